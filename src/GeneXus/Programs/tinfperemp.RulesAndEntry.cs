using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the person screen (tinfperemp, "Inf. Personal") that none of its pieces holds,
   /// written here in the style of the other transactions of the project (074 tinfperalu, 069
   /// tcaleve2): the request start, the reading of the posted form, the event dispatch of the toolbar
   /// and buttons, reading a person by key and moving between persons, the saved (Z) values, the checks
   /// of the record (the referenced document type, country, departments, cities, neighbourhood,
   /// stratum and languages, and the ranges of the dates and amounts), insert, update and delete of
   /// Person, the rows of other tables that keep a person from being deleted, the form and the fields.
   /// </summary>
   public partial class tinfperemp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false ;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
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
         else
         {
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Inf. Personal", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public tinfperemp( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      public tinfperemp( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbPerMedIns=new GXCombobox();
         chkPerTipEmp=new GXCheckbox();
         chkPerTipAlu=new GXCheckbox();
         chkPerTipExa=new GXCheckbox();
         chkPerTiDoce=new GXCheckbox();
         radPerTipSex=new GXRadio();
         cmbPerCatSec=new GXCombobox();
         cmbPerFotPer=new GXCombobox();
         cmbPerEstCiv=new GXCombobox();
         dynPerPaiNac=new GXCombobox();
         cmbPerLugNac=new GXCombobox();
         cmbPerTipViv=new GXCombobox();
         radPerTraBaj=new GXRadio();
         radPerActEst=new GXRadio();
         radPerArsEps=new GXRadio();
         cmbPerProPer=new GXCombobox();
         cmbPerRelEmp=new GXCombobox();
         cmbPerTipOrg=new GXCombobox();
         radPerEstAct=new GXRadio();
         chkPerAcuPer=new GXCheckbox();
         cmbPerCerMed=new GXCombobox();
      }

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize() ;
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            /* Master Page object */
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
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
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
         if ( cmbPerMedIns.ItemCount > 0 )
         {
            A2716PerMedIns = (short)(NumberUtil.Val( cmbPerMedIns.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2716PerMedIns), 2, 0))), "."));
            AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
         }
         A143PerTipEmp = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
         A144PerTipAlu = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
         A145PerTipExa = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
         A146PerTiDoce = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
         if ( cmbPerCatSec.ItemCount > 0 )
         {
            A2718PerCatSec = (short)(NumberUtil.Val( cmbPerCatSec.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0))), "."));
            AssignAttri("", false, "A2718PerCatSec", StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0));
         }
         if ( cmbPerFotPer.ItemCount > 0 )
         {
            A2654PerFotPer = cmbPerFotPer.getValidValue(A2654PerFotPer);
            AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
         }
         if ( cmbPerEstCiv.ItemCount > 0 )
         {
            A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0))), "."));
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         }
         if ( cmbPerLugNac.ItemCount > 0 )
         {
            A2725PerLugNac = (short)(NumberUtil.Val( cmbPerLugNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2725PerLugNac), 2, 0))), "."));
            AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
         }
         if ( cmbPerTipViv.ItemCount > 0 )
         {
            A2730PerTipViv = (short)(NumberUtil.Val( cmbPerTipViv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0))), "."));
            AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
         }
         if ( cmbPerProPer.ItemCount > 0 )
         {
            A2739PerProPer = cmbPerProPer.getValidValue(A2739PerProPer);
            AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
         }
         if ( cmbPerRelEmp.ItemCount > 0 )
         {
            A2747PerRelEmp = (short)(NumberUtil.Val( cmbPerRelEmp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0))), "."));
            AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
         }
         if ( cmbPerTipOrg.ItemCount > 0 )
         {
            A2748PerTipOrg = (short)(NumberUtil.Val( cmbPerTipOrg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0))), "."));
            AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
         }
         A2781PerAcuPer = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2781PerAcuPer), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         AssignAttri("", false, "A2781PerAcuPer", StringUtil.Str( (decimal)(A2781PerAcuPer), 1, 0));
         if ( cmbPerCerMed.ItemCount > 0 )
         {
            A2741PerCerMed = cmbPerCerMed.getValidValue(A2741PerCerMed);
            AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
         }
         if ( dynPerPaiNac.ItemCount > 0 )
         {
            A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0))), "."));
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
         }
      }

      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            Z123PerCodPer = cgiGet( "Z123PerCodPer");
            Z239PerPriApe = cgiGet( "Z239PerPriApe");
            Z240PerSegApe = cgiGet( "Z240PerSegApe");
            Z284PerPriNom = cgiGet( "Z284PerPriNom");
            Z285PerSegNom = cgiGet( "Z285PerSegNom");
            Z238PerNombre = cgiGet( "Z238PerNombre");
            Z124PerNomCom = cgiGet( "Z124PerNomCom");
            Z141PerNumDoc = cgiGet( "Z141PerNumDoc");
            Z2653PerLugExp = cgiGet( "Z2653PerLugExp");
            Z225PerFchNac = context.localUtil.CToD( cgiGet( "Z225PerFchNac"), 0);
            Z2716PerMedIns = (short)(context.localUtil.CToN( cgiGet( "Z2716PerMedIns"), ",", "."));
            Z143PerTipEmp = (short)(context.localUtil.CToN( cgiGet( "Z143PerTipEmp"), ",", "."));
            Z144PerTipAlu = (short)(context.localUtil.CToN( cgiGet( "Z144PerTipAlu"), ",", "."));
            Z145PerTipExa = (short)(context.localUtil.CToN( cgiGet( "Z145PerTipExa"), ",", "."));
            Z146PerTiDoce = (short)(context.localUtil.CToN( cgiGet( "Z146PerTiDoce"), ",", "."));
            Z1926PerTipSex = (short)(context.localUtil.CToN( cgiGet( "Z1926PerTipSex"), ",", "."));
            Z2718PerCatSec = (short)(context.localUtil.CToN( cgiGet( "Z2718PerCatSec"), ",", "."));
            Z2654PerFotPer = cgiGet( "Z2654PerFotPer");
            Z2719PerGruEtn = cgiGet( "Z2719PerGruEtn");
            Z2666PerEstCiv = (short)(context.localUtil.CToN( cgiGet( "Z2666PerEstCiv"), ",", "."));
            Z2720PerNumPac = (short)(context.localUtil.CToN( cgiGet( "Z2720PerNumPac"), ",", "."));
            Z224PerCodFam = cgiGet( "Z224PerCodFam");
            Z2725PerLugNac = (short)(context.localUtil.CToN( cgiGet( "Z2725PerLugNac"), ",", "."));
            Z2726PerLugNom = cgiGet( "Z2726PerLugNom");
            Z2727PerCarViv = (short)(context.localUtil.CToN( cgiGet( "Z2727PerCarViv"), ",", "."));
            Z2728PerValViv = context.localUtil.CToN( cgiGet( "Z2728PerValViv"), ",", ".");
            Z2729PerValAlq = context.localUtil.CToN( cgiGet( "Z2729PerValAlq"), ",", ".");
            Z2730PerTipViv = (short)(context.localUtil.CToN( cgiGet( "Z2730PerTipViv"), ",", "."));
            Z2731PerEstPer = (int)(context.localUtil.CToN( cgiGet( "Z2731PerEstPer"), ",", "."));
            Z2663PerPagWeb = cgiGet( "Z2663PerPagWeb");
            Z2734PerRelPer = cgiGet( "Z2734PerRelPer");
            Z2735PerPasFav = cgiGet( "Z2735PerPasFav");
            Z2736PerTraBaj = (short)(context.localUtil.CToN( cgiGet( "Z2736PerTraBaj"), ",", "."));
            Z2737PerActEst = (short)(context.localUtil.CToN( cgiGet( "Z2737PerActEst"), ",", "."));
            Z2738PerArsEps = cgiGet( "Z2738PerArsEps");
            Z2739PerProPer = cgiGet( "Z2739PerProPer");
            Z222PerCarWrk = cgiGet( "Z222PerCarWrk");
            Z2743PerFunWrk = cgiGet( "Z2743PerFunWrk");
            Z2744PerCodEmp = cgiGet( "Z2744PerCodEmp");
            Z223PerNomEmp = cgiGet( "Z223PerNomEmp");
            Z2746PerActEmp = cgiGet( "Z2746PerActEmp");
            Z2747PerRelEmp = (short)(context.localUtil.CToN( cgiGet( "Z2747PerRelEmp"), ",", "."));
            Z2748PerTipOrg = (short)(context.localUtil.CToN( cgiGet( "Z2748PerTipOrg"), ",", "."));
            Z2749PerCorWrk = cgiGet( "Z2749PerCorWrk");
            Z2750PerComWrk = (long)(context.localUtil.CToN( cgiGet( "Z2750PerComWrk"), ",", "."));
            Z2751PerWebWrk = cgiGet( "Z2751PerWebWrk");
            Z2752PerNitWrk = cgiGet( "Z2752PerNitWrk");
            Z2759PerTotOpe = context.localUtil.CToN( cgiGet( "Z2759PerTotOpe"), ",", ".");
            Z2760UltConMov = (short)(context.localUtil.CToN( cgiGet( "Z2760UltConMov"), ",", "."));
            Z2761PerEstAct = (short)(context.localUtil.CToN( cgiGet( "Z2761PerEstAct"), ",", "."));
            Z2762PerEstCur = cgiGet( "Z2762PerEstCur");
            Z2763PerTipPer = cgiGet( "Z2763PerTipPer");
            Z2764PerNumPer = (short)(context.localUtil.CToN( cgiGet( "Z2764PerNumPer"), ",", "."));
            Z2765PerTitPer = cgiGet( "Z2765PerTitPer");
            Z2766PerNomIns = cgiGet( "Z2766PerNomIns");
            Z221PerDirecc = cgiGet( "Z221PerDirecc");
            Z220PerTelefo = (long)(context.localUtil.CToN( cgiGet( "Z220PerTelefo"), ",", "."));
            Z2468PerEpsPer = cgiGet( "Z2468PerEpsPer");
            Z2770PerEpsFch = context.localUtil.CToD( cgiGet( "Z2770PerEpsFch"), 0);
            Z2771PerEpsCob = (short)(context.localUtil.CToN( cgiGet( "Z2771PerEpsCob"), ",", "."));
            Z2781PerAcuPer = (short)(context.localUtil.CToN( cgiGet( "Z2781PerAcuPer"), ",", "."));
            Z2782PerResPer = (short)(context.localUtil.CToN( cgiGet( "Z2782PerResPer"), ",", "."));
            Z2741PerCerMed = cgiGet( "Z2741PerCerMed");
            Z2740PerNroAfi = cgiGet( "Z2740PerNroAfi");
            Z2742PerLimEnf = cgiGet( "Z2742PerLimEnf");
            Z142PerTipAfi = (short)(context.localUtil.CToN( cgiGet( "Z142PerTipAfi"), ",", "."));
            Z209PerCatAfi = cgiGet( "Z209PerCatAfi");
            Z2670PerExtTel = (int)(context.localUtil.CToN( cgiGet( "Z2670PerExtTel"), ",", "."));
            Z2671PerPreTel = (int)(context.localUtil.CToN( cgiGet( "Z2671PerPreTel"), ",", "."));
            Z2754PerTelCel = cgiGet( "Z2754PerTelCel");
            Z1802EstCodEst = cgiGet( "Z1802EstCodEst");
            Z226PerTipDoc = (int)(context.localUtil.CToN( cgiGet( "Z226PerTipDoc"), ",", "."));
            Z2655PerPaiNac = (int)(context.localUtil.CToN( cgiGet( "Z2655PerPaiNac"), ",", "."));
            Z2662PerDepMun = cgiGet( "Z2662PerDepMun");
            Z2660PerMunNac = cgiGet( "Z2660PerMunNac");
            Z2721PerCoDpBa = cgiGet( "Z2721PerCoDpBa");
            Z2722PerCodMun = cgiGet( "Z2722PerCodMun");
            Z2768PerDmuIns = cgiGet( "Z2768PerDmuIns");
            Z2668PerMunIns = cgiGet( "Z2668PerMunIns");
            Z2723PerBarCod = cgiGet( "Z2723PerBarCod");
            Z2658PerDepNac = cgiGet( "Z2658PerDepNac");
            Z2667PerDptIns = cgiGet( "Z2667PerDptIns");
            Z2664PerIdiMat = cgiGet( "Z2664PerIdiMat");
            Z2732PerOtrIdi = cgiGet( "Z2732PerOtrIdi");
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A122PerConPer = 0;
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A239PerPriApe = StringUtil.Upper( cgiGet( edtPerPriApe_Internalname));
            AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            A240PerSegApe = StringUtil.Upper( cgiGet( edtPerSegApe_Internalname));
            AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            A284PerPriNom = StringUtil.Upper( cgiGet( edtPerPriNom_Internalname));
            AssignAttri("", false, "A284PerPriNom", A284PerPriNom);
            A285PerSegNom = StringUtil.Upper( cgiGet( edtPerSegNom_Internalname));
            AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
            A238PerNombre = StringUtil.Upper( cgiGet( edtPerNombre_Internalname));
            AssignAttri("", false, "A238PerNombre", A238PerNombre);
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerTipDoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerTipDoc_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIPDOC");
               AnyError = 1;
               GX_FocusControl = edtPerTipDoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A226PerTipDoc = 0;
               AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            }
            else
            {
               A226PerTipDoc = (int)(context.localUtil.CToN( cgiGet( edtPerTipDoc_Internalname), ",", "."));
               AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            }
            A2652PerNomDoc = StringUtil.Upper( cgiGet( edtPerNomDoc_Internalname));
            AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A2653PerLugExp = cgiGet( edtPerLugExp_Internalname);
            AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
            if ( context.localUtil.VCDate( cgiGet( edtPerFchNac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Nacimiento"}), 1, "PERFCHNAC");
               AnyError = 1;
               GX_FocusControl = edtPerFchNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A225PerFchNac = DateTime.MinValue;
               AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/9999"));
            }
            else
            {
               A225PerFchNac = context.localUtil.CToD( cgiGet( edtPerFchNac_Internalname), 2);
               AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/9999"));
            }
            cmbPerMedIns.CurrentValue = cgiGet( cmbPerMedIns_Internalname);
            A2716PerMedIns = (short)(NumberUtil.Val( cgiGet( cmbPerMedIns_Internalname), "."));
            AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
            A143PerTipEmp = (short)(((StringUtil.StrCmp(cgiGet( chkPerTipEmp_Internalname), "1")==0) ? 1 : 0));
            AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
            A144PerTipAlu = (short)(((StringUtil.StrCmp(cgiGet( chkPerTipAlu_Internalname), "1")==0) ? 1 : 0));
            AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
            A145PerTipExa = (short)(((StringUtil.StrCmp(cgiGet( chkPerTipExa_Internalname), "1")==0) ? 1 : 0));
            AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
            A146PerTiDoce = (short)(((StringUtil.StrCmp(cgiGet( chkPerTiDoce_Internalname), "1")==0) ? 1 : 0));
            AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
            if ( ( ( context.localUtil.CToN( cgiGet( radPerTipSex_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( radPerTipSex_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIPSEX");
               AnyError = 1;
               wbErr = true;
               A1926PerTipSex = 0;
               AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            }
            else
            {
               A1926PerTipSex = (short)(context.localUtil.CToN( cgiGet( radPerTipSex_Internalname), ",", "."));
               AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            }
            cmbPerCatSec.CurrentValue = cgiGet( cmbPerCatSec_Internalname);
            A2718PerCatSec = (short)(NumberUtil.Val( cgiGet( cmbPerCatSec_Internalname), "."));
            AssignAttri("", false, "A2718PerCatSec", StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0));
            cmbPerFotPer.CurrentValue = cgiGet( cmbPerFotPer_Internalname);
            A2654PerFotPer = cgiGet( cmbPerFotPer_Internalname);
            AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
            A2719PerGruEtn = cgiGet( edtPerGruEtn_Internalname);
            AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
            cmbPerEstCiv.CurrentValue = cgiGet( cmbPerEstCiv_Internalname);
            A2666PerEstCiv = (short)(NumberUtil.Val( cgiGet( cmbPerEstCiv_Internalname), "."));
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerNumPac_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerNumPac_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERNUMPAC");
               AnyError = 1;
               GX_FocusControl = edtPerNumPac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2720PerNumPac = 0;
               AssignAttri("", false, "A2720PerNumPac", StringUtil.LTrimStr( (decimal)(A2720PerNumPac), 2, 0));
            }
            else
            {
               A2720PerNumPac = (short)(context.localUtil.CToN( cgiGet( edtPerNumPac_Internalname), ",", "."));
               AssignAttri("", false, "A2720PerNumPac", StringUtil.LTrimStr( (decimal)(A2720PerNumPac), 2, 0));
            }
            A224PerCodFam = cgiGet( edtPerCodFam_Internalname);
            AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
            A2456PerEdaPer = (short)(context.localUtil.CToN( cgiGet( edtPerEdaPer_Internalname), ",", "."));
            AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
            dynPerPaiNac.CurrentValue = cgiGet( dynPerPaiNac_Internalname);
            A2655PerPaiNac = (int)(NumberUtil.Val( cgiGet( dynPerPaiNac_Internalname), "."));
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            A2656PerNomPai = StringUtil.Upper( cgiGet( edtPerNomPai_Internalname));
            AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
            A2657PerNacPer = StringUtil.Upper( cgiGet( edtPerNacPer_Internalname));
            AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
            A2658PerDepNac = cgiGet( edtPerDepNac_Internalname);
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            A2659PerNomDep = cgiGet( edtPerNomDep_Internalname);
            AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
            A2660PerMunNac = cgiGet( edtPerMunNac_Internalname);
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
            A2661PerNomMun = cgiGet( edtPerNomMun_Internalname);
            AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
            A2662PerDepMun = cgiGet( edtPerDepMun_Internalname);
            AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
            A2721PerCoDpBa = cgiGet( edtPerCoDpBa_Internalname);
            AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
            A2722PerCodMun = cgiGet( edtPerCodMun_Internalname);
            AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
            A2723PerBarCod = cgiGet( edtPerBarCod_Internalname);
            AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
            A2724PerBarDes = cgiGet( edtPerBarDes_Internalname);
            AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
            A1802EstCodEst = cgiGet( edtEstCodEst_Internalname);
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
            A1803EstDesEst = cgiGet( edtEstDesEst_Internalname);
            AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
            cmbPerLugNac.CurrentValue = cgiGet( cmbPerLugNac_Internalname);
            A2725PerLugNac = (short)(NumberUtil.Val( cgiGet( cmbPerLugNac_Internalname), "."));
            AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
            A2726PerLugNom = cgiGet( edtPerLugNom_Internalname);
            AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerCarViv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerCarViv_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCARVIV");
               AnyError = 1;
               GX_FocusControl = edtPerCarViv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2727PerCarViv = 0;
               AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
            }
            else
            {
               A2727PerCarViv = (short)(context.localUtil.CToN( cgiGet( edtPerCarViv_Internalname), ",", "."));
               AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerValViv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerValViv_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERVALVIV");
               AnyError = 1;
               GX_FocusControl = edtPerValViv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2728PerValViv = 0;
               AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
            }
            else
            {
               A2728PerValViv = context.localUtil.CToN( cgiGet( edtPerValViv_Internalname), ",", ".");
               AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerValAlq_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerValAlq_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERVALALQ");
               AnyError = 1;
               GX_FocusControl = edtPerValAlq_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2729PerValAlq = 0;
               AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
            }
            else
            {
               A2729PerValAlq = context.localUtil.CToN( cgiGet( edtPerValAlq_Internalname), ",", ".");
               AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
            }
            cmbPerTipViv.CurrentValue = cgiGet( cmbPerTipViv_Internalname);
            A2730PerTipViv = (short)(NumberUtil.Val( cgiGet( cmbPerTipViv_Internalname), "."));
            AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerEstPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerEstPer_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERESTPER");
               AnyError = 1;
               GX_FocusControl = edtPerEstPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2731PerEstPer = 0;
               AssignAttri("", false, "A2731PerEstPer", StringUtil.LTrimStr( (decimal)(A2731PerEstPer), 8, 0));
            }
            else
            {
               A2731PerEstPer = (int)(context.localUtil.CToN( cgiGet( edtPerEstPer_Internalname), ",", "."));
               AssignAttri("", false, "A2731PerEstPer", StringUtil.LTrimStr( (decimal)(A2731PerEstPer), 8, 0));
            }
            A2663PerPagWeb = cgiGet( edtPerPagWeb_Internalname);
            AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
            A2664PerIdiMat = cgiGet( edtPerIdiMat_Internalname);
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
            A2665PerMatNom = StringUtil.Upper( cgiGet( edtPerMatNom_Internalname));
            AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
            A2732PerOtrIdi = cgiGet( edtPerOtrIdi_Internalname);
            AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
            A2733PerOtrNom = StringUtil.Upper( cgiGet( edtPerOtrNom_Internalname));
            AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
            A2734PerRelPer = cgiGet( edtPerRelPer_Internalname);
            AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
            A2735PerPasFav = cgiGet( edtPerPasFav_Internalname);
            AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
            if ( ( ( context.localUtil.CToN( cgiGet( radPerTraBaj_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( radPerTraBaj_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTRABAJ");
               AnyError = 1;
               wbErr = true;
               A2736PerTraBaj = 0;
               AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
            }
            else
            {
               A2736PerTraBaj = (short)(context.localUtil.CToN( cgiGet( radPerTraBaj_Internalname), ",", "."));
               AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( radPerActEst_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( radPerActEst_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERACTEST");
               AnyError = 1;
               wbErr = true;
               A2737PerActEst = 0;
               AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
            }
            else
            {
               A2737PerActEst = (short)(context.localUtil.CToN( cgiGet( radPerActEst_Internalname), ",", "."));
               AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
            }
            A2738PerArsEps = cgiGet( radPerArsEps_Internalname);
            AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
            cmbPerProPer.CurrentValue = cgiGet( cmbPerProPer_Internalname);
            A2739PerProPer = cgiGet( cmbPerProPer_Internalname);
            AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
            A222PerCarWrk = cgiGet( edtPerCarWrk_Internalname);
            AssignAttri("", false, "A222PerCarWrk", A222PerCarWrk);
            A2743PerFunWrk = cgiGet( edtPerFunWrk_Internalname);
            AssignAttri("", false, "A2743PerFunWrk", A2743PerFunWrk);
            A2744PerCodEmp = cgiGet( edtPerCodEmp_Internalname);
            AssignAttri("", false, "A2744PerCodEmp", A2744PerCodEmp);
            A223PerNomEmp = StringUtil.Upper( cgiGet( edtPerNomEmp_Internalname));
            AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
            A2746PerActEmp = cgiGet( edtPerActEmp_Internalname);
            AssignAttri("", false, "A2746PerActEmp", A2746PerActEmp);
            cmbPerRelEmp.CurrentValue = cgiGet( cmbPerRelEmp_Internalname);
            A2747PerRelEmp = (short)(NumberUtil.Val( cgiGet( cmbPerRelEmp_Internalname), "."));
            AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
            cmbPerTipOrg.CurrentValue = cgiGet( cmbPerTipOrg_Internalname);
            A2748PerTipOrg = (short)(NumberUtil.Val( cgiGet( cmbPerTipOrg_Internalname), "."));
            AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
            A2749PerCorWrk = cgiGet( edtPerCorWrk_Internalname);
            AssignAttri("", false, "A2749PerCorWrk", A2749PerCorWrk);
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerComWrk_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerComWrk_Internalname), ",", ".") > Convert.ToDecimal( 999999999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCOMWRK");
               AnyError = 1;
               GX_FocusControl = edtPerComWrk_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2750PerComWrk = 0;
               AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrimStr( (decimal)(A2750PerComWrk), 12, 0));
            }
            else
            {
               A2750PerComWrk = (long)(context.localUtil.CToN( cgiGet( edtPerComWrk_Internalname), ",", "."));
               AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrimStr( (decimal)(A2750PerComWrk), 12, 0));
            }
            A2751PerWebWrk = cgiGet( edtPerWebWrk_Internalname);
            AssignAttri("", false, "A2751PerWebWrk", A2751PerWebWrk);
            A2752PerNitWrk = cgiGet( edtPerNitWrk_Internalname);
            AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerTotOpe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerTotOpe_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTOTOPE");
               AnyError = 1;
               GX_FocusControl = edtPerTotOpe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2759PerTotOpe = 0;
               AssignAttri("", false, "A2759PerTotOpe", StringUtil.LTrimStr( A2759PerTotOpe, 15, 2));
            }
            else
            {
               A2759PerTotOpe = context.localUtil.CToN( cgiGet( edtPerTotOpe_Internalname), ",", ".");
               AssignAttri("", false, "A2759PerTotOpe", StringUtil.LTrimStr( A2759PerTotOpe, 15, 2));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtUltConMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtUltConMov_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ULTCONMOV");
               AnyError = 1;
               GX_FocusControl = edtUltConMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2760UltConMov = 0;
               AssignAttri("", false, "A2760UltConMov", StringUtil.LTrimStr( (decimal)(A2760UltConMov), 2, 0));
            }
            else
            {
               A2760UltConMov = (short)(context.localUtil.CToN( cgiGet( edtUltConMov_Internalname), ",", "."));
               AssignAttri("", false, "A2760UltConMov", StringUtil.LTrimStr( (decimal)(A2760UltConMov), 2, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( radPerEstAct_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( radPerEstAct_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERESTACT");
               AnyError = 1;
               wbErr = true;
               A2761PerEstAct = 0;
               AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
            }
            else
            {
               A2761PerEstAct = (short)(context.localUtil.CToN( cgiGet( radPerEstAct_Internalname), ",", "."));
               AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
            }
            A2762PerEstCur = cgiGet( edtPerEstCur_Internalname);
            AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
            A2763PerTipPer = cgiGet( edtPerTipPer_Internalname);
            AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerNumPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerNumPer_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERNUMPER");
               AnyError = 1;
               GX_FocusControl = edtPerNumPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2764PerNumPer = 0;
               AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
            }
            else
            {
               A2764PerNumPer = (short)(context.localUtil.CToN( cgiGet( edtPerNumPer_Internalname), ",", "."));
               AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
            }
            A2765PerTitPer = cgiGet( edtPerTitPer_Internalname);
            AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
            A2766PerNomIns = cgiGet( edtPerNomIns_Internalname);
            AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
            A2668PerMunIns = cgiGet( edtPerMunIns_Internalname);
            AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
            A2767PerMnoIns = cgiGet( edtPerMnoIns_Internalname);
            AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
            A2768PerDmuIns = cgiGet( edtPerDmuIns_Internalname);
            AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
            A2667PerDptIns = cgiGet( edtPerDptIns_Internalname);
            AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
            A2769PerDnoIns = cgiGet( edtPerDnoIns_Internalname);
            AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
            A221PerDirecc = cgiGet( edtPerDirecc_Internalname);
            AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTELEFO");
               AnyError = 1;
               GX_FocusControl = edtPerTelefo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A220PerTelefo = 0;
               AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            }
            else
            {
               A220PerTelefo = (long)(context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", "."));
               AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            }
            A2468PerEpsPer = cgiGet( edtPerEpsPer_Internalname);
            AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
            if ( context.localUtil.VCDate( cgiGet( edtPerEpsFch_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"PerEpsFch"}), 1, "PEREPSFCH");
               AnyError = 1;
               GX_FocusControl = edtPerEpsFch_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2770PerEpsFch = DateTime.MinValue;
               AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/9999"));
            }
            else
            {
               A2770PerEpsFch = context.localUtil.CToD( cgiGet( edtPerEpsFch_Internalname), 2);
               AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/9999"));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerEpsCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerEpsCob_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEREPSCOB");
               AnyError = 1;
               GX_FocusControl = edtPerEpsCob_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2771PerEpsCob = 0;
               AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
            }
            else
            {
               A2771PerEpsCob = (short)(context.localUtil.CToN( cgiGet( edtPerEpsCob_Internalname), ",", "."));
               AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
            }
            A2781PerAcuPer = (short)(((StringUtil.StrCmp(cgiGet( chkPerAcuPer_Internalname), "1")==0) ? 1 : 0));
            AssignAttri("", false, "A2781PerAcuPer", StringUtil.Str( (decimal)(A2781PerAcuPer), 1, 0));
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerResPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerResPer_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERRESPER");
               AnyError = 1;
               GX_FocusControl = edtPerResPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2782PerResPer = 0;
               AssignAttri("", false, "A2782PerResPer", StringUtil.Str( (decimal)(A2782PerResPer), 1, 0));
            }
            else
            {
               A2782PerResPer = (short)(context.localUtil.CToN( cgiGet( edtPerResPer_Internalname), ",", "."));
               AssignAttri("", false, "A2782PerResPer", StringUtil.Str( (decimal)(A2782PerResPer), 1, 0));
            }
            cmbPerCerMed.CurrentValue = cgiGet( cmbPerCerMed_Internalname);
            A2741PerCerMed = cgiGet( cmbPerCerMed_Internalname);
            AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
            A2740PerNroAfi = cgiGet( edtPerNroAfi_Internalname);
            AssignAttri("", false, "A2740PerNroAfi", A2740PerNroAfi);
            A2742PerLimEnf = cgiGet( edtPerLimEnf_Internalname);
            AssignAttri("", false, "A2742PerLimEnf", A2742PerLimEnf);
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerTipAfi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerTipAfi_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIPAFI");
               AnyError = 1;
               GX_FocusControl = edtPerTipAfi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A142PerTipAfi = 0;
               AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
            }
            else
            {
               A142PerTipAfi = (short)(context.localUtil.CToN( cgiGet( edtPerTipAfi_Internalname), ",", "."));
               AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
            }
            A209PerCatAfi = cgiGet( edtPerCatAfi_Internalname);
            AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEREXTTEL");
               AnyError = 1;
               GX_FocusControl = edtPerExtTel_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2670PerExtTel = 0;
               AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
            }
            else
            {
               A2670PerExtTel = (int)(context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", "."));
               AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERPRETEL");
               AnyError = 1;
               GX_FocusControl = edtPerPreTel_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2671PerPreTel = 0;
               AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
            }
            else
            {
               A2671PerPreTel = (int)(context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", "."));
               AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
            }
            A2754PerTelCel = cgiGet( edtPerTelCel_Internalname);
            AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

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
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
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
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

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
               InitAll8E25( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey8E25( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert8E25( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound25 == 1 )
            {
               if ( A122PerConPer != Z122PerConPer )
               {
                  A122PerConPer = Z122PerConPer;
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update8E25( ) ;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               if ( A122PerConPer != Z122PerConPer )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert8E25( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert8E25( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         if ( A122PerConPer != Z122PerConPer )
         {
            A122PerConPer = Z122PerConPer;
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart8E25( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd8E25( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart8E25( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound25 != 0 )
            {
               ScanNext8E25( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd8E25( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void GetKey8E25( )
      {
         /* Using cursor T008E25 */
         pr_default.execute(23, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound25 = 1;
         }
         else
         {
            RcdFound25 = 0;
         }
         pr_default.close(23);
      }

      protected void getEqualNoModal( )
      {
         GetKey8E25( ) ;
         if ( RcdFound25 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T008E3 */
         pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM8E25( 2) ;
            RcdFound25 = 1;
            A122PerConPer = T008E3_A122PerConPer[0];
            n122PerConPer = T008E3_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A123PerCodPer = T008E3_A123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A239PerPriApe = T008E3_A239PerPriApe[0];
            AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            A240PerSegApe = T008E3_A240PerSegApe[0];
            AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            A284PerPriNom = T008E3_A284PerPriNom[0];
            AssignAttri("", false, "A284PerPriNom", A284PerPriNom);
            A285PerSegNom = T008E3_A285PerSegNom[0];
            AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
            A238PerNombre = T008E3_A238PerNombre[0];
            AssignAttri("", false, "A238PerNombre", A238PerNombre);
            A124PerNomCom = T008E3_A124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A141PerNumDoc = T008E3_A141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A2653PerLugExp = T008E3_A2653PerLugExp[0];
            AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
            A225PerFchNac = T008E3_A225PerFchNac[0];
            AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/9999"));
            A2716PerMedIns = T008E3_A2716PerMedIns[0];
            AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
            A143PerTipEmp = T008E3_A143PerTipEmp[0];
            AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
            A144PerTipAlu = T008E3_A144PerTipAlu[0];
            AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
            A145PerTipExa = T008E3_A145PerTipExa[0];
            AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
            A146PerTiDoce = T008E3_A146PerTiDoce[0];
            AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
            A1926PerTipSex = T008E3_A1926PerTipSex[0];
            AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            A2718PerCatSec = T008E3_A2718PerCatSec[0];
            AssignAttri("", false, "A2718PerCatSec", StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0));
            A2654PerFotPer = T008E3_A2654PerFotPer[0];
            AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
            A2719PerGruEtn = T008E3_A2719PerGruEtn[0];
            AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
            A2666PerEstCiv = T008E3_A2666PerEstCiv[0];
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
            A2720PerNumPac = T008E3_A2720PerNumPac[0];
            AssignAttri("", false, "A2720PerNumPac", StringUtil.LTrimStr( (decimal)(A2720PerNumPac), 2, 0));
            A224PerCodFam = T008E3_A224PerCodFam[0];
            AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
            A2725PerLugNac = T008E3_A2725PerLugNac[0];
            AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
            A2726PerLugNom = T008E3_A2726PerLugNom[0];
            AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
            A2727PerCarViv = T008E3_A2727PerCarViv[0];
            AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
            A2728PerValViv = T008E3_A2728PerValViv[0];
            AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
            A2729PerValAlq = T008E3_A2729PerValAlq[0];
            AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
            A2730PerTipViv = T008E3_A2730PerTipViv[0];
            AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
            A2731PerEstPer = T008E3_A2731PerEstPer[0];
            AssignAttri("", false, "A2731PerEstPer", StringUtil.LTrimStr( (decimal)(A2731PerEstPer), 8, 0));
            A2663PerPagWeb = T008E3_A2663PerPagWeb[0];
            AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
            A2734PerRelPer = T008E3_A2734PerRelPer[0];
            AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
            A2735PerPasFav = T008E3_A2735PerPasFav[0];
            AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
            A2736PerTraBaj = T008E3_A2736PerTraBaj[0];
            AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
            A2737PerActEst = T008E3_A2737PerActEst[0];
            AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
            A2738PerArsEps = T008E3_A2738PerArsEps[0];
            AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
            A2739PerProPer = T008E3_A2739PerProPer[0];
            AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
            A222PerCarWrk = T008E3_A222PerCarWrk[0];
            AssignAttri("", false, "A222PerCarWrk", A222PerCarWrk);
            A2743PerFunWrk = T008E3_A2743PerFunWrk[0];
            AssignAttri("", false, "A2743PerFunWrk", A2743PerFunWrk);
            A2744PerCodEmp = T008E3_A2744PerCodEmp[0];
            AssignAttri("", false, "A2744PerCodEmp", A2744PerCodEmp);
            A223PerNomEmp = T008E3_A223PerNomEmp[0];
            AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
            A2746PerActEmp = T008E3_A2746PerActEmp[0];
            AssignAttri("", false, "A2746PerActEmp", A2746PerActEmp);
            A2747PerRelEmp = T008E3_A2747PerRelEmp[0];
            AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
            A2748PerTipOrg = T008E3_A2748PerTipOrg[0];
            AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
            A2749PerCorWrk = T008E3_A2749PerCorWrk[0];
            AssignAttri("", false, "A2749PerCorWrk", A2749PerCorWrk);
            A2750PerComWrk = T008E3_A2750PerComWrk[0];
            AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrimStr( (decimal)(A2750PerComWrk), 12, 0));
            A2751PerWebWrk = T008E3_A2751PerWebWrk[0];
            AssignAttri("", false, "A2751PerWebWrk", A2751PerWebWrk);
            A2752PerNitWrk = T008E3_A2752PerNitWrk[0];
            AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
            A2759PerTotOpe = T008E3_A2759PerTotOpe[0];
            AssignAttri("", false, "A2759PerTotOpe", StringUtil.LTrimStr( A2759PerTotOpe, 15, 2));
            A2760UltConMov = T008E3_A2760UltConMov[0];
            AssignAttri("", false, "A2760UltConMov", StringUtil.LTrimStr( (decimal)(A2760UltConMov), 2, 0));
            A2761PerEstAct = T008E3_A2761PerEstAct[0];
            AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
            A2762PerEstCur = T008E3_A2762PerEstCur[0];
            AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
            A2763PerTipPer = T008E3_A2763PerTipPer[0];
            AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
            A2764PerNumPer = T008E3_A2764PerNumPer[0];
            AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
            A2765PerTitPer = T008E3_A2765PerTitPer[0];
            AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
            A2766PerNomIns = T008E3_A2766PerNomIns[0];
            AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
            A221PerDirecc = T008E3_A221PerDirecc[0];
            AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
            A220PerTelefo = T008E3_A220PerTelefo[0];
            AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            A2468PerEpsPer = T008E3_A2468PerEpsPer[0];
            AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
            A2770PerEpsFch = T008E3_A2770PerEpsFch[0];
            AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/9999"));
            A2771PerEpsCob = T008E3_A2771PerEpsCob[0];
            AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
            A2781PerAcuPer = T008E3_A2781PerAcuPer[0];
            AssignAttri("", false, "A2781PerAcuPer", StringUtil.Str( (decimal)(A2781PerAcuPer), 1, 0));
            A2782PerResPer = T008E3_A2782PerResPer[0];
            AssignAttri("", false, "A2782PerResPer", StringUtil.Str( (decimal)(A2782PerResPer), 1, 0));
            A2741PerCerMed = T008E3_A2741PerCerMed[0];
            AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
            A2740PerNroAfi = T008E3_A2740PerNroAfi[0];
            AssignAttri("", false, "A2740PerNroAfi", A2740PerNroAfi);
            A2742PerLimEnf = T008E3_A2742PerLimEnf[0];
            AssignAttri("", false, "A2742PerLimEnf", A2742PerLimEnf);
            A142PerTipAfi = T008E3_A142PerTipAfi[0];
            AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
            A209PerCatAfi = T008E3_A209PerCatAfi[0];
            AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
            A2670PerExtTel = T008E3_A2670PerExtTel[0];
            AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
            A2671PerPreTel = T008E3_A2671PerPreTel[0];
            AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
            A2754PerTelCel = T008E3_A2754PerTelCel[0];
            AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
            A1802EstCodEst = T008E3_A1802EstCodEst[0];
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
            A226PerTipDoc = T008E3_A226PerTipDoc[0];
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            A2655PerPaiNac = T008E3_A2655PerPaiNac[0];
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            A2662PerDepMun = T008E3_A2662PerDepMun[0];
            AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
            A2660PerMunNac = T008E3_A2660PerMunNac[0];
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
            A2721PerCoDpBa = T008E3_A2721PerCoDpBa[0];
            AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
            A2722PerCodMun = T008E3_A2722PerCodMun[0];
            AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
            A2768PerDmuIns = T008E3_A2768PerDmuIns[0];
            AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
            A2668PerMunIns = T008E3_A2668PerMunIns[0];
            AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
            A2723PerBarCod = T008E3_A2723PerBarCod[0];
            AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
            A2658PerDepNac = T008E3_A2658PerDepNac[0];
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            A2667PerDptIns = T008E3_A2667PerDptIns[0];
            AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
            A2664PerIdiMat = T008E3_A2664PerIdiMat[0];
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
            A2732PerOtrIdi = T008E3_A2732PerOtrIdi[0];
            AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
            Z122PerConPer = A122PerConPer;
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load8E25( ) ;
            if ( AnyError == 1 )
            {
               RcdFound25 = 0;
               InitializeNonKey8E25( ) ;
            }
            Gx_mode = sMode25;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound25 = 0;
            InitializeNonKey8E25( ) ;
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode25;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      protected void move_next( )
      {
         RcdFound25 = 0;
         /* Using cursor T008E26 */
         pr_default.execute(24, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(24) != 101) )
         {
            if ( T008E26_A122PerConPer[0] > A122PerConPer )
            {
               A122PerConPer = T008E26_A122PerConPer[0];
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound25 = 1;
            }
         }
         pr_default.close(24);
      }

      protected void move_previous( )
      {
         RcdFound25 = 0;
         /* Using cursor T008E27 */
         pr_default.execute(25, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(25) != 101) )
         {
            if ( T008E27_A122PerConPer[0] < A122PerConPer )
            {
               A122PerConPer = T008E27_A122PerConPer[0];
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound25 = 1;
            }
         }
         pr_default.close(25);
      }

      protected void ZM8E25( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z123PerCodPer = T008E2_A123PerCodPer[0];
               Z239PerPriApe = T008E2_A239PerPriApe[0];
               Z240PerSegApe = T008E2_A240PerSegApe[0];
               Z284PerPriNom = T008E2_A284PerPriNom[0];
               Z285PerSegNom = T008E2_A285PerSegNom[0];
               Z238PerNombre = T008E2_A238PerNombre[0];
               Z124PerNomCom = T008E2_A124PerNomCom[0];
               Z141PerNumDoc = T008E2_A141PerNumDoc[0];
               Z2653PerLugExp = T008E2_A2653PerLugExp[0];
               Z225PerFchNac = T008E2_A225PerFchNac[0];
               Z2716PerMedIns = T008E2_A2716PerMedIns[0];
               Z143PerTipEmp = T008E2_A143PerTipEmp[0];
               Z144PerTipAlu = T008E2_A144PerTipAlu[0];
               Z145PerTipExa = T008E2_A145PerTipExa[0];
               Z146PerTiDoce = T008E2_A146PerTiDoce[0];
               Z1926PerTipSex = T008E2_A1926PerTipSex[0];
               Z2718PerCatSec = T008E2_A2718PerCatSec[0];
               Z2654PerFotPer = T008E2_A2654PerFotPer[0];
               Z2719PerGruEtn = T008E2_A2719PerGruEtn[0];
               Z2666PerEstCiv = T008E2_A2666PerEstCiv[0];
               Z2720PerNumPac = T008E2_A2720PerNumPac[0];
               Z224PerCodFam = T008E2_A224PerCodFam[0];
               Z2725PerLugNac = T008E2_A2725PerLugNac[0];
               Z2726PerLugNom = T008E2_A2726PerLugNom[0];
               Z2727PerCarViv = T008E2_A2727PerCarViv[0];
               Z2728PerValViv = T008E2_A2728PerValViv[0];
               Z2729PerValAlq = T008E2_A2729PerValAlq[0];
               Z2730PerTipViv = T008E2_A2730PerTipViv[0];
               Z2731PerEstPer = T008E2_A2731PerEstPer[0];
               Z2663PerPagWeb = T008E2_A2663PerPagWeb[0];
               Z2734PerRelPer = T008E2_A2734PerRelPer[0];
               Z2735PerPasFav = T008E2_A2735PerPasFav[0];
               Z2736PerTraBaj = T008E2_A2736PerTraBaj[0];
               Z2737PerActEst = T008E2_A2737PerActEst[0];
               Z2738PerArsEps = T008E2_A2738PerArsEps[0];
               Z2739PerProPer = T008E2_A2739PerProPer[0];
               Z222PerCarWrk = T008E2_A222PerCarWrk[0];
               Z2743PerFunWrk = T008E2_A2743PerFunWrk[0];
               Z2744PerCodEmp = T008E2_A2744PerCodEmp[0];
               Z223PerNomEmp = T008E2_A223PerNomEmp[0];
               Z2746PerActEmp = T008E2_A2746PerActEmp[0];
               Z2747PerRelEmp = T008E2_A2747PerRelEmp[0];
               Z2748PerTipOrg = T008E2_A2748PerTipOrg[0];
               Z2749PerCorWrk = T008E2_A2749PerCorWrk[0];
               Z2750PerComWrk = T008E2_A2750PerComWrk[0];
               Z2751PerWebWrk = T008E2_A2751PerWebWrk[0];
               Z2752PerNitWrk = T008E2_A2752PerNitWrk[0];
               Z2759PerTotOpe = T008E2_A2759PerTotOpe[0];
               Z2760UltConMov = T008E2_A2760UltConMov[0];
               Z2761PerEstAct = T008E2_A2761PerEstAct[0];
               Z2762PerEstCur = T008E2_A2762PerEstCur[0];
               Z2763PerTipPer = T008E2_A2763PerTipPer[0];
               Z2764PerNumPer = T008E2_A2764PerNumPer[0];
               Z2765PerTitPer = T008E2_A2765PerTitPer[0];
               Z2766PerNomIns = T008E2_A2766PerNomIns[0];
               Z221PerDirecc = T008E2_A221PerDirecc[0];
               Z220PerTelefo = T008E2_A220PerTelefo[0];
               Z2468PerEpsPer = T008E2_A2468PerEpsPer[0];
               Z2770PerEpsFch = T008E2_A2770PerEpsFch[0];
               Z2771PerEpsCob = T008E2_A2771PerEpsCob[0];
               Z2781PerAcuPer = T008E2_A2781PerAcuPer[0];
               Z2782PerResPer = T008E2_A2782PerResPer[0];
               Z2741PerCerMed = T008E2_A2741PerCerMed[0];
               Z2740PerNroAfi = T008E2_A2740PerNroAfi[0];
               Z2742PerLimEnf = T008E2_A2742PerLimEnf[0];
               Z142PerTipAfi = T008E2_A142PerTipAfi[0];
               Z209PerCatAfi = T008E2_A209PerCatAfi[0];
               Z2670PerExtTel = T008E2_A2670PerExtTel[0];
               Z2671PerPreTel = T008E2_A2671PerPreTel[0];
               Z2754PerTelCel = T008E2_A2754PerTelCel[0];
               Z1802EstCodEst = T008E2_A1802EstCodEst[0];
               Z226PerTipDoc = T008E2_A226PerTipDoc[0];
               Z2655PerPaiNac = T008E2_A2655PerPaiNac[0];
               Z2662PerDepMun = T008E2_A2662PerDepMun[0];
               Z2660PerMunNac = T008E2_A2660PerMunNac[0];
               Z2721PerCoDpBa = T008E2_A2721PerCoDpBa[0];
               Z2722PerCodMun = T008E2_A2722PerCodMun[0];
               Z2768PerDmuIns = T008E2_A2768PerDmuIns[0];
               Z2668PerMunIns = T008E2_A2668PerMunIns[0];
               Z2723PerBarCod = T008E2_A2723PerBarCod[0];
               Z2658PerDepNac = T008E2_A2658PerDepNac[0];
               Z2667PerDptIns = T008E2_A2667PerDptIns[0];
               Z2664PerIdiMat = T008E2_A2664PerIdiMat[0];
               Z2732PerOtrIdi = T008E2_A2732PerOtrIdi[0];
            }
            else
            {
               Z123PerCodPer = A123PerCodPer;
               Z239PerPriApe = A239PerPriApe;
               Z240PerSegApe = A240PerSegApe;
               Z284PerPriNom = A284PerPriNom;
               Z285PerSegNom = A285PerSegNom;
               Z238PerNombre = A238PerNombre;
               Z124PerNomCom = A124PerNomCom;
               Z141PerNumDoc = A141PerNumDoc;
               Z2653PerLugExp = A2653PerLugExp;
               Z225PerFchNac = A225PerFchNac;
               Z2716PerMedIns = A2716PerMedIns;
               Z143PerTipEmp = A143PerTipEmp;
               Z144PerTipAlu = A144PerTipAlu;
               Z145PerTipExa = A145PerTipExa;
               Z146PerTiDoce = A146PerTiDoce;
               Z1926PerTipSex = A1926PerTipSex;
               Z2718PerCatSec = A2718PerCatSec;
               Z2654PerFotPer = A2654PerFotPer;
               Z2719PerGruEtn = A2719PerGruEtn;
               Z2666PerEstCiv = A2666PerEstCiv;
               Z2720PerNumPac = A2720PerNumPac;
               Z224PerCodFam = A224PerCodFam;
               Z2725PerLugNac = A2725PerLugNac;
               Z2726PerLugNom = A2726PerLugNom;
               Z2727PerCarViv = A2727PerCarViv;
               Z2728PerValViv = A2728PerValViv;
               Z2729PerValAlq = A2729PerValAlq;
               Z2730PerTipViv = A2730PerTipViv;
               Z2731PerEstPer = A2731PerEstPer;
               Z2663PerPagWeb = A2663PerPagWeb;
               Z2734PerRelPer = A2734PerRelPer;
               Z2735PerPasFav = A2735PerPasFav;
               Z2736PerTraBaj = A2736PerTraBaj;
               Z2737PerActEst = A2737PerActEst;
               Z2738PerArsEps = A2738PerArsEps;
               Z2739PerProPer = A2739PerProPer;
               Z222PerCarWrk = A222PerCarWrk;
               Z2743PerFunWrk = A2743PerFunWrk;
               Z2744PerCodEmp = A2744PerCodEmp;
               Z223PerNomEmp = A223PerNomEmp;
               Z2746PerActEmp = A2746PerActEmp;
               Z2747PerRelEmp = A2747PerRelEmp;
               Z2748PerTipOrg = A2748PerTipOrg;
               Z2749PerCorWrk = A2749PerCorWrk;
               Z2750PerComWrk = A2750PerComWrk;
               Z2751PerWebWrk = A2751PerWebWrk;
               Z2752PerNitWrk = A2752PerNitWrk;
               Z2759PerTotOpe = A2759PerTotOpe;
               Z2760UltConMov = A2760UltConMov;
               Z2761PerEstAct = A2761PerEstAct;
               Z2762PerEstCur = A2762PerEstCur;
               Z2763PerTipPer = A2763PerTipPer;
               Z2764PerNumPer = A2764PerNumPer;
               Z2765PerTitPer = A2765PerTitPer;
               Z2766PerNomIns = A2766PerNomIns;
               Z221PerDirecc = A221PerDirecc;
               Z220PerTelefo = A220PerTelefo;
               Z2468PerEpsPer = A2468PerEpsPer;
               Z2770PerEpsFch = A2770PerEpsFch;
               Z2771PerEpsCob = A2771PerEpsCob;
               Z2781PerAcuPer = A2781PerAcuPer;
               Z2782PerResPer = A2782PerResPer;
               Z2741PerCerMed = A2741PerCerMed;
               Z2740PerNroAfi = A2740PerNroAfi;
               Z2742PerLimEnf = A2742PerLimEnf;
               Z142PerTipAfi = A142PerTipAfi;
               Z209PerCatAfi = A209PerCatAfi;
               Z2670PerExtTel = A2670PerExtTel;
               Z2671PerPreTel = A2671PerPreTel;
               Z2754PerTelCel = A2754PerTelCel;
               Z1802EstCodEst = A1802EstCodEst;
               Z226PerTipDoc = A226PerTipDoc;
               Z2655PerPaiNac = A2655PerPaiNac;
               Z2662PerDepMun = A2662PerDepMun;
               Z2660PerMunNac = A2660PerMunNac;
               Z2721PerCoDpBa = A2721PerCoDpBa;
               Z2722PerCodMun = A2722PerCodMun;
               Z2768PerDmuIns = A2768PerDmuIns;
               Z2668PerMunIns = A2668PerMunIns;
               Z2723PerBarCod = A2723PerBarCod;
               Z2658PerDepNac = A2658PerDepNac;
               Z2667PerDptIns = A2667PerDptIns;
               Z2664PerIdiMat = A2664PerIdiMat;
               Z2732PerOtrIdi = A2732PerOtrIdi;
            }
         }
         if ( GX_JID == -2 )
         {
            Z122PerConPer = A122PerConPer;
            Z123PerCodPer = A123PerCodPer;
            Z239PerPriApe = A239PerPriApe;
            Z240PerSegApe = A240PerSegApe;
            Z284PerPriNom = A284PerPriNom;
            Z285PerSegNom = A285PerSegNom;
            Z238PerNombre = A238PerNombre;
            Z124PerNomCom = A124PerNomCom;
            Z141PerNumDoc = A141PerNumDoc;
            Z2653PerLugExp = A2653PerLugExp;
            Z225PerFchNac = A225PerFchNac;
            Z2716PerMedIns = A2716PerMedIns;
            Z143PerTipEmp = A143PerTipEmp;
            Z144PerTipAlu = A144PerTipAlu;
            Z145PerTipExa = A145PerTipExa;
            Z146PerTiDoce = A146PerTiDoce;
            Z1926PerTipSex = A1926PerTipSex;
            Z2718PerCatSec = A2718PerCatSec;
            Z2654PerFotPer = A2654PerFotPer;
            Z2719PerGruEtn = A2719PerGruEtn;
            Z2666PerEstCiv = A2666PerEstCiv;
            Z2720PerNumPac = A2720PerNumPac;
            Z224PerCodFam = A224PerCodFam;
            Z2725PerLugNac = A2725PerLugNac;
            Z2726PerLugNom = A2726PerLugNom;
            Z2727PerCarViv = A2727PerCarViv;
            Z2728PerValViv = A2728PerValViv;
            Z2729PerValAlq = A2729PerValAlq;
            Z2730PerTipViv = A2730PerTipViv;
            Z2731PerEstPer = A2731PerEstPer;
            Z2663PerPagWeb = A2663PerPagWeb;
            Z2734PerRelPer = A2734PerRelPer;
            Z2735PerPasFav = A2735PerPasFav;
            Z2736PerTraBaj = A2736PerTraBaj;
            Z2737PerActEst = A2737PerActEst;
            Z2738PerArsEps = A2738PerArsEps;
            Z2739PerProPer = A2739PerProPer;
            Z222PerCarWrk = A222PerCarWrk;
            Z2743PerFunWrk = A2743PerFunWrk;
            Z2744PerCodEmp = A2744PerCodEmp;
            Z223PerNomEmp = A223PerNomEmp;
            Z2746PerActEmp = A2746PerActEmp;
            Z2747PerRelEmp = A2747PerRelEmp;
            Z2748PerTipOrg = A2748PerTipOrg;
            Z2749PerCorWrk = A2749PerCorWrk;
            Z2750PerComWrk = A2750PerComWrk;
            Z2751PerWebWrk = A2751PerWebWrk;
            Z2752PerNitWrk = A2752PerNitWrk;
            Z2759PerTotOpe = A2759PerTotOpe;
            Z2760UltConMov = A2760UltConMov;
            Z2761PerEstAct = A2761PerEstAct;
            Z2762PerEstCur = A2762PerEstCur;
            Z2763PerTipPer = A2763PerTipPer;
            Z2764PerNumPer = A2764PerNumPer;
            Z2765PerTitPer = A2765PerTitPer;
            Z2766PerNomIns = A2766PerNomIns;
            Z221PerDirecc = A221PerDirecc;
            Z220PerTelefo = A220PerTelefo;
            Z2468PerEpsPer = A2468PerEpsPer;
            Z2770PerEpsFch = A2770PerEpsFch;
            Z2771PerEpsCob = A2771PerEpsCob;
            Z2781PerAcuPer = A2781PerAcuPer;
            Z2782PerResPer = A2782PerResPer;
            Z2741PerCerMed = A2741PerCerMed;
            Z2740PerNroAfi = A2740PerNroAfi;
            Z2742PerLimEnf = A2742PerLimEnf;
            Z142PerTipAfi = A142PerTipAfi;
            Z209PerCatAfi = A209PerCatAfi;
            Z2670PerExtTel = A2670PerExtTel;
            Z2671PerPreTel = A2671PerPreTel;
            Z2754PerTelCel = A2754PerTelCel;
            Z1802EstCodEst = A1802EstCodEst;
            Z226PerTipDoc = A226PerTipDoc;
            Z2655PerPaiNac = A2655PerPaiNac;
            Z2662PerDepMun = A2662PerDepMun;
            Z2660PerMunNac = A2660PerMunNac;
            Z2721PerCoDpBa = A2721PerCoDpBa;
            Z2722PerCodMun = A2722PerCodMun;
            Z2768PerDmuIns = A2768PerDmuIns;
            Z2668PerMunIns = A2668PerMunIns;
            Z2723PerBarCod = A2723PerBarCod;
            Z2658PerDepNac = A2658PerDepNac;
            Z2667PerDptIns = A2667PerDptIns;
            Z2664PerIdiMat = A2664PerIdiMat;
            Z2732PerOtrIdi = A2732PerOtrIdi;
         }
      }
      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
      }

      protected void ResetCaption8E0( )
      {
      }

      protected void OnDeleteControls8E25( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            GXt_dtime1 = DateTimeUtil.ResetTime( A225PerFchNac);
            GXt_dtime2 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context));
            A2456PerEdaPer = (short)(DateTimeUtil.Age( GXt_dtime1, GXt_dtime2));
            AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
            /* Using cursor T008E31 */
            pr_default.execute(29, new Object[] {A226PerTipDoc});
            A2652PerNomDoc = T008E31_A2652PerNomDoc[0];
            AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
            pr_default.close(29);
            /* Using cursor T008E32 */
            pr_default.execute(30, new Object[] {A2655PerPaiNac});
            A2656PerNomPai = T008E32_A2656PerNomPai[0];
            AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
            A2657PerNacPer = T008E32_A2657PerNacPer[0];
            AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
            pr_default.close(30);
            /* Using cursor T008E33 */
            pr_default.execute(31, new Object[] {A2658PerDepNac});
            A2659PerNomDep = T008E33_A2659PerNomDep[0];
            AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
            pr_default.close(31);
            /* Using cursor T008E34 */
            pr_default.execute(32, new Object[] {A2662PerDepMun, A2660PerMunNac});
            A2661PerNomMun = T008E34_A2661PerNomMun[0];
            AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
            pr_default.close(32);
            /* Using cursor T008E35 */
            pr_default.execute(33, new Object[] {A2721PerCoDpBa, A2722PerCodMun, A2723PerBarCod});
            A2724PerBarDes = T008E35_A2724PerBarDes[0];
            AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
            pr_default.close(33);
            /* Using cursor T008E36 */
            pr_default.execute(34, new Object[] {A1802EstCodEst});
            A1803EstDesEst = T008E36_A1803EstDesEst[0];
            AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
            pr_default.close(34);
            /* Using cursor T008E37 */
            pr_default.execute(35, new Object[] {A2664PerIdiMat});
            A2665PerMatNom = T008E37_A2665PerMatNom[0];
            AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
            pr_default.close(35);
            /* Using cursor T008E38 */
            pr_default.execute(36, new Object[] {A2732PerOtrIdi});
            A2733PerOtrNom = T008E38_A2733PerOtrNom[0];
            AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
            pr_default.close(36);
            /* Using cursor T008E39 */
            pr_default.execute(37, new Object[] {A2768PerDmuIns, A2668PerMunIns});
            A2767PerMnoIns = T008E39_A2767PerMnoIns[0];
            AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
            pr_default.close(37);
            /* Using cursor T008E40 */
            pr_default.execute(38, new Object[] {A2667PerDptIns});
            A2769PerDnoIns = T008E40_A2769PerDnoIns[0];
            AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
            pr_default.close(38);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T008E41 */
            pr_default.execute(39, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Tramites"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
            /* Using cursor T008E42 */
            pr_default.execute(40, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T008E43 */
            pr_default.execute(41, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T008E44 */
            pr_default.execute(42, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pensum"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T008E45 */
            pr_default.execute(43, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OcuEsc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T008E46 */
            pr_default.execute(44, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T008E47 */
            pr_default.execute(45, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T008E48 */
            pr_default.execute(46, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SAFPER"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T008E49 */
            pr_default.execute(47, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegInst"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T008E50 */
            pr_default.execute(48, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ReAdEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T008E51 */
            pr_default.execute(49, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T008E52 */
            pr_default.execute(50, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T008E53 */
            pr_default.execute(51, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T008E54 */
            pr_default.execute(52, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T008E55 */
            pr_default.execute(53, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"PerEve"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T008E56 */
            pr_default.execute(54, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"MatGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T008E57 */
            pr_default.execute(55, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Escena"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T008E58 */
            pr_default.execute(56, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConExtDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T008E59 */
            pr_default.execute(57, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntCosDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T008E60 */
            pr_default.execute(58, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EstGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T008E61 */
            pr_default.execute(59, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T008E62 */
            pr_default.execute(60, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            /* Using cursor T008E63 */
            pr_default.execute(61, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            /* Using cursor T008E64 */
            pr_default.execute(62, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DaAdAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            /* Using cursor T008E65 */
            pr_default.execute(63, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(63);
            /* Using cursor T008E66 */
            pr_default.execute(64, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(64) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(64);
            /* Using cursor T008E67 */
            pr_default.execute(65, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(65) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(65);
            /* Using cursor T008E68 */
            pr_default.execute(66, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(66) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(66);
            /* Using cursor T008E69 */
            pr_default.execute(67, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(67) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(67);
            /* Using cursor T008E70 */
            pr_default.execute(68, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(68) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(68);
            /* Using cursor T008E71 */
            pr_default.execute(69, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(69) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(69);
            /* Using cursor T008E72 */
            pr_default.execute(70, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(70) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Clasific"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(70);
            /* Using cursor T008E73 */
            pr_default.execute(71, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(71) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ChePost"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(71);
            /* Using cursor T008E74 */
            pr_default.execute(72, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(72) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CALEVE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(72);
            /* Using cursor T008E75 */
            pr_default.execute(73, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(73) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Ausencia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(73);
            /* Using cursor T008E76 */
            pr_default.execute(74, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(74) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuAlCuVe"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(74);
            /* Using cursor T008E77 */
            pr_default.execute(75, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(75) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiCup"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(75);
            /* Using cursor T008E78 */
            pr_default.execute(76, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(76) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Articu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(76);
            /* Using cursor T008E79 */
            pr_default.execute(77, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(77) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluEnt"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(77);
            /* Using cursor T008E80 */
            pr_default.execute(78, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(78) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelNutri"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(78);
            /* Using cursor T008E81 */
            pr_default.execute(79, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(79) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelMedic"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(79);
            /* Using cursor T008E82 */
            pr_default.execute(80, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(80) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pasajero"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(80);
            /* Using cursor T008E83 */
            pr_default.execute(81, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(81) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OftPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(81);
            /* Using cursor T008E84 */
            pr_default.execute(82, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(82) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicDen"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(82);
            /* Using cursor T008E85 */
            pr_default.execute(83, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(83) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ExaFis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(83);
            /* Using cursor T008E86 */
            pr_default.execute(84, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(84) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DesEspec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(84);
            /* Using cursor T008E87 */
            pr_default.execute(85, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(85) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DcoCru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(85);
            /* Using cursor T008E88 */
            pr_default.execute(86, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(86) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiParqu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(86);
            /* Using cursor T008E89 */
            pr_default.execute(87, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(87) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Antropom"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(87);
            /* Using cursor T008E90 */
            pr_default.execute(88, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(88) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TDiPeEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(88);
            /* Using cursor T008E91 */
            pr_default.execute(89, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(89) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VehPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(89);
            /* Using cursor T008E92 */
            pr_default.execute(90, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(90) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VacPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(90);
            /* Using cursor T008E93 */
            pr_default.execute(91, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(91) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SerPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(91);
            /* Using cursor T008E94 */
            pr_default.execute(92, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(92) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SanAlu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(92);
            /* Using cursor T008E95 */
            pr_default.execute(93, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(93) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Refer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(93);
            /* Using cursor T008E96 */
            pr_default.execute(94, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(94) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(94);
            /* Using cursor T008E97 */
            pr_default.execute(95, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(95) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(95);
            /* Using cursor T008E98 */
            pr_default.execute(96, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(96) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Person1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(96);
            /* Using cursor T008E99 */
            pr_default.execute(97, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(97) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"HisAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(97);
            /* Using cursor T008E100 */
            pr_default.execute(98, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(98) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(98);
            /* Using cursor T008E101 */
            pr_default.execute(99, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(99) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(99);
            /* Using cursor T008E102 */
            pr_default.execute(100, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(100) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(100);
            /* Using cursor T008E103 */
            pr_default.execute(101, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(101) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(101);
            /* Using cursor T008E104 */
            pr_default.execute(102, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(102) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Experi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(102);
            /* Using cursor T008E105 */
            pr_default.execute(103, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(103) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(103);
            /* Using cursor T008E106 */
            pr_default.execute(104, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(104) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(104);
            /* Using cursor T008E107 */
            pr_default.execute(105, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(105) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Emplea"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(105);
            /* Using cursor T008E108 */
            pr_default.execute(106, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(106) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DocPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(106);
            /* Using cursor T008E109 */
            pr_default.execute(107, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(107) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DirTra"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(107);
            /* Using cursor T008E110 */
            pr_default.execute(108, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(108) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DiPeIn"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(108);
            /* Using cursor T008E111 */
            pr_default.execute(109, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(109) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CrPeEm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(109);
            /* Using cursor T008E112 */
            pr_default.execute(110, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(110) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CorPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(110);
            /* Using cursor T008E113 */
            pr_default.execute(111, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(111) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoPeEm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(111);
            /* Using cursor T008E114 */
            pr_default.execute(112, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(112) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConPsi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(112);
            /* Using cursor T008E115 */
            pr_default.execute(113, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(113) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConMPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(113);
            /* Using cursor T008E116 */
            pr_default.execute(114, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(114) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ComPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(114);
            /* Using cursor T008E117 */
            pr_default.execute(115, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(115) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CodFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(115);
            /* Using cursor T008E118 */
            pr_default.execute(116, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(116) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CitaDiar"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(116);
            /* Using cursor T008E119 */
            pr_default.execute(117, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(117) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuxEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(117);
            /* Using cursor T008E120 */
            pr_default.execute(118, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(118) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AntPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(118);
            /* Using cursor T008E121 */
            pr_default.execute(119, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(119) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluSer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(119);
            /* Using cursor T008E122 */
            pr_default.execute(120, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(120) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(120);
            /* Using cursor T008E123 */
            pr_default.execute(121, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(121) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(121);
            /* Using cursor T008E124 */
            pr_default.execute(122, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(122) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(122);
            /* Using cursor T008E125 */
            pr_default.execute(123, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(123) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(123);
            /* Using cursor T008E126 */
            pr_default.execute(124, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(124) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(124);
            /* Using cursor T008E127 */
            pr_default.execute(125, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(125) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(125);
            /* Using cursor T008E128 */
            pr_default.execute(126, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(126) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(126);
         }
      }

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

      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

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
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes8E25( ) ;
      }

      protected void Load8E25( )
      {
         /* Using cursor T008E14 */
         pr_default.execute(12, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound25 = 1;
            A123PerCodPer = T008E14_A123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A239PerPriApe = T008E14_A239PerPriApe[0];
            AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            A240PerSegApe = T008E14_A240PerSegApe[0];
            AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            A284PerPriNom = T008E14_A284PerPriNom[0];
            AssignAttri("", false, "A284PerPriNom", A284PerPriNom);
            A285PerSegNom = T008E14_A285PerSegNom[0];
            AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
            A238PerNombre = T008E14_A238PerNombre[0];
            AssignAttri("", false, "A238PerNombre", A238PerNombre);
            A124PerNomCom = T008E14_A124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A2652PerNomDoc = T008E14_A2652PerNomDoc[0];
            AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
            A141PerNumDoc = T008E14_A141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A2653PerLugExp = T008E14_A2653PerLugExp[0];
            AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
            A225PerFchNac = T008E14_A225PerFchNac[0];
            AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/9999"));
            A2716PerMedIns = T008E14_A2716PerMedIns[0];
            AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
            A143PerTipEmp = T008E14_A143PerTipEmp[0];
            AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
            A144PerTipAlu = T008E14_A144PerTipAlu[0];
            AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
            A145PerTipExa = T008E14_A145PerTipExa[0];
            AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
            A146PerTiDoce = T008E14_A146PerTiDoce[0];
            AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
            A1926PerTipSex = T008E14_A1926PerTipSex[0];
            AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            A2718PerCatSec = T008E14_A2718PerCatSec[0];
            AssignAttri("", false, "A2718PerCatSec", StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0));
            A2654PerFotPer = T008E14_A2654PerFotPer[0];
            AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
            A2719PerGruEtn = T008E14_A2719PerGruEtn[0];
            AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
            A2666PerEstCiv = T008E14_A2666PerEstCiv[0];
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
            A2720PerNumPac = T008E14_A2720PerNumPac[0];
            AssignAttri("", false, "A2720PerNumPac", StringUtil.LTrimStr( (decimal)(A2720PerNumPac), 2, 0));
            A224PerCodFam = T008E14_A224PerCodFam[0];
            AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
            A2656PerNomPai = T008E14_A2656PerNomPai[0];
            AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
            A2657PerNacPer = T008E14_A2657PerNacPer[0];
            AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
            A2659PerNomDep = T008E14_A2659PerNomDep[0];
            AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
            A2661PerNomMun = T008E14_A2661PerNomMun[0];
            AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
            A2724PerBarDes = T008E14_A2724PerBarDes[0];
            AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
            A1803EstDesEst = T008E14_A1803EstDesEst[0];
            AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
            A2725PerLugNac = T008E14_A2725PerLugNac[0];
            AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
            A2726PerLugNom = T008E14_A2726PerLugNom[0];
            AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
            A2727PerCarViv = T008E14_A2727PerCarViv[0];
            AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
            A2728PerValViv = T008E14_A2728PerValViv[0];
            AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
            A2729PerValAlq = T008E14_A2729PerValAlq[0];
            AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
            A2730PerTipViv = T008E14_A2730PerTipViv[0];
            AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
            A2731PerEstPer = T008E14_A2731PerEstPer[0];
            AssignAttri("", false, "A2731PerEstPer", StringUtil.LTrimStr( (decimal)(A2731PerEstPer), 8, 0));
            A2663PerPagWeb = T008E14_A2663PerPagWeb[0];
            AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
            A2665PerMatNom = T008E14_A2665PerMatNom[0];
            AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
            A2733PerOtrNom = T008E14_A2733PerOtrNom[0];
            AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
            A2734PerRelPer = T008E14_A2734PerRelPer[0];
            AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
            A2735PerPasFav = T008E14_A2735PerPasFav[0];
            AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
            A2736PerTraBaj = T008E14_A2736PerTraBaj[0];
            AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
            A2737PerActEst = T008E14_A2737PerActEst[0];
            AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
            A2738PerArsEps = T008E14_A2738PerArsEps[0];
            AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
            A2739PerProPer = T008E14_A2739PerProPer[0];
            AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
            A222PerCarWrk = T008E14_A222PerCarWrk[0];
            AssignAttri("", false, "A222PerCarWrk", A222PerCarWrk);
            A2743PerFunWrk = T008E14_A2743PerFunWrk[0];
            AssignAttri("", false, "A2743PerFunWrk", A2743PerFunWrk);
            A2744PerCodEmp = T008E14_A2744PerCodEmp[0];
            AssignAttri("", false, "A2744PerCodEmp", A2744PerCodEmp);
            A223PerNomEmp = T008E14_A223PerNomEmp[0];
            AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
            A2746PerActEmp = T008E14_A2746PerActEmp[0];
            AssignAttri("", false, "A2746PerActEmp", A2746PerActEmp);
            A2747PerRelEmp = T008E14_A2747PerRelEmp[0];
            AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
            A2748PerTipOrg = T008E14_A2748PerTipOrg[0];
            AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
            A2749PerCorWrk = T008E14_A2749PerCorWrk[0];
            AssignAttri("", false, "A2749PerCorWrk", A2749PerCorWrk);
            A2750PerComWrk = T008E14_A2750PerComWrk[0];
            AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrimStr( (decimal)(A2750PerComWrk), 12, 0));
            A2751PerWebWrk = T008E14_A2751PerWebWrk[0];
            AssignAttri("", false, "A2751PerWebWrk", A2751PerWebWrk);
            A2752PerNitWrk = T008E14_A2752PerNitWrk[0];
            AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
            A2759PerTotOpe = T008E14_A2759PerTotOpe[0];
            AssignAttri("", false, "A2759PerTotOpe", StringUtil.LTrimStr( A2759PerTotOpe, 15, 2));
            A2760UltConMov = T008E14_A2760UltConMov[0];
            AssignAttri("", false, "A2760UltConMov", StringUtil.LTrimStr( (decimal)(A2760UltConMov), 2, 0));
            A2761PerEstAct = T008E14_A2761PerEstAct[0];
            AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
            A2762PerEstCur = T008E14_A2762PerEstCur[0];
            AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
            A2763PerTipPer = T008E14_A2763PerTipPer[0];
            AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
            A2764PerNumPer = T008E14_A2764PerNumPer[0];
            AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
            A2765PerTitPer = T008E14_A2765PerTitPer[0];
            AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
            A2766PerNomIns = T008E14_A2766PerNomIns[0];
            AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
            A2767PerMnoIns = T008E14_A2767PerMnoIns[0];
            AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
            A2769PerDnoIns = T008E14_A2769PerDnoIns[0];
            AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
            A221PerDirecc = T008E14_A221PerDirecc[0];
            AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
            A220PerTelefo = T008E14_A220PerTelefo[0];
            AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            A2468PerEpsPer = T008E14_A2468PerEpsPer[0];
            AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
            A2770PerEpsFch = T008E14_A2770PerEpsFch[0];
            AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/9999"));
            A2771PerEpsCob = T008E14_A2771PerEpsCob[0];
            AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
            A2781PerAcuPer = T008E14_A2781PerAcuPer[0];
            AssignAttri("", false, "A2781PerAcuPer", StringUtil.Str( (decimal)(A2781PerAcuPer), 1, 0));
            A2782PerResPer = T008E14_A2782PerResPer[0];
            AssignAttri("", false, "A2782PerResPer", StringUtil.Str( (decimal)(A2782PerResPer), 1, 0));
            A2741PerCerMed = T008E14_A2741PerCerMed[0];
            AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
            A2740PerNroAfi = T008E14_A2740PerNroAfi[0];
            AssignAttri("", false, "A2740PerNroAfi", A2740PerNroAfi);
            A2742PerLimEnf = T008E14_A2742PerLimEnf[0];
            AssignAttri("", false, "A2742PerLimEnf", A2742PerLimEnf);
            A142PerTipAfi = T008E14_A142PerTipAfi[0];
            AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
            A209PerCatAfi = T008E14_A209PerCatAfi[0];
            AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
            A2670PerExtTel = T008E14_A2670PerExtTel[0];
            AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
            A2671PerPreTel = T008E14_A2671PerPreTel[0];
            AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
            A2754PerTelCel = T008E14_A2754PerTelCel[0];
            AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
            A1802EstCodEst = T008E14_A1802EstCodEst[0];
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
            A226PerTipDoc = T008E14_A226PerTipDoc[0];
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            A2655PerPaiNac = T008E14_A2655PerPaiNac[0];
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            A2662PerDepMun = T008E14_A2662PerDepMun[0];
            AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
            A2660PerMunNac = T008E14_A2660PerMunNac[0];
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
            A2721PerCoDpBa = T008E14_A2721PerCoDpBa[0];
            AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
            A2722PerCodMun = T008E14_A2722PerCodMun[0];
            AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
            A2768PerDmuIns = T008E14_A2768PerDmuIns[0];
            AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
            A2668PerMunIns = T008E14_A2668PerMunIns[0];
            AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
            A2723PerBarCod = T008E14_A2723PerBarCod[0];
            AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
            A2658PerDepNac = T008E14_A2658PerDepNac[0];
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            A2667PerDptIns = T008E14_A2667PerDptIns[0];
            AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
            A2664PerIdiMat = T008E14_A2664PerIdiMat[0];
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
            A2732PerOtrIdi = T008E14_A2732PerOtrIdi[0];
            AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
            ZM8E25( -2) ;
         }
         pr_default.close(12);
         OnLoadActions8E25( ) ;
      }

      protected void OnLoadActions8E25( )
      {
         GXt_dtime1 = DateTimeUtil.ResetTime( A225PerFchNac);
         GXt_dtime2 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context));
         A2456PerEdaPer = (short)(DateTimeUtil.Age( GXt_dtime1, GXt_dtime2));
         AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
      }

      protected void CheckExtendedTable8E25( )
      {
         nIsDirty_25 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T008E5 */
         pr_default.execute(3, new Object[] {A226PerTipDoc});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'TipoDocumento Personas'.", "ForeignKeyNotFound", 1, "PERTIPDOC");
            AnyError = 1;
            GX_FocusControl = edtPerTipDoc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2652PerNomDoc = T008E5_A2652PerNomDoc[0];
         AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
         pr_default.close(3);
         if ( ! ( (DateTime.MinValue==A225PerFchNac) || ( A225PerFchNac >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Nacimiento fuera de rango", "OutOfRange", 1, "PERFCHNAC");
            AnyError = 1;
            GX_FocusControl = edtPerFchNac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_25 = 1;
         GXt_dtime1 = DateTimeUtil.ResetTime( A225PerFchNac);
         GXt_dtime2 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context));
         A2456PerEdaPer = (short)(DateTimeUtil.Age( GXt_dtime1, GXt_dtime2));
         AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
         /* Using cursor T008E6 */
         pr_default.execute(4, new Object[] {A2655PerPaiNac});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Pais Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERPAINAC");
            AnyError = 1;
            GX_FocusControl = dynPerPaiNac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2656PerNomPai = T008E6_A2656PerNomPai[0];
         AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
         A2657PerNacPer = T008E6_A2657PerNacPer[0];
         AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
         pr_default.close(4);
         /* Using cursor T008E10 */
         pr_default.execute(8, new Object[] {A2658PerDepNac});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Dep Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPNAC");
            AnyError = 1;
            GX_FocusControl = edtPerDepNac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2659PerNomDep = T008E10_A2659PerNomDep[0];
         AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
         pr_default.close(8);
         /* Using cursor T008E7 */
         pr_default.execute(5, new Object[] {A2662PerDepMun, A2660PerMunNac});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Ciudad Persona Nacimiento'.", "ForeignKeyNotFound", 1, "PERDEPMUN");
            AnyError = 1;
            GX_FocusControl = edtPerDepMun_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2661PerNomMun = T008E7_A2661PerNomMun[0];
         AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
         pr_default.close(5);
         /* Using cursor T008E9 */
         pr_default.execute(7, new Object[] {A2721PerCoDpBa, A2722PerCodMun, A2723PerBarCod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERCODPBA");
            AnyError = 1;
            GX_FocusControl = edtPerCoDpBa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2724PerBarDes = T008E9_A2724PerBarDes[0];
         AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
         pr_default.close(7);
         /* Using cursor T008E4 */
         pr_default.execute(2, new Object[] {A1802EstCodEst});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
            AnyError = 1;
            GX_FocusControl = edtEstCodEst_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1803EstDesEst = T008E4_A1803EstDesEst[0];
         AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
         pr_default.close(2);
         if ( ! ( (Convert.ToDecimal(0)==A2728PerValViv) || ( A2728PerValViv >= Convert.ToDecimal( 0 )) ) )
         {
            GX_msglist.addItem("Campo Valor de la vivienda fuera de rango", "OutOfRange", 1, "PERVALVIV");
            AnyError = 1;
            GX_FocusControl = edtPerValViv_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (Convert.ToDecimal(0)==A2729PerValAlq) || ( A2729PerValAlq >= Convert.ToDecimal( 0 )) ) )
         {
            GX_msglist.addItem("Campo Valor del alquiler fuera de rango", "OutOfRange", 1, "PERVALALQ");
            AnyError = 1;
            GX_FocusControl = edtPerValAlq_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T008E12 */
         pr_default.execute(10, new Object[] {A2664PerIdiMat});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Idioma Persona Materno'.", "ForeignKeyNotFound", 1, "PERIDIMAT");
            AnyError = 1;
            GX_FocusControl = edtPerIdiMat_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2665PerMatNom = T008E12_A2665PerMatNom[0];
         AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
         pr_default.close(10);
         /* Using cursor T008E13 */
         pr_default.execute(11, new Object[] {A2732PerOtrIdi});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Idioma Persona Otro'.", "ForeignKeyNotFound", 1, "PEROTRIDI");
            AnyError = 1;
            GX_FocusControl = edtPerOtrIdi_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2733PerOtrNom = T008E13_A2733PerOtrNom[0];
         AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
         pr_default.close(11);
         if ( ! ( (0==A2764PerNumPer) || ( A2764PerNumPer >= 0 ) ) )
         {
            GX_msglist.addItem("Campo Número de períodos fuera de rango", "OutOfRange", 1, "PERNUMPER");
            AnyError = 1;
            GX_FocusControl = edtPerNumPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T008E8 */
         pr_default.execute(6, new Object[] {A2768PerDmuIns, A2668PerMunIns});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Ciudad Personas EstudiosActual'.", "ForeignKeyNotFound", 1, "PERDMUINS");
            AnyError = 1;
            GX_FocusControl = edtPerDmuIns_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2767PerMnoIns = T008E8_A2767PerMnoIns[0];
         AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
         pr_default.close(6);
         /* Using cursor T008E11 */
         pr_default.execute(9, new Object[] {A2667PerDptIns});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Dpto Persona EstudiosActuales'.", "ForeignKeyNotFound", 1, "PERDPTINS");
            AnyError = 1;
            GX_FocusControl = edtPerDptIns_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2769PerDnoIns = T008E11_A2769PerDnoIns[0];
         AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
         pr_default.close(9);
         if ( ! ( (DateTime.MinValue==A2770PerEpsFch) || ( A2770PerEpsFch >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo PerEpsFch fuera de rango", "OutOfRange", 1, "PEREPSFCH");
            AnyError = 1;
            GX_FocusControl = edtPerEpsFch_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors8E25( )
      {
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(8);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(2);
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(6);
         pr_default.close(9);
      }

      protected void enableDisable( )
      {
      }

      protected void Insert8E25( )
      {
         BeforeValidate8E25( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8E25( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM8E25( 0) ;
            CheckOptimisticConcurrency8E25( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8E25( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8E25( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008E28 */
                     pr_default.execute(26, new Object[] {n122PerConPer, A122PerConPer, A123PerCodPer, A239PerPriApe, A240PerSegApe, A284PerPriNom, A285PerSegNom, A238PerNombre, A124PerNomCom, A141PerNumDoc, A2653PerLugExp, A225PerFchNac, A2716PerMedIns, A143PerTipEmp, A144PerTipAlu, A145PerTipExa, A146PerTiDoce, A1926PerTipSex, A2718PerCatSec, A2654PerFotPer, A2719PerGruEtn, A2666PerEstCiv, A2720PerNumPac, A224PerCodFam, A2725PerLugNac, A2726PerLugNom, A2727PerCarViv, A2728PerValViv, A2729PerValAlq, A2730PerTipViv, A2731PerEstPer, A2663PerPagWeb, A2734PerRelPer, A2735PerPasFav, A2736PerTraBaj, A2737PerActEst, A2738PerArsEps, A2739PerProPer, A222PerCarWrk, A2743PerFunWrk, A2744PerCodEmp, A223PerNomEmp, A2746PerActEmp, A2747PerRelEmp, A2748PerTipOrg, A2749PerCorWrk, A2750PerComWrk, A2751PerWebWrk, A2752PerNitWrk, A2759PerTotOpe, A2760UltConMov, A2761PerEstAct, A2762PerEstCur, A2763PerTipPer, A2764PerNumPer, A2765PerTitPer, A2766PerNomIns, A221PerDirecc, A220PerTelefo, A2468PerEpsPer, A2770PerEpsFch, A2771PerEpsCob, A2781PerAcuPer, A2782PerResPer, A2741PerCerMed, A2740PerNroAfi, A2742PerLimEnf, A142PerTipAfi, A209PerCatAfi, A2670PerExtTel, A2671PerPreTel, A2754PerTelCel, A1802EstCodEst, A226PerTipDoc, A2655PerPaiNac, A2662PerDepMun, A2660PerMunNac, A2721PerCoDpBa, A2722PerCodMun, A2768PerDmuIns, A2668PerMunIns, A2723PerBarCod, A2658PerDepNac, A2667PerDptIns, A2664PerIdiMat, A2732PerOtrIdi});
                     pr_default.close(26);
                     dsDefault.SmartCacheProvider.SetUpdated("Person");
                     if ( (pr_default.getStatus(26) == 1) )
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
                           ResetCaption8E0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load8E25( ) ;
            }
            EndLevel8E25( ) ;
         }
         CloseExtendedTableCursors8E25( ) ;
      }

      protected void Update8E25( )
      {
         BeforeValidate8E25( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8E25( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8E25( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8E25( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8E25( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008E29 */
                     pr_default.execute(27, new Object[] {A123PerCodPer, A239PerPriApe, A240PerSegApe, A284PerPriNom, A285PerSegNom, A238PerNombre, A124PerNomCom, A141PerNumDoc, A2653PerLugExp, A225PerFchNac, A2716PerMedIns, A143PerTipEmp, A144PerTipAlu, A145PerTipExa, A146PerTiDoce, A1926PerTipSex, A2718PerCatSec, A2654PerFotPer, A2719PerGruEtn, A2666PerEstCiv, A2720PerNumPac, A224PerCodFam, A2725PerLugNac, A2726PerLugNom, A2727PerCarViv, A2728PerValViv, A2729PerValAlq, A2730PerTipViv, A2731PerEstPer, A2663PerPagWeb, A2734PerRelPer, A2735PerPasFav, A2736PerTraBaj, A2737PerActEst, A2738PerArsEps, A2739PerProPer, A222PerCarWrk, A2743PerFunWrk, A2744PerCodEmp, A223PerNomEmp, A2746PerActEmp, A2747PerRelEmp, A2748PerTipOrg, A2749PerCorWrk, A2750PerComWrk, A2751PerWebWrk, A2752PerNitWrk, A2759PerTotOpe, A2760UltConMov, A2761PerEstAct, A2762PerEstCur, A2763PerTipPer, A2764PerNumPer, A2765PerTitPer, A2766PerNomIns, A221PerDirecc, A220PerTelefo, A2468PerEpsPer, A2770PerEpsFch, A2771PerEpsCob, A2781PerAcuPer, A2782PerResPer, A2741PerCerMed, A2740PerNroAfi, A2742PerLimEnf, A142PerTipAfi, A209PerCatAfi, A2670PerExtTel, A2671PerPreTel, A2754PerTelCel, A1802EstCodEst, A226PerTipDoc, A2655PerPaiNac, A2662PerDepMun, A2660PerMunNac, A2721PerCoDpBa, A2722PerCodMun, A2768PerDmuIns, A2668PerMunIns, A2723PerBarCod, A2658PerDepNac, A2667PerDptIns, A2664PerIdiMat, A2732PerOtrIdi, n122PerConPer, A122PerConPer});
                     pr_default.close(27);
                     dsDefault.SmartCacheProvider.SetUpdated("Person");
                     if ( (pr_default.getStatus(27) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Person"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate8E25( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption8E0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel8E25( ) ;
         }
         CloseExtendedTableCursors8E25( ) ;
      }

      protected void DeferredUpdate8E25( )
      {
      }

      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate8E25( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8E25( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8E25( ) ;
            AfterConfirm8E25( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8E25( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T008E30 */
                  pr_default.execute(28, new Object[] {n122PerConPer, A122PerConPer});
                  pr_default.close(28);
                  dsDefault.SmartCacheProvider.SetUpdated("Person");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound25 == 0 )
                        {
                           InitAll8E25( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaption8E0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode25 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel8E25( ) ;
         Gx_mode = sMode25;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void InitializeNonKey8E25( )
      {
         A123PerCodPer = "";
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A239PerPriApe = "";
         AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
         A240PerSegApe = "";
         AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
         A284PerPriNom = "";
         AssignAttri("", false, "A284PerPriNom", A284PerPriNom);
         A285PerSegNom = "";
         AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
         A238PerNombre = "";
         AssignAttri("", false, "A238PerNombre", A238PerNombre);
         A124PerNomCom = "";
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A141PerNumDoc = "";
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A2653PerLugExp = "";
         AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
         A225PerFchNac = DateTime.MinValue;
         AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/9999"));
         A2716PerMedIns = 0;
         AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
         A143PerTipEmp = 0;
         AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
         A144PerTipAlu = 0;
         AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
         A145PerTipExa = 0;
         AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
         A146PerTiDoce = 0;
         AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
         A1926PerTipSex = 0;
         AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
         A2718PerCatSec = 0;
         AssignAttri("", false, "A2718PerCatSec", StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0));
         A2654PerFotPer = "";
         AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
         A2719PerGruEtn = "";
         AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
         A2666PerEstCiv = 0;
         AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         A2720PerNumPac = 0;
         AssignAttri("", false, "A2720PerNumPac", StringUtil.LTrimStr( (decimal)(A2720PerNumPac), 2, 0));
         A224PerCodFam = "";
         AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
         A2725PerLugNac = 0;
         AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
         A2726PerLugNom = "";
         AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
         A2727PerCarViv = 0;
         AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
         A2728PerValViv = 0;
         AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
         A2729PerValAlq = 0;
         AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
         A2730PerTipViv = 0;
         AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
         A2731PerEstPer = 0;
         AssignAttri("", false, "A2731PerEstPer", StringUtil.LTrimStr( (decimal)(A2731PerEstPer), 8, 0));
         A2663PerPagWeb = "";
         AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
         A2734PerRelPer = "";
         AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
         A2735PerPasFav = "";
         AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
         A2736PerTraBaj = 0;
         AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
         A2737PerActEst = 0;
         AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
         A2738PerArsEps = "";
         AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
         A2739PerProPer = "";
         AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
         A222PerCarWrk = "";
         AssignAttri("", false, "A222PerCarWrk", A222PerCarWrk);
         A2743PerFunWrk = "";
         AssignAttri("", false, "A2743PerFunWrk", A2743PerFunWrk);
         A2744PerCodEmp = "";
         AssignAttri("", false, "A2744PerCodEmp", A2744PerCodEmp);
         A223PerNomEmp = "";
         AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
         A2746PerActEmp = "";
         AssignAttri("", false, "A2746PerActEmp", A2746PerActEmp);
         A2747PerRelEmp = 0;
         AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
         A2748PerTipOrg = 0;
         AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
         A2749PerCorWrk = "";
         AssignAttri("", false, "A2749PerCorWrk", A2749PerCorWrk);
         A2750PerComWrk = 0;
         AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrimStr( (decimal)(A2750PerComWrk), 12, 0));
         A2751PerWebWrk = "";
         AssignAttri("", false, "A2751PerWebWrk", A2751PerWebWrk);
         A2752PerNitWrk = "";
         AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
         A2759PerTotOpe = 0;
         AssignAttri("", false, "A2759PerTotOpe", StringUtil.LTrimStr( A2759PerTotOpe, 15, 2));
         A2760UltConMov = 0;
         AssignAttri("", false, "A2760UltConMov", StringUtil.LTrimStr( (decimal)(A2760UltConMov), 2, 0));
         A2761PerEstAct = 0;
         AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
         A2762PerEstCur = "";
         AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
         A2763PerTipPer = "";
         AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
         A2764PerNumPer = 0;
         AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
         A2765PerTitPer = "";
         AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
         A2766PerNomIns = "";
         AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
         A221PerDirecc = "";
         AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
         A220PerTelefo = 0;
         AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
         A2468PerEpsPer = "";
         AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
         A2770PerEpsFch = DateTime.MinValue;
         AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/9999"));
         A2771PerEpsCob = 0;
         AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
         A2781PerAcuPer = 0;
         AssignAttri("", false, "A2781PerAcuPer", StringUtil.Str( (decimal)(A2781PerAcuPer), 1, 0));
         A2782PerResPer = 0;
         AssignAttri("", false, "A2782PerResPer", StringUtil.Str( (decimal)(A2782PerResPer), 1, 0));
         A2741PerCerMed = "";
         AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
         A2740PerNroAfi = "";
         AssignAttri("", false, "A2740PerNroAfi", A2740PerNroAfi);
         A2742PerLimEnf = "";
         AssignAttri("", false, "A2742PerLimEnf", A2742PerLimEnf);
         A142PerTipAfi = 0;
         AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
         A209PerCatAfi = "";
         AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
         A2670PerExtTel = 0;
         AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
         A2671PerPreTel = 0;
         AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
         A2754PerTelCel = "";
         AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
         A1802EstCodEst = "";
         AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
         A226PerTipDoc = 0;
         AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
         A2655PerPaiNac = 0;
         AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
         A2662PerDepMun = "";
         AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
         A2660PerMunNac = "";
         AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
         A2721PerCoDpBa = "";
         AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
         A2722PerCodMun = "";
         AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
         A2768PerDmuIns = "";
         AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
         A2668PerMunIns = "";
         AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
         A2723PerBarCod = "";
         AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
         A2658PerDepNac = "";
         AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
         A2667PerDptIns = "";
         AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
         A2664PerIdiMat = "";
         AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
         A2732PerOtrIdi = "";
         AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
         A2652PerNomDoc = "";
         AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
         A2656PerNomPai = "";
         AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
         A2657PerNacPer = "";
         AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
         A2659PerNomDep = "";
         AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
         A2661PerNomMun = "";
         AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
         A2724PerBarDes = "";
         AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
         A1803EstDesEst = "";
         AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
         A2665PerMatNom = "";
         AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
         A2733PerOtrNom = "";
         AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
         A2767PerMnoIns = "";
         AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
         A2769PerDnoIns = "";
         AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
         A2456PerEdaPer = 0;
         AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
         Z123PerCodPer = "";
         Z239PerPriApe = "";
         Z240PerSegApe = "";
         Z284PerPriNom = "";
         Z285PerSegNom = "";
         Z238PerNombre = "";
         Z124PerNomCom = "";
         Z141PerNumDoc = "";
         Z2653PerLugExp = "";
         Z225PerFchNac = DateTime.MinValue;
         Z2716PerMedIns = 0;
         Z143PerTipEmp = 0;
         Z144PerTipAlu = 0;
         Z145PerTipExa = 0;
         Z146PerTiDoce = 0;
         Z1926PerTipSex = 0;
         Z2718PerCatSec = 0;
         Z2654PerFotPer = "";
         Z2719PerGruEtn = "";
         Z2666PerEstCiv = 0;
         Z2720PerNumPac = 0;
         Z224PerCodFam = "";
         Z2725PerLugNac = 0;
         Z2726PerLugNom = "";
         Z2727PerCarViv = 0;
         Z2728PerValViv = 0;
         Z2729PerValAlq = 0;
         Z2730PerTipViv = 0;
         Z2731PerEstPer = 0;
         Z2663PerPagWeb = "";
         Z2734PerRelPer = "";
         Z2735PerPasFav = "";
         Z2736PerTraBaj = 0;
         Z2737PerActEst = 0;
         Z2738PerArsEps = "";
         Z2739PerProPer = "";
         Z222PerCarWrk = "";
         Z2743PerFunWrk = "";
         Z2744PerCodEmp = "";
         Z223PerNomEmp = "";
         Z2746PerActEmp = "";
         Z2747PerRelEmp = 0;
         Z2748PerTipOrg = 0;
         Z2749PerCorWrk = "";
         Z2750PerComWrk = 0;
         Z2751PerWebWrk = "";
         Z2752PerNitWrk = "";
         Z2759PerTotOpe = 0;
         Z2760UltConMov = 0;
         Z2761PerEstAct = 0;
         Z2762PerEstCur = "";
         Z2763PerTipPer = "";
         Z2764PerNumPer = 0;
         Z2765PerTitPer = "";
         Z2766PerNomIns = "";
         Z221PerDirecc = "";
         Z220PerTelefo = 0;
         Z2468PerEpsPer = "";
         Z2770PerEpsFch = DateTime.MinValue;
         Z2771PerEpsCob = 0;
         Z2781PerAcuPer = 0;
         Z2782PerResPer = 0;
         Z2741PerCerMed = "";
         Z2740PerNroAfi = "";
         Z2742PerLimEnf = "";
         Z142PerTipAfi = 0;
         Z209PerCatAfi = "";
         Z2670PerExtTel = 0;
         Z2671PerPreTel = 0;
         Z2754PerTelCel = "";
         Z1802EstCodEst = "";
         Z226PerTipDoc = 0;
         Z2655PerPaiNac = 0;
         Z2662PerDepMun = "";
         Z2660PerMunNac = "";
         Z2721PerCoDpBa = "";
         Z2722PerCodMun = "";
         Z2768PerDmuIns = "";
         Z2668PerMunIns = "";
         Z2723PerBarCod = "";
         Z2658PerDepNac = "";
         Z2667PerDptIns = "";
         Z2664PerIdiMat = "";
         Z2732PerOtrIdi = "";
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
         GxWebStd.gx_hidden_field( context, "Z239PerPriApe", StringUtil.RTrim( Z239PerPriApe));
         GxWebStd.gx_hidden_field( context, "Z240PerSegApe", StringUtil.RTrim( Z240PerSegApe));
         GxWebStd.gx_hidden_field( context, "Z284PerPriNom", StringUtil.RTrim( Z284PerPriNom));
         GxWebStd.gx_hidden_field( context, "Z285PerSegNom", StringUtil.RTrim( Z285PerSegNom));
         GxWebStd.gx_hidden_field( context, "Z238PerNombre", StringUtil.RTrim( Z238PerNombre));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
         GxWebStd.gx_hidden_field( context, "Z2653PerLugExp", StringUtil.RTrim( Z2653PerLugExp));
         GxWebStd.gx_hidden_field( context, "Z225PerFchNac", context.localUtil.DToC( Z225PerFchNac, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2716PerMedIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2716PerMedIns), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z143PerTipEmp), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z144PerTipAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z144PerTipAlu), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z145PerTipExa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z145PerTipExa), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z146PerTiDoce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z146PerTiDoce), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1926PerTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1926PerTipSex), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2718PerCatSec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2718PerCatSec), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2654PerFotPer", StringUtil.RTrim( Z2654PerFotPer));
         GxWebStd.gx_hidden_field( context, "Z2719PerGruEtn", StringUtil.RTrim( Z2719PerGruEtn));
         GxWebStd.gx_hidden_field( context, "Z2666PerEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2666PerEstCiv), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2720PerNumPac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2720PerNumPac), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z224PerCodFam", StringUtil.RTrim( Z224PerCodFam));
         GxWebStd.gx_hidden_field( context, "Z2725PerLugNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2725PerLugNac), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2726PerLugNom", StringUtil.RTrim( Z2726PerLugNom));
         GxWebStd.gx_hidden_field( context, "Z2727PerCarViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2727PerCarViv), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2728PerValViv", StringUtil.LTrim( StringUtil.NToC( Z2728PerValViv, 16, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2729PerValAlq", StringUtil.LTrim( StringUtil.NToC( Z2729PerValAlq, 16, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2730PerTipViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2730PerTipViv), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2731PerEstPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2731PerEstPer), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2663PerPagWeb", StringUtil.RTrim( Z2663PerPagWeb));
         GxWebStd.gx_hidden_field( context, "Z2734PerRelPer", StringUtil.RTrim( Z2734PerRelPer));
         GxWebStd.gx_hidden_field( context, "Z2735PerPasFav", StringUtil.RTrim( Z2735PerPasFav));
         GxWebStd.gx_hidden_field( context, "Z2736PerTraBaj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2736PerTraBaj), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2737PerActEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2737PerActEst), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2738PerArsEps", StringUtil.RTrim( Z2738PerArsEps));
         GxWebStd.gx_hidden_field( context, "Z2739PerProPer", StringUtil.RTrim( Z2739PerProPer));
         GxWebStd.gx_hidden_field( context, "Z222PerCarWrk", StringUtil.RTrim( Z222PerCarWrk));
         GxWebStd.gx_hidden_field( context, "Z2743PerFunWrk", StringUtil.RTrim( Z2743PerFunWrk));
         GxWebStd.gx_hidden_field( context, "Z2744PerCodEmp", StringUtil.RTrim( Z2744PerCodEmp));
         GxWebStd.gx_hidden_field( context, "Z223PerNomEmp", StringUtil.RTrim( Z223PerNomEmp));
         GxWebStd.gx_hidden_field( context, "Z2746PerActEmp", StringUtil.RTrim( Z2746PerActEmp));
         GxWebStd.gx_hidden_field( context, "Z2747PerRelEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2747PerRelEmp), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2748PerTipOrg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2748PerTipOrg), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2749PerCorWrk", StringUtil.RTrim( Z2749PerCorWrk));
         GxWebStd.gx_hidden_field( context, "Z2750PerComWrk", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2750PerComWrk), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2751PerWebWrk", StringUtil.RTrim( Z2751PerWebWrk));
         GxWebStd.gx_hidden_field( context, "Z2752PerNitWrk", StringUtil.RTrim( Z2752PerNitWrk));
         GxWebStd.gx_hidden_field( context, "Z2759PerTotOpe", StringUtil.LTrim( StringUtil.NToC( Z2759PerTotOpe, 16, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2760UltConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2760UltConMov), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2761PerEstAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2761PerEstAct), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2762PerEstCur", StringUtil.RTrim( Z2762PerEstCur));
         GxWebStd.gx_hidden_field( context, "Z2763PerTipPer", StringUtil.RTrim( Z2763PerTipPer));
         GxWebStd.gx_hidden_field( context, "Z2764PerNumPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2764PerNumPer), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2765PerTitPer", StringUtil.RTrim( Z2765PerTitPer));
         GxWebStd.gx_hidden_field( context, "Z2766PerNomIns", StringUtil.RTrim( Z2766PerNomIns));
         GxWebStd.gx_hidden_field( context, "Z221PerDirecc", StringUtil.RTrim( Z221PerDirecc));
         GxWebStd.gx_hidden_field( context, "Z220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z220PerTelefo), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2468PerEpsPer", StringUtil.RTrim( Z2468PerEpsPer));
         GxWebStd.gx_hidden_field( context, "Z2770PerEpsFch", context.localUtil.DToC( Z2770PerEpsFch, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2771PerEpsCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2771PerEpsCob), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2781PerAcuPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2781PerAcuPer), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2782PerResPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2782PerResPer), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2741PerCerMed", StringUtil.RTrim( Z2741PerCerMed));
         GxWebStd.gx_hidden_field( context, "Z2740PerNroAfi", StringUtil.RTrim( Z2740PerNroAfi));
         GxWebStd.gx_hidden_field( context, "Z2742PerLimEnf", StringUtil.RTrim( Z2742PerLimEnf));
         GxWebStd.gx_hidden_field( context, "Z142PerTipAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z142PerTipAfi), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z209PerCatAfi", StringUtil.RTrim( Z209PerCatAfi));
         GxWebStd.gx_hidden_field( context, "Z2670PerExtTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2670PerExtTel), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2671PerPreTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2671PerPreTel), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2754PerTelCel", StringUtil.RTrim( Z2754PerTelCel));
         GxWebStd.gx_hidden_field( context, "Z1802EstCodEst", StringUtil.RTrim( Z1802EstCodEst));
         GxWebStd.gx_hidden_field( context, "Z226PerTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z226PerTipDoc), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2655PerPaiNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2655PerPaiNac), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2662PerDepMun", StringUtil.RTrim( Z2662PerDepMun));
         GxWebStd.gx_hidden_field( context, "Z2660PerMunNac", StringUtil.RTrim( Z2660PerMunNac));
         GxWebStd.gx_hidden_field( context, "Z2721PerCoDpBa", StringUtil.RTrim( Z2721PerCoDpBa));
         GxWebStd.gx_hidden_field( context, "Z2722PerCodMun", StringUtil.RTrim( Z2722PerCodMun));
         GxWebStd.gx_hidden_field( context, "Z2768PerDmuIns", StringUtil.RTrim( Z2768PerDmuIns));
         GxWebStd.gx_hidden_field( context, "Z2668PerMunIns", StringUtil.RTrim( Z2668PerMunIns));
         GxWebStd.gx_hidden_field( context, "Z2723PerBarCod", StringUtil.RTrim( Z2723PerBarCod));
         GxWebStd.gx_hidden_field( context, "Z2658PerDepNac", StringUtil.RTrim( Z2658PerDepNac));
         GxWebStd.gx_hidden_field( context, "Z2667PerDptIns", StringUtil.RTrim( Z2667PerDptIns));
         GxWebStd.gx_hidden_field( context, "Z2664PerIdiMat", StringUtil.RTrim( Z2664PerIdiMat));
         GxWebStd.gx_hidden_field( context, "Z2732PerOtrIdi", StringUtil.RTrim( Z2732PerOtrIdi));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("tinfperemp.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TInfPerEmp" ;
      }

      public override string GetPgmdesc( )
      {
         return "Inf. Personal" ;
      }

      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void init_web_controls( )
      {
         cmbPerMedIns.Name = "PERMEDINS";
         cmbPerMedIns.WebTags = "";
         cmbPerMedIns.addItem("1", "Audio", 0);
         cmbPerMedIns.addItem("2", "Internet", 0);
         cmbPerMedIns.addItem("3", "Intranet", 0);
         cmbPerMedIns.addItem("4", "Personal", 0);
         cmbPerMedIns.addItem("5", "Correspondencia", 0);
         cmbPerMedIns.addItem("6", "Por terceros", 0);
         if ( cmbPerMedIns.ItemCount > 0 )
         {
            A2716PerMedIns = (short)(NumberUtil.Val( cmbPerMedIns.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2716PerMedIns), 2, 0))), "."));
            AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
         }
         chkPerTipEmp.Name = "PERTIPEMP";
         chkPerTipEmp.WebTags = "";
         chkPerTipEmp.Caption = "";
         AssignProp("", false, chkPerTipEmp_Internalname, "TitleCaption", chkPerTipEmp.Caption, true);
         chkPerTipEmp.CheckedValue = "0";
         A143PerTipEmp = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
         chkPerTipAlu.Name = "PERTIPALU";
         chkPerTipAlu.WebTags = "";
         chkPerTipAlu.Caption = "";
         AssignProp("", false, chkPerTipAlu_Internalname, "TitleCaption", chkPerTipAlu.Caption, true);
         chkPerTipAlu.CheckedValue = "0";
         A144PerTipAlu = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
         chkPerTipExa.Name = "PERTIPEXA";
         chkPerTipExa.WebTags = "";
         chkPerTipExa.Caption = "";
         AssignProp("", false, chkPerTipExa_Internalname, "TitleCaption", chkPerTipExa.Caption, true);
         chkPerTipExa.CheckedValue = "0";
         A145PerTipExa = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
         chkPerTiDoce.Name = "PERTIDOCE";
         chkPerTiDoce.WebTags = "";
         chkPerTiDoce.Caption = "";
         AssignProp("", false, chkPerTiDoce_Internalname, "TitleCaption", chkPerTiDoce.Caption, true);
         chkPerTiDoce.CheckedValue = "0";
         A146PerTiDoce = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
         radPerTipSex.Name = "PERTIPSEX";
         radPerTipSex.WebTags = "";
         radPerTipSex.addItem("1", "Masculino", 0);
         radPerTipSex.addItem("2", "Femenino", 0);
         radPerTipSex.addItem("3", "No binario", 0);
         cmbPerCatSec.Name = "PERCATSEC";
         cmbPerCatSec.WebTags = "";
         if ( cmbPerCatSec.ItemCount > 0 )
         {
            A2718PerCatSec = (short)(NumberUtil.Val( cmbPerCatSec.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0))), "."));
            AssignAttri("", false, "A2718PerCatSec", StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0));
         }
         cmbPerFotPer.Name = "PERFOTPER";
         cmbPerFotPer.WebTags = "";
         cmbPerFotPer.addItem("", "C:\\Fotos:C:\\Fotos,D:\\Fotos:D:\\Fotos,E:\\Fotos:E:\\Fotos,F:\\Fotos:F:\\Fotos:", 0);
         if ( cmbPerFotPer.ItemCount > 0 )
         {
            A2654PerFotPer = cmbPerFotPer.getValidValue(A2654PerFotPer);
            AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
         }
         cmbPerEstCiv.Name = "PERESTCIV";
         cmbPerEstCiv.WebTags = "";
         cmbPerEstCiv.addItem("1", "Soltero", 0);
         cmbPerEstCiv.addItem("2", "Casado", 0);
         cmbPerEstCiv.addItem("3", "Divorciado", 0);
         cmbPerEstCiv.addItem("4", "Viudo", 0);
         cmbPerEstCiv.addItem("5", "Unión libre", 0);
         cmbPerEstCiv.addItem("6", "Separado", 0);
         if ( cmbPerEstCiv.ItemCount > 0 )
         {
            A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0))), "."));
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         }
         dynPerPaiNac.Name = "PERPAINAC";
         dynPerPaiNac.WebTags = "";
         dynPerPaiNac.removeAllItems();
         /* Using cursor T008E131 */
         pr_default.execute(129);
         while ( (pr_default.getStatus(129) != 101) )
         {
            dynPerPaiNac.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T008E131_A63PaiConPai[0]), 6, 0)), T008E131_A64PaiNomPai[0], 0);
            pr_default.readNext(129);
         }
         pr_default.close(129);
         if ( dynPerPaiNac.ItemCount > 0 )
         {
            A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0))), "."));
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
         }
         cmbPerLugNac.Name = "PERLUGNAC";
         cmbPerLugNac.WebTags = "";
         cmbPerLugNac.addItem("1", "Barrio", 0);
         cmbPerLugNac.addItem("2", "Vereda", 0);
         cmbPerLugNac.addItem("3", "Comunidad o Resguardo", 0);
         cmbPerLugNac.addItem("4", "Corregimiento", 0);
         cmbPerLugNac.addItem("5", "Caserío o Ranchería", 0);
         cmbPerLugNac.addItem("6", "Inspección de policía", 0);
         cmbPerLugNac.addItem("7", "Comuna Localidad", 0);
         if ( cmbPerLugNac.ItemCount > 0 )
         {
            A2725PerLugNac = (short)(NumberUtil.Val( cmbPerLugNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2725PerLugNac), 2, 0))), "."));
            AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
         }
         cmbPerTipViv.Name = "PERTIPVIV";
         cmbPerTipViv.WebTags = "";
         cmbPerTipViv.addItem("1", "Casa", 0);
         cmbPerTipViv.addItem("2", "Apartamento", 0);
         cmbPerTipViv.addItem("3", "Cabaña", 0);
         cmbPerTipViv.addItem("4", "Tipo Palafítica", 0);
         cmbPerTipViv.addItem("5", "Maloca", 0);
         cmbPerTipViv.addItem("6", "Alcoba", 0);
         cmbPerTipViv.addItem("7", "Inquilinato", 0);
         cmbPerTipViv.addItem("8", "Casalote", 0);
         if ( cmbPerTipViv.ItemCount > 0 )
         {
            A2730PerTipViv = (short)(NumberUtil.Val( cmbPerTipViv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0))), "."));
            AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
         }
         radPerTraBaj.Name = "PERTRABAJ";
         radPerTraBaj.WebTags = "";
         radPerTraBaj.addItem("1", "Si", 0);
         radPerTraBaj.addItem("2", "No", 0);
         radPerActEst.Name = "PERACTEST";
         radPerActEst.WebTags = "";
         radPerActEst.addItem("1", "Si", 0);
         radPerActEst.addItem("2", "No", 0);
         radPerArsEps.Name = "PERARSEPS";
         radPerArsEps.WebTags = "";
         radPerArsEps.addItem("E", "EPS", 0);
         radPerArsEps.addItem("A", "ARS", 0);
         cmbPerProPer.Name = "PERPROPER";
         cmbPerProPer.WebTags = "";
         cmbPerProPer.addItem("1", "Empleado", 0);
         cmbPerProPer.addItem("2", "Independiente", 0);
         cmbPerProPer.addItem("3", "Estudiante", 0);
         cmbPerProPer.addItem("4", "Ama de Casa", 0);
         if ( cmbPerProPer.ItemCount > 0 )
         {
            A2739PerProPer = cmbPerProPer.getValidValue(A2739PerProPer);
            AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
         }
         cmbPerRelEmp.Name = "PERRELEMP";
         cmbPerRelEmp.WebTags = "";
         cmbPerRelEmp.addItem("1", "Empleado", 0);
         cmbPerRelEmp.addItem("2", "Propietario", 0);
         cmbPerRelEmp.addItem("3", "Accionista", 0);
         cmbPerRelEmp.addItem("4", "Contratista", 0);
         cmbPerRelEmp.addItem("5", "Otro", 0);
         if ( cmbPerRelEmp.ItemCount > 0 )
         {
            A2747PerRelEmp = (short)(NumberUtil.Val( cmbPerRelEmp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0))), "."));
            AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
         }
         cmbPerTipOrg.Name = "PERTIPORG";
         cmbPerTipOrg.WebTags = "";
         cmbPerTipOrg.addItem("1", "Pública", 0);
         cmbPerTipOrg.addItem("2", "Privada", 0);
         cmbPerTipOrg.addItem("3", "Mixta", 0);
         if ( cmbPerTipOrg.ItemCount > 0 )
         {
            A2748PerTipOrg = (short)(NumberUtil.Val( cmbPerTipOrg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0))), "."));
            AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
         }
         radPerEstAct.Name = "PERESTACT";
         radPerEstAct.WebTags = "";
         radPerEstAct.addItem("1", "Si", 0);
         radPerEstAct.addItem("2", "No", 0);
         chkPerAcuPer.Name = "PERACUPER";
         chkPerAcuPer.WebTags = "";
         chkPerAcuPer.Caption = "";
         AssignProp("", false, chkPerAcuPer_Internalname, "TitleCaption", chkPerAcuPer.Caption, true);
         chkPerAcuPer.CheckedValue = "0";
         A2781PerAcuPer = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2781PerAcuPer), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         AssignAttri("", false, "A2781PerAcuPer", StringUtil.Str( (decimal)(A2781PerAcuPer), 1, 0));
         cmbPerCerMed.Name = "PERCERMED";
         cmbPerCerMed.WebTags = "";
         cmbPerCerMed.addItem("", "(Ninguno)", 0);
         cmbPerCerMed.addItem("S", "Si", 0);
         cmbPerCerMed.addItem("N", "No", 0);
         if ( cmbPerCerMed.ItemCount > 0 )
         {
            A2741PerCerMed = cmbPerCerMed.getValidValue(A2741PerCerMed);
            AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
         }
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(29);
         pr_default.close(30);
         pr_default.close(31);
         pr_default.close(32);
         pr_default.close(33);
         pr_default.close(34);
         pr_default.close(35);
         pr_default.close(36);
         pr_default.close(37);
         pr_default.close(38);
         pr_default.close(127);
      }

      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Toolbar */
         TempTags = "";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerEmp.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerEmp.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerEmp.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerEmp.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 4, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Consecutivo", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Código", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( context.localUtil.Format( A123PerCodPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Primer apellido", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerPriApe_Internalname, StringUtil.RTrim( A239PerPriApe), StringUtil.RTrim( context.localUtil.Format( A239PerPriApe, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPriApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPriApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Segundo apellido", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerSegApe_Internalname, StringUtil.RTrim( A240PerSegApe), StringUtil.RTrim( context.localUtil.Format( A240PerSegApe, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerSegApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerSegApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Primer nombre", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerPriNom_Internalname, StringUtil.RTrim( A284PerPriNom), StringUtil.RTrim( context.localUtil.Format( A284PerPriNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPriNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPriNom_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Segundo nombre", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerSegNom_Internalname, StringUtil.RTrim( A285PerSegNom), StringUtil.RTrim( context.localUtil.Format( A285PerSegNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerSegNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerSegNom_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Nombres", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNombre_Internalname, StringUtil.RTrim( A238PerNombre), StringUtil.RTrim( context.localUtil.Format( A238PerNombre, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNombre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Nombre completo", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Tipo de documento", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerTipDoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTipDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTipDoc_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Documento", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomDoc_Internalname, StringUtil.RTrim( A2652PerNomDoc), StringUtil.RTrim( context.localUtil.Format( A2652PerNomDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomDoc_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Número de documento", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Lugar de expedición", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerLugExp_Internalname, StringUtil.RTrim( A2653PerLugExp), StringUtil.RTrim( context.localUtil.Format( A2653PerLugExp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerLugExp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerLugExp_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Fecha de nacimiento", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerFchNac_Internalname, context.localUtil.Format(A225PerFchNac, "99/99/9999"), context.localUtil.Format( A225PerFchNac, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerFchNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerFchNac_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Medio de inscripción", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbPerMedIns, cmbPerMedIns_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2716PerMedIns), 2, 0)), 1, cmbPerMedIns_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerMedIns.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfPerEmp.htm");
         cmbPerMedIns.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2716PerMedIns), 2, 0));
         AssignProp("", false, cmbPerMedIns_Internalname, "Values", (String)(cmbPerMedIns.ToJavascriptSource()), true);
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPerTipEmp_Internalname, StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0), "", "", 1, chkPerTipEmp.Enabled, "1", "Empleado", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPerTipAlu_Internalname, StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0), "", "", 1, chkPerTipAlu.Enabled, "1", "Alumno", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPerTipExa_Internalname, StringUtil.Str( (decimal)(A145PerTipExa), 1, 0), "", "", 1, chkPerTipExa.Enabled, "1", "Examinado", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPerTiDoce_Internalname, StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0), "", "", 1, chkPerTiDoce.Enabled, "1", "Docente", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Sexo", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_radio_ctrl( context, radPerTipSex, radPerTipSex_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0)), "", "", 1, radPerTipSex.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Categoría", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbPerCatSec, cmbPerCatSec_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0)), 1, cmbPerCatSec_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerCatSec.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfPerEmp.htm");
         cmbPerCatSec.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2718PerCatSec), 1, 0));
         AssignProp("", false, cmbPerCatSec_Internalname, "Values", (String)(cmbPerCatSec.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Foto", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbPerFotPer, cmbPerFotPer_Internalname, StringUtil.RTrim( A2654PerFotPer), 1, cmbPerFotPer_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPerFotPer.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfPerEmp.htm");
         cmbPerFotPer.CurrentValue = StringUtil.RTrim( A2654PerFotPer);
         AssignProp("", false, cmbPerFotPer_Internalname, "Values", (String)(cmbPerFotPer.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Grupo étnico", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerGruEtn_Internalname, StringUtil.RTrim( A2719PerGruEtn), StringUtil.RTrim( context.localUtil.Format( A2719PerGruEtn, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerGruEtn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerGruEtn_Enabled, 0, "text", "", 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Estado civil", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbPerEstCiv, cmbPerEstCiv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0)), 1, cmbPerEstCiv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerEstCiv.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfPerEmp.htm");
         cmbPerEstCiv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         AssignProp("", false, cmbPerEstCiv_Internalname, "Values", (String)(cmbPerEstCiv.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Número de pacientes", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNumPac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2720PerNumPac), 2, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2720PerNumPac), 2, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumPac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumPac_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Código de familia", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerCodFam_Internalname, StringUtil.RTrim( A224PerCodFam), StringUtil.RTrim( context.localUtil.Format( A224PerCodFam, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodFam_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodFam_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Edad", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerEdaPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 3, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEdaPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEdaPer_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "País de nacimiento", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, dynPerPaiNac, dynPerPaiNac_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0)), 1, dynPerPaiNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPerPaiNac.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfPerEmp.htm");
         dynPerPaiNac.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0));
         AssignProp("", false, dynPerPaiNac_Internalname, "Values", (String)(dynPerPaiNac.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "País", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomPai_Internalname, StringUtil.RTrim( A2656PerNomPai), StringUtil.RTrim( context.localUtil.Format( A2656PerNomPai, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomPai_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomPai_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Nacionalidad", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNacPer_Internalname, StringUtil.RTrim( A2657PerNacPer), StringUtil.RTrim( context.localUtil.Format( A2657PerNacPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNacPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNacPer_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Departamento de nacimiento", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerDepNac_Internalname, StringUtil.RTrim( A2658PerDepNac), StringUtil.RTrim( context.localUtil.Format( A2658PerDepNac, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDepNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDepNac_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Departamento", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomDep_Internalname, StringUtil.RTrim( A2659PerNomDep), StringUtil.RTrim( context.localUtil.Format( A2659PerNomDep, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomDep_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomDep_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Ciudad de nacimiento", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerMunNac_Internalname, StringUtil.RTrim( A2660PerMunNac), StringUtil.RTrim( context.localUtil.Format( A2660PerMunNac, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMunNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMunNac_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Ciudad", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomMun_Internalname, StringUtil.RTrim( A2661PerNomMun), StringUtil.RTrim( context.localUtil.Format( A2661PerNomMun, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomMun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomMun_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Departamento de la ciudad", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerDepMun_Internalname, StringUtil.RTrim( A2662PerDepMun), StringUtil.RTrim( context.localUtil.Format( A2662PerDepMun, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDepMun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDepMun_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Departamento del barrio", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerCoDpBa_Internalname, StringUtil.RTrim( A2721PerCoDpBa), StringUtil.RTrim( context.localUtil.Format( A2721PerCoDpBa, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCoDpBa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCoDpBa_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Ciudad del barrio", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerCodMun_Internalname, StringUtil.RTrim( A2722PerCodMun), StringUtil.RTrim( context.localUtil.Format( A2722PerCodMun, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodMun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodMun_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Barrio", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerBarCod_Internalname, StringUtil.RTrim( A2723PerBarCod), StringUtil.RTrim( context.localUtil.Format( A2723PerBarCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerBarCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerBarCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Nombre del barrio", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerBarDes_Internalname, StringUtil.RTrim( A2724PerBarDes), StringUtil.RTrim( context.localUtil.Format( A2724PerBarDes, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerBarDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerBarDes_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Estrato", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEstCodEst_Internalname, StringUtil.RTrim( A1802EstCodEst), StringUtil.RTrim( context.localUtil.Format( A1802EstCodEst, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEstCodEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEstCodEst_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Descripción del estrato", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEstDesEst_Internalname, StringUtil.RTrim( A1803EstDesEst), StringUtil.RTrim( context.localUtil.Format( A1803EstDesEst, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEstDesEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEstDesEst_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Lugar de nacimiento", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbPerLugNac, cmbPerLugNac_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2725PerLugNac), 2, 0)), 1, cmbPerLugNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerLugNac.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfPerEmp.htm");
         cmbPerLugNac.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2725PerLugNac), 2, 0));
         AssignProp("", false, cmbPerLugNac_Internalname, "Values", (String)(cmbPerLugNac.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Nombre del lugar", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerLugNom_Internalname, StringUtil.RTrim( A2726PerLugNom), StringUtil.RTrim( context.localUtil.Format( A2726PerLugNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerLugNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerLugNom_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Carácter de la vivienda", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerCarViv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2727PerCarViv), 1, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2727PerCarViv), 1, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCarViv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCarViv_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Valor de la vivienda", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerValViv_Internalname, StringUtil.LTrim( StringUtil.NToC( A2728PerValViv, 16, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2728PerValViv, 16, 2, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerValViv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerValViv_Enabled, 0, "number", "1", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Valor del alquiler", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerValAlq_Internalname, StringUtil.LTrim( StringUtil.NToC( A2729PerValAlq, 16, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2729PerValAlq, 16, 2, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerValAlq_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerValAlq_Enabled, 0, "number", "1", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Tipo de vivienda", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbPerTipViv, cmbPerTipViv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0)), 1, cmbPerTipViv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerTipViv.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfPerEmp.htm");
         cmbPerTipViv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0));
         AssignProp("", false, cmbPerTipViv_Internalname, "Values", (String)(cmbPerTipViv.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Personas a cargo", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerEstPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2731PerEstPer), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2731PerEstPer), 8, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEstPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEstPer_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Correo / página web", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerPagWeb_Internalname, StringUtil.RTrim( A2663PerPagWeb), StringUtil.RTrim( context.localUtil.Format( A2663PerPagWeb, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPagWeb_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPagWeb_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Idioma materno", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerIdiMat_Internalname, StringUtil.RTrim( A2664PerIdiMat), StringUtil.RTrim( context.localUtil.Format( A2664PerIdiMat, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerIdiMat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerIdiMat_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Idioma", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerMatNom_Internalname, StringUtil.RTrim( A2665PerMatNom), StringUtil.RTrim( context.localUtil.Format( A2665PerMatNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMatNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMatNom_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "Otro idioma", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerOtrIdi_Internalname, StringUtil.RTrim( A2732PerOtrIdi), StringUtil.RTrim( context.localUtil.Format( A2732PerOtrIdi, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerOtrIdi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerOtrIdi_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Idioma", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerOtrNom_Internalname, StringUtil.RTrim( A2733PerOtrNom), StringUtil.RTrim( context.localUtil.Format( A2733PerOtrNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerOtrNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerOtrNom_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "Religión", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerRelPer_Internalname, StringUtil.RTrim( A2734PerRelPer), StringUtil.RTrim( context.localUtil.Format( A2734PerRelPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerRelPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerRelPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "Pasatiempos favoritos", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtPerPasFav_Internalname, StringUtil.RTrim( A2735PerPasFav), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtPerPasFav_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "240", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "Trabaja", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_radio_ctrl( context, radPerTraBaj, radPerTraBaj_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0)), "", "", 1, radPerTraBaj.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock52_Internalname, "Estudia actualmente / ARS o EPS", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_radio_ctrl( context, radPerActEst, radPerActEst_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2737PerActEst), 1, 0)), "", "", 1, radPerActEst.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TInfPerEmp.htm");
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_radio_ctrl( context, radPerArsEps, radPerArsEps_Internalname, StringUtil.RTrim( A2738PerArsEps), "", "", 1, radPerArsEps.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock53_Internalname, "Profesión", "", "", lblTextblock53_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbPerProPer, cmbPerProPer_Internalname, StringUtil.RTrim( A2739PerProPer), 1, cmbPerProPer_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPerProPer.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfPerEmp.htm");
         cmbPerProPer.CurrentValue = StringUtil.RTrim( A2739PerProPer);
         AssignProp("", false, cmbPerProPer_Internalname, "Values", (String)(cmbPerProPer.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock54_Internalname, "Cargo", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerCarWrk_Internalname, StringUtil.RTrim( A222PerCarWrk), StringUtil.RTrim( context.localUtil.Format( A222PerCarWrk, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCarWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCarWrk_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock55_Internalname, "Funciones", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtPerFunWrk_Internalname, StringUtil.RTrim( A2743PerFunWrk), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtPerFunWrk_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "240", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "Código de la empresa", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerCodEmp_Internalname, StringUtil.RTrim( A2744PerCodEmp), StringUtil.RTrim( context.localUtil.Format( A2744PerCodEmp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodEmp_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "Empresa", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomEmp_Internalname, StringUtil.RTrim( A223PerNomEmp), StringUtil.RTrim( context.localUtil.Format( A223PerNomEmp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomEmp_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "Actividad de la empresa", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtPerActEmp_Internalname, StringUtil.RTrim( A2746PerActEmp), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtPerActEmp_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "240", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "Relación con la empresa", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbPerRelEmp, cmbPerRelEmp_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0)), 1, cmbPerRelEmp_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerRelEmp.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfPerEmp.htm");
         cmbPerRelEmp.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
         AssignProp("", false, cmbPerRelEmp_Internalname, "Values", (String)(cmbPerRelEmp.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock60_Internalname, "Tipo de organización", "", "", lblTextblock60_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbPerTipOrg, cmbPerTipOrg_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0)), 1, cmbPerTipOrg_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerTipOrg.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfPerEmp.htm");
         cmbPerTipOrg.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
         AssignProp("", false, cmbPerTipOrg_Internalname, "Values", (String)(cmbPerTipOrg.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock61_Internalname, "Correo del trabajo", "", "", lblTextblock61_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerCorWrk_Internalname, StringUtil.RTrim( A2749PerCorWrk), StringUtil.RTrim( context.localUtil.Format( A2749PerCorWrk, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCorWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCorWrk_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock62_Internalname, "Teléfono del trabajo", "", "", lblTextblock62_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerComWrk_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2750PerComWrk), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2750PerComWrk), 12, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerComWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerComWrk_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock63_Internalname, "Página web del trabajo", "", "", lblTextblock63_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerWebWrk_Internalname, StringUtil.RTrim( A2751PerWebWrk), StringUtil.RTrim( context.localUtil.Format( A2751PerWebWrk, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerWebWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerWebWrk_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock64_Internalname, "NIT empresa", "", "", lblTextblock64_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNitWrk_Internalname, StringUtil.RTrim( A2752PerNitWrk), StringUtil.RTrim( context.localUtil.Format( A2752PerNitWrk, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNitWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNitWrk_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock65_Internalname, "Total operaciones", "", "", lblTextblock65_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerTotOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( A2759PerTotOpe, 16, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2759PerTotOpe, 16, 2, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTotOpe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTotOpe_Enabled, 0, "number", "1", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock66_Internalname, "Último movimiento / Estudia", "", "", lblTextblock66_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtUltConMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2760UltConMov), 2, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2760UltConMov), 2, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtUltConMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtUltConMov_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_radio_ctrl( context, radPerEstAct, radPerEstAct_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0)), "", "", 1, radPerEstAct.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock67_Internalname, "Estudios en curso", "", "", lblTextblock67_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtPerEstCur_Internalname, StringUtil.RTrim( A2762PerEstCur), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtPerEstCur_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "240", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock68_Internalname, "Tipo de período", "", "", lblTextblock68_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerTipPer_Internalname, StringUtil.RTrim( A2763PerTipPer), StringUtil.RTrim( context.localUtil.Format( A2763PerTipPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTipPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTipPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock69_Internalname, "Número de períodos", "", "", lblTextblock69_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNumPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2764PerNumPer), 2, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2764PerNumPer), 2, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumPer_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock70_Internalname, "Título", "", "", lblTextblock70_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtPerTitPer_Internalname, StringUtil.RTrim( A2765PerTitPer), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtPerTitPer_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "240", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock71_Internalname, "Institución", "", "", lblTextblock71_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomIns_Internalname, StringUtil.RTrim( A2766PerNomIns), StringUtil.RTrim( context.localUtil.Format( A2766PerNomIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomIns_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock72_Internalname, "Ciudad de la institución", "", "", lblTextblock72_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerMunIns_Internalname, StringUtil.RTrim( A2668PerMunIns), StringUtil.RTrim( context.localUtil.Format( A2668PerMunIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMunIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMunIns_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock73_Internalname, "Nombre de la ciudad", "", "", lblTextblock73_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerMnoIns_Internalname, StringUtil.RTrim( A2767PerMnoIns), StringUtil.RTrim( context.localUtil.Format( A2767PerMnoIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMnoIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMnoIns_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock74_Internalname, "Departamento de la ciudad", "", "", lblTextblock74_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerDmuIns_Internalname, StringUtil.RTrim( A2768PerDmuIns), StringUtil.RTrim( context.localUtil.Format( A2768PerDmuIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDmuIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDmuIns_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock75_Internalname, "Departamento de la institución", "", "", lblTextblock75_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerDptIns_Internalname, StringUtil.RTrim( A2667PerDptIns), StringUtil.RTrim( context.localUtil.Format( A2667PerDptIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDptIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDptIns_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock76_Internalname, "Nombre del departamento", "", "", lblTextblock76_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerDnoIns_Internalname, StringUtil.RTrim( A2769PerDnoIns), StringUtil.RTrim( context.localUtil.Format( A2769PerDnoIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDnoIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDnoIns_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock77_Internalname, "Dirección", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerDirecc_Internalname, StringUtil.RTrim( A221PerDirecc), StringUtil.RTrim( context.localUtil.Format( A221PerDirecc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDirecc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDirecc_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock78_Internalname, "Teléfono", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerTelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTelefo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTelefo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock79_Internalname, "EPS", "", "", lblTextblock79_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerEpsPer_Internalname, StringUtil.RTrim( A2468PerEpsPer), StringUtil.RTrim( context.localUtil.Format( A2468PerEpsPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEpsPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEpsPer_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock80_Internalname, "Fecha de afiliación EPS", "", "", lblTextblock80_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerEpsFch_Internalname, context.localUtil.Format(A2770PerEpsFch, "99/99/9999"), context.localUtil.Format( A2770PerEpsFch, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEpsFch_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEpsFch_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock81_Internalname, "Cobertura EPS / Acudiente", "", "", lblTextblock81_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerEpsCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2771PerEpsCob), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2771PerEpsCob), 3, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEpsCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEpsCob_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPerAcuPer_Internalname, StringUtil.Str( (decimal)(A2781PerAcuPer), 1, 0), "", "", 1, chkPerAcuPer.Enabled, "1", "Acudiente", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock82_Internalname, "Responsable", "", "", lblTextblock82_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerResPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2782PerResPer), 1, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2782PerResPer), 1, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerResPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerResPer_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock83_Internalname, "Certificado médico", "", "", lblTextblock83_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbPerCerMed, cmbPerCerMed_Internalname, StringUtil.RTrim( A2741PerCerMed), 1, cmbPerCerMed_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPerCerMed.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfPerEmp.htm");
         cmbPerCerMed.CurrentValue = StringUtil.RTrim( A2741PerCerMed);
         AssignProp("", false, cmbPerCerMed_Internalname, "Values", (String)(cmbPerCerMed.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock84_Internalname, "Número de afiliación", "", "", lblTextblock84_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNroAfi_Internalname, StringUtil.RTrim( A2740PerNroAfi), StringUtil.RTrim( context.localUtil.Format( A2740PerNroAfi, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNroAfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNroAfi_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock85_Internalname, "Limitaciones o enfermedades", "", "", lblTextblock85_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtPerLimEnf_Internalname, StringUtil.RTrim( A2742PerLimEnf), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtPerLimEnf_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "240", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock86_Internalname, "Tipo de afiliado", "", "", lblTextblock86_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerTipAfi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A142PerTipAfi), 1, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A142PerTipAfi), 1, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTipAfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTipAfi_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock87_Internalname, "Categoría de afiliado", "", "", lblTextblock87_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerCatAfi_Internalname, StringUtil.RTrim( A209PerCatAfi), StringUtil.RTrim( context.localUtil.Format( A209PerCatAfi, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCatAfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCatAfi_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock88_Internalname, "Extensión", "", "", lblTextblock88_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerExtTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerExtTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerExtTel_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock89_Internalname, "Prefijo", "", "", lblTextblock89_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerPreTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPreTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPreTel_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock90_Internalname, "Celular", "", "", lblTextblock90_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerTelCel_Internalname, StringUtil.RTrim( A2754PerTelCel), StringUtil.RTrim( context.localUtil.Format( A2754PerTelCel, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTelCel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTelCel_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerEmp.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerEmp.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerEmp.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerEmp.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 1, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerEmp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      public override void initialize( )
      {
         sPrefix = "";
         Z123PerCodPer = "";
         Z239PerPriApe = "";
         Z240PerSegApe = "";
         Z284PerPriNom = "";
         Z285PerSegNom = "";
         Z238PerNombre = "";
         Z124PerNomCom = "";
         Z141PerNumDoc = "";
         Z2653PerLugExp = "";
         Z225PerFchNac = DateTime.MinValue;
         Z2654PerFotPer = "";
         Z2719PerGruEtn = "";
         Z224PerCodFam = "";
         Z2726PerLugNom = "";
         Z2663PerPagWeb = "";
         Z2734PerRelPer = "";
         Z2735PerPasFav = "";
         Z2738PerArsEps = "";
         Z2739PerProPer = "";
         Z222PerCarWrk = "";
         Z2743PerFunWrk = "";
         Z2744PerCodEmp = "";
         Z223PerNomEmp = "";
         Z2746PerActEmp = "";
         Z2749PerCorWrk = "";
         Z2751PerWebWrk = "";
         Z2752PerNitWrk = "";
         Z2762PerEstCur = "";
         Z2763PerTipPer = "";
         Z2765PerTitPer = "";
         Z2766PerNomIns = "";
         Z221PerDirecc = "";
         Z2468PerEpsPer = "";
         Z2770PerEpsFch = DateTime.MinValue;
         Z2741PerCerMed = "";
         Z2740PerNroAfi = "";
         Z2742PerLimEnf = "";
         Z209PerCatAfi = "";
         Z2754PerTelCel = "";
         Z1802EstCodEst = "";
         Z2662PerDepMun = "";
         Z2660PerMunNac = "";
         Z2721PerCoDpBa = "";
         Z2722PerCodMun = "";
         Z2768PerDmuIns = "";
         Z2668PerMunIns = "";
         Z2723PerBarCod = "";
         Z2658PerDepNac = "";
         Z2667PerDptIns = "";
         Z2664PerIdiMat = "";
         Z2732PerOtrIdi = "";
         GXKey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A123PerCodPer = "";
         A239PerPriApe = "";
         A240PerSegApe = "";
         A284PerPriNom = "";
         A285PerSegNom = "";
         A238PerNombre = "";
         A124PerNomCom = "";
         A141PerNumDoc = "";
         A2653PerLugExp = "";
         A225PerFchNac = DateTime.MinValue;
         A2654PerFotPer = "";
         A2719PerGruEtn = "";
         A224PerCodFam = "";
         A2726PerLugNom = "";
         A2663PerPagWeb = "";
         A2734PerRelPer = "";
         A2735PerPasFav = "";
         A2738PerArsEps = "";
         A2739PerProPer = "";
         A222PerCarWrk = "";
         A2743PerFunWrk = "";
         A2744PerCodEmp = "";
         A223PerNomEmp = "";
         A2746PerActEmp = "";
         A2749PerCorWrk = "";
         A2751PerWebWrk = "";
         A2752PerNitWrk = "";
         A2762PerEstCur = "";
         A2763PerTipPer = "";
         A2765PerTitPer = "";
         A2766PerNomIns = "";
         A221PerDirecc = "";
         A2468PerEpsPer = "";
         A2770PerEpsFch = DateTime.MinValue;
         A2741PerCerMed = "";
         A2740PerNroAfi = "";
         A2742PerLimEnf = "";
         A209PerCatAfi = "";
         A2754PerTelCel = "";
         A1802EstCodEst = "";
         A2662PerDepMun = "";
         A2660PerMunNac = "";
         A2721PerCoDpBa = "";
         A2722PerCodMun = "";
         A2768PerDmuIns = "";
         A2668PerMunIns = "";
         A2723PerBarCod = "";
         A2658PerDepNac = "";
         A2667PerDptIns = "";
         A2664PerIdiMat = "";
         A2732PerOtrIdi = "";
         A2652PerNomDoc = "";
         A2656PerNomPai = "";
         A2657PerNacPer = "";
         A2659PerNomDep = "";
         A2661PerNomMun = "";
         A2724PerBarDes = "";
         A1803EstDesEst = "";
         A2665PerMatNom = "";
         A2733PerOtrNom = "";
         A2767PerMnoIns = "";
         A2769PerDnoIns = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode25 = "";
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         T008E2_A122PerConPer = new int[] {0} ;
         T008E2_n122PerConPer = new bool[] {false} ;
         T008E2_A123PerCodPer = new string[] {""} ;
         T008E2_A239PerPriApe = new string[] {""} ;
         T008E2_A240PerSegApe = new string[] {""} ;
         T008E2_A284PerPriNom = new string[] {""} ;
         T008E2_A285PerSegNom = new string[] {""} ;
         T008E2_A238PerNombre = new string[] {""} ;
         T008E2_A124PerNomCom = new string[] {""} ;
         T008E2_A141PerNumDoc = new string[] {""} ;
         T008E2_A2653PerLugExp = new string[] {""} ;
         T008E2_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T008E2_A2716PerMedIns = new short[] {0} ;
         T008E2_A143PerTipEmp = new short[] {0} ;
         T008E2_A144PerTipAlu = new short[] {0} ;
         T008E2_A145PerTipExa = new short[] {0} ;
         T008E2_A146PerTiDoce = new short[] {0} ;
         T008E2_A1926PerTipSex = new short[] {0} ;
         T008E2_A2718PerCatSec = new short[] {0} ;
         T008E2_A2654PerFotPer = new string[] {""} ;
         T008E2_A2719PerGruEtn = new string[] {""} ;
         T008E2_A2666PerEstCiv = new short[] {0} ;
         T008E2_A2720PerNumPac = new short[] {0} ;
         T008E2_A224PerCodFam = new string[] {""} ;
         T008E2_A2725PerLugNac = new short[] {0} ;
         T008E2_A2726PerLugNom = new string[] {""} ;
         T008E2_A2727PerCarViv = new short[] {0} ;
         T008E2_A2728PerValViv = new decimal[] {0} ;
         T008E2_A2729PerValAlq = new decimal[] {0} ;
         T008E2_A2730PerTipViv = new short[] {0} ;
         T008E2_A2731PerEstPer = new int[] {0} ;
         T008E2_A2663PerPagWeb = new string[] {""} ;
         T008E2_A2734PerRelPer = new string[] {""} ;
         T008E2_A2735PerPasFav = new string[] {""} ;
         T008E2_A2736PerTraBaj = new short[] {0} ;
         T008E2_A2737PerActEst = new short[] {0} ;
         T008E2_A2738PerArsEps = new string[] {""} ;
         T008E2_A2739PerProPer = new string[] {""} ;
         T008E2_A222PerCarWrk = new string[] {""} ;
         T008E2_A2743PerFunWrk = new string[] {""} ;
         T008E2_A2744PerCodEmp = new string[] {""} ;
         T008E2_A223PerNomEmp = new string[] {""} ;
         T008E2_A2746PerActEmp = new string[] {""} ;
         T008E2_A2747PerRelEmp = new short[] {0} ;
         T008E2_A2748PerTipOrg = new short[] {0} ;
         T008E2_A2749PerCorWrk = new string[] {""} ;
         T008E2_A2750PerComWrk = new long[] {0} ;
         T008E2_A2751PerWebWrk = new string[] {""} ;
         T008E2_A2752PerNitWrk = new string[] {""} ;
         T008E2_A2759PerTotOpe = new decimal[] {0} ;
         T008E2_A2760UltConMov = new short[] {0} ;
         T008E2_A2761PerEstAct = new short[] {0} ;
         T008E2_A2762PerEstCur = new string[] {""} ;
         T008E2_A2763PerTipPer = new string[] {""} ;
         T008E2_A2764PerNumPer = new short[] {0} ;
         T008E2_A2765PerTitPer = new string[] {""} ;
         T008E2_A2766PerNomIns = new string[] {""} ;
         T008E2_A221PerDirecc = new string[] {""} ;
         T008E2_A220PerTelefo = new long[] {0} ;
         T008E2_A2468PerEpsPer = new string[] {""} ;
         T008E2_A2770PerEpsFch = new DateTime[] {DateTime.MinValue} ;
         T008E2_A2771PerEpsCob = new short[] {0} ;
         T008E2_A2781PerAcuPer = new short[] {0} ;
         T008E2_A2782PerResPer = new short[] {0} ;
         T008E2_A2741PerCerMed = new string[] {""} ;
         T008E2_A2740PerNroAfi = new string[] {""} ;
         T008E2_A2742PerLimEnf = new string[] {""} ;
         T008E2_A142PerTipAfi = new short[] {0} ;
         T008E2_A209PerCatAfi = new string[] {""} ;
         T008E2_A2670PerExtTel = new int[] {0} ;
         T008E2_A2671PerPreTel = new int[] {0} ;
         T008E2_A2754PerTelCel = new string[] {""} ;
         T008E2_A1802EstCodEst = new string[] {""} ;
         T008E2_A226PerTipDoc = new int[] {0} ;
         T008E2_A2655PerPaiNac = new int[] {0} ;
         T008E2_A2662PerDepMun = new string[] {""} ;
         T008E2_A2660PerMunNac = new string[] {""} ;
         T008E2_A2721PerCoDpBa = new string[] {""} ;
         T008E2_A2722PerCodMun = new string[] {""} ;
         T008E2_A2768PerDmuIns = new string[] {""} ;
         T008E2_A2668PerMunIns = new string[] {""} ;
         T008E2_A2723PerBarCod = new string[] {""} ;
         T008E2_A2658PerDepNac = new string[] {""} ;
         T008E2_A2667PerDptIns = new string[] {""} ;
         T008E2_A2664PerIdiMat = new string[] {""} ;
         T008E2_A2732PerOtrIdi = new string[] {""} ;
         T008E3_A122PerConPer = new int[] {0} ;
         T008E3_n122PerConPer = new bool[] {false} ;
         T008E3_A123PerCodPer = new string[] {""} ;
         T008E3_A239PerPriApe = new string[] {""} ;
         T008E3_A240PerSegApe = new string[] {""} ;
         T008E3_A284PerPriNom = new string[] {""} ;
         T008E3_A285PerSegNom = new string[] {""} ;
         T008E3_A238PerNombre = new string[] {""} ;
         T008E3_A124PerNomCom = new string[] {""} ;
         T008E3_A141PerNumDoc = new string[] {""} ;
         T008E3_A2653PerLugExp = new string[] {""} ;
         T008E3_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T008E3_A2716PerMedIns = new short[] {0} ;
         T008E3_A143PerTipEmp = new short[] {0} ;
         T008E3_A144PerTipAlu = new short[] {0} ;
         T008E3_A145PerTipExa = new short[] {0} ;
         T008E3_A146PerTiDoce = new short[] {0} ;
         T008E3_A1926PerTipSex = new short[] {0} ;
         T008E3_A2718PerCatSec = new short[] {0} ;
         T008E3_A2654PerFotPer = new string[] {""} ;
         T008E3_A2719PerGruEtn = new string[] {""} ;
         T008E3_A2666PerEstCiv = new short[] {0} ;
         T008E3_A2720PerNumPac = new short[] {0} ;
         T008E3_A224PerCodFam = new string[] {""} ;
         T008E3_A2725PerLugNac = new short[] {0} ;
         T008E3_A2726PerLugNom = new string[] {""} ;
         T008E3_A2727PerCarViv = new short[] {0} ;
         T008E3_A2728PerValViv = new decimal[] {0} ;
         T008E3_A2729PerValAlq = new decimal[] {0} ;
         T008E3_A2730PerTipViv = new short[] {0} ;
         T008E3_A2731PerEstPer = new int[] {0} ;
         T008E3_A2663PerPagWeb = new string[] {""} ;
         T008E3_A2734PerRelPer = new string[] {""} ;
         T008E3_A2735PerPasFav = new string[] {""} ;
         T008E3_A2736PerTraBaj = new short[] {0} ;
         T008E3_A2737PerActEst = new short[] {0} ;
         T008E3_A2738PerArsEps = new string[] {""} ;
         T008E3_A2739PerProPer = new string[] {""} ;
         T008E3_A222PerCarWrk = new string[] {""} ;
         T008E3_A2743PerFunWrk = new string[] {""} ;
         T008E3_A2744PerCodEmp = new string[] {""} ;
         T008E3_A223PerNomEmp = new string[] {""} ;
         T008E3_A2746PerActEmp = new string[] {""} ;
         T008E3_A2747PerRelEmp = new short[] {0} ;
         T008E3_A2748PerTipOrg = new short[] {0} ;
         T008E3_A2749PerCorWrk = new string[] {""} ;
         T008E3_A2750PerComWrk = new long[] {0} ;
         T008E3_A2751PerWebWrk = new string[] {""} ;
         T008E3_A2752PerNitWrk = new string[] {""} ;
         T008E3_A2759PerTotOpe = new decimal[] {0} ;
         T008E3_A2760UltConMov = new short[] {0} ;
         T008E3_A2761PerEstAct = new short[] {0} ;
         T008E3_A2762PerEstCur = new string[] {""} ;
         T008E3_A2763PerTipPer = new string[] {""} ;
         T008E3_A2764PerNumPer = new short[] {0} ;
         T008E3_A2765PerTitPer = new string[] {""} ;
         T008E3_A2766PerNomIns = new string[] {""} ;
         T008E3_A221PerDirecc = new string[] {""} ;
         T008E3_A220PerTelefo = new long[] {0} ;
         T008E3_A2468PerEpsPer = new string[] {""} ;
         T008E3_A2770PerEpsFch = new DateTime[] {DateTime.MinValue} ;
         T008E3_A2771PerEpsCob = new short[] {0} ;
         T008E3_A2781PerAcuPer = new short[] {0} ;
         T008E3_A2782PerResPer = new short[] {0} ;
         T008E3_A2741PerCerMed = new string[] {""} ;
         T008E3_A2740PerNroAfi = new string[] {""} ;
         T008E3_A2742PerLimEnf = new string[] {""} ;
         T008E3_A142PerTipAfi = new short[] {0} ;
         T008E3_A209PerCatAfi = new string[] {""} ;
         T008E3_A2670PerExtTel = new int[] {0} ;
         T008E3_A2671PerPreTel = new int[] {0} ;
         T008E3_A2754PerTelCel = new string[] {""} ;
         T008E3_A1802EstCodEst = new string[] {""} ;
         T008E3_A226PerTipDoc = new int[] {0} ;
         T008E3_A2655PerPaiNac = new int[] {0} ;
         T008E3_A2662PerDepMun = new string[] {""} ;
         T008E3_A2660PerMunNac = new string[] {""} ;
         T008E3_A2721PerCoDpBa = new string[] {""} ;
         T008E3_A2722PerCodMun = new string[] {""} ;
         T008E3_A2768PerDmuIns = new string[] {""} ;
         T008E3_A2668PerMunIns = new string[] {""} ;
         T008E3_A2723PerBarCod = new string[] {""} ;
         T008E3_A2658PerDepNac = new string[] {""} ;
         T008E3_A2667PerDptIns = new string[] {""} ;
         T008E3_A2664PerIdiMat = new string[] {""} ;
         T008E3_A2732PerOtrIdi = new string[] {""} ;
         T008E4_A1803EstDesEst = new string[] {""} ;
         T008E5_A2652PerNomDoc = new string[] {""} ;
         T008E6_A2656PerNomPai = new string[] {""} ;
         T008E6_A2657PerNacPer = new string[] {""} ;
         T008E7_A2661PerNomMun = new string[] {""} ;
         T008E8_A2767PerMnoIns = new string[] {""} ;
         T008E9_A2724PerBarDes = new string[] {""} ;
         T008E10_A2659PerNomDep = new string[] {""} ;
         T008E11_A2769PerDnoIns = new string[] {""} ;
         T008E12_A2665PerMatNom = new string[] {""} ;
         T008E13_A2733PerOtrNom = new string[] {""} ;
         T008E14_A122PerConPer = new int[] {0} ;
         T008E14_n122PerConPer = new bool[] {false} ;
         T008E14_A123PerCodPer = new string[] {""} ;
         T008E14_A239PerPriApe = new string[] {""} ;
         T008E14_A240PerSegApe = new string[] {""} ;
         T008E14_A284PerPriNom = new string[] {""} ;
         T008E14_A285PerSegNom = new string[] {""} ;
         T008E14_A238PerNombre = new string[] {""} ;
         T008E14_A124PerNomCom = new string[] {""} ;
         T008E14_A2652PerNomDoc = new string[] {""} ;
         T008E14_A141PerNumDoc = new string[] {""} ;
         T008E14_A2653PerLugExp = new string[] {""} ;
         T008E14_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T008E14_A2716PerMedIns = new short[] {0} ;
         T008E14_A143PerTipEmp = new short[] {0} ;
         T008E14_A144PerTipAlu = new short[] {0} ;
         T008E14_A145PerTipExa = new short[] {0} ;
         T008E14_A146PerTiDoce = new short[] {0} ;
         T008E14_A1926PerTipSex = new short[] {0} ;
         T008E14_A2718PerCatSec = new short[] {0} ;
         T008E14_A2654PerFotPer = new string[] {""} ;
         T008E14_A2719PerGruEtn = new string[] {""} ;
         T008E14_A2666PerEstCiv = new short[] {0} ;
         T008E14_A2720PerNumPac = new short[] {0} ;
         T008E14_A224PerCodFam = new string[] {""} ;
         T008E14_A2656PerNomPai = new string[] {""} ;
         T008E14_A2657PerNacPer = new string[] {""} ;
         T008E14_A2659PerNomDep = new string[] {""} ;
         T008E14_A2661PerNomMun = new string[] {""} ;
         T008E14_A2724PerBarDes = new string[] {""} ;
         T008E14_A1803EstDesEst = new string[] {""} ;
         T008E14_A2725PerLugNac = new short[] {0} ;
         T008E14_A2726PerLugNom = new string[] {""} ;
         T008E14_A2727PerCarViv = new short[] {0} ;
         T008E14_A2728PerValViv = new decimal[] {0} ;
         T008E14_A2729PerValAlq = new decimal[] {0} ;
         T008E14_A2730PerTipViv = new short[] {0} ;
         T008E14_A2731PerEstPer = new int[] {0} ;
         T008E14_A2663PerPagWeb = new string[] {""} ;
         T008E14_A2665PerMatNom = new string[] {""} ;
         T008E14_A2733PerOtrNom = new string[] {""} ;
         T008E14_A2734PerRelPer = new string[] {""} ;
         T008E14_A2735PerPasFav = new string[] {""} ;
         T008E14_A2736PerTraBaj = new short[] {0} ;
         T008E14_A2737PerActEst = new short[] {0} ;
         T008E14_A2738PerArsEps = new string[] {""} ;
         T008E14_A2739PerProPer = new string[] {""} ;
         T008E14_A222PerCarWrk = new string[] {""} ;
         T008E14_A2743PerFunWrk = new string[] {""} ;
         T008E14_A2744PerCodEmp = new string[] {""} ;
         T008E14_A223PerNomEmp = new string[] {""} ;
         T008E14_A2746PerActEmp = new string[] {""} ;
         T008E14_A2747PerRelEmp = new short[] {0} ;
         T008E14_A2748PerTipOrg = new short[] {0} ;
         T008E14_A2749PerCorWrk = new string[] {""} ;
         T008E14_A2750PerComWrk = new long[] {0} ;
         T008E14_A2751PerWebWrk = new string[] {""} ;
         T008E14_A2752PerNitWrk = new string[] {""} ;
         T008E14_A2759PerTotOpe = new decimal[] {0} ;
         T008E14_A2760UltConMov = new short[] {0} ;
         T008E14_A2761PerEstAct = new short[] {0} ;
         T008E14_A2762PerEstCur = new string[] {""} ;
         T008E14_A2763PerTipPer = new string[] {""} ;
         T008E14_A2764PerNumPer = new short[] {0} ;
         T008E14_A2765PerTitPer = new string[] {""} ;
         T008E14_A2766PerNomIns = new string[] {""} ;
         T008E14_A2767PerMnoIns = new string[] {""} ;
         T008E14_A2769PerDnoIns = new string[] {""} ;
         T008E14_A221PerDirecc = new string[] {""} ;
         T008E14_A220PerTelefo = new long[] {0} ;
         T008E14_A2468PerEpsPer = new string[] {""} ;
         T008E14_A2770PerEpsFch = new DateTime[] {DateTime.MinValue} ;
         T008E14_A2771PerEpsCob = new short[] {0} ;
         T008E14_A2781PerAcuPer = new short[] {0} ;
         T008E14_A2782PerResPer = new short[] {0} ;
         T008E14_A2741PerCerMed = new string[] {""} ;
         T008E14_A2740PerNroAfi = new string[] {""} ;
         T008E14_A2742PerLimEnf = new string[] {""} ;
         T008E14_A142PerTipAfi = new short[] {0} ;
         T008E14_A209PerCatAfi = new string[] {""} ;
         T008E14_A2670PerExtTel = new int[] {0} ;
         T008E14_A2671PerPreTel = new int[] {0} ;
         T008E14_A2754PerTelCel = new string[] {""} ;
         T008E14_A1802EstCodEst = new string[] {""} ;
         T008E14_A226PerTipDoc = new int[] {0} ;
         T008E14_A2655PerPaiNac = new int[] {0} ;
         T008E14_A2662PerDepMun = new string[] {""} ;
         T008E14_A2660PerMunNac = new string[] {""} ;
         T008E14_A2721PerCoDpBa = new string[] {""} ;
         T008E14_A2722PerCodMun = new string[] {""} ;
         T008E14_A2768PerDmuIns = new string[] {""} ;
         T008E14_A2668PerMunIns = new string[] {""} ;
         T008E14_A2723PerBarCod = new string[] {""} ;
         T008E14_A2658PerDepNac = new string[] {""} ;
         T008E14_A2667PerDptIns = new string[] {""} ;
         T008E14_A2664PerIdiMat = new string[] {""} ;
         T008E14_A2732PerOtrIdi = new string[] {""} ;
         T008E15_A2652PerNomDoc = new string[] {""} ;
         T008E16_A2656PerNomPai = new string[] {""} ;
         T008E16_A2657PerNacPer = new string[] {""} ;
         T008E17_A2659PerNomDep = new string[] {""} ;
         T008E18_A2661PerNomMun = new string[] {""} ;
         T008E19_A2724PerBarDes = new string[] {""} ;
         T008E20_A1803EstDesEst = new string[] {""} ;
         T008E21_A2665PerMatNom = new string[] {""} ;
         T008E22_A2733PerOtrNom = new string[] {""} ;
         T008E23_A2767PerMnoIns = new string[] {""} ;
         T008E24_A2769PerDnoIns = new string[] {""} ;
         T008E25_A122PerConPer = new int[] {0} ;
         T008E25_n122PerConPer = new bool[] {false} ;
         T008E26_A122PerConPer = new int[] {0} ;
         T008E26_n122PerConPer = new bool[] {false} ;
         T008E27_A122PerConPer = new int[] {0} ;
         T008E27_n122PerConPer = new bool[] {false} ;
         T008E31_A2652PerNomDoc = new string[] {""} ;
         T008E32_A2656PerNomPai = new string[] {""} ;
         T008E32_A2657PerNacPer = new string[] {""} ;
         T008E33_A2659PerNomDep = new string[] {""} ;
         T008E34_A2661PerNomMun = new string[] {""} ;
         T008E35_A2724PerBarDes = new string[] {""} ;
         T008E36_A1803EstDesEst = new string[] {""} ;
         T008E37_A2665PerMatNom = new string[] {""} ;
         T008E38_A2733PerOtrNom = new string[] {""} ;
         T008E39_A2767PerMnoIns = new string[] {""} ;
         T008E40_A2769PerDnoIns = new string[] {""} ;
         T008E129_A122PerConPer = new int[] {0} ;
         T008E129_n122PerConPer = new bool[] {false} ;
         T008E130_A63PaiConPai = new int[] {0} ;
         T008E130_A64PaiNomPai = new string[] {""} ;
         T008E131_A63PaiConPai = new int[] {0} ;
         T008E131_A64PaiNomPai = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tinfperemp__default(),
            new Object[][] {
                new Object[] {
               T008E2_A122PerConPer, T008E2_n122PerConPer, T008E2_A123PerCodPer, T008E2_A239PerPriApe, T008E2_A240PerSegApe, T008E2_A284PerPriNom, T008E2_A285PerSegNom, T008E2_A238PerNombre,
               T008E2_A124PerNomCom, T008E2_A141PerNumDoc, T008E2_A2653PerLugExp, T008E2_A225PerFchNac, T008E2_A2716PerMedIns, T008E2_A143PerTipEmp, T008E2_A144PerTipAlu, T008E2_A145PerTipExa,
               T008E2_A146PerTiDoce, T008E2_A1926PerTipSex, T008E2_A2718PerCatSec, T008E2_A2654PerFotPer, T008E2_A2719PerGruEtn, T008E2_A2666PerEstCiv, T008E2_A2720PerNumPac, T008E2_A224PerCodFam,
               T008E2_A2725PerLugNac, T008E2_A2726PerLugNom, T008E2_A2727PerCarViv, T008E2_A2728PerValViv, T008E2_A2729PerValAlq, T008E2_A2730PerTipViv, T008E2_A2731PerEstPer, T008E2_A2663PerPagWeb,
               T008E2_A2734PerRelPer, T008E2_A2735PerPasFav, T008E2_A2736PerTraBaj, T008E2_A2737PerActEst, T008E2_A2738PerArsEps, T008E2_A2739PerProPer, T008E2_A222PerCarWrk, T008E2_A2743PerFunWrk,
               T008E2_A2744PerCodEmp, T008E2_A223PerNomEmp, T008E2_A2746PerActEmp, T008E2_A2747PerRelEmp, T008E2_A2748PerTipOrg, T008E2_A2749PerCorWrk, T008E2_A2750PerComWrk, T008E2_A2751PerWebWrk,
               T008E2_A2752PerNitWrk, T008E2_A2759PerTotOpe, T008E2_A2760UltConMov, T008E2_A2761PerEstAct, T008E2_A2762PerEstCur, T008E2_A2763PerTipPer, T008E2_A2764PerNumPer, T008E2_A2765PerTitPer,
               T008E2_A2766PerNomIns, T008E2_A221PerDirecc, T008E2_A220PerTelefo, T008E2_A2468PerEpsPer, T008E2_A2770PerEpsFch, T008E2_A2771PerEpsCob, T008E2_A2781PerAcuPer, T008E2_A2782PerResPer,
               T008E2_A2741PerCerMed, T008E2_A2740PerNroAfi, T008E2_A2742PerLimEnf, T008E2_A142PerTipAfi, T008E2_A209PerCatAfi, T008E2_A2670PerExtTel, T008E2_A2671PerPreTel, T008E2_A2754PerTelCel,
               T008E2_A1802EstCodEst, T008E2_A226PerTipDoc, T008E2_A2655PerPaiNac, T008E2_A2662PerDepMun, T008E2_A2660PerMunNac, T008E2_A2721PerCoDpBa, T008E2_A2722PerCodMun, T008E2_A2768PerDmuIns,
               T008E2_A2668PerMunIns, T008E2_A2723PerBarCod, T008E2_A2658PerDepNac, T008E2_A2667PerDptIns, T008E2_A2664PerIdiMat, T008E2_A2732PerOtrIdi
               }
               , new Object[] {
               T008E3_A122PerConPer, T008E3_n122PerConPer, T008E3_A123PerCodPer, T008E3_A239PerPriApe, T008E3_A240PerSegApe, T008E3_A284PerPriNom, T008E3_A285PerSegNom, T008E3_A238PerNombre,
               T008E3_A124PerNomCom, T008E3_A141PerNumDoc, T008E3_A2653PerLugExp, T008E3_A225PerFchNac, T008E3_A2716PerMedIns, T008E3_A143PerTipEmp, T008E3_A144PerTipAlu, T008E3_A145PerTipExa,
               T008E3_A146PerTiDoce, T008E3_A1926PerTipSex, T008E3_A2718PerCatSec, T008E3_A2654PerFotPer, T008E3_A2719PerGruEtn, T008E3_A2666PerEstCiv, T008E3_A2720PerNumPac, T008E3_A224PerCodFam,
               T008E3_A2725PerLugNac, T008E3_A2726PerLugNom, T008E3_A2727PerCarViv, T008E3_A2728PerValViv, T008E3_A2729PerValAlq, T008E3_A2730PerTipViv, T008E3_A2731PerEstPer, T008E3_A2663PerPagWeb,
               T008E3_A2734PerRelPer, T008E3_A2735PerPasFav, T008E3_A2736PerTraBaj, T008E3_A2737PerActEst, T008E3_A2738PerArsEps, T008E3_A2739PerProPer, T008E3_A222PerCarWrk, T008E3_A2743PerFunWrk,
               T008E3_A2744PerCodEmp, T008E3_A223PerNomEmp, T008E3_A2746PerActEmp, T008E3_A2747PerRelEmp, T008E3_A2748PerTipOrg, T008E3_A2749PerCorWrk, T008E3_A2750PerComWrk, T008E3_A2751PerWebWrk,
               T008E3_A2752PerNitWrk, T008E3_A2759PerTotOpe, T008E3_A2760UltConMov, T008E3_A2761PerEstAct, T008E3_A2762PerEstCur, T008E3_A2763PerTipPer, T008E3_A2764PerNumPer, T008E3_A2765PerTitPer,
               T008E3_A2766PerNomIns, T008E3_A221PerDirecc, T008E3_A220PerTelefo, T008E3_A2468PerEpsPer, T008E3_A2770PerEpsFch, T008E3_A2771PerEpsCob, T008E3_A2781PerAcuPer, T008E3_A2782PerResPer,
               T008E3_A2741PerCerMed, T008E3_A2740PerNroAfi, T008E3_A2742PerLimEnf, T008E3_A142PerTipAfi, T008E3_A209PerCatAfi, T008E3_A2670PerExtTel, T008E3_A2671PerPreTel, T008E3_A2754PerTelCel,
               T008E3_A1802EstCodEst, T008E3_A226PerTipDoc, T008E3_A2655PerPaiNac, T008E3_A2662PerDepMun, T008E3_A2660PerMunNac, T008E3_A2721PerCoDpBa, T008E3_A2722PerCodMun, T008E3_A2768PerDmuIns,
               T008E3_A2668PerMunIns, T008E3_A2723PerBarCod, T008E3_A2658PerDepNac, T008E3_A2667PerDptIns, T008E3_A2664PerIdiMat, T008E3_A2732PerOtrIdi
               }
               , new Object[] {
               T008E4_A1803EstDesEst
               }
               , new Object[] {
               T008E5_A2652PerNomDoc
               }
               , new Object[] {
               T008E6_A2656PerNomPai, T008E6_A2657PerNacPer
               }
               , new Object[] {
               T008E7_A2661PerNomMun
               }
               , new Object[] {
               T008E8_A2767PerMnoIns
               }
               , new Object[] {
               T008E9_A2724PerBarDes
               }
               , new Object[] {
               T008E10_A2659PerNomDep
               }
               , new Object[] {
               T008E11_A2769PerDnoIns
               }
               , new Object[] {
               T008E12_A2665PerMatNom
               }
               , new Object[] {
               T008E13_A2733PerOtrNom
               }
               , new Object[] {
               T008E14_A122PerConPer, T008E14_n122PerConPer, T008E14_A123PerCodPer, T008E14_A239PerPriApe, T008E14_A240PerSegApe, T008E14_A284PerPriNom, T008E14_A285PerSegNom, T008E14_A238PerNombre,
               T008E14_A124PerNomCom, T008E14_A2652PerNomDoc, T008E14_A141PerNumDoc, T008E14_A2653PerLugExp, T008E14_A225PerFchNac, T008E14_A2716PerMedIns, T008E14_A143PerTipEmp, T008E14_A144PerTipAlu,
               T008E14_A145PerTipExa, T008E14_A146PerTiDoce, T008E14_A1926PerTipSex, T008E14_A2718PerCatSec, T008E14_A2654PerFotPer, T008E14_A2719PerGruEtn, T008E14_A2666PerEstCiv, T008E14_A2720PerNumPac,
               T008E14_A224PerCodFam, T008E14_A2656PerNomPai, T008E14_A2657PerNacPer, T008E14_A2659PerNomDep, T008E14_A2661PerNomMun, T008E14_A2724PerBarDes, T008E14_A1803EstDesEst, T008E14_A2725PerLugNac,
               T008E14_A2726PerLugNom, T008E14_A2727PerCarViv, T008E14_A2728PerValViv, T008E14_A2729PerValAlq, T008E14_A2730PerTipViv, T008E14_A2731PerEstPer, T008E14_A2663PerPagWeb, T008E14_A2665PerMatNom,
               T008E14_A2733PerOtrNom, T008E14_A2734PerRelPer, T008E14_A2735PerPasFav, T008E14_A2736PerTraBaj, T008E14_A2737PerActEst, T008E14_A2738PerArsEps, T008E14_A2739PerProPer, T008E14_A222PerCarWrk,
               T008E14_A2743PerFunWrk, T008E14_A2744PerCodEmp, T008E14_A223PerNomEmp, T008E14_A2746PerActEmp, T008E14_A2747PerRelEmp, T008E14_A2748PerTipOrg, T008E14_A2749PerCorWrk, T008E14_A2750PerComWrk,
               T008E14_A2751PerWebWrk, T008E14_A2752PerNitWrk, T008E14_A2759PerTotOpe, T008E14_A2760UltConMov, T008E14_A2761PerEstAct, T008E14_A2762PerEstCur, T008E14_A2763PerTipPer, T008E14_A2764PerNumPer,
               T008E14_A2765PerTitPer, T008E14_A2766PerNomIns, T008E14_A2767PerMnoIns, T008E14_A2769PerDnoIns, T008E14_A221PerDirecc, T008E14_A220PerTelefo, T008E14_A2468PerEpsPer, T008E14_A2770PerEpsFch,
               T008E14_A2771PerEpsCob, T008E14_A2781PerAcuPer, T008E14_A2782PerResPer, T008E14_A2741PerCerMed, T008E14_A2740PerNroAfi, T008E14_A2742PerLimEnf, T008E14_A142PerTipAfi, T008E14_A209PerCatAfi,
               T008E14_A2670PerExtTel, T008E14_A2671PerPreTel, T008E14_A2754PerTelCel, T008E14_A1802EstCodEst, T008E14_A226PerTipDoc, T008E14_A2655PerPaiNac, T008E14_A2662PerDepMun, T008E14_A2660PerMunNac,
               T008E14_A2721PerCoDpBa, T008E14_A2722PerCodMun, T008E14_A2768PerDmuIns, T008E14_A2668PerMunIns, T008E14_A2723PerBarCod, T008E14_A2658PerDepNac, T008E14_A2667PerDptIns, T008E14_A2664PerIdiMat,
               T008E14_A2732PerOtrIdi
               }
               , new Object[] {
               T008E15_A2652PerNomDoc
               }
               , new Object[] {
               T008E16_A2656PerNomPai, T008E16_A2657PerNacPer
               }
               , new Object[] {
               T008E17_A2659PerNomDep
               }
               , new Object[] {
               T008E18_A2661PerNomMun
               }
               , new Object[] {
               T008E19_A2724PerBarDes
               }
               , new Object[] {
               T008E20_A1803EstDesEst
               }
               , new Object[] {
               T008E21_A2665PerMatNom
               }
               , new Object[] {
               T008E22_A2733PerOtrNom
               }
               , new Object[] {
               T008E23_A2767PerMnoIns
               }
               , new Object[] {
               T008E24_A2769PerDnoIns
               }
               , new Object[] {
               T008E25_A122PerConPer, T008E25_n122PerConPer
               }
               , new Object[] {
               T008E26_A122PerConPer, T008E26_n122PerConPer
               }
               , new Object[] {
               T008E27_A122PerConPer, T008E27_n122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008E31_A2652PerNomDoc
               }
               , new Object[] {
               T008E32_A2656PerNomPai, T008E32_A2657PerNacPer
               }
               , new Object[] {
               T008E33_A2659PerNomDep
               }
               , new Object[] {
               T008E34_A2661PerNomMun
               }
               , new Object[] {
               T008E35_A2724PerBarDes
               }
               , new Object[] {
               T008E36_A1803EstDesEst
               }
               , new Object[] {
               T008E37_A2665PerMatNom
               }
               , new Object[] {
               T008E38_A2733PerOtrNom
               }
               , new Object[] {
               T008E39_A2767PerMnoIns
               }
               , new Object[] {
               T008E40_A2769PerDnoIns
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008E129_A122PerConPer, T008E129_n122PerConPer
               }
               , new Object[] {
               T008E130_A63PaiConPai, T008E130_A64PaiNomPai
               }
               , new Object[] {
               T008E131_A63PaiConPai, T008E131_A64PaiNomPai
               }
            }
         );
      }

      private int[] T008E2_A122PerConPer ;
      private bool[] T008E2_n122PerConPer ;
      private string[] T008E2_A123PerCodPer ;
      private string[] T008E2_A239PerPriApe ;
      private string[] T008E2_A240PerSegApe ;
      private string[] T008E2_A284PerPriNom ;
      private string[] T008E2_A285PerSegNom ;
      private string[] T008E2_A238PerNombre ;
      private string[] T008E2_A124PerNomCom ;
      private string[] T008E2_A141PerNumDoc ;
      private string[] T008E2_A2653PerLugExp ;
      private DateTime[] T008E2_A225PerFchNac ;
      private short[] T008E2_A2716PerMedIns ;
      private short[] T008E2_A143PerTipEmp ;
      private short[] T008E2_A144PerTipAlu ;
      private short[] T008E2_A145PerTipExa ;
      private short[] T008E2_A146PerTiDoce ;
      private short[] T008E2_A1926PerTipSex ;
      private short[] T008E2_A2718PerCatSec ;
      private string[] T008E2_A2654PerFotPer ;
      private string[] T008E2_A2719PerGruEtn ;
      private short[] T008E2_A2666PerEstCiv ;
      private short[] T008E2_A2720PerNumPac ;
      private string[] T008E2_A224PerCodFam ;
      private short[] T008E2_A2725PerLugNac ;
      private string[] T008E2_A2726PerLugNom ;
      private short[] T008E2_A2727PerCarViv ;
      private decimal[] T008E2_A2728PerValViv ;
      private decimal[] T008E2_A2729PerValAlq ;
      private short[] T008E2_A2730PerTipViv ;
      private int[] T008E2_A2731PerEstPer ;
      private string[] T008E2_A2663PerPagWeb ;
      private string[] T008E2_A2734PerRelPer ;
      private string[] T008E2_A2735PerPasFav ;
      private short[] T008E2_A2736PerTraBaj ;
      private short[] T008E2_A2737PerActEst ;
      private string[] T008E2_A2738PerArsEps ;
      private string[] T008E2_A2739PerProPer ;
      private string[] T008E2_A222PerCarWrk ;
      private string[] T008E2_A2743PerFunWrk ;
      private string[] T008E2_A2744PerCodEmp ;
      private string[] T008E2_A223PerNomEmp ;
      private string[] T008E2_A2746PerActEmp ;
      private short[] T008E2_A2747PerRelEmp ;
      private short[] T008E2_A2748PerTipOrg ;
      private string[] T008E2_A2749PerCorWrk ;
      private long[] T008E2_A2750PerComWrk ;
      private string[] T008E2_A2751PerWebWrk ;
      private string[] T008E2_A2752PerNitWrk ;
      private decimal[] T008E2_A2759PerTotOpe ;
      private short[] T008E2_A2760UltConMov ;
      private short[] T008E2_A2761PerEstAct ;
      private string[] T008E2_A2762PerEstCur ;
      private string[] T008E2_A2763PerTipPer ;
      private short[] T008E2_A2764PerNumPer ;
      private string[] T008E2_A2765PerTitPer ;
      private string[] T008E2_A2766PerNomIns ;
      private string[] T008E2_A221PerDirecc ;
      private long[] T008E2_A220PerTelefo ;
      private string[] T008E2_A2468PerEpsPer ;
      private DateTime[] T008E2_A2770PerEpsFch ;
      private short[] T008E2_A2771PerEpsCob ;
      private short[] T008E2_A2781PerAcuPer ;
      private short[] T008E2_A2782PerResPer ;
      private string[] T008E2_A2741PerCerMed ;
      private string[] T008E2_A2740PerNroAfi ;
      private string[] T008E2_A2742PerLimEnf ;
      private short[] T008E2_A142PerTipAfi ;
      private string[] T008E2_A209PerCatAfi ;
      private int[] T008E2_A2670PerExtTel ;
      private int[] T008E2_A2671PerPreTel ;
      private string[] T008E2_A2754PerTelCel ;
      private string[] T008E2_A1802EstCodEst ;
      private int[] T008E2_A226PerTipDoc ;
      private int[] T008E2_A2655PerPaiNac ;
      private string[] T008E2_A2662PerDepMun ;
      private string[] T008E2_A2660PerMunNac ;
      private string[] T008E2_A2721PerCoDpBa ;
      private string[] T008E2_A2722PerCodMun ;
      private string[] T008E2_A2768PerDmuIns ;
      private string[] T008E2_A2668PerMunIns ;
      private string[] T008E2_A2723PerBarCod ;
      private string[] T008E2_A2658PerDepNac ;
      private string[] T008E2_A2667PerDptIns ;
      private string[] T008E2_A2664PerIdiMat ;
      private string[] T008E2_A2732PerOtrIdi ;
      private int[] T008E3_A122PerConPer ;
      private bool[] T008E3_n122PerConPer ;
      private string[] T008E3_A123PerCodPer ;
      private string[] T008E3_A239PerPriApe ;
      private string[] T008E3_A240PerSegApe ;
      private string[] T008E3_A284PerPriNom ;
      private string[] T008E3_A285PerSegNom ;
      private string[] T008E3_A238PerNombre ;
      private string[] T008E3_A124PerNomCom ;
      private string[] T008E3_A141PerNumDoc ;
      private string[] T008E3_A2653PerLugExp ;
      private DateTime[] T008E3_A225PerFchNac ;
      private short[] T008E3_A2716PerMedIns ;
      private short[] T008E3_A143PerTipEmp ;
      private short[] T008E3_A144PerTipAlu ;
      private short[] T008E3_A145PerTipExa ;
      private short[] T008E3_A146PerTiDoce ;
      private short[] T008E3_A1926PerTipSex ;
      private short[] T008E3_A2718PerCatSec ;
      private string[] T008E3_A2654PerFotPer ;
      private string[] T008E3_A2719PerGruEtn ;
      private short[] T008E3_A2666PerEstCiv ;
      private short[] T008E3_A2720PerNumPac ;
      private string[] T008E3_A224PerCodFam ;
      private short[] T008E3_A2725PerLugNac ;
      private string[] T008E3_A2726PerLugNom ;
      private short[] T008E3_A2727PerCarViv ;
      private decimal[] T008E3_A2728PerValViv ;
      private decimal[] T008E3_A2729PerValAlq ;
      private short[] T008E3_A2730PerTipViv ;
      private int[] T008E3_A2731PerEstPer ;
      private string[] T008E3_A2663PerPagWeb ;
      private string[] T008E3_A2734PerRelPer ;
      private string[] T008E3_A2735PerPasFav ;
      private short[] T008E3_A2736PerTraBaj ;
      private short[] T008E3_A2737PerActEst ;
      private string[] T008E3_A2738PerArsEps ;
      private string[] T008E3_A2739PerProPer ;
      private string[] T008E3_A222PerCarWrk ;
      private string[] T008E3_A2743PerFunWrk ;
      private string[] T008E3_A2744PerCodEmp ;
      private string[] T008E3_A223PerNomEmp ;
      private string[] T008E3_A2746PerActEmp ;
      private short[] T008E3_A2747PerRelEmp ;
      private short[] T008E3_A2748PerTipOrg ;
      private string[] T008E3_A2749PerCorWrk ;
      private long[] T008E3_A2750PerComWrk ;
      private string[] T008E3_A2751PerWebWrk ;
      private string[] T008E3_A2752PerNitWrk ;
      private decimal[] T008E3_A2759PerTotOpe ;
      private short[] T008E3_A2760UltConMov ;
      private short[] T008E3_A2761PerEstAct ;
      private string[] T008E3_A2762PerEstCur ;
      private string[] T008E3_A2763PerTipPer ;
      private short[] T008E3_A2764PerNumPer ;
      private string[] T008E3_A2765PerTitPer ;
      private string[] T008E3_A2766PerNomIns ;
      private string[] T008E3_A221PerDirecc ;
      private long[] T008E3_A220PerTelefo ;
      private string[] T008E3_A2468PerEpsPer ;
      private DateTime[] T008E3_A2770PerEpsFch ;
      private short[] T008E3_A2771PerEpsCob ;
      private short[] T008E3_A2781PerAcuPer ;
      private short[] T008E3_A2782PerResPer ;
      private string[] T008E3_A2741PerCerMed ;
      private string[] T008E3_A2740PerNroAfi ;
      private string[] T008E3_A2742PerLimEnf ;
      private short[] T008E3_A142PerTipAfi ;
      private string[] T008E3_A209PerCatAfi ;
      private int[] T008E3_A2670PerExtTel ;
      private int[] T008E3_A2671PerPreTel ;
      private string[] T008E3_A2754PerTelCel ;
      private string[] T008E3_A1802EstCodEst ;
      private int[] T008E3_A226PerTipDoc ;
      private int[] T008E3_A2655PerPaiNac ;
      private string[] T008E3_A2662PerDepMun ;
      private string[] T008E3_A2660PerMunNac ;
      private string[] T008E3_A2721PerCoDpBa ;
      private string[] T008E3_A2722PerCodMun ;
      private string[] T008E3_A2768PerDmuIns ;
      private string[] T008E3_A2668PerMunIns ;
      private string[] T008E3_A2723PerBarCod ;
      private string[] T008E3_A2658PerDepNac ;
      private string[] T008E3_A2667PerDptIns ;
      private string[] T008E3_A2664PerIdiMat ;
      private string[] T008E3_A2732PerOtrIdi ;
      private string[] T008E4_A1803EstDesEst ;
      private string[] T008E5_A2652PerNomDoc ;
      private string[] T008E6_A2656PerNomPai ;
      private string[] T008E6_A2657PerNacPer ;
      private string[] T008E7_A2661PerNomMun ;
      private string[] T008E8_A2767PerMnoIns ;
      private string[] T008E9_A2724PerBarDes ;
      private string[] T008E10_A2659PerNomDep ;
      private string[] T008E11_A2769PerDnoIns ;
      private string[] T008E12_A2665PerMatNom ;
      private string[] T008E13_A2733PerOtrNom ;
      private int[] T008E14_A122PerConPer ;
      private bool[] T008E14_n122PerConPer ;
      private string[] T008E14_A123PerCodPer ;
      private string[] T008E14_A239PerPriApe ;
      private string[] T008E14_A240PerSegApe ;
      private string[] T008E14_A284PerPriNom ;
      private string[] T008E14_A285PerSegNom ;
      private string[] T008E14_A238PerNombre ;
      private string[] T008E14_A124PerNomCom ;
      private string[] T008E14_A2652PerNomDoc ;
      private string[] T008E14_A141PerNumDoc ;
      private string[] T008E14_A2653PerLugExp ;
      private DateTime[] T008E14_A225PerFchNac ;
      private short[] T008E14_A2716PerMedIns ;
      private short[] T008E14_A143PerTipEmp ;
      private short[] T008E14_A144PerTipAlu ;
      private short[] T008E14_A145PerTipExa ;
      private short[] T008E14_A146PerTiDoce ;
      private short[] T008E14_A1926PerTipSex ;
      private short[] T008E14_A2718PerCatSec ;
      private string[] T008E14_A2654PerFotPer ;
      private string[] T008E14_A2719PerGruEtn ;
      private short[] T008E14_A2666PerEstCiv ;
      private short[] T008E14_A2720PerNumPac ;
      private string[] T008E14_A224PerCodFam ;
      private string[] T008E14_A2656PerNomPai ;
      private string[] T008E14_A2657PerNacPer ;
      private string[] T008E14_A2659PerNomDep ;
      private string[] T008E14_A2661PerNomMun ;
      private string[] T008E14_A2724PerBarDes ;
      private string[] T008E14_A1803EstDesEst ;
      private short[] T008E14_A2725PerLugNac ;
      private string[] T008E14_A2726PerLugNom ;
      private short[] T008E14_A2727PerCarViv ;
      private decimal[] T008E14_A2728PerValViv ;
      private decimal[] T008E14_A2729PerValAlq ;
      private short[] T008E14_A2730PerTipViv ;
      private int[] T008E14_A2731PerEstPer ;
      private string[] T008E14_A2663PerPagWeb ;
      private string[] T008E14_A2665PerMatNom ;
      private string[] T008E14_A2733PerOtrNom ;
      private string[] T008E14_A2734PerRelPer ;
      private string[] T008E14_A2735PerPasFav ;
      private short[] T008E14_A2736PerTraBaj ;
      private short[] T008E14_A2737PerActEst ;
      private string[] T008E14_A2738PerArsEps ;
      private string[] T008E14_A2739PerProPer ;
      private string[] T008E14_A222PerCarWrk ;
      private string[] T008E14_A2743PerFunWrk ;
      private string[] T008E14_A2744PerCodEmp ;
      private string[] T008E14_A223PerNomEmp ;
      private string[] T008E14_A2746PerActEmp ;
      private short[] T008E14_A2747PerRelEmp ;
      private short[] T008E14_A2748PerTipOrg ;
      private string[] T008E14_A2749PerCorWrk ;
      private long[] T008E14_A2750PerComWrk ;
      private string[] T008E14_A2751PerWebWrk ;
      private string[] T008E14_A2752PerNitWrk ;
      private decimal[] T008E14_A2759PerTotOpe ;
      private short[] T008E14_A2760UltConMov ;
      private short[] T008E14_A2761PerEstAct ;
      private string[] T008E14_A2762PerEstCur ;
      private string[] T008E14_A2763PerTipPer ;
      private short[] T008E14_A2764PerNumPer ;
      private string[] T008E14_A2765PerTitPer ;
      private string[] T008E14_A2766PerNomIns ;
      private string[] T008E14_A2767PerMnoIns ;
      private string[] T008E14_A2769PerDnoIns ;
      private string[] T008E14_A221PerDirecc ;
      private long[] T008E14_A220PerTelefo ;
      private string[] T008E14_A2468PerEpsPer ;
      private DateTime[] T008E14_A2770PerEpsFch ;
      private short[] T008E14_A2771PerEpsCob ;
      private short[] T008E14_A2781PerAcuPer ;
      private short[] T008E14_A2782PerResPer ;
      private string[] T008E14_A2741PerCerMed ;
      private string[] T008E14_A2740PerNroAfi ;
      private string[] T008E14_A2742PerLimEnf ;
      private short[] T008E14_A142PerTipAfi ;
      private string[] T008E14_A209PerCatAfi ;
      private int[] T008E14_A2670PerExtTel ;
      private int[] T008E14_A2671PerPreTel ;
      private string[] T008E14_A2754PerTelCel ;
      private string[] T008E14_A1802EstCodEst ;
      private int[] T008E14_A226PerTipDoc ;
      private int[] T008E14_A2655PerPaiNac ;
      private string[] T008E14_A2662PerDepMun ;
      private string[] T008E14_A2660PerMunNac ;
      private string[] T008E14_A2721PerCoDpBa ;
      private string[] T008E14_A2722PerCodMun ;
      private string[] T008E14_A2768PerDmuIns ;
      private string[] T008E14_A2668PerMunIns ;
      private string[] T008E14_A2723PerBarCod ;
      private string[] T008E14_A2658PerDepNac ;
      private string[] T008E14_A2667PerDptIns ;
      private string[] T008E14_A2664PerIdiMat ;
      private string[] T008E14_A2732PerOtrIdi ;
      private string[] T008E15_A2652PerNomDoc ;
      private string[] T008E16_A2656PerNomPai ;
      private string[] T008E16_A2657PerNacPer ;
      private string[] T008E17_A2659PerNomDep ;
      private string[] T008E18_A2661PerNomMun ;
      private string[] T008E19_A2724PerBarDes ;
      private string[] T008E20_A1803EstDesEst ;
      private string[] T008E21_A2665PerMatNom ;
      private string[] T008E22_A2733PerOtrNom ;
      private string[] T008E23_A2767PerMnoIns ;
      private string[] T008E24_A2769PerDnoIns ;
      private int[] T008E25_A122PerConPer ;
      private bool[] T008E25_n122PerConPer ;
      private int[] T008E26_A122PerConPer ;
      private bool[] T008E26_n122PerConPer ;
      private int[] T008E27_A122PerConPer ;
      private bool[] T008E27_n122PerConPer ;
      private string[] T008E31_A2652PerNomDoc ;
      private string[] T008E32_A2656PerNomPai ;
      private string[] T008E32_A2657PerNacPer ;
      private string[] T008E33_A2659PerNomDep ;
      private string[] T008E34_A2661PerNomMun ;
      private string[] T008E35_A2724PerBarDes ;
      private string[] T008E36_A1803EstDesEst ;
      private string[] T008E37_A2665PerMatNom ;
      private string[] T008E38_A2733PerOtrNom ;
      private string[] T008E39_A2767PerMnoIns ;
      private string[] T008E40_A2769PerDnoIns ;
      private int[] T008E129_A122PerConPer ;
      private bool[] T008E129_n122PerConPer ;
      private int[] T008E130_A63PaiConPai ;
      private string[] T008E130_A64PaiNomPai ;
      private int[] T008E131_A63PaiConPai ;
      private string[] T008E131_A64PaiNomPai ;
      private int A122PerConPer ;
      private int Z122PerConPer ;
      private string A123PerCodPer ;
      private string Z123PerCodPer ;
      private string A239PerPriApe ;
      private string Z239PerPriApe ;
      private string A240PerSegApe ;
      private string Z240PerSegApe ;
      private string A284PerPriNom ;
      private string Z284PerPriNom ;
      private string A285PerSegNom ;
      private string Z285PerSegNom ;
      private string A238PerNombre ;
      private string Z238PerNombre ;
      private string A124PerNomCom ;
      private string Z124PerNomCom ;
      private string A141PerNumDoc ;
      private string Z141PerNumDoc ;
      private string A2653PerLugExp ;
      private string Z2653PerLugExp ;
      private DateTime A225PerFchNac ;
      private DateTime Z225PerFchNac ;
      private short A2716PerMedIns ;
      private short Z2716PerMedIns ;
      private short A143PerTipEmp ;
      private short Z143PerTipEmp ;
      private short A144PerTipAlu ;
      private short Z144PerTipAlu ;
      private short A145PerTipExa ;
      private short Z145PerTipExa ;
      private short A146PerTiDoce ;
      private short Z146PerTiDoce ;
      private short A1926PerTipSex ;
      private short Z1926PerTipSex ;
      private short A2718PerCatSec ;
      private short Z2718PerCatSec ;
      private string A2654PerFotPer ;
      private string Z2654PerFotPer ;
      private string A2719PerGruEtn ;
      private string Z2719PerGruEtn ;
      private short A2666PerEstCiv ;
      private short Z2666PerEstCiv ;
      private short A2720PerNumPac ;
      private short Z2720PerNumPac ;
      private string A224PerCodFam ;
      private string Z224PerCodFam ;
      private short A2725PerLugNac ;
      private short Z2725PerLugNac ;
      private string A2726PerLugNom ;
      private string Z2726PerLugNom ;
      private short A2727PerCarViv ;
      private short Z2727PerCarViv ;
      private decimal A2728PerValViv ;
      private decimal Z2728PerValViv ;
      private decimal A2729PerValAlq ;
      private decimal Z2729PerValAlq ;
      private short A2730PerTipViv ;
      private short Z2730PerTipViv ;
      private int A2731PerEstPer ;
      private int Z2731PerEstPer ;
      private string A2663PerPagWeb ;
      private string Z2663PerPagWeb ;
      private string A2734PerRelPer ;
      private string Z2734PerRelPer ;
      private string A2735PerPasFav ;
      private string Z2735PerPasFav ;
      private short A2736PerTraBaj ;
      private short Z2736PerTraBaj ;
      private short A2737PerActEst ;
      private short Z2737PerActEst ;
      private string A2738PerArsEps ;
      private string Z2738PerArsEps ;
      private string A2739PerProPer ;
      private string Z2739PerProPer ;
      private string A222PerCarWrk ;
      private string Z222PerCarWrk ;
      private string A2743PerFunWrk ;
      private string Z2743PerFunWrk ;
      private string A2744PerCodEmp ;
      private string Z2744PerCodEmp ;
      private string A223PerNomEmp ;
      private string Z223PerNomEmp ;
      private string A2746PerActEmp ;
      private string Z2746PerActEmp ;
      private short A2747PerRelEmp ;
      private short Z2747PerRelEmp ;
      private short A2748PerTipOrg ;
      private short Z2748PerTipOrg ;
      private string A2749PerCorWrk ;
      private string Z2749PerCorWrk ;
      private long A2750PerComWrk ;
      private long Z2750PerComWrk ;
      private string A2751PerWebWrk ;
      private string Z2751PerWebWrk ;
      private string A2752PerNitWrk ;
      private string Z2752PerNitWrk ;
      private decimal A2759PerTotOpe ;
      private decimal Z2759PerTotOpe ;
      private short A2760UltConMov ;
      private short Z2760UltConMov ;
      private short A2761PerEstAct ;
      private short Z2761PerEstAct ;
      private string A2762PerEstCur ;
      private string Z2762PerEstCur ;
      private string A2763PerTipPer ;
      private string Z2763PerTipPer ;
      private short A2764PerNumPer ;
      private short Z2764PerNumPer ;
      private string A2765PerTitPer ;
      private string Z2765PerTitPer ;
      private string A2766PerNomIns ;
      private string Z2766PerNomIns ;
      private string A221PerDirecc ;
      private string Z221PerDirecc ;
      private long A220PerTelefo ;
      private long Z220PerTelefo ;
      private string A2468PerEpsPer ;
      private string Z2468PerEpsPer ;
      private DateTime A2770PerEpsFch ;
      private DateTime Z2770PerEpsFch ;
      private short A2771PerEpsCob ;
      private short Z2771PerEpsCob ;
      private short A2781PerAcuPer ;
      private short Z2781PerAcuPer ;
      private short A2782PerResPer ;
      private short Z2782PerResPer ;
      private string A2741PerCerMed ;
      private string Z2741PerCerMed ;
      private string A2740PerNroAfi ;
      private string Z2740PerNroAfi ;
      private string A2742PerLimEnf ;
      private string Z2742PerLimEnf ;
      private short A142PerTipAfi ;
      private short Z142PerTipAfi ;
      private string A209PerCatAfi ;
      private string Z209PerCatAfi ;
      private int A2670PerExtTel ;
      private int Z2670PerExtTel ;
      private int A2671PerPreTel ;
      private int Z2671PerPreTel ;
      private string A2754PerTelCel ;
      private string Z2754PerTelCel ;
      private string A1802EstCodEst ;
      private string Z1802EstCodEst ;
      private int A226PerTipDoc ;
      private int Z226PerTipDoc ;
      private int A2655PerPaiNac ;
      private int Z2655PerPaiNac ;
      private string A2662PerDepMun ;
      private string Z2662PerDepMun ;
      private string A2660PerMunNac ;
      private string Z2660PerMunNac ;
      private string A2721PerCoDpBa ;
      private string Z2721PerCoDpBa ;
      private string A2722PerCodMun ;
      private string Z2722PerCodMun ;
      private string A2768PerDmuIns ;
      private string Z2768PerDmuIns ;
      private string A2668PerMunIns ;
      private string Z2668PerMunIns ;
      private string A2723PerBarCod ;
      private string Z2723PerBarCod ;
      private string A2658PerDepNac ;
      private string Z2658PerDepNac ;
      private string A2667PerDptIns ;
      private string Z2667PerDptIns ;
      private string A2664PerIdiMat ;
      private string Z2664PerIdiMat ;
      private string A2732PerOtrIdi ;
      private string Z2732PerOtrIdi ;
      private string A2652PerNomDoc ;
      private string A2656PerNomPai ;
      private string A2657PerNacPer ;
      private string A2659PerNomDep ;
      private string A2661PerNomMun ;
      private string A2724PerBarDes ;
      private string A1803EstDesEst ;
      private string A2665PerMatNom ;
      private string A2733PerOtrNom ;
      private string A2767PerMnoIns ;
      private string A2769PerDnoIns ;
      private short A2456PerEdaPer ;
      private bool n122PerConPer ;
      private short AnyError ;
      private short GxWebError ;
      private short Gx_BScreen ;
      private short IsConfirmed ;
      private short IsModified ;
      private short RcdFound25 ;
      private short gxajaxcallmode ;
      private short initialized ;
      private short nIsDirty_25 ;
      private short nKeyPressed ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_first_Visible ;
      private int bttBtn_get_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_help_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_select_Visible ;
      private int edtEstCodEst_Enabled ;
      private int edtEstDesEst_Enabled ;
      private int edtPerActEmp_Enabled ;
      private int edtPerBarCod_Enabled ;
      private int edtPerBarDes_Enabled ;
      private int edtPerCarViv_Enabled ;
      private int edtPerCarWrk_Enabled ;
      private int edtPerCatAfi_Enabled ;
      private int edtPerCoDpBa_Enabled ;
      private int edtPerCodEmp_Enabled ;
      private int edtPerCodFam_Enabled ;
      private int edtPerCodMun_Enabled ;
      private int edtPerCodPer_Enabled ;
      private int edtPerComWrk_Enabled ;
      private int edtPerConPer_Enabled ;
      private int edtPerCorWrk_Enabled ;
      private int edtPerDepMun_Enabled ;
      private int edtPerDepNac_Enabled ;
      private int edtPerDirecc_Enabled ;
      private int edtPerDmuIns_Enabled ;
      private int edtPerDnoIns_Enabled ;
      private int edtPerDptIns_Enabled ;
      private int edtPerEdaPer_Enabled ;
      private int edtPerEpsCob_Enabled ;
      private int edtPerEpsFch_Enabled ;
      private int edtPerEpsPer_Enabled ;
      private int edtPerEstCur_Enabled ;
      private int edtPerEstPer_Enabled ;
      private int edtPerExtTel_Enabled ;
      private int edtPerFchNac_Enabled ;
      private int edtPerFunWrk_Enabled ;
      private int edtPerGruEtn_Enabled ;
      private int edtPerIdiMat_Enabled ;
      private int edtPerLimEnf_Enabled ;
      private int edtPerLugExp_Enabled ;
      private int edtPerLugNom_Enabled ;
      private int edtPerMatNom_Enabled ;
      private int edtPerMnoIns_Enabled ;
      private int edtPerMunIns_Enabled ;
      private int edtPerMunNac_Enabled ;
      private int edtPerNacPer_Enabled ;
      private int edtPerNitWrk_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtPerNomDep_Enabled ;
      private int edtPerNomDoc_Enabled ;
      private int edtPerNomEmp_Enabled ;
      private int edtPerNomIns_Enabled ;
      private int edtPerNomMun_Enabled ;
      private int edtPerNomPai_Enabled ;
      private int edtPerNombre_Enabled ;
      private int edtPerNroAfi_Enabled ;
      private int edtPerNumDoc_Enabled ;
      private int edtPerNumPac_Enabled ;
      private int edtPerNumPer_Enabled ;
      private int edtPerOtrIdi_Enabled ;
      private int edtPerOtrNom_Enabled ;
      private int edtPerPagWeb_Enabled ;
      private int edtPerPasFav_Enabled ;
      private int edtPerPreTel_Enabled ;
      private int edtPerPriApe_Enabled ;
      private int edtPerPriNom_Enabled ;
      private int edtPerRelPer_Enabled ;
      private int edtPerResPer_Enabled ;
      private int edtPerSegApe_Enabled ;
      private int edtPerSegNom_Enabled ;
      private int edtPerTelCel_Enabled ;
      private int edtPerTelefo_Enabled ;
      private int edtPerTipAfi_Enabled ;
      private int edtPerTipDoc_Enabled ;
      private int edtPerTipPer_Enabled ;
      private int edtPerTitPer_Enabled ;
      private int edtPerTotOpe_Enabled ;
      private int edtPerValAlq_Enabled ;
      private int edtPerValViv_Enabled ;
      private int edtPerWebWrk_Enabled ;
      private int edtUltConMov_Enabled ;
      private int gxdynajaxindex ;
      private int idxLst ;
      private int imgprompt_1802_Visible ;
      private int imgprompt_226_Visible ;
      private int imgprompt_2658_Visible ;
      private int imgprompt_2664_Visible ;
      private int imgprompt_2667_Visible ;
      private int imgprompt_2721_2722_2723_Visible ;
      private int imgprompt_2732_Visible ;
      private int trnEnded ;
      private bool Gx_longc ;
      private bool entryPointCalled ;
      private bool gxdyncontrolsrefreshing ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private DateTime GXt_dtime1 ;
      private DateTime GXt_dtime2 ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string Gx_mode ;
      private string StyleString ;
      private string TempTags ;
      private string bodyStyle ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string chkPerAcuPer_Internalname ;
      private string chkPerTiDoce_Internalname ;
      private string chkPerTipAlu_Internalname ;
      private string chkPerTipEmp_Internalname ;
      private string chkPerTipExa_Internalname ;
      private string cmbPerCatSec_Internalname ;
      private string cmbPerCatSec_Jsonclick ;
      private string cmbPerCerMed_Internalname ;
      private string cmbPerCerMed_Jsonclick ;
      private string cmbPerEstCiv_Internalname ;
      private string cmbPerEstCiv_Jsonclick ;
      private string cmbPerFotPer_Internalname ;
      private string cmbPerFotPer_Jsonclick ;
      private string cmbPerLugNac_Internalname ;
      private string cmbPerLugNac_Jsonclick ;
      private string cmbPerMedIns_Internalname ;
      private string cmbPerMedIns_Jsonclick ;
      private string cmbPerProPer_Internalname ;
      private string cmbPerProPer_Jsonclick ;
      private string cmbPerRelEmp_Internalname ;
      private string cmbPerRelEmp_Jsonclick ;
      private string cmbPerTipOrg_Internalname ;
      private string cmbPerTipOrg_Jsonclick ;
      private string cmbPerTipViv_Internalname ;
      private string cmbPerTipViv_Jsonclick ;
      private string dynPerPaiNac_Internalname ;
      private string dynPerPaiNac_Jsonclick ;
      private string edtEstCodEst_Internalname ;
      private string edtEstCodEst_Jsonclick ;
      private string edtEstDesEst_Internalname ;
      private string edtEstDesEst_Jsonclick ;
      private string edtPerActEmp_Internalname ;
      private string edtPerBarCod_Internalname ;
      private string edtPerBarCod_Jsonclick ;
      private string edtPerBarDes_Internalname ;
      private string edtPerBarDes_Jsonclick ;
      private string edtPerCarViv_Internalname ;
      private string edtPerCarViv_Jsonclick ;
      private string edtPerCarWrk_Internalname ;
      private string edtPerCarWrk_Jsonclick ;
      private string edtPerCatAfi_Internalname ;
      private string edtPerCatAfi_Jsonclick ;
      private string edtPerCoDpBa_Internalname ;
      private string edtPerCoDpBa_Jsonclick ;
      private string edtPerCodEmp_Internalname ;
      private string edtPerCodEmp_Jsonclick ;
      private string edtPerCodFam_Internalname ;
      private string edtPerCodFam_Jsonclick ;
      private string edtPerCodMun_Internalname ;
      private string edtPerCodMun_Jsonclick ;
      private string edtPerCodPer_Internalname ;
      private string edtPerCodPer_Jsonclick ;
      private string edtPerComWrk_Internalname ;
      private string edtPerComWrk_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string edtPerCorWrk_Internalname ;
      private string edtPerCorWrk_Jsonclick ;
      private string edtPerDepMun_Internalname ;
      private string edtPerDepMun_Jsonclick ;
      private string edtPerDepNac_Internalname ;
      private string edtPerDepNac_Jsonclick ;
      private string edtPerDirecc_Internalname ;
      private string edtPerDirecc_Jsonclick ;
      private string edtPerDmuIns_Internalname ;
      private string edtPerDmuIns_Jsonclick ;
      private string edtPerDnoIns_Internalname ;
      private string edtPerDnoIns_Jsonclick ;
      private string edtPerDptIns_Internalname ;
      private string edtPerDptIns_Jsonclick ;
      private string edtPerEdaPer_Internalname ;
      private string edtPerEdaPer_Jsonclick ;
      private string edtPerEpsCob_Internalname ;
      private string edtPerEpsCob_Jsonclick ;
      private string edtPerEpsFch_Internalname ;
      private string edtPerEpsFch_Jsonclick ;
      private string edtPerEpsPer_Internalname ;
      private string edtPerEpsPer_Jsonclick ;
      private string edtPerEstCur_Internalname ;
      private string edtPerEstPer_Internalname ;
      private string edtPerEstPer_Jsonclick ;
      private string edtPerExtTel_Internalname ;
      private string edtPerExtTel_Jsonclick ;
      private string edtPerFchNac_Internalname ;
      private string edtPerFchNac_Jsonclick ;
      private string edtPerFunWrk_Internalname ;
      private string edtPerGruEtn_Internalname ;
      private string edtPerGruEtn_Jsonclick ;
      private string edtPerIdiMat_Internalname ;
      private string edtPerIdiMat_Jsonclick ;
      private string edtPerLimEnf_Internalname ;
      private string edtPerLugExp_Internalname ;
      private string edtPerLugExp_Jsonclick ;
      private string edtPerLugNom_Internalname ;
      private string edtPerLugNom_Jsonclick ;
      private string edtPerMatNom_Internalname ;
      private string edtPerMatNom_Jsonclick ;
      private string edtPerMnoIns_Internalname ;
      private string edtPerMnoIns_Jsonclick ;
      private string edtPerMunIns_Internalname ;
      private string edtPerMunIns_Jsonclick ;
      private string edtPerMunNac_Internalname ;
      private string edtPerMunNac_Jsonclick ;
      private string edtPerNacPer_Internalname ;
      private string edtPerNacPer_Jsonclick ;
      private string edtPerNitWrk_Internalname ;
      private string edtPerNitWrk_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string edtPerNomCom_Jsonclick ;
      private string edtPerNomDep_Internalname ;
      private string edtPerNomDep_Jsonclick ;
      private string edtPerNomDoc_Internalname ;
      private string edtPerNomDoc_Jsonclick ;
      private string edtPerNomEmp_Internalname ;
      private string edtPerNomEmp_Jsonclick ;
      private string edtPerNomIns_Internalname ;
      private string edtPerNomIns_Jsonclick ;
      private string edtPerNomMun_Internalname ;
      private string edtPerNomMun_Jsonclick ;
      private string edtPerNomPai_Internalname ;
      private string edtPerNomPai_Jsonclick ;
      private string edtPerNombre_Internalname ;
      private string edtPerNombre_Jsonclick ;
      private string edtPerNroAfi_Internalname ;
      private string edtPerNroAfi_Jsonclick ;
      private string edtPerNumDoc_Internalname ;
      private string edtPerNumDoc_Jsonclick ;
      private string edtPerNumPac_Internalname ;
      private string edtPerNumPac_Jsonclick ;
      private string edtPerNumPer_Internalname ;
      private string edtPerNumPer_Jsonclick ;
      private string edtPerOtrIdi_Internalname ;
      private string edtPerOtrIdi_Jsonclick ;
      private string edtPerOtrNom_Internalname ;
      private string edtPerOtrNom_Jsonclick ;
      private string edtPerPagWeb_Internalname ;
      private string edtPerPagWeb_Jsonclick ;
      private string edtPerPasFav_Internalname ;
      private string edtPerPreTel_Internalname ;
      private string edtPerPreTel_Jsonclick ;
      private string edtPerPriApe_Internalname ;
      private string edtPerPriApe_Jsonclick ;
      private string edtPerPriNom_Internalname ;
      private string edtPerPriNom_Jsonclick ;
      private string edtPerRelPer_Internalname ;
      private string edtPerRelPer_Jsonclick ;
      private string edtPerResPer_Internalname ;
      private string edtPerResPer_Jsonclick ;
      private string edtPerSegApe_Internalname ;
      private string edtPerSegApe_Jsonclick ;
      private string edtPerSegNom_Internalname ;
      private string edtPerSegNom_Jsonclick ;
      private string edtPerTelCel_Internalname ;
      private string edtPerTelCel_Jsonclick ;
      private string edtPerTelefo_Internalname ;
      private string edtPerTelefo_Jsonclick ;
      private string edtPerTipAfi_Internalname ;
      private string edtPerTipAfi_Jsonclick ;
      private string edtPerTipDoc_Internalname ;
      private string edtPerTipDoc_Jsonclick ;
      private string edtPerTipPer_Internalname ;
      private string edtPerTipPer_Jsonclick ;
      private string edtPerTitPer_Internalname ;
      private string edtPerTotOpe_Internalname ;
      private string edtPerTotOpe_Jsonclick ;
      private string edtPerValAlq_Internalname ;
      private string edtPerValAlq_Jsonclick ;
      private string edtPerValViv_Internalname ;
      private string edtPerValViv_Jsonclick ;
      private string edtPerWebWrk_Internalname ;
      private string edtPerWebWrk_Jsonclick ;
      private string edtUltConMov_Internalname ;
      private string edtUltConMov_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string gxwrpcisep ;
      private string imgprompt_1802_Internalname ;
      private string imgprompt_1802_Link ;
      private string imgprompt_226_Internalname ;
      private string imgprompt_226_Link ;
      private string imgprompt_2658_Internalname ;
      private string imgprompt_2658_Link ;
      private string imgprompt_2664_Internalname ;
      private string imgprompt_2664_Link ;
      private string imgprompt_2667_Internalname ;
      private string imgprompt_2667_Link ;
      private string imgprompt_2721_2722_2723_Internalname ;
      private string imgprompt_2721_2722_2723_Link ;
      private string imgprompt_2732_Internalname ;
      private string imgprompt_2732_Link ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock38_Jsonclick ;
      private string lblTextblock39_Internalname ;
      private string lblTextblock39_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string lblTextblock41_Internalname ;
      private string lblTextblock41_Jsonclick ;
      private string lblTextblock42_Internalname ;
      private string lblTextblock42_Jsonclick ;
      private string lblTextblock43_Internalname ;
      private string lblTextblock43_Jsonclick ;
      private string lblTextblock44_Internalname ;
      private string lblTextblock44_Jsonclick ;
      private string lblTextblock45_Internalname ;
      private string lblTextblock45_Jsonclick ;
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Jsonclick ;
      private string lblTextblock47_Internalname ;
      private string lblTextblock47_Jsonclick ;
      private string lblTextblock48_Internalname ;
      private string lblTextblock48_Jsonclick ;
      private string lblTextblock49_Internalname ;
      private string lblTextblock49_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock50_Internalname ;
      private string lblTextblock50_Jsonclick ;
      private string lblTextblock51_Internalname ;
      private string lblTextblock51_Jsonclick ;
      private string lblTextblock52_Internalname ;
      private string lblTextblock52_Jsonclick ;
      private string lblTextblock53_Internalname ;
      private string lblTextblock53_Jsonclick ;
      private string lblTextblock54_Internalname ;
      private string lblTextblock54_Jsonclick ;
      private string lblTextblock55_Internalname ;
      private string lblTextblock55_Jsonclick ;
      private string lblTextblock56_Internalname ;
      private string lblTextblock56_Jsonclick ;
      private string lblTextblock57_Internalname ;
      private string lblTextblock57_Jsonclick ;
      private string lblTextblock58_Internalname ;
      private string lblTextblock58_Jsonclick ;
      private string lblTextblock59_Internalname ;
      private string lblTextblock59_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock60_Internalname ;
      private string lblTextblock60_Jsonclick ;
      private string lblTextblock61_Internalname ;
      private string lblTextblock61_Jsonclick ;
      private string lblTextblock62_Internalname ;
      private string lblTextblock62_Jsonclick ;
      private string lblTextblock63_Internalname ;
      private string lblTextblock63_Jsonclick ;
      private string lblTextblock64_Internalname ;
      private string lblTextblock64_Jsonclick ;
      private string lblTextblock65_Internalname ;
      private string lblTextblock65_Jsonclick ;
      private string lblTextblock66_Internalname ;
      private string lblTextblock66_Jsonclick ;
      private string lblTextblock67_Internalname ;
      private string lblTextblock67_Jsonclick ;
      private string lblTextblock68_Internalname ;
      private string lblTextblock68_Jsonclick ;
      private string lblTextblock69_Internalname ;
      private string lblTextblock69_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string lblTextblock70_Internalname ;
      private string lblTextblock70_Jsonclick ;
      private string lblTextblock71_Internalname ;
      private string lblTextblock71_Jsonclick ;
      private string lblTextblock72_Internalname ;
      private string lblTextblock72_Jsonclick ;
      private string lblTextblock73_Internalname ;
      private string lblTextblock73_Jsonclick ;
      private string lblTextblock74_Internalname ;
      private string lblTextblock74_Jsonclick ;
      private string lblTextblock75_Internalname ;
      private string lblTextblock75_Jsonclick ;
      private string lblTextblock76_Internalname ;
      private string lblTextblock76_Jsonclick ;
      private string lblTextblock77_Internalname ;
      private string lblTextblock77_Jsonclick ;
      private string lblTextblock78_Internalname ;
      private string lblTextblock78_Jsonclick ;
      private string lblTextblock79_Internalname ;
      private string lblTextblock79_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock80_Internalname ;
      private string lblTextblock80_Jsonclick ;
      private string lblTextblock81_Internalname ;
      private string lblTextblock81_Jsonclick ;
      private string lblTextblock82_Internalname ;
      private string lblTextblock82_Jsonclick ;
      private string lblTextblock83_Internalname ;
      private string lblTextblock83_Jsonclick ;
      private string lblTextblock84_Internalname ;
      private string lblTextblock84_Jsonclick ;
      private string lblTextblock85_Internalname ;
      private string lblTextblock85_Jsonclick ;
      private string lblTextblock86_Internalname ;
      private string lblTextblock86_Jsonclick ;
      private string lblTextblock87_Internalname ;
      private string lblTextblock87_Jsonclick ;
      private string lblTextblock88_Internalname ;
      private string lblTextblock88_Jsonclick ;
      private string lblTextblock89_Internalname ;
      private string lblTextblock89_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock90_Internalname ;
      private string lblTextblock90_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string radPerActEst_Internalname ;
      private string radPerActEst_Jsonclick ;
      private string radPerArsEps_Internalname ;
      private string radPerArsEps_Jsonclick ;
      private string radPerEstAct_Internalname ;
      private string radPerEstAct_Jsonclick ;
      private string radPerTipSex_Internalname ;
      private string radPerTipSex_Jsonclick ;
      private string radPerTraBaj_Internalname ;
      private string radPerTraBaj_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sMode25 ;
      private string sPrefix ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private GXWebForm Form ;
      private GXCheckbox chkPerAcuPer ;
      private GXCheckbox chkPerTiDoce ;
      private GXCheckbox chkPerTipAlu ;
      private GXCheckbox chkPerTipEmp ;
      private GXCheckbox chkPerTipExa ;
      private GXCombobox cmbPerCatSec ;
      private GXCombobox cmbPerCerMed ;
      private GXCombobox cmbPerEstCiv ;
      private GXCombobox cmbPerFotPer ;
      private GXCombobox cmbPerLugNac ;
      private GXCombobox cmbPerMedIns ;
      private GXCombobox cmbPerProPer ;
      private GXCombobox cmbPerRelEmp ;
      private GXCombobox cmbPerTipOrg ;
      private GXCombobox cmbPerTipViv ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GXCombobox dynPerPaiNac ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private IDataStoreProvider pr_default ;
      private GXRadio radPerActEst ;
      private GXRadio radPerArsEps ;
      private GXRadio radPerEstAct ;
      private GXRadio radPerTipSex ;
      private GXRadio radPerTraBaj ;
   }

}
