/*
 * Web page for one record identified by A5403PenConPer, A5404PenCodPro, A5405PenCodMod and
 * A5406PenCodAsi. It can run either as a main request or through execute, where another object
 * passes ten values in and gets them back. INITTRN reads the first request parameter and routes
 * it. Ajax calls go to dyncall, XC_31_J0639 or gxLoad_35 and return early. Ordinary requests must
 * carry an encrypted query string with a valid checksum, and their positional parameters are then
 * read into the same fields that execute fills. Request handling, rendering and the T00J0x result
 * buffers all share the class's attribute fields.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using GeneXus.Programs.academlyw_sdt;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public partial class pensum : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Runs request setup before the page is processed. It decides from the first parameter
      /// whether this is an ajax call, an ajax event or an ordinary request, and fills the key and
      /// display fields. Any failed check sets GxWebError to 1.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read, so properties are set before the control names and
         // values below are used.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar();
         // DecryptAjaxCall may rewrite the value, so the raw parameter is kept here. Ordinary
         // requests restore it, because their first parameter is data (AV15UsuCod) and not an ajax
         // command.
         gxfirstwebparm_bkp = gxfirstwebparm ;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
         // Dynamic call: switch to ajax call mode, validate the call, then hand the next parameter
         // to dyncall. The return skips query-string checking and parameter reading.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            this.setAjaxCallMode();
            // A failed validation only sets GxWebError to 1 and returns. The same pattern repeats
            // for every route below.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         // Action route: the next parameter is read as a number and cast to int, then passed to
         // XC_31_J0639. The cast truncates, so "12.9" gives 12. The value is also echoed back
         // through AssignAttri, trimmed and formatted to 6 digits with 0 decimals.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action31") == 0 )
         {
            A5406PenCodAsi = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A5406PenCodAsi", StringUtil.LTrimStr( (decimal)(A5406PenCodAsi), 6, 0));
            this.setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_31_J0639( A5406PenCodAsi) ;
            return  ;
         }
         // Load route for A5685PenRegCon. The value is parsed the same way as the action route and
         // passed to gxLoad_35.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_35") == 0 )
         {
            A5685PenRegCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Marks A5685PenRegCon as carrying a value rather than null. This flag is kept next to
            // the value wherever the value is set.
            n5685PenRegCon = false;
            AssignAttri("", false, "A5685PenRegCon", StringUtil.LTrimStr( (decimal)(A5685PenRegCon), 6, 0));
            this.setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_35( A5685PenRegCon) ;
            return  ;
         }
         // Ajax event: sets event mode and shifts to the next parameter. That parameter becomes
         // gxfirstwebparm, and execution continues past the query-string check, which only runs
         // outside ajax modes.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            this.setAjaxEventMode();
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
            // Ordinary request, validated with false instead of true. The raw first parameter is
            // then restored from the backup.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key decrypts the query string just below.
         GXKey = Crypto.GetSiteKey( );
         // Only runs for non-ajax requests with no error so far. Ajax requests skip the
         // query-string check entirely.
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // The decrypted text must end in a 6-character checksum of everything before it, and
            // must start with "pensum.aspx".
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "pensum.aspx")), "pensum.aspx") == 0 ) )
            {
               // The page name and checksum are stripped, and the rest becomes the query string.
               // Example: a decrypted payload "pensum.aspx?A,B" (15 characters) plus a 6-character
               // checksum keeps Left(15), then Right(15 - 11 = 4), which gives "?A,B".
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "pensum.aspx")));
            }
            else
            {
               // On a bad checksum or wrong page name, the response gets status 403, a minimal
               // HTML body is written, and the code is logged.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // Outside ajax modes, parameters are positional. The first is AV15UsuCod. Unless it
         // equals "viewer", nine more follow in the same order as execute's parameters: AV7Alumno,
         // A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi, AV8PacNomPac,
         // AV9MogNomMog, AV10ProNomPro, Gx_mode.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV15UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV15UsuCod", AV15UsuCod);
               // A signed token of AV15UsuCod is written as the hidden field gxhash_vUSUCOD. The
               // value is trimmed and formatted with "@!" before signing.
               GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV15UsuCod, "@!")), context));
               // With "viewer" as the first parameter, only AV15UsuCod is set (to "viewer"). The
               // key fields keep whatever values they already had.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV7Alumno = GetNextPar( );
                  AssignAttri("", false, "AV7Alumno", AV7Alumno);
                  // Numeric keys are parsed and truncated like the ajax routes, so a non-numeric
                  // parameter yields whatever NumberUtil.Val returns, cast to int.
                  A5403PenConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A5403PenConPer", StringUtil.LTrimStr( (decimal)(A5403PenConPer), 6, 0));
                  A5404PenCodPro = GetNextPar( );
                  AssignAttri("", false, "A5404PenCodPro", A5404PenCodPro);
                  A5405PenCodMod = GetNextPar( );
                  AssignAttri("", false, "A5405PenCodMod", A5405PenCodMod);
                  A5406PenCodAsi = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A5406PenCodAsi", StringUtil.LTrimStr( (decimal)(A5406PenCodAsi), 6, 0));
                  AV8PacNomPac = GetNextPar( );
                  AssignAttri("", false, "AV8PacNomPac", AV8PacNomPac);
                  AV9MogNomMog = GetNextPar( );
                  AssignAttri("", false, "AV9MogNomMog", AV9MogNomMog);
                  AV10ProNomPro = GetNextPar( );
                  AssignAttri("", false, "AV10ProNomPro", AV10ProNomPro);
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         // Whether JavaScript output is on is captured once here, before the web controls are
         // initialized.
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only for non-SPA requests. The generator item is added only when
         // ExposeMetadata returns false, while the description item is always added in that
         // branch.
         if ( ! context.isSpaRequest( ) )
         {
            if ( ! context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Pensum", 0) ;
         }
         // Clears the redirect location, user-return flag and handled flag on the shared context
         // before processing.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // Initial focus goes to the PenNotNum edit control. The focus name is also sent to the
         // client through AssignAttri.
         GX_FocusControl = edtPenNotNum_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Without local-storage support, the current URL is pushed onto the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Entry used when the page is the main request. It builds its own context, loads data
      /// stores, takes the "Default" store, marks IsMain true and sets the theme.
      /// </summary>
      public pensum( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Entry used when embedded in another object. It shares the caller's context and marks
      /// IsMain false. Unlike the parameterless constructor, it neither loads data stores nor sets
      /// the theme.
      /// </summary>
      public pensum( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

   	/// <summary>
   	/// Calling interface: copies the ten ref arguments into the page fields, runs the page, then
   	/// copies the fields back. The caller therefore sees any change made during processing.
   	/// aP2_PerConPer maps to A5403PenConPer, and aP5_PenCodAsi to A5406PenCodAsi.
   	/// </summary>
   	public void execute( ref string aP0_UsuCod ,
                           ref string aP1_Alumno ,
                           ref int aP2_PerConPer ,
                           ref string aP3_PenCodPro ,
                           ref string aP4_PenCodMod ,
                           ref int aP5_PenCodAsi ,
                           ref string aP6_PacNomPac ,
                           ref string aP7_MogNomMog ,
                           ref string aP8_ProNomPro ,
                           ref string aP9_Gx_mode )
   	{
   		AV15UsuCod = aP0_UsuCod;
   		AV7Alumno = aP1_Alumno;
   		A5403PenConPer = aP2_PerConPer;
   		A5404PenCodPro = aP3_PenCodPro;
   		A5405PenCodMod = aP4_PenCodMod;
   		A5406PenCodAsi = aP5_PenCodAsi;
   		AV8PacNomPac = aP6_PacNomPac;
   		AV9MogNomMog = aP7_MogNomMog;
   		AV10ProNomPro = aP8_ProNomPro;
   		Gx_mode = aP9_Gx_mode;
   		executePrivate();
   		aP0_UsuCod=this.AV15UsuCod;
   		aP1_Alumno=this.AV7Alumno;
   		aP2_PerConPer=this.A5403PenConPer;
   		aP3_PenCodPro=this.A5404PenCodPro;
   		aP4_PenCodMod=this.A5405PenCodMod;
   		aP5_PenCodAsi=this.A5406PenCodAsi;
   		aP6_PacNomPac=this.AV8PacNomPac;
   		aP7_MogNomMog=this.AV9MogNomMog;
   		aP8_ProNomPro=this.AV10ProNomPro;
   		aP9_Gx_mode=this.Gx_mode;
   	}

      /// <summary>
      /// Marks the instance as non-static before running the web execution cycle.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the one combobox and two checkboxes that the controls for PenEstApr, PenRegVal and
      /// PenPerApr use.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPenEstApr = new GXCombobox();
         chkPenRegVal = new GXCheckbox();
         chkPenPerApr = new GXCheckbox();
      }

      /// <summary>
      /// Nonzero halts request setup. Every failed validation and the 403 path set it to 1, and
      /// INITENV returns at once when it is nonzero.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short A5410PenEstApr ;
      private short A5635PenRegVal ;
      private short AV18Ok ;
      private short A5407PenNumSem ;
      private short A5412PenTraInt ;
      private short A6066PenAsiCla ;
      private short Z5407PenNumSem ;
      private short Z5412PenTraInt ;
      private short Z5635PenRegVal ;
      private short Z6066PenAsiCla ;
      private short RcdFound639 ;
      private short Z5410PenEstApr ;
      private short O5410PenEstApr ;
      private short GX_JID ;
      private short nIsDirty_639 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private int wcpOA5403PenConPer ;
      private int wcpOA5406PenCodAsi ;
      private int Z5403PenConPer ;
      private int Z5406PenCodAsi ;
      private int Z5411PenPerApr ;
      private int Z5418PenAsiTrs ;
      private int Z5685PenRegCon ;
      /// <summary>
      /// Key field set by the action route, by ordinary request parameters and by execute, always
      /// through an int cast or direct copy.
      /// </summary>
      private int A5406PenCodAsi ;
      /// <summary>
      /// Set only by the load route in the code shown. Its nullness is tracked in n5685PenRegCon.
      /// </summary>
      private int A5685PenRegCon ;
      private int A5403PenConPer ;
      private int trnEnded ;
      private int A5411PenPerApr ;
      private int edtPenConPer_Enabled ;
      private int edtPenConPer_Visible ;
      private int edtavAlumno_Enabled ;
      private int edtavPacnompac_Enabled ;
      private int edtPenCodPro_Visible ;
      private int edtPenCodPro_Enabled ;
      private int edtPenCodMod_Enabled ;
      private int edtavMognommog_Enabled ;
      private int edtavPronompro_Enabled ;
      private int edtPenCodAsi_Enabled ;
      private int edtPenCodAsi_Visible ;
      private int edtPenNotNum_Enabled ;
      private int edtavOk_Enabled ;
      private int edtavOk_Visible ;
      private int edtPenNotLet_Enabled ;
      private int edtPenAsiFec_Enabled ;
      private int edtPenTomFec_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int A5418PenAsiTrs ;
      private int idxLst ;
      private decimal Z5408PenNotNum ;
      private decimal Z5413PenNotTra ;
      private decimal Z5455PenOrdAsi ;
      private decimal O5408PenNotNum ;
      private decimal A5408PenNotNum ;
      private decimal A5413PenNotTra ;
      private decimal A5455PenOrdAsi ;
      private String sPrefix ;
      private String wcpOAV15UsuCod ;
      private String wcpOAV7Alumno ;
      private String wcpOA5404PenCodPro ;
      private String wcpOA5405PenCodMod ;
      private String wcpOAV8PacNomPac ;
      private String wcpOGx_mode ;
      private String Z5404PenCodPro ;
      private String Z5405PenCodMod ;
      private String Z5409PenNotLet ;
      private String Z5414PenLetTra ;
      private String Z5416PenActTra ;
      private String Z5417PenObsPen ;
      private String Z5460PenCodGru ;
      private String Z6065PenUsuReg ;
      private String Z6069PenAsiUsu ;
      private String Z6182PenNivel ;
      private String scmdbuf ;
      /// <summary>
      /// Holds the parameter currently being routed. It is reassigned from the decrypted value,
      /// from the next parameter in event modes, or from the backup.
      /// </summary>
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      /// <summary>
      /// Site key used for Decrypt64 of the query string.
      /// </summary>
      private String GXKey ;
      /// <summary>
      /// Decrypted query string: page name, then payload, then a trailing 6-character checksum.
      /// </summary>
      private String GXDecQS ;
      /// <summary>
      /// First positional parameter of an ordinary request, and the first argument of execute. It
      /// is also signed into the gxhash_vUSUCOD hidden field.
      /// </summary>
      private String AV15UsuCod ;
      private String AV7Alumno ;
      private String A5404PenCodPro ;
      private String A5405PenCodMod ;
      private String AV8PacNomPac ;
      /// <summary>
      /// Last positional parameter and last execute argument. It is read only when the first
      /// parameter is not "viewer".
      /// </summary>
      private String Gx_mode ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      private String edtPenNotNum_Internalname ;
      private String sStyleString ;
      private String tblTablemain_Internalname ;
      private String grpGroupdata_Internalname ;
      private String tblTable1_Internalname ;
      private String ClassString ;
      private String StyleString ;
      private String tblTable2_Internalname ;
      private String edtPenConPer_Internalname ;
      private String edtPenConPer_Jsonclick ;
      private String lblEstudiante_Internalname ;
      private String lblEstudiante_Jsonclick ;
      private String edtavAlumno_Internalname ;
      private String edtavAlumno_Jsonclick ;
      private String lblTextblockpencodpro_Internalname ;
      private String lblTextblockpencodpro_Jsonclick ;
      private String edtavPacnompac_Internalname ;
      private String edtavPacnompac_Jsonclick ;
      private String edtPenCodPro_Internalname ;
      private String edtPenCodPro_Jsonclick ;
      private String lblTextblockpencodmod_Internalname ;
      private String lblTextblockpencodmod_Jsonclick ;
      private String edtPenCodMod_Internalname ;
      private String edtPenCodMod_Jsonclick ;
      private String edtavMognommog_Internalname ;
      private String edtavMognommog_Jsonclick ;
      private String lblTextblockpencodasi_Internalname ;
      private String lblTextblockpencodasi_Jsonclick ;
      private String edtavPronompro_Internalname ;
      private String edtavPronompro_Jsonclick ;
      private String edtPenCodAsi_Internalname ;
      private String edtPenCodAsi_Jsonclick ;
      private String lblTextblockpennotnum_Internalname ;
      private String lblTextblockpennotnum_Jsonclick ;
      private String TempTags ;
      private String edtPenNotNum_Jsonclick ;
      private String edtavOk_Internalname ;
      private String edtavOk_Jsonclick ;
      private String lblTextblockpennotlet_Internalname ;
      private String lblTextblockpennotlet_Jsonclick ;
      private String edtPenNotLet_Internalname ;
      private String A5409PenNotLet ;
      private String edtPenNotLet_Jsonclick ;
      private String lblTextblockpenestapr_Internalname ;
      private String lblTextblockpenestapr_Jsonclick ;
      private String cmbPenEstApr_Internalname ;
      private String cmbPenEstApr_Jsonclick ;
      private String lblTextblockpenestapr2_Internalname ;
      private String lblTextblockpenestapr2_Jsonclick ;
      private String chkPenRegVal_Internalname ;
      private String lblTextblockpenestapr3_Internalname ;
      private String lblTextblockpenestapr3_Jsonclick ;
      private String chkPenPerApr_Internalname ;
      private String lblTextblockpennottra2_Internalname ;
      private String lblTextblockpennottra2_Jsonclick ;
      private String edtPenAsiFec_Internalname ;
      private String edtPenAsiFec_Jsonclick ;
      private String lblTextblockpennottra_Internalname ;
      private String lblTextblockpennottra_Jsonclick ;
      private String edtPenTomFec_Internalname ;
      private String edtPenTomFec_Jsonclick ;
      private String bttBtn_enter_Internalname ;
      private String bttBtn_enter_Jsonclick ;
      private String bttBtn_cancel_Internalname ;
      private String bttBtn_cancel_Jsonclick ;
      private String A5414PenLetTra ;
      private String A5416PenActTra ;
      private String A5417PenObsPen ;
      private String A5460PenCodGru ;
      private String A6065PenUsuReg ;
      private String A6069PenAsiUsu ;
      private String A6182PenNivel ;
      private String A6071PenConNom ;
      private String hsh ;
      private String sMode639 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String AV13PerNumDoc ;
      private String AV14PerNomCom ;
      private String AV19Estado ;
      private String AV20Estado1 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String Z6071PenConNom ;
      private String sDynURL ;
      private String FormProcess ;
      private String bodyStyle ;
      private String GXEncryptionTmp ;
      private DateTime Z5458PenAsiFec ;
      private DateTime Z5459PenTomFec ;
      private DateTime Z6068PenAsiHor ;
      private DateTime O5458PenAsiFec ;
      private DateTime O5459PenTomFec ;
      private DateTime A5458PenAsiFec ;
      private DateTime A5459PenTomFec ;
      private DateTime A6068PenAsiHor ;
      private DateTime Z5415PenFecTra ;
      private DateTime Z6067PenFecAsi ;
      private DateTime A5415PenFecTra ;
      private DateTime A6067PenFecAsi ;
      private bool entryPointCalled ;
      /// <summary>
      /// Null indicator paired with A5685PenRegCon, cleared whenever that field receives a request
      /// value.
      /// </summary>
      private bool n5685PenRegCon ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n5410PenEstApr ;
      private bool n5635PenRegVal ;
      private bool n5411PenPerApr ;
      private bool n5407PenNumSem ;
      private bool n5408PenNotNum ;
      private bool n5409PenNotLet ;
      private bool n5412PenTraInt ;
      private bool n5413PenNotTra ;
      private bool n5414PenLetTra ;
      private bool n5415PenFecTra ;
      private bool n5416PenActTra ;
      private bool n5417PenObsPen ;
      private bool n5418PenAsiTrs ;
      private bool n5458PenAsiFec ;
      private bool n5459PenTomFec ;
      private bool n5460PenCodGru ;
      private bool n6065PenUsuReg ;
      private bool n6066PenAsiCla ;
      private bool n6067PenFecAsi ;
      private bool n6068PenAsiHor ;
      private bool n6069PenAsiUsu ;
      private bool n6182PenNivel ;
      private bool n5455PenOrdAsi ;
      private bool n6071PenConNom ;
      private bool n5686PenRegNom ;
      private bool Gx_longc ;
      private String AV12LogError ;
      private String wcpOAV9MogNomMog ;
      private String wcpOAV10ProNomPro ;
      private String AV9MogNomMog ;
      private String AV10ProNomPro ;
      private String A5686PenRegNom ;
      private String AV11LogRegAfe ;
      private String Z5686PenRegNom ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Set in both constructors from the context's "Default" data store.
      /// </summary>
      private IGxDataStore dsDefault ;
      private String aP0_UsuCod ;
      private String aP1_Alumno ;
      private int aP2_PerConPer ;
      private String aP3_PenCodPro ;
      private String aP4_PenCodMod ;
      private int aP5_PenCodAsi ;
      private String aP6_PacNomPac ;
      private String aP7_MogNomMog ;
      private String aP8_ProNomPro ;
      private String aP9_Gx_mode ;
      /// <summary>
      /// Created in createObjects. The two checkboxes below are created alongside it.
      /// </summary>
      private GXCombobox cmbPenEstApr ;
      private GXCheckbox chkPenRegVal ;
      private GXCheckbox chkPenPerApr ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers named T00J0x_ are grouped by prefix, one array per column. A bool array
      /// prefixed n sits beside each nullable column, while the four key columns have no such
      /// array. T00J04 holds only A6071PenConNom.
      /// </summary>
      private String[] T00J04_A6071PenConNom ;
      private bool[] T00J04_n6071PenConNom ;
      /// <summary>
      /// T00J06 holds the full column set, plus A6071PenConNom and A5686PenRegNom, which the T00J03
      /// and T00J02 groups do not carry.
      /// </summary>
      private String[] T00J06_A5404PenCodPro ;
      private String[] T00J06_A5405PenCodMod ;
      private int[] T00J06_A5406PenCodAsi ;
      private short[] T00J06_A5407PenNumSem ;
      private bool[] T00J06_n5407PenNumSem ;
      private decimal[] T00J06_A5408PenNotNum ;
      private bool[] T00J06_n5408PenNotNum ;
      private String[] T00J06_A5409PenNotLet ;
      private bool[] T00J06_n5409PenNotLet ;
      private int[] T00J06_A5411PenPerApr ;
      private bool[] T00J06_n5411PenPerApr ;
      private short[] T00J06_A5412PenTraInt ;
      private bool[] T00J06_n5412PenTraInt ;
      private decimal[] T00J06_A5413PenNotTra ;
      private bool[] T00J06_n5413PenNotTra ;
      private String[] T00J06_A5414PenLetTra ;
      private bool[] T00J06_n5414PenLetTra ;
      private DateTime[] T00J06_A5415PenFecTra ;
      private bool[] T00J06_n5415PenFecTra ;
      private String[] T00J06_A5416PenActTra ;
      private bool[] T00J06_n5416PenActTra ;
      private String[] T00J06_A5417PenObsPen ;
      private bool[] T00J06_n5417PenObsPen ;
      private int[] T00J06_A5418PenAsiTrs ;
      private bool[] T00J06_n5418PenAsiTrs ;
      private DateTime[] T00J06_A5458PenAsiFec ;
      private bool[] T00J06_n5458PenAsiFec ;
      private DateTime[] T00J06_A5459PenTomFec ;
      private bool[] T00J06_n5459PenTomFec ;
      private String[] T00J06_A5460PenCodGru ;
      private bool[] T00J06_n5460PenCodGru ;
      private short[] T00J06_A5635PenRegVal ;
      private bool[] T00J06_n5635PenRegVal ;
      private String[] T00J06_A6065PenUsuReg ;
      private bool[] T00J06_n6065PenUsuReg ;
      private short[] T00J06_A6066PenAsiCla ;
      private bool[] T00J06_n6066PenAsiCla ;
      private DateTime[] T00J06_A6067PenFecAsi ;
      private bool[] T00J06_n6067PenFecAsi ;
      private DateTime[] T00J06_A6068PenAsiHor ;
      private bool[] T00J06_n6068PenAsiHor ;
      private String[] T00J06_A6069PenAsiUsu ;
      private bool[] T00J06_n6069PenAsiUsu ;
      private String[] T00J06_A6182PenNivel ;
      private bool[] T00J06_n6182PenNivel ;
      private String[] T00J06_A6071PenConNom ;
      private bool[] T00J06_n6071PenConNom ;
      private short[] T00J06_A5410PenEstApr ;
      private bool[] T00J06_n5410PenEstApr ;
      private decimal[] T00J06_A5455PenOrdAsi ;
      private bool[] T00J06_n5455PenOrdAsi ;
      private String[] T00J06_A5686PenRegNom ;
      private bool[] T00J06_n5686PenRegNom ;
      private int[] T00J06_A5403PenConPer ;
      private int[] T00J06_A5685PenRegCon ;
      private bool[] T00J06_n5685PenRegCon ;
      /// <summary>
      /// T00J05, T00J07 and T00J014 each hold only A5686PenRegNom with its null flag.
      /// </summary>
      private String[] T00J05_A5686PenRegNom ;
      private bool[] T00J05_n5686PenRegNom ;
      private String[] T00J07_A5686PenRegNom ;
      private bool[] T00J07_n5686PenRegNom ;
      /// <summary>
      /// T00J08, T00J09, T00J010 and T00J015 each hold only the four key columns: A5403PenConPer,
      /// A5404PenCodPro, A5405PenCodMod and A5406PenCodAsi.
      /// </summary>
      private int[] T00J08_A5403PenConPer ;
      private String[] T00J08_A5404PenCodPro ;
      private String[] T00J08_A5405PenCodMod ;
      private int[] T00J08_A5406PenCodAsi ;
      /// <summary>
      /// T00J03 and T00J02 carry the same columns in the same order: every stored column with its
      /// null flag, ending with A5403PenConPer and A5685PenRegCon.
      /// </summary>
      private String[] T00J03_A5404PenCodPro ;
      private String[] T00J03_A5405PenCodMod ;
      private int[] T00J03_A5406PenCodAsi ;
      private short[] T00J03_A5407PenNumSem ;
      private bool[] T00J03_n5407PenNumSem ;
      private decimal[] T00J03_A5408PenNotNum ;
      private bool[] T00J03_n5408PenNotNum ;
      private String[] T00J03_A5409PenNotLet ;
      private bool[] T00J03_n5409PenNotLet ;
      private int[] T00J03_A5411PenPerApr ;
      private bool[] T00J03_n5411PenPerApr ;
      private short[] T00J03_A5412PenTraInt ;
      private bool[] T00J03_n5412PenTraInt ;
      private decimal[] T00J03_A5413PenNotTra ;
      private bool[] T00J03_n5413PenNotTra ;
      private String[] T00J03_A5414PenLetTra ;
      private bool[] T00J03_n5414PenLetTra ;
      private DateTime[] T00J03_A5415PenFecTra ;
      private bool[] T00J03_n5415PenFecTra ;
      private String[] T00J03_A5416PenActTra ;
      private bool[] T00J03_n5416PenActTra ;
      private String[] T00J03_A5417PenObsPen ;
      private bool[] T00J03_n5417PenObsPen ;
      private int[] T00J03_A5418PenAsiTrs ;
      private bool[] T00J03_n5418PenAsiTrs ;
      private DateTime[] T00J03_A5458PenAsiFec ;
      private bool[] T00J03_n5458PenAsiFec ;
      private DateTime[] T00J03_A5459PenTomFec ;
      private bool[] T00J03_n5459PenTomFec ;
      private String[] T00J03_A5460PenCodGru ;
      private bool[] T00J03_n5460PenCodGru ;
      private short[] T00J03_A5635PenRegVal ;
      private bool[] T00J03_n5635PenRegVal ;
      private String[] T00J03_A6065PenUsuReg ;
      private bool[] T00J03_n6065PenUsuReg ;
      private short[] T00J03_A6066PenAsiCla ;
      private bool[] T00J03_n6066PenAsiCla ;
      private DateTime[] T00J03_A6067PenFecAsi ;
      private bool[] T00J03_n6067PenFecAsi ;
      private DateTime[] T00J03_A6068PenAsiHor ;
      private bool[] T00J03_n6068PenAsiHor ;
      private String[] T00J03_A6069PenAsiUsu ;
      private bool[] T00J03_n6069PenAsiUsu ;
      private String[] T00J03_A6182PenNivel ;
      private bool[] T00J03_n6182PenNivel ;
      private short[] T00J03_A5410PenEstApr ;
      private bool[] T00J03_n5410PenEstApr ;
      private decimal[] T00J03_A5455PenOrdAsi ;
      private bool[] T00J03_n5455PenOrdAsi ;
      private int[] T00J03_A5403PenConPer ;
      private int[] T00J03_A5685PenRegCon ;
      private bool[] T00J03_n5685PenRegCon ;
      private int[] T00J09_A5403PenConPer ;
      private String[] T00J09_A5404PenCodPro ;
      private String[] T00J09_A5405PenCodMod ;
      private int[] T00J09_A5406PenCodAsi ;
      private int[] T00J010_A5403PenConPer ;
      private String[] T00J010_A5404PenCodPro ;
      private String[] T00J010_A5405PenCodMod ;
      private int[] T00J010_A5406PenCodAsi ;
      private String[] T00J02_A5404PenCodPro ;
      private String[] T00J02_A5405PenCodMod ;
      private int[] T00J02_A5406PenCodAsi ;
      private short[] T00J02_A5407PenNumSem ;
      private bool[] T00J02_n5407PenNumSem ;
      private decimal[] T00J02_A5408PenNotNum ;
      private bool[] T00J02_n5408PenNotNum ;
      private String[] T00J02_A5409PenNotLet ;
      private bool[] T00J02_n5409PenNotLet ;
      private int[] T00J02_A5411PenPerApr ;
      private bool[] T00J02_n5411PenPerApr ;
      private short[] T00J02_A5412PenTraInt ;
      private bool[] T00J02_n5412PenTraInt ;
      private decimal[] T00J02_A5413PenNotTra ;
      private bool[] T00J02_n5413PenNotTra ;
      private String[] T00J02_A5414PenLetTra ;
      private bool[] T00J02_n5414PenLetTra ;
      private DateTime[] T00J02_A5415PenFecTra ;
      private bool[] T00J02_n5415PenFecTra ;
      private String[] T00J02_A5416PenActTra ;
      private bool[] T00J02_n5416PenActTra ;
      private String[] T00J02_A5417PenObsPen ;
      private bool[] T00J02_n5417PenObsPen ;
      private int[] T00J02_A5418PenAsiTrs ;
      private bool[] T00J02_n5418PenAsiTrs ;
      private DateTime[] T00J02_A5458PenAsiFec ;
      private bool[] T00J02_n5458PenAsiFec ;
      private DateTime[] T00J02_A5459PenTomFec ;
      private bool[] T00J02_n5459PenTomFec ;
      private String[] T00J02_A5460PenCodGru ;
      private bool[] T00J02_n5460PenCodGru ;
      private short[] T00J02_A5635PenRegVal ;
      private bool[] T00J02_n5635PenRegVal ;
      private String[] T00J02_A6065PenUsuReg ;
      private bool[] T00J02_n6065PenUsuReg ;
      private short[] T00J02_A6066PenAsiCla ;
      private bool[] T00J02_n6066PenAsiCla ;
      private DateTime[] T00J02_A6067PenFecAsi ;
      private bool[] T00J02_n6067PenFecAsi ;
      private DateTime[] T00J02_A6068PenAsiHor ;
      private bool[] T00J02_n6068PenAsiHor ;
      private String[] T00J02_A6069PenAsiUsu ;
      private bool[] T00J02_n6069PenAsiUsu ;
      private String[] T00J02_A6182PenNivel ;
      private bool[] T00J02_n6182PenNivel ;
      private short[] T00J02_A5410PenEstApr ;
      private bool[] T00J02_n5410PenEstApr ;
      private decimal[] T00J02_A5455PenOrdAsi ;
      private bool[] T00J02_n5455PenOrdAsi ;
      private int[] T00J02_A5403PenConPer ;
      private int[] T00J02_A5685PenRegCon ;
      private bool[] T00J02_n5685PenRegCon ;
      private String[] T00J014_A5686PenRegNom ;
      private bool[] T00J014_n5686PenRegNom ;
      private int[] T00J015_A5403PenConPer ;
      private String[] T00J015_A5404PenCodPro ;
      private String[] T00J015_A5405PenCodMod ;
      private int[] T00J015_A5406PenCodAsi ;
      /// <summary>
      /// Page form, which receives the description and generator meta items during request setup
      /// for non-SPA requests.
      /// </summary>
      private GXWebForm Form ;
   }

}
