/*
 * Serves one web form page that loads and edits records of the A122PerConPer/A277SerEcoCon pair
 * and renders them inside the appmasterpage master page. webExecute drives each request: on first
 * use it creates the combo box and initializes, then INITENV and INITTRN read the first request
 * parameter and route it. Ajax load calls (dyncall, gxLoad_4/5/6) return early, so no page is
 * rendered for them. Event and plain requests go on to set up the form, render through the master
 * page and, for ajax requests, answer with JSON or a redirect. State moves between steps only
 * through the many instance fields below, GxWebError above all, which stops later steps once it is
 * nonzero.
 */
using System ;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class taluser : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Called by webExecute before INITTRN; it returns at once when an earlier step has already
		/// set GxWebError.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Routes the request by its first parameter. initialize_properties runs first so that the
		/// field defaults are in place before any branch assigns attributes or returns early.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw parameter is kept because the next line replaces gxfirstwebparm with its
			// decrypted form. Ordinary page requests restore the raw value further down, since the
			// decrypted text is only used to pick a branch.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// A dyncall request is checked as an ajax call, and the next parameter is handed to
			// dyncall. The method then returns before any form setup, and because ajax call mode
			// is set, webExecute renders nothing.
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
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
			{
				// NumberUtil.Val reads the next parameter with "." as the decimal separator, and
				// the cast to int truncates, so "123" becomes 123 and "12.9" becomes 12. The null
				// flag is cleared so the value counts as present, and the value goes back to the
				// client as text up to 6 digits with no decimals.
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n122PerConPer = false;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				// Ajax call mode is set before validation, so webExecute skips rendering even when
				// IsValidAjaxCall fails and GxWebError becomes 1.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_4( A122PerConPer) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				// Works like the gxLoad_4 branch, but the parsed value goes into A277SerEcoCon and
				// is passed to gxLoad_5.
				A277SerEcoCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n277SerEcoCon = false;
				AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_5( A277SerEcoCon) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				// Works like the gxLoad_4 branch, but for A275GruSerCon and gxLoad_6.
				A275GruSerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n275GruSerCon = false;
				AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_6( A275GruSerCon) ;
				return  ;
			}
			// For an ajax event, event mode is set, the call is validated, and the parameter after
			// the marker becomes the working first parameter.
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
				// A full ajax event is only validated before its next parameter is taken. Unlike
				// the gxajaxEvt branch, it sets no event mode.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Any other request is validated with the non-ajax check (false), and the raw,
				// undecrypted first parameter is put back.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// The site key is read only once the request has passed validation, because every
			// failing branch above has already returned.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Meta items are added only for full page loads, not SPA requests. The generator item
			// is added only when the context exposes metadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Alumno Servicios", 0) ;
			}
			// Clears the redirect target and the return and handled flags on the shared context,
			// so nothing from an earlier use of the context carries over.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// The PerConPer field gets the initial focus. Its name is sent to the client through
			// AssignAttri.
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// The current URL is pushed onto the context only when the client does not support
			// local storage.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Used when this page is the entry point: it builds its own context, loads the data stores
		/// into it and sets IsMain to true.
		/// </summary>
		public taluser( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when another object calls this page: it shares the caller's context, does not load
		/// the data stores again, and sets IsMain to false.
		/// </summary>
		public taluser( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Public entry point: execute calls execute_int, which clears isStatic and then runs the
		/// full webExecute cycle.
		/// </summary>
		public void execute( )
		{
			this.execute_int();
		}

		private void execute_int( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the combo box that fix_multi_value_controls reads. webExecute calls this before
		/// initialize on the first run.
		/// </summary>
		protected override void createObjects( )
		{
			cmbAlSFactSN = new GXCombobox();
		}

		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is 0.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// The page is rendered only when nothing has failed and no ajax load call has been
			// handled. The dyncall and gxLoad branches set ajax call mode, so they end here.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is created by name through ClassLoader, with a new context that
				// shares this page's handle, data stores and HttpContext. setDataArea then ties
				// this page in as its content before the master page runs.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page has run, an ajax request is answered with the context's
				// JSON response unless a redirect is pending.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						GXKey = Crypto.GetSiteKey( );
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						// On redirect, output is turned off for ajax requests, headers are
						// rendered, and the client is sent to context.wjLoc before the queued ajax
						// commands are dispatched.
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
			// Runs on every path through webExecute, including after a validation error.
			cleanup();
		}

		/// <summary>
		/// Coerces A271AlSFactSN to a value the combo accepts, and does so only when the combo has
		/// items. The value is formatted as a one-digit string, passed through getValidValue and
		/// parsed back to a short. For example, 1 becomes "1" and stays 1 when "1" is one of the
		/// items. The null flag is then cleared.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbAlSFactSN.ItemCount > 0 )
			{
				A271AlSFactSN = (short)(NumberUtil.Val( cmbAlSFactSN.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A271AlSFactSN), 1, 0))), "."));
				n271AlSFactSN = false;
				AssignAttri("", false, "A271AlSFactSN", StringUtil.Str( (decimal)(A271AlSFactSN), 1, 0));
			}
		}

		/// <summary>
		/// Output is turned off for ajax requests. When no redirect is pending, the standard
		/// buttons, enabled states, caption and controls are handled in that order, and the combo
		/// value is corrected last, after the controls are drawn.
		/// </summary>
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

		private short Z271AlSFactSN ;
		/// <summary>
		/// Set to 1 when a request fails ajax validation. INITENV, INITTRN and webExecute test it,
		/// and a nonzero value stops further processing.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// Changed by fix_multi_value_controls through the combo's getValidValue. Its string form
		/// is limited to one digit.
		/// </summary>
		private short A271AlSFactSN ;
		private short GX_JID ;
		private short RcdFound22 ;
		private short nIsDirty_22 ;
		private short Gx_BScreen ;
		/// <summary>
		/// Field named like the ajax call mode that INITTRN sets for the load branches.
		/// </summary>
		private short gxajaxcallmode ;
		private short ZZ271AlSFactSN ;
		private int Z122PerConPer ;
		private int Z277SerEcoCon ;
		private int Z268AlSPeriod ;
		private int Z269AlSAluVal ;
		private int Z270AlSSumDes ;
		/// <summary>
		/// Set from the request in the gxLoad_4 branch and passed to gxLoad_4. The flag
		/// n122PerConPer is cleared at the same time.
		/// </summary>
		private int A122PerConPer ;
		/// <summary>
		/// Set from the request in the gxLoad_5 branch, together with clearing n277SerEcoCon.
		/// </summary>
		private int A277SerEcoCon ;
		/// <summary>
		/// Set from the request in the gxLoad_6 branch, together with clearing n275GruSerCon.
		/// </summary>
		private int A275GruSerCon ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int edtPerConPer_Enabled ;
		private int imgprompt_122_Visible ;
		private int edtPerNumDoc_Enabled ;
		private int A226PerTipDoc ;
		private int edtPerTipDoc_Enabled ;
		private int edtPerNomCom_Enabled ;
		private int A268AlSPeriod ;
		private int edtAlSPeriod_Enabled ;
		private int A269AlSAluVal ;
		private int edtAlSAluVal_Enabled ;
		private int A270AlSSumDes ;
		private int edtAlSSumDes_Enabled ;
		private int edtAlSFchAsi_Enabled ;
		private int edtAlSMagGru_Enabled ;
		private int edtGruSerCod_Enabled ;
		private int edtGruSerCon_Enabled ;
		private int edtGruSerNom_Enabled ;
		private int edtSerEcoCon_Enabled ;
		private int imgprompt_277_Visible ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtSerEcoCod_Enabled ;
		private int edtSerEcoNom_Enabled ;
		private int edtSerNroDia_Enabled ;
		private int edtAlsUsuCaf_Enabled ;
		private int edtAlsFHorAct_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int Z226PerTipDoc ;
		private int Z275GruSerCon ;
		private int idxLst ;
		private int ZZ122PerConPer ;
		private int ZZ277SerEcoCon ;
		private int ZZ268AlSPeriod ;
		private int ZZ269AlSAluVal ;
		private int ZZ270AlSSumDes ;
		private int ZZ226PerTipDoc ;
		private int ZZ275GruSerCon ;
		private string sPrefix ;
		private string Z273AlSMagGru ;
		private string Z280SerNroDia ;
		private string Z281AlsUsuCaf ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the first request parameter. It holds the decrypted text while INITTRN picks a
		/// branch, then either the next parameter or the restored raw value.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Undecrypted copy of the first parameter, restored into gxfirstwebparm for requests that
		/// are not ajax events.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Filled with Crypto.GetSiteKey after validation in INITTRN, and read again in webExecute
		/// on one path.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Name of the control that receives the initial focus, set to edtPerConPer_Internalname in
		/// INITTRN.
		/// </summary>
		private string GX_FocusControl ;
		private string edtPerConPer_Internalname ;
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
		private string edtPerConPer_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_122_Internalname ;
		private string imgprompt_122_Link ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtPerNumDoc_Internalname ;
		private string A141PerNumDoc ;
		private string edtPerNumDoc_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtPerTipDoc_Internalname ;
		private string edtPerTipDoc_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtPerNomCom_Internalname ;
		private string A124PerNomCom ;
		private string edtPerNomCom_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtAlSPeriod_Internalname ;
		private string edtAlSPeriod_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtAlSAluVal_Internalname ;
		private string edtAlSAluVal_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtAlSSumDes_Internalname ;
		private string edtAlSSumDes_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string cmbAlSFactSN_Internalname ;
		private string cmbAlSFactSN_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtAlSFchAsi_Internalname ;
		private string edtAlSFchAsi_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtAlSMagGru_Internalname ;
		private string A273AlSMagGru ;
		private string edtAlSMagGru_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtGruSerCod_Internalname ;
		private string A274GruSerCod ;
		private string edtGruSerCod_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtGruSerCon_Internalname ;
		private string edtGruSerCon_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtGruSerNom_Internalname ;
		private string A276GruSerNom ;
		private string edtGruSerNom_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtSerEcoCon_Internalname ;
		private string edtSerEcoCon_Jsonclick ;
		private string imgprompt_277_Internalname ;
		private string imgprompt_277_Link ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtSerEcoCod_Internalname ;
		private string A278SerEcoCod ;
		private string edtSerEcoCod_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtSerEcoNom_Internalname ;
		private string A279SerEcoNom ;
		private string edtSerEcoNom_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtSerNroDia_Internalname ;
		private string A280SerNroDia ;
		private string edtSerNroDia_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtAlsUsuCaf_Internalname ;
		private string A281AlsUsuCaf ;
		private string edtAlsUsuCaf_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtAlsFHorAct_Internalname ;
		private string edtAlsFHorAct_Jsonclick ;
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
		private string Z141PerNumDoc ;
		private string Z124PerNomCom ;
		private string Z278SerEcoCod ;
		private string Z279SerEcoNom ;
		private string Z274GruSerCod ;
		private string Z276GruSerNom ;
		private string sMode22 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string ZZ273AlSMagGru ;
		private string ZZ280SerNroDia ;
		private string ZZ281AlsUsuCaf ;
		private string ZZ141PerNumDoc ;
		private string ZZ124PerNomCom ;
		private string ZZ278SerEcoCod ;
		private string ZZ279SerEcoNom ;
		private string ZZ274GruSerCod ;
		private string ZZ276GruSerNom ;
		private DateTime Z282AlsFHorAct ;
		private DateTime A282AlsFHorAct ;
		private DateTime ZZ282AlsFHorAct ;
		private DateTime Z272AlSFchAsi ;
		private DateTime A272AlSFchAsi ;
		private DateTime ZZ272AlSFchAsi ;
		private bool entryPointCalled ;
		/// <summary>
		/// Boolean flags named n plus an attribute name come paired with their attribute. The shown
		/// code sets a flag to false whenever it assigns the matching attribute.
		/// </summary>
		private bool n122PerConPer ;
		private bool n277SerEcoCon ;
		private bool n275GruSerCon ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n271AlSFactSN ;
		private bool n268AlSPeriod ;
		private bool n269AlSAluVal ;
		private bool n270AlSSumDes ;
		private bool n272AlSFchAsi ;
		private bool n273AlSMagGru ;
		private bool n280SerNroDia ;
		private bool n281AlsUsuCaf ;
		private bool n282AlsFHorAct ;
		private bool n141PerNumDoc ;
		private bool n226PerTipDoc ;
		private bool n124PerNomCom ;
		private bool n274GruSerCod ;
		private bool n276GruSerNom ;
		private bool n278SerEcoCod ;
		private bool n279SerEcoNom ;
		private bool Gx_longc ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Created in createObjects and read by fix_multi_value_controls, which uses its item count
		/// and valid values.
		/// </summary>
		private GXCombobox cmbAlSFactSN ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The T000Mn_ arrays are grouped by the prefix that names them. Most value arrays have a
		/// bool array of the same name with an n before the attribute part, and the two are kept
		/// side by side.
		/// </summary>
		private string[] T000M7_A141PerNumDoc ;
		private bool[] T000M7_n141PerNumDoc ;
		private string[] T000M7_A124PerNomCom ;
		private bool[] T000M7_n124PerNomCom ;
		private int[] T000M7_A268AlSPeriod ;
		private bool[] T000M7_n268AlSPeriod ;
		private int[] T000M7_A269AlSAluVal ;
		private bool[] T000M7_n269AlSAluVal ;
		private int[] T000M7_A270AlSSumDes ;
		private bool[] T000M7_n270AlSSumDes ;
		private short[] T000M7_A271AlSFactSN ;
		private bool[] T000M7_n271AlSFactSN ;
		private DateTime[] T000M7_A272AlSFchAsi ;
		private bool[] T000M7_n272AlSFchAsi ;
		private string[] T000M7_A273AlSMagGru ;
		private bool[] T000M7_n273AlSMagGru ;
		private string[] T000M7_A274GruSerCod ;
		private bool[] T000M7_n274GruSerCod ;
		private string[] T000M7_A276GruSerNom ;
		private bool[] T000M7_n276GruSerNom ;
		private string[] T000M7_A278SerEcoCod ;
		private bool[] T000M7_n278SerEcoCod ;
		private string[] T000M7_A279SerEcoNom ;
		private bool[] T000M7_n279SerEcoNom ;
		private string[] T000M7_A280SerNroDia ;
		private bool[] T000M7_n280SerNroDia ;
		private string[] T000M7_A281AlsUsuCaf ;
		private bool[] T000M7_n281AlsUsuCaf ;
		private DateTime[] T000M7_A282AlsFHorAct ;
		private bool[] T000M7_n282AlsFHorAct ;
		private int[] T000M7_A122PerConPer ;
		private bool[] T000M7_n122PerConPer ;
		private int[] T000M7_A277SerEcoCon ;
		private bool[] T000M7_n277SerEcoCon ;
		private int[] T000M7_A226PerTipDoc ;
		private bool[] T000M7_n226PerTipDoc ;
		private int[] T000M7_A275GruSerCon ;
		private bool[] T000M7_n275GruSerCon ;
		private string[] T000M4_A141PerNumDoc ;
		private bool[] T000M4_n141PerNumDoc ;
		private string[] T000M4_A124PerNomCom ;
		private bool[] T000M4_n124PerNomCom ;
		private int[] T000M4_A226PerTipDoc ;
		private bool[] T000M4_n226PerTipDoc ;
		private string[] T000M5_A278SerEcoCod ;
		private bool[] T000M5_n278SerEcoCod ;
		private string[] T000M5_A279SerEcoNom ;
		private bool[] T000M5_n279SerEcoNom ;
		private int[] T000M5_A275GruSerCon ;
		private bool[] T000M5_n275GruSerCon ;
		private string[] T000M6_A274GruSerCod ;
		private bool[] T000M6_n274GruSerCod ;
		private string[] T000M6_A276GruSerNom ;
		private bool[] T000M6_n276GruSerNom ;
		private string[] T000M8_A141PerNumDoc ;
		private bool[] T000M8_n141PerNumDoc ;
		private string[] T000M8_A124PerNomCom ;
		private bool[] T000M8_n124PerNomCom ;
		private int[] T000M8_A226PerTipDoc ;
		private bool[] T000M8_n226PerTipDoc ;
		private string[] T000M9_A278SerEcoCod ;
		private bool[] T000M9_n278SerEcoCod ;
		private string[] T000M9_A279SerEcoNom ;
		private bool[] T000M9_n279SerEcoNom ;
		private int[] T000M9_A275GruSerCon ;
		private bool[] T000M9_n275GruSerCon ;
		private string[] T000M10_A274GruSerCod ;
		private bool[] T000M10_n274GruSerCod ;
		private string[] T000M10_A276GruSerNom ;
		private bool[] T000M10_n276GruSerNom ;
		private int[] T000M11_A122PerConPer ;
		private bool[] T000M11_n122PerConPer ;
		private int[] T000M11_A277SerEcoCon ;
		private bool[] T000M11_n277SerEcoCon ;
		private int[] T000M3_A268AlSPeriod ;
		private bool[] T000M3_n268AlSPeriod ;
		private int[] T000M3_A269AlSAluVal ;
		private bool[] T000M3_n269AlSAluVal ;
		private int[] T000M3_A270AlSSumDes ;
		private bool[] T000M3_n270AlSSumDes ;
		private short[] T000M3_A271AlSFactSN ;
		private bool[] T000M3_n271AlSFactSN ;
		private DateTime[] T000M3_A272AlSFchAsi ;
		private bool[] T000M3_n272AlSFchAsi ;
		private string[] T000M3_A273AlSMagGru ;
		private bool[] T000M3_n273AlSMagGru ;
		private string[] T000M3_A280SerNroDia ;
		private bool[] T000M3_n280SerNroDia ;
		private string[] T000M3_A281AlsUsuCaf ;
		private bool[] T000M3_n281AlsUsuCaf ;
		private DateTime[] T000M3_A282AlsFHorAct ;
		private bool[] T000M3_n282AlsFHorAct ;
		private int[] T000M3_A122PerConPer ;
		private bool[] T000M3_n122PerConPer ;
		private int[] T000M3_A277SerEcoCon ;
		private bool[] T000M3_n277SerEcoCon ;
		private int[] T000M12_A122PerConPer ;
		private bool[] T000M12_n122PerConPer ;
		private int[] T000M12_A277SerEcoCon ;
		private bool[] T000M12_n277SerEcoCon ;
		private int[] T000M13_A122PerConPer ;
		private bool[] T000M13_n122PerConPer ;
		private int[] T000M13_A277SerEcoCon ;
		private bool[] T000M13_n277SerEcoCon ;
		private int[] T000M2_A268AlSPeriod ;
		private bool[] T000M2_n268AlSPeriod ;
		private int[] T000M2_A269AlSAluVal ;
		private bool[] T000M2_n269AlSAluVal ;
		private int[] T000M2_A270AlSSumDes ;
		private bool[] T000M2_n270AlSSumDes ;
		private short[] T000M2_A271AlSFactSN ;
		private bool[] T000M2_n271AlSFactSN ;
		private DateTime[] T000M2_A272AlSFchAsi ;
		private bool[] T000M2_n272AlSFchAsi ;
		private string[] T000M2_A273AlSMagGru ;
		private bool[] T000M2_n273AlSMagGru ;
		private string[] T000M2_A280SerNroDia ;
		private bool[] T000M2_n280SerNroDia ;
		private string[] T000M2_A281AlsUsuCaf ;
		private bool[] T000M2_n281AlsUsuCaf ;
		private DateTime[] T000M2_A282AlsFHorAct ;
		private bool[] T000M2_n282AlsFHorAct ;
		private int[] T000M2_A122PerConPer ;
		private bool[] T000M2_n122PerConPer ;
		private int[] T000M2_A277SerEcoCon ;
		private bool[] T000M2_n277SerEcoCon ;
		private string[] T000M17_A141PerNumDoc ;
		private bool[] T000M17_n141PerNumDoc ;
		private string[] T000M17_A124PerNomCom ;
		private bool[] T000M17_n124PerNomCom ;
		private int[] T000M17_A226PerTipDoc ;
		private bool[] T000M17_n226PerTipDoc ;
		private string[] T000M18_A278SerEcoCod ;
		private bool[] T000M18_n278SerEcoCod ;
		private string[] T000M18_A279SerEcoNom ;
		private bool[] T000M18_n279SerEcoNom ;
		private int[] T000M18_A275GruSerCon ;
		private bool[] T000M18_n275GruSerCon ;
		private string[] T000M19_A274GruSerCod ;
		private bool[] T000M19_n274GruSerCod ;
		private string[] T000M19_A276GruSerNom ;
		private bool[] T000M19_n276GruSerNom ;
		/// <summary>
		/// Unlike most groups above, these arrays and several in the following groups have no
		/// paired bool array.
		/// </summary>
		private int[] T000M20_A4117SafConPer ;
		private int[] T000M20_A4118SafSerEco ;
		private int[] T000M21_A283SrvAluCon ;
		private int[] T000M22_A122PerConPer ;
		private bool[] T000M22_n122PerConPer ;
		private int[] T000M22_A988CobNroCuo ;
		private short[] T000M22_A989CobMesCob ;
		private short[] T000M22_A990CobAnoCob ;
		private int[] T000M22_A277SerEcoCon ;
		private bool[] T000M22_n277SerEcoCon ;
		private int[] T000M22_A5793CobConCor ;
		private int[] T000M23_A4124SafNrDoCr ;
		private string[] T000M23_A4125SafTiDoCr ;
		private int[] T000M23_A122PerConPer ;
		private bool[] T000M23_n122PerConPer ;
		private int[] T000M23_A277SerEcoCon ;
		private bool[] T000M23_n277SerEcoCon ;
		private int[] T000M24_A122PerConPer ;
		private bool[] T000M24_n122PerConPer ;
		private short[] T000M24_A3281PagMesPag ;
		private short[] T000M24_A3282PagAnoPag ;
		private int[] T000M24_A277SerEcoCon ;
		private bool[] T000M24_n277SerEcoCon ;
		private int[] T000M24_A3283PagNrDoCr ;
		private string[] T000M24_A3285PagTiDoCr ;
		private int[] T000M24_A3286PagCuoNro ;
		private int[] T000M25_A277SerEcoCon ;
		private bool[] T000M25_n277SerEcoCon ;
		private int[] T000M25_A122PerConPer ;
		private bool[] T000M25_n122PerConPer ;
		private int[] T000M25_A1530TipDecCon ;
		private int[] T000M26_A122PerConPer ;
		private bool[] T000M26_n122PerConPer ;
		private int[] T000M26_A277SerEcoCon ;
		private bool[] T000M26_n277SerEcoCon ;
		/// <summary>
		/// Receives the description meta item, and the generator item when allowed, in INITTRN for
		/// full page loads.
		/// </summary>
		private GXWebForm Form ;
	}

}
