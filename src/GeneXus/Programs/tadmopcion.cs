/*
 * Serves one web transaction page on the GeneXus HTTP runtime for a record keyed by A66AdmOpcNum,
 * with five short flag fields shown as checkboxes and linked codes such as A63PaiConPai,
 * A74DptoCod, A76CiuCod and A78BarCod. A request enters through execute or webExecute, which
 * builds the controls when initialized is zero and then runs INITENV and INITTRN. INITTRN decodes
 * the first URL parameter and either runs an AJAX loader and returns, or prepares the page for
 * rendering. For non-AJAX-call requests the master page is then run with this object as its data
 * area, and AJAX requests get either a JSON response or a redirect. The methods share state
 * through instance fields: A-prefixed values, n-prefixed null flags, and GxWebError, which stops
 * later steps once it is set to a nonzero value.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tadmopcion : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads every data store into it and marks the
		/// page as main, so it renders with its own master page and the GeneXusX theme.
		/// </summary>
		public tadmopcion( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			this.dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and does not load data stores or set a theme,
		/// so the caller must already have done both; IsMain is false.
		/// </summary>
		public tadmopcion( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Public entry point; it only delegates, so any setup belongs in executePrivate or
		/// webExecute.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		/// <summary>
		/// isStatic is cleared before webExecute runs, so the request is always processed as a
		/// dynamic page.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// One checkbox for each of the five short flag fields that fix_multi_value_controls
		/// normalizes; webExecute calls this before initialize, so the checkboxes exist before any
		/// drawing code refers to them.
		/// </summary>
		protected override void createObjects( )
		{
			chkAdmOpcCon=new GXCheckbox();
			chkAdmOpcAut=new GXCheckbox();
			chkAdmOpcBlo=new GXCheckbox();
			chkAdmOpcCam=new GXCheckbox();
			chkAdmOpcIre=new GXCheckbox();
		}

		/// <summary>
		/// Runs the whole request: one-time object setup, then parameter handling, then rendering
		/// through the master page, then cleanup.
		/// </summary>
		public override void webExecute( )
		{
			// Setup runs only while initialized is zero, so a reused instance does not rebuild its
			// checkbox objects.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// AJAX loader calls have already written their answer inside INITTRN, so the master
			// page is skipped for them, as it is when INITTRN set GxWebError.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page gets a new context that shares this request's handle, data
				// stores and HttpContext, so both objects work on the same connection and
				// response.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page has rendered, an AJAX request is answered with the
				// collected JSON when no redirect is pending, or with a redirect to context.wjLoc
				// when one is pending.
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
						// Queued AJAX commands are sent after the redirect so the client still
						// receives them along with the new location.
						context.DispatchAjaxCommands();
					}
				}
			}
			// cleanup runs on every path, including when GxWebError was set or AJAX call mode
			// skipped rendering.
			cleanup();
		}

      /// <summary>
      /// Forces each of the five flag fields to exactly 0 or 1: the value is formatted as one digit
      /// with no decimals, trimmed, and compared with "1". For example, 1 gives "1" and stays 1,
      /// while 0 or 2 gives a string other than "1" and becomes 0. Each field's null flag is then
      /// cleared and the value is pushed to the client with AssignAttri.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         A67AdmOpcCon = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A67AdmOpcCon), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n67AdmOpcCon = false;
         AssignAttri("", false, "A67AdmOpcCon", StringUtil.Str( (decimal)(A67AdmOpcCon), 1, 0));
         A68AdmOpcAut = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A68AdmOpcAut), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n68AdmOpcAut = false;
         AssignAttri("", false, "A68AdmOpcAut", StringUtil.Str( (decimal)(A68AdmOpcAut), 1, 0));
         A69AdmOpcBlo = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A69AdmOpcBlo), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n69AdmOpcBlo = false;
         AssignAttri("", false, "A69AdmOpcBlo", StringUtil.Str( (decimal)(A69AdmOpcBlo), 1, 0));
         A71AdmOpcCam = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A71AdmOpcCam), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n71AdmOpcCam = false;
         AssignAttri("", false, "A71AdmOpcCam", StringUtil.Str( (decimal)(A71AdmOpcCam), 1, 0));
         A72AdmOpcIre = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A72AdmOpcIre), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n72AdmOpcIre = false;
         AssignAttri("", false, "A72AdmOpcIre", StringUtil.Str( (decimal)(A72AdmOpcIre), 1, 0));
      }

      /// <summary>
      /// Renders the form. During AJAX requests, direct output is turned off so that only the JSON
      /// response is sent.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // If a redirect is pending, nothing is drawn. Otherwise buttons and enabled states are
         // set before captions and controls are drawn, and the flag normalization runs last.
         if ( ! GxWebStd.gx_redirect( context))
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Only checks GxWebError and returns early when it is nonzero; it has no other effect.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first URL parameter and decides how the request is handled. The raw value is
      /// kept in gxfirstwebparm_bkp before decryption so that ordinary page requests can restore
      /// it.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( ) ;
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Dynamic call: the target name is the next parameter and is read only after the AJAX
         // call passes validation.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         // Loader requests read their key parameters from the URL in a fixed order, assign them
         // and clear their null flags before validation, so a rejected call still leaves those
         // fields set. Example: gxajaxExecAct_gxLoad_2 followed by "12" sets A63PaiConPai to 12
         // and then calls gxLoad_2(12).
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_2") == 0 )
         {
            A63PaiConPai = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n63PaiConPai = false;
            AssignAttri("", false, "A63PaiConPai", StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_2 ( A63PaiConPai) ;
            return  ;
         }
         // Reads one string key, A74DptoCod, and passes it to gxLoad_3.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            A74DptoCod = GetNextPar( );
            n74DptoCod = false;
            AssignAttri("", false, "A74DptoCod", A74DptoCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_3 ( A74DptoCod) ;
            return  ;
         }
         // Reads two keys in the order A74DptoCod then A76CiuCod; the URL must supply them in that
         // order.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            A74DptoCod = GetNextPar( );
            n74DptoCod = false;
            AssignAttri("", false, "A74DptoCod", A74DptoCod);
            A76CiuCod = GetNextPar( );
            n76CiuCod = false;
            AssignAttri("", false, "A76CiuCod", A76CiuCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_4 ( A74DptoCod, A76CiuCod) ;
            return  ;
         }
         // Reads three keys in the order A74DptoCod, A76CiuCod, A78BarCod before calling gxLoad_5.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            A74DptoCod = GetNextPar( );
            n74DptoCod = false;
            AssignAttri("", false, "A74DptoCod", A74DptoCod);
            A76CiuCod = GetNextPar( );
            n76CiuCod = false;
            AssignAttri("", false, "A76CiuCod", A76CiuCod);
            A78BarCod = GetNextPar( );
            n78BarCod = false;
            AssignAttri("", false, "A78BarCod", A78BarCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5 ( A74DptoCod, A76CiuCod, A78BarCod) ;
            return  ;
         }
         // Event requests switch to AJAX event mode, and the actual event name is taken from the
         // next parameter.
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
         else
         {
            // Ordinary requests are validated with false and get back the undecrypted first
            // parameter, so later parameter handling sees the original text.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is read only after a request gets past the dispatch above; loader and
         // dyncall requests returned earlier without it.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta tags are added only to full page loads; SPA requests keep the existing page head.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Opciones del modulo de admisio", 0) ;
         }
         // Clears the pending redirect target, the user-return flag and the handled flag so that
         // leftovers from earlier processing do not affect this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the A66AdmOpcNum edit field and is sent to the client as an
         // attribute.
         GX_FocusControl = edtAdmOpcNum_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Without local storage support, the current URL is pushed onto the context's URL stack.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Z-prefixed values of the five flag fields, kept separately from the A-prefixed working
      /// values.
      /// </summary>
      private short Z67AdmOpcCon ;
      private short Z68AdmOpcAut ;
      private short Z69AdmOpcBlo ;
      private short Z71AdmOpcCam ;
      private short Z72AdmOpcIre ;
      /// <summary>
      /// Nonzero after any failed AJAX validation in INITTRN; webExecute then skips the master
      /// page, but cleanup still runs.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Zero means createObjects and initialize still have to run in webExecute.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Working values of the five checkbox flags; fix_multi_value_controls narrows each of them
      /// to 0 or 1.
      /// </summary>
      private short A67AdmOpcCon ;
      private short A68AdmOpcAut ;
      private short A69AdmOpcBlo ;
      private short A71AdmOpcCam ;
      private short A72AdmOpcIre ;
      private short GX_JID ;
      private short RcdFound14 ;
      private short nIsDirty_14 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// ZZ-prefixed copies of the flag fields, kept apart from both the Z and the A sets.
      /// </summary>
      private short ZZ67AdmOpcCon ;
      private short ZZ68AdmOpcAut ;
      private short ZZ69AdmOpcBlo ;
      private short ZZ71AdmOpcCam ;
      private short ZZ72AdmOpcIre ;
      private int Z66AdmOpcNum ;
      private int Z70AdmOpcAlu ;
      private int Z63PaiConPai ;
      /// <summary>
      /// Key received by the gxLoad_2 dispatch in INITTRN, parsed from the URL with NumberUtil.Val.
      /// </summary>
      private int A63PaiConPai ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Key field of the record; its edit control receives the initial focus.
      /// </summary>
      private int A66AdmOpcNum ;
      private int edtAdmOpcNum_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int A70AdmOpcAlu ;
      private int edtAdmOpcAlu_Enabled ;
      private int edtPaiConPai_Enabled ;
      private int imgprompt_63_Visible ;
      private int edtPaiCodPai_Enabled ;
      private int edtPaiNomPai_Enabled ;
      private int edtDptoCod_Enabled ;
      private int imgprompt_74_Visible ;
      private int edtDptoNom_Enabled ;
      private int edtCiuCod_Enabled ;
      private int imgprompt_76_Visible ;
      private int edtCiuNom_Enabled ;
      private int edtBarCod_Enabled ;
      private int imgprompt_78_Visible ;
      private int edtBarDes_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      private int ZZ66AdmOpcNum ;
      private int ZZ70AdmOpcAlu ;
      private int ZZ63PaiConPai ;
      private string sPrefix ;
      private string Z74DptoCod ;
      private string Z76CiuCod ;
      private string Z78BarCod ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the decrypted first parameter, and later the event name or the restored raw value,
      /// depending on the branch INITTRN took.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Raw first URL parameter before DecryptAjaxCall; ordinary requests restore it.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// String keys set by the gxLoad_3 to gxLoad_5 dispatches in INITTRN, read in this order from
      /// the URL.
      /// </summary>
      private string A74DptoCod ;
      private string A76CiuCod ;
      private string A78BarCod ;
      /// <summary>
      /// Site key read from Crypto.GetSiteKey during INITTRN for non-loader requests.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtAdmOpcNum_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtAdmOpcNum_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string chkAdmOpcCon_Internalname ;
      private string chkAdmOpcAut_Internalname ;
      private string chkAdmOpcBlo_Internalname ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtAdmOpcAlu_Internalname ;
      private string edtAdmOpcAlu_Jsonclick ;
      private string chkAdmOpcCam_Internalname ;
      private string chkAdmOpcIre_Internalname ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtPaiConPai_Internalname ;
      private string edtPaiConPai_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_63_Internalname ;
      private string imgprompt_63_Link ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtPaiCodPai_Internalname ;
      private string A73PaiCodPai ;
      private string edtPaiCodPai_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtPaiNomPai_Internalname ;
      private string A64PaiNomPai ;
      private string edtPaiNomPai_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtDptoCod_Internalname ;
      private string edtDptoCod_Jsonclick ;
      private string imgprompt_74_Internalname ;
      private string imgprompt_74_Link ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtDptoNom_Internalname ;
      private string A75DptoNom ;
      private string edtDptoNom_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtCiuCod_Internalname ;
      private string edtCiuCod_Jsonclick ;
      private string imgprompt_76_Internalname ;
      private string imgprompt_76_Link ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtCiuNom_Internalname ;
      private string A77CiuNom ;
      private string edtCiuNom_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtBarCod_Internalname ;
      private string edtBarCod_Jsonclick ;
      private string imgprompt_78_Internalname ;
      private string imgprompt_78_Link ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtBarDes_Internalname ;
      private string edtBarDes_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z73PaiCodPai ;
      private string Z64PaiNomPai ;
      private string Z75DptoNom ;
      private string Z77CiuNom ;
      private string sMode14 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ74DptoCod ;
      private string ZZ76CiuCod ;
      private string ZZ78BarCod ;
      private string ZZ73PaiCodPai ;
      private string ZZ64PaiNomPai ;
      private string ZZ75DptoNom ;
      private string ZZ77CiuNom ;
      private bool entryPointCalled ;
      /// <summary>
      /// Null indicators: each is cleared whenever INITTRN or fix_multi_value_controls assigns a
      /// value to its A-prefixed field.
      /// </summary>
      private bool n63PaiConPai ;
      private bool n74DptoCod ;
      private bool n76CiuCod ;
      private bool n78BarCod ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n67AdmOpcCon ;
      private bool n68AdmOpcAut ;
      private bool n69AdmOpcBlo ;
      private bool n71AdmOpcCam ;
      private bool n72AdmOpcIre ;
      private bool n70AdmOpcAlu ;
      private bool n73PaiCodPai ;
      private bool n64PaiNomPai ;
      private bool n75DptoNom ;
      private bool n77CiuNom ;
      private bool n79BarDes ;
      private bool Gx_longc ;
      private string A79BarDes ;
      private string Z79BarDes ;
      private string ZZ79BarDes ;
      /// <summary>
      /// Default data store; both constructors take it from the context under the name "Default".
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Checkbox controls created by createObjects, one for each short flag field.
      /// </summary>
      private GXCheckbox chkAdmOpcCon ;
      private GXCheckbox chkAdmOpcAut ;
      private GXCheckbox chkAdmOpcBlo ;
      private GXCheckbox chkAdmOpcCam ;
      private GXCheckbox chkAdmOpcIre ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers grouped by prefix. Each group holds one array per column, and most value
      /// arrays are paired with a bool array of the same column name carrying the null indicator.
      /// </summary>
      private int[] T000C8_A66AdmOpcNum ;
      private short[] T000C8_A67AdmOpcCon ;
      private bool[] T000C8_n67AdmOpcCon ;
      private short[] T000C8_A68AdmOpcAut ;
      private bool[] T000C8_n68AdmOpcAut ;
      private short[] T000C8_A69AdmOpcBlo ;
      private bool[] T000C8_n69AdmOpcBlo ;
      private int[] T000C8_A70AdmOpcAlu ;
      private bool[] T000C8_n70AdmOpcAlu ;
      private short[] T000C8_A71AdmOpcCam ;
      private bool[] T000C8_n71AdmOpcCam ;
      private short[] T000C8_A72AdmOpcIre ;
      private bool[] T000C8_n72AdmOpcIre ;
      private string[] T000C8_A73PaiCodPai ;
      private bool[] T000C8_n73PaiCodPai ;
      private string[] T000C8_A64PaiNomPai ;
      private bool[] T000C8_n64PaiNomPai ;
      private string[] T000C8_A75DptoNom ;
      private bool[] T000C8_n75DptoNom ;
      private string[] T000C8_A77CiuNom ;
      private bool[] T000C8_n77CiuNom ;
      private string[] T000C8_A79BarDes ;
      private bool[] T000C8_n79BarDes ;
      private int[] T000C8_A63PaiConPai ;
      private bool[] T000C8_n63PaiConPai ;
      private string[] T000C8_A74DptoCod ;
      private bool[] T000C8_n74DptoCod ;
      private string[] T000C8_A76CiuCod ;
      private bool[] T000C8_n76CiuCod ;
      private string[] T000C8_A78BarCod ;
      private bool[] T000C8_n78BarCod ;
      private string[] T000C4_A73PaiCodPai ;
      private bool[] T000C4_n73PaiCodPai ;
      private string[] T000C4_A64PaiNomPai ;
      private bool[] T000C4_n64PaiNomPai ;
      private string[] T000C5_A75DptoNom ;
      private bool[] T000C5_n75DptoNom ;
      private string[] T000C6_A77CiuNom ;
      private bool[] T000C6_n77CiuNom ;
      private string[] T000C7_A79BarDes ;
      private bool[] T000C7_n79BarDes ;
      private string[] T000C9_A73PaiCodPai ;
      private bool[] T000C9_n73PaiCodPai ;
      private string[] T000C9_A64PaiNomPai ;
      private bool[] T000C9_n64PaiNomPai ;
      private string[] T000C10_A75DptoNom ;
      private bool[] T000C10_n75DptoNom ;
      private string[] T000C11_A77CiuNom ;
      private bool[] T000C11_n77CiuNom ;
      private string[] T000C12_A79BarDes ;
      private bool[] T000C12_n79BarDes ;
      private int[] T000C13_A66AdmOpcNum ;
      private int[] T000C3_A66AdmOpcNum ;
      private short[] T000C3_A67AdmOpcCon ;
      private bool[] T000C3_n67AdmOpcCon ;
      private short[] T000C3_A68AdmOpcAut ;
      private bool[] T000C3_n68AdmOpcAut ;
      private short[] T000C3_A69AdmOpcBlo ;
      private bool[] T000C3_n69AdmOpcBlo ;
      private int[] T000C3_A70AdmOpcAlu ;
      private bool[] T000C3_n70AdmOpcAlu ;
      private short[] T000C3_A71AdmOpcCam ;
      private bool[] T000C3_n71AdmOpcCam ;
      private short[] T000C3_A72AdmOpcIre ;
      private bool[] T000C3_n72AdmOpcIre ;
      private int[] T000C3_A63PaiConPai ;
      private bool[] T000C3_n63PaiConPai ;
      private string[] T000C3_A74DptoCod ;
      private bool[] T000C3_n74DptoCod ;
      private string[] T000C3_A76CiuCod ;
      private bool[] T000C3_n76CiuCod ;
      private string[] T000C3_A78BarCod ;
      private bool[] T000C3_n78BarCod ;
      private int[] T000C14_A66AdmOpcNum ;
      private int[] T000C15_A66AdmOpcNum ;
      private int[] T000C2_A66AdmOpcNum ;
      private short[] T000C2_A67AdmOpcCon ;
      private bool[] T000C2_n67AdmOpcCon ;
      private short[] T000C2_A68AdmOpcAut ;
      private bool[] T000C2_n68AdmOpcAut ;
      private short[] T000C2_A69AdmOpcBlo ;
      private bool[] T000C2_n69AdmOpcBlo ;
      private int[] T000C2_A70AdmOpcAlu ;
      private bool[] T000C2_n70AdmOpcAlu ;
      private short[] T000C2_A71AdmOpcCam ;
      private bool[] T000C2_n71AdmOpcCam ;
      private short[] T000C2_A72AdmOpcIre ;
      private bool[] T000C2_n72AdmOpcIre ;
      private int[] T000C2_A63PaiConPai ;
      private bool[] T000C2_n63PaiConPai ;
      private string[] T000C2_A74DptoCod ;
      private bool[] T000C2_n74DptoCod ;
      private string[] T000C2_A76CiuCod ;
      private bool[] T000C2_n76CiuCod ;
      private string[] T000C2_A78BarCod ;
      private bool[] T000C2_n78BarCod ;
      private string[] T000C19_A73PaiCodPai ;
      private bool[] T000C19_n73PaiCodPai ;
      private string[] T000C19_A64PaiNomPai ;
      private bool[] T000C19_n64PaiNomPai ;
      private string[] T000C20_A75DptoNom ;
      private bool[] T000C20_n75DptoNom ;
      private string[] T000C21_A77CiuNom ;
      private bool[] T000C21_n77CiuNom ;
      private string[] T000C22_A79BarDes ;
      private bool[] T000C22_n79BarDes ;
      private int[] T000C23_A66AdmOpcNum ;
      /// <summary>
      /// Page form; INITTRN adds its description meta item, and the generator item when metadata is
      /// exposed, only for non-SPA requests.
      /// </summary>
      private GXWebForm Form ;
   }

}
