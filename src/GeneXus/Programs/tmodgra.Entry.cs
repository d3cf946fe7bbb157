/*
 * Runs the web page that adds, changes and deletes one ModGra row, keyed by MogCodMog, either on a
 * direct request through webExecute or from another object through execute. INITTRN first sorts
 * ajax calls from page loads, checks and decrypts the link, and reads the user, the module, the
 * mode and the series text. After that the master page runs with this page as its data area, and
 * Draw writes the form. Insert9G331, Update9G331 and delete share the AnyError flag: each step
 * runs only while it is 0, and EndLevel9G331 then commits or rolls back the Default data store.
 * The A-prefixed row fields and their n-prefixed flags are the state every method reads and
 * writes. pr_default's cursors are addressed by index.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// Members of tmodgra that none of its pieces holds, written here in the style of the
	/// project's other transactions: the constructors and the entry (the background calls and the
	/// encrypted link with the user, the module, the mode and the series text), the page inside the
	/// master page, insert, update and delete of the ModGra row with its delete checks, the end of
	/// the level, and the drawing of the form: the module's fields, its lists and the Confirmar and
	/// Cancelar buttons. The toolbar (first, previous, next, last, select) is not drawn: Process
	/// handles none of its events.
	/// </summary>
	public partial class tmodgra : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry for a direct page request. The page builds its own context, loads the data stores,
		/// keeps the Default one for the cursors and the cache, and marks itself as the main
		/// object.
		/// </summary>
		public tmodgra( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when another object runs the page. It shares the caller's context and that
		/// context's Default data store, is not the main object, and leaves the theme alone until
		/// INITTRN sets it.
		/// </summary>
		public tmodgra( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The user, the module and the mode are given back to the caller; the series text only
		/// comes in.
		/// </summary>
		public void execute( ref string aP0_AV7UsuCod ,
		                     ref string aP1_AV8MogCodMog ,
		                     ref string aP2_Gx_mode ,
		                     string aP3_AV14SerDesCon )
		{
			// The ref arguments are copied into fields before the run and copied back after it, so
			// any change made to the user, the module or the mode during the request reaches the
			// caller.
			this.AV7UsuCod = aP0_AV7UsuCod;
			this.AV8MogCodMog = aP1_AV8MogCodMog;
			this.Gx_mode = aP2_Gx_mode;
			this.AV14SerDesCon = aP3_AV14SerDesCon;
			executePrivate();
			aP0_AV7UsuCod=this.AV7UsuCod;
			aP1_AV8MogCodMog=this.AV8MogCodMog;
			aP2_Gx_mode=this.Gx_mode;
		}

		/// <summary>
		/// Clears isStatic and then runs the whole request cycle of webExecute, so a call through
		/// execute follows the same path as a page request.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The four list controls must exist before initialize runs and before anything is drawn,
		/// because DrawControls and fix_multi_value_controls read their items and current values.
		/// </summary>
		protected override void createObjects( )
		{
			dynMogSerMog = new GXCombobox();
			cmbMogEstMog = new GXCombobox();
			dynMogMetMog = new GXCombobox();
			dynMogMetEns = new GXCombobox();
		}

		public override void webExecute( )
		{
			// The controls are built and the fields set up only on a run where initialized is
			// still 0.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITENV and INITTRN must run first, so the parameters are read and GxWebError is set
			// on a bad link or a failed ajax check before the master page is considered.
			INITENV();
			INITTRN();
			// Calls that INITTRN put into ajax call mode (dyncall, gxLoad_29) were already
			// answered there. The master page therefore runs only for page loads and events, and
			// only while there is no error.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {context});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For an ajax request the answer is the JSON response built during the run. When a
				// redirect is pending, output is turned off and the headers, the redirect to wjLoc
				// and the queued ajax commands are sent instead.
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
			// cleanup runs on every path, including a rejected link and a failed ajax check.
			cleanup();
		}

		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// gxfirstwebparm_bkp keeps the first parameter as it came, before DecryptAjaxCall, so
			// a plain request can put it back. Every branch below calls IsValidAjaxCall first; a
			// failure sets GxWebError to 1 and returns at once.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// A dynamic call hands the next parameter to dyncall and returns: the link is not
			// decrypted and no control is set up.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_29") == 0 )
			{
				// gxLoad_29 takes the module code as its next parameter. n133MogCodMog is cleared
				// so the code counts as given rather than null before gxLoad_29 reads it.
				A133MogCodMog = GetNextPar( );
				n133MogCodMog = false;
				AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_29( A133MogCodMog) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// For an ajax event the event mode is set before the check, and after it the next
				// parameter takes the first one's place.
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
				// A full ajax event sets no mode here. After the check the next parameter takes
				// the first one's place, as for an ajax event.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// A plain request passes false to IsValidAjaxCall. The first parameter is then
				// restored to its value before DecryptAjaxCall.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// The site key must be loaded before the query string is decrypted below.
			GXKey = Crypto.GetSiteKey( );
			// The link is encrypted with the site key: its text must end in the checksum of what
			// precedes it and start with the page's name; else the answer is 403 and no parameter is
			// read.
			if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
				if ( ( StringUtil.Len( GXDecQS) > 6 ) && ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tmodgra.aspx")), "tmodgra.aspx") == 0 ) )
				{
					// Example: a decrypted text of 40 characters first loses its 6-character
					// checksum, leaving 34. The rightmost 34 − 12 = 22 characters are then kept,
					// dropping the 12 of "tmodgra.aspx", and they become the query string that
					// GetNextPar reads from.
					SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tmodgra.aspx")))) ;
				}
				else
				{
					GxWebError = 1;
					// Setting GxWebError to 1 also stops webExecute from running the master page,
					// so the 403 text written here is the whole answer.
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
			}
			// The parameters in the order the page's own link writes them: user, module, mode and
			// series text. "viewer" in the user's place shows the module that follows it read-only.
			if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					AV7UsuCod = gxfirstwebparm;
					AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						AV8MogCodMog = GetNextPar( );
						AssignAttri("", false, "AV8MogCodMog", AV8MogCodMog);
						Gx_mode = GetNextPar( );
						AssignAttri("", false, "Gx_mode", Gx_mode);
						AV14SerDesCon = GetNextPar( );
						AssignAttri("", false, "AV14SerDesCon", AV14SerDesCon);
					}
				}
			}
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( ! context.isSpaRequest( ) )
			{
				// The generator meta item is added only when the context exposes metadata. The
				// "Niveles" description is added to every request that is not a single-page-app
				// request.
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Niveles", 0) ;
			}
			// The redirect target, the user-return flag and wbHandled start empty for this
			// request; EndLevel9G331 clears the first two again when a level fails.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// The cursor starts on the module code field, the first edit DrawControls writes, and
			// the client is told so through AssignAttri.
			GX_FocusControl = edtMogCodMog_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// Only when the browser has no local storage is the current URL pushed on the context.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// The order matters. Server-side startup values come first, then the standard buttons
			// and the fields are enabled or disabled, and Process handles the request's events
			// with those states in place.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected void Insert9G331( )
		{
			// Each step runs only while AnyError is 0, so the first failing check stops the rest:
			// validation, the extended-table checks, ZM9G331(0), the concurrency check,
			// AfterConfirm9G331, BeforeInsert9G331 and then the insert.
			BeforeValidate9G331( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9G331( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM9G331( 0) ;
				CheckOptimisticConcurrency9G331( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9G331( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9G331( ) ;
						// Cursor T009G13 sits at index 8 of pr_default. Its arguments come in
						// pairs, each null flag before its value, in column order with the key
						// MogCodMog first. Adding or dropping one pair shifts every later column.
						if ( AnyError == 0 )
						{
							/* Using cursor T009G13 */
							pr_default.execute(8, new Object[] {n133MogCodMog, A133MogCodMog, n2978MogPerCre, A2978MogPerCre, n2981MogPerAct, A2981MogPerAct, n134MogNomMog, A134MogNomMog, n2975MogPacMog, A2975MogPacMog, n2627MogCoPrLo, A2627MogCoPrLo, n2976MogSerMog, A2976MogSerMog, n2977MogTipMog, A2977MogTipMog, n2979MogFecCre, A2979MogFecCre, n2980MogFecAct, A2980MogFecAct, n2982MogEstMog, A2982MogEstMog, n2983MogFecEst, A2983MogFecEst, n2984MogMotEst, A2984MogMotEst, n2985MogSubMog, A2985MogSubMog, n2986MogDesMog, A2986MogDesMog, n2987MogObjGen, A2987MogObjGen, n2988MogMetMog, A2988MogMetMog, n2989MogMetEns, A2989MogMetEns, n2990MogGruEda, A2990MogGruEda, n2991MogTipPer, A2991MogTipPer, n2992MogTipDia, A2992MogTipDia, n2993MogPerMod, A2993MogPerMod, n2994MogPobObj, A2994MogPobObj, n2336MogCanMax, A2336MogCanMax, n2335MogCanMin, A2335MogCanMin, n2996MogMatMod, A2996MogMatMod, n2999MogModMog, A2999MogModMog, n3000MogConPre, A3000MogConPre, n3001MogEscMog, A3001MogEscMog, n3004MogIndMog, A3004MogIndMog, n3005MogTemSep, A3005MogTemSep, n3008MogChkTmS, A3008MogChkTmS, n3009MogPaCuSN, A3009MogPaCuSN, n3010MogNroCuo, A3010MogNroCuo, n3011MogCoMaSN, A3011MogCoMaSN, n3012MogCoMaPo, A3012MogCoMaPo, n3013MogCoPaSN, A3013MogCoPaSN, n3014MogMaExSN, A3014MogMaExSN, n3015MogPerPag, A3015MogPerPag, n3018MogInSaSN, A3018MogInSaSN, n3019MogInSaPo, A3019MogInSaPo, n3020MogReCaSN, A3020MogReCaSN, n3021MogReAuFP, A3021MogReAuFP, n3022MogOtRuMa, A3022MogOtRuMa, n3023MogCpOtRu, A3023MogCpOtRu, n3024MogEstUno, A3024MogEstUno, n3025MogOrdGra, A3025MogOrdGra});
							// The cursor is closed before its status is read. The ModGra entry of
							// the smart cache is marked updated whatever the status turns out to
							// be.
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("ModGra");
							// Status 1 is read as a duplicate key: the message is added and
							// AnyError is set, so EndLevel9G331 rolls back.
							if ( (pr_default.getStatus(8) == 1) )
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
									ResetCaption9G0( ) ;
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
					// When the concurrency check fails, Load9G331 runs instead of the insert.
					// EndLevel9G331 still follows and, with AnyError set, rolls back.
					Load9G331( ) ;
				}
				EndLevel9G331( ) ;
			}
			// The extended-table cursors are closed on every path, even when validation failed
			// before EndLevel9G331 was reached.
			CloseExtendedTableCursors9G331( ) ;
		}

		protected void Update9G331( )
		{
			// The same chain as Insert9G331, but without ZM9G331. Each step again waits on
			// AnyError being 0.
			BeforeValidate9G331( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9G331( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9G331( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9G331( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9G331( ) ;
						// Cursor T009G14 at index 9 gets the same null-flag and value pairs as the
						// insert, but with the key pair MogCodMog last, where it selects the row
						// to change.
						if ( AnyError == 0 )
						{
							/* Using cursor T009G14 */
							pr_default.execute(9, new Object[] {n2978MogPerCre, A2978MogPerCre, n2981MogPerAct, A2981MogPerAct, n134MogNomMog, A134MogNomMog, n2975MogPacMog, A2975MogPacMog, n2627MogCoPrLo, A2627MogCoPrLo, n2976MogSerMog, A2976MogSerMog, n2977MogTipMog, A2977MogTipMog, n2979MogFecCre, A2979MogFecCre, n2980MogFecAct, A2980MogFecAct, n2982MogEstMog, A2982MogEstMog, n2983MogFecEst, A2983MogFecEst, n2984MogMotEst, A2984MogMotEst, n2985MogSubMog, A2985MogSubMog, n2986MogDesMog, A2986MogDesMog, n2987MogObjGen, A2987MogObjGen, n2988MogMetMog, A2988MogMetMog, n2989MogMetEns, A2989MogMetEns, n2990MogGruEda, A2990MogGruEda, n2991MogTipPer, A2991MogTipPer, n2992MogTipDia, A2992MogTipDia, n2993MogPerMod, A2993MogPerMod, n2994MogPobObj, A2994MogPobObj, n2336MogCanMax, A2336MogCanMax, n2335MogCanMin, A2335MogCanMin, n2996MogMatMod, A2996MogMatMod, n2999MogModMog, A2999MogModMog, n3000MogConPre, A3000MogConPre, n3001MogEscMog, A3001MogEscMog, n3004MogIndMog, A3004MogIndMog, n3005MogTemSep, A3005MogTemSep, n3008MogChkTmS, A3008MogChkTmS, n3009MogPaCuSN, A3009MogPaCuSN, n3010MogNroCuo, A3010MogNroCuo, n3011MogCoMaSN, A3011MogCoMaSN, n3012MogCoMaPo, A3012MogCoMaPo, n3013MogCoPaSN, A3013MogCoPaSN, n3014MogMaExSN, A3014MogMaExSN, n3015MogPerPag, A3015MogPerPag, n3018MogInSaSN, A3018MogInSaSN, n3019MogInSaPo, A3019MogInSaPo, n3020MogReCaSN, A3020MogReCaSN, n3021MogReAuFP, A3021MogReAuFP, n3022MogOtRuMa, A3022MogOtRuMa, n3023MogCpOtRu, A3023MogCpOtRu, n3024MogEstUno, A3024MogEstUno, n3025MogOrdGra, A3025MogOrdGra, n133MogCodMog, A133MogCodMog});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("ModGra");
							// Status 103 is read as a locked row. The message names ModGra and
							// AnyError is set.
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ModGra"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate9G331( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									// After a good update getByPrimaryKey runs with the key still
									// in A133MogCodMog, and only then is the success message
									// added.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption9G0( ) ;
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
				EndLevel9G331( ) ;
			}
			CloseExtendedTableCursors9G331( ) ;
		}

		protected void DeferredUpdate9G331( )
		{
		}

		/// <summary>
		/// Deletes the module after its delete checks. The mode stays DLT and the key stays the
		/// deleted module's, as the After Trn event (E129G2) reads them to run pro124.
		/// </summary>
		protected void delete( )
		{
			// The mode is set to DLT before any check and sent to the client. Unlike insert and
			// update, no extended-table check runs on this path.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate9G331( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9G331( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls9G331 and AfterConfirm9G331 both run once the concurrency check
				// has passed. Only BeforeDelete9G331 and the delete wait on AnyError after them,
				// so a reference found by the checks stops the delete.
				OnDeleteControls9G331( ) ;
				AfterConfirm9G331( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9G331( ) ;
					// Cursor T009G15 at index 10 deletes by the key pair alone and cascades to
					// nothing. Rows in other tables that name the module must therefore be ruled
					// out by OnDeleteControls9G331 first.
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T009G15 */
						pr_default.execute(10, new Object[] {n133MogCodMog, A133MogCodMog});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("ModGra");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaption9G0( ) ;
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
			// EndLevel9G331 runs on every path of the delete, including a failed check, so a
			// refused delete is rolled back.
			EndLevel9G331( ) ;
		}

		/// <summary>
		/// The delete-mode formulas (the duration and the count of the module's programs), then a
		/// refusal while a table names the module. No file names the tables of the checks T009G26,
		/// T009G31 to T009G34, T009G36, T009G37 and T009G39: they are not run.
		/// </summary>
		protected void OnDeleteControls9G331( )
		{
			// standaloneModal runs first, and the delete-mode formulas run only if it raised no
			// error.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				A2995MogDurMog = (short)(A2993MogPerMod*A2992MogTipDia);
				// The duration is the product of MogPerMod and MogTipDia, cast to short. For
				// example, 6 and 5 give 30, sent to the client as a trimmed number of up to 4
				// digits with no decimals.
				AssignAttri("", false, "A2995MogDurMog", StringUtil.LTrimStr( (decimal)(A2995MogDurMog), 4, 0));
				/* Using cursor T009G17 */
				pr_default.execute(11, new Object[] {n133MogCodMog, A133MogCodMog});
				// Any status but 101 means T009G17 found a row, and its stored count and null flag
				// are taken. On 101 MogCanPro becomes 0 with its null flag cleared, so 0 counts as
				// a value, not null.
				if ( (pr_default.getStatus(11) != 101) )
				{
					A3002MogCanPro = T009G17_A3002MogCanPro[0];
					n3002MogCanPro = T009G17_n3002MogCanPro[0];
				}
				else
				{
					A3002MogCanPro = 0;
					n3002MogCanPro = false;
				}
				AssignAttri("", false, "A3002MogCanPro", StringUtil.LTrimStr( (decimal)(A3002MogCanPro), 2, 0));
				pr_default.close(11);
			}
			// Each check runs a cursor with the module key and reads any status but 101 as a row
			// that names the module. No check is stopped by an earlier one, so a single attempt
			// lists every table that blocks the delete, each named in its own message.
			if ( AnyError == 0 )
			{
				/* Using cursor T009G18 */
				pr_default.execute(12, new Object[] {n133MogCodMog, A133MogCodMog});
				if ( (pr_default.getStatus(12) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Convenio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(12);
				/* Using cursor T009G19 */
				pr_default.execute(13, new Object[] {n133MogCodMog, A133MogCodMog});
				if ( (pr_default.getStatus(13) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProAca1"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(13);
				/* Using cursor T009G20 */
				pr_default.execute(14, new Object[] {n133MogCodMog, A133MogCodMog});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Logros"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(14);
				/* Using cursor T009G21 */
				pr_default.execute(15, new Object[] {n133MogCodMog, A133MogCodMog});
				if ( (pr_default.getStatus(15) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"IndLog"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(15);
				/* Using cursor T009G22 */
				pr_default.execute(16, new Object[] {n133MogCodMog, A133MogCodMog});
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EstGru"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(16);
				/* Using cursor T009G23 */
				pr_default.execute(17, new Object[] {n133MogCodMog, A133MogCodMog});
				if ( (pr_default.getStatus(17) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DocProAca"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(17);
				/* Using cursor T009G24 */
				pr_default.execute(18, new Object[] {n133MogCodMog, A133MogCodMog});
				if ( (pr_default.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DocPorAsp"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(18);
				/* Using cursor T009G25 */
				pr_default.execute(19, new Object[] {n133MogCodMog, A133MogCodMog});
				if ( (pr_default.getStatus(19) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tmp2Vr"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(19);
				/* Using cursor T009G27 */
				pr_default.execute(21, new Object[] {n133MogCodMog, A133MogCodMog});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProPro"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(21);
				/* Using cursor T009G28 */
				pr_default.execute(22, new Object[] {n133MogCodMog, A133MogCodMog});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Aspirant"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(22);
				/* Using cursor T009G29 */
				pr_default.execute(23, new Object[] {n133MogCodMog, A133MogCodMog});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TarGra"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(23);
				/* Using cursor T009G30 */
				pr_default.execute(24, new Object[] {n133MogCodMog, A133MogCodMog});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProMod"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(24);
				/* Using cursor T009G35 */
				pr_default.execute(29, new Object[] {n133MogCodMog, A133MogCodMog});
				if ( (pr_default.getStatus(29) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ModGra1"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(29);
				/* Using cursor T009G38 */
				pr_default.execute(32, new Object[] {n133MogCodMog, A133MogCodMog});
				if ( (pr_default.getStatus(32) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AluMod"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(32);
			}
		}

		protected void EndLevel9G331( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			// BeforeComplete9G331 can still set AnyError, and the value after it decides between
			// commit and rollback. Cursor 1 is closed on both paths before the data stores are
			// touched.
			if ( AnyError == 0 )
			{
				BeforeComplete9G331( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				// The commit is made under the name tmodgra. ConfirmValues9G0 runs only if
				// AnyError is still 0 after it, and trnEnded is set to 1 on this path either way.
				context.CommitDataStores("tmodgra",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues9G0( ) ;
				}
				/* After transaction rules */
				/* Execute 'After Trn' event if defined. */
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("tmodgra",pr_default);
			}
			IsModified = 0;
			// On an error the redirect target and the user-return flag are cleared, so no redirect
			// or return follows a failed level.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void fix_multi_value_controls( )
		{
			// Each list field is brought back to a value its list accepts. The number is written
			// as text (2 digits for MogSerMog, 1 for the others), passed to getValidValue, parsed
			// back with '.' as the decimal point, cast to short, and its null flag is cleared.
			// Example: MogEstMog 3 becomes "3", and whatever getValidValue gives for "3" is the
			// new value. A list with no items leaves its field as it is.
			if ( dynMogSerMog.ItemCount > 0 )
			{
				A2976MogSerMog = (short)(NumberUtil.Val( dynMogSerMog.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2976MogSerMog), 2, 0))), "."));
				n2976MogSerMog = false;
				AssignAttri("", false, "A2976MogSerMog", StringUtil.LTrimStr( (decimal)(A2976MogSerMog), 2, 0));
			}
			if ( cmbMogEstMog.ItemCount > 0 )
			{
				A2982MogEstMog = (short)(NumberUtil.Val( cmbMogEstMog.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0))), "."));
				n2982MogEstMog = false;
				AssignAttri("", false, "A2982MogEstMog", StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0));
			}
			if ( dynMogMetMog.ItemCount > 0 )
			{
				A2988MogMetMog = (short)(NumberUtil.Val( dynMogMetMog.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2988MogMetMog), 1, 0))), "."));
				n2988MogMetMog = false;
				AssignAttri("", false, "A2988MogMetMog", StringUtil.Str( (decimal)(A2988MogMetMog), 1, 0));
			}
			if ( dynMogMetEns.ItemCount > 0 )
			{
				A2989MogMetEns = (short)(NumberUtil.Val( dynMogMetEns.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2989MogMetEns), 1, 0))), "."));
				n2989MogMetEns = false;
				AssignAttri("", false, "A2989MogMetEns", StringUtil.Str( (decimal)(A2989MogMetEns), 1, 0));
			}
		}

		protected void Draw( )
		{
			// For an ajax request output is turned off before drawing, since only the JSON answer
			// is sent.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// A pending redirect ends the drawing before any control is written.
			if ( GxWebStd.gx_redirect( context) )
			{
				return  ;
			}
			// Button and field states are settled before the caption and the controls are written,
			// because DrawControls reads the Enabled and Visible fields.
			disable_std_buttons( ) ;
			enableDisable( );
			set_caption( ) ;
			DrawControls( ) ;
			// The list fields are corrected only after the controls are written, so the HTML
			// carries each value as it stood before the correction.
			fix_multi_value_controls( ) ;
		}

		/// <summary>
		/// Writes the form: the module's fields (no file gives their labels: they are the fields'
		/// names), its lists, and the Confirmar and Cancelar buttons.
		/// </summary>
		protected void DrawControls( )
		{
			// The form is two nested tables. Table1 holds Table2 in its first row and the two
			// buttons in its second. Table2 has one row per field: the first cell holds a label
			// with the field's name, the second its control.
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "MogCodMog", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The number in onfocus and onblur is the same for both handlers of one control and
			// grows by fives from 20 to 90 down the form; the buttons take 100 and 101.
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
			// The code is right-trimmed both as the value and as the shown text, so trailing
			// blanks are not sent. Its edit gets 12 for both size arguments.
			GxWebStd.gx_single_line_edit( context, edtMogCodMog_Internalname, StringUtil.RTrim( A133MogCodMog), StringUtil.RTrim( context.localUtil.Format( A133MogCodMog, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogCodMog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogCodMog_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "MogNomMog", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
			GxWebStd.gx_single_line_edit( context, edtMogNomMog_Internalname, StringUtil.RTrim( A134MogNomMog), StringUtil.RTrim( context.localUtil.Format( A134MogNomMog, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogNomMog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogNomMog_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "MogSerMog", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
			GxWebStd.gx_combobox_ctrl1( context, dynMogSerMog, dynMogSerMog_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2976MogSerMog), 2, 0)), 1, dynMogSerMog_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynMogSerMog.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "", true, "HLP_TModGra.htm");
			// After drawing, CurrentValue gets the same trimmed text the list was drawn with, and
			// the whole list goes to the client as its Values property, so the browser's items
			// match the server's.
			dynMogSerMog.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2976MogSerMog), 2, 0));
			AssignProp("", false, dynMogSerMog_Internalname, "Values", (String)(dynMogSerMog.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "MogEstMog", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
			// MogEstMog is a one-digit value, drawn and sent to the client the same way as the
			// series list.
			GxWebStd.gx_combobox_ctrl1( context, cmbMogEstMog, cmbMogEstMog_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0)), 1, cmbMogEstMog_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbMogEstMog.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,35);\"", "", true, "HLP_TModGra.htm");
			cmbMogEstMog.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0));
			AssignProp("", false, cmbMogEstMog_Internalname, "Values", (String)(cmbMogEstMog.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "MogCoMaPo", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
			// A number is sent twice: the raw value as digits, and the shown text with the ZZ9
			// picture. When the field is enabled the shown text is left-trimmed; when disabled it
			// keeps the picture's padding, so 5 shows as "5" or as "  5". The browser checks for
			// an integer on change and on blur.
			GxWebStd.gx_single_line_edit( context, edtMogCoMaPo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3012MogCoMaPo), 3, 0, ",", "")), ((edtMogCoMaPo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3012MogCoMaPo), "ZZ9")) : context.localUtil.Format( (decimal)(A3012MogCoMaPo), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogCoMaPo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogCoMaPo_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "MogFecEst", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
			// The date's value and shown text both use the 99/99/99 picture, two digits for each
			// part, in an edit 8 characters wide.
			GxWebStd.gx_single_line_edit( context, edtMogFecEst_Internalname, context.localUtil.Format(A2983MogFecEst, "99/99/99"), context.localUtil.Format( A2983MogFecEst, "99/99/99"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,45);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogFecEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogFecEst_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "MogMotEst", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
			// MogMotEst is sent untrimmed as its value and upper-cased by the browser on change
			// and on blur, matching the @! picture of its shown text. Its size arguments are 80
			// and 100, where the other edits repeat one number.
			GxWebStd.gx_single_line_edit( context, edtMogMotEst_Internalname, A2984MogMotEst, StringUtil.RTrim( context.localUtil.Format( A2984MogMotEst, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,50);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogMotEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogMotEst_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "MogDesMog", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
			ClassString = "Attribute";
			StyleString = "";
			// The description and, below, the general objective are text areas 80 wide and 4 rows
			// high. Their text is sent as it stands, with no trimming or picture.
			GxWebStd.gx_html_textarea( context, edtMogDesMog_Internalname, A2986MogDesMog, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,55);\"", 0, 1, edtMogDesMog_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "1000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "MogObjGen", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtMogObjGen_Internalname, A2987MogObjGen, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,60);\"", 0, 1, edtMogObjGen_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "1000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "MogMetMog", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'',false,'',0)\"";
			// The two method lists, MogMetMog and MogMetEns, are one-digit values handled like the
			// series list: drawn, given CurrentValue, and sent to the client with their items.
			GxWebStd.gx_combobox_ctrl1( context, dynMogMetMog, dynMogMetMog_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2988MogMetMog), 1, 0)), 1, dynMogMetMog_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynMogMetMog.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,65);\"", "", true, "HLP_TModGra.htm");
			dynMogMetMog.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2988MogMetMog), 1, 0));
			AssignProp("", false, dynMogMetMog_Internalname, "Values", (String)(dynMogMetMog.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "MogMetEns", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'',false,'',0)\"";
			GxWebStd.gx_combobox_ctrl1( context, dynMogMetEns, dynMogMetEns_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2989MogMetEns), 1, 0)), 1, dynMogMetEns_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynMogMetEns.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,70);\"", "", true, "HLP_TModGra.htm");
			dynMogMetEns.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2989MogMetEns), 1, 0));
			AssignProp("", false, dynMogMetEns_Internalname, "Values", (String)(dynMogMetEns.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "MogCanMin", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'',false,'',0)\"";
			// The minimum and, below, the maximum quantity take up to five digits with the ZZZZ9
			// picture, and the enabled and disabled forms of their text follow the same rule as
			// MogCoMaPo.
			GxWebStd.gx_single_line_edit( context, edtMogCanMin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2335MogCanMin), 5, 0, ",", "")), ((edtMogCanMin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2335MogCanMin), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2335MogCanMin), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,75);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogCanMin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogCanMin_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "MogCanMax", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 80,'',false,'',0)\"";
			GxWebStd.gx_single_line_edit( context, edtMogCanMax_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336MogCanMax), 5, 0, ",", "")), ((edtMogCanMax_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2336MogCanMax), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2336MogCanMax), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,80);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogCanMax_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogCanMax_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "MogEstUno", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'',false,'',0)\"";
			// MogEstUno is a text of 10 characters, right-trimmed like the module code.
			GxWebStd.gx_single_line_edit( context, edtMogEstUno_Internalname, StringUtil.RTrim( A3024MogEstUno), StringUtil.RTrim( context.localUtil.Format( A3024MogEstUno, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,85);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogEstUno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogEstUno_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "MogOrdGra", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 90,'',false,'',0)\"";
			// MogOrdGra takes up to six digits with the ZZZZZ9 picture and the same integer check
			// in the browser.
			GxWebStd.gx_single_line_edit( context, edtMogOrdGra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3025MogOrdGra), 6, 0, ",", "")), ((edtMogOrdGra_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3025MogOrdGra), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3025MogOrdGra), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,90);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogOrdGra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogOrdGra_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 100,'',false,'',0)\"";
			ClassString = "BtnEnter";
			StyleString = "";
			// Confirmar fires the EENTER. event and takes both its visibility and its enabled
			// state from the bttBtn_enter fields. Cancelar fires ECANCEL. and is always passed 1
			// as enabled, so only its visibility can change.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TModGra.htm");
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 101,'',false,'',0)\"";
			ClassString = "BtnCancel";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TModGra.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}
	}
}
