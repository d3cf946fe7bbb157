/*
 * Runs a web form page whose form description is set to a student's personal information. Each
 * request goes through webExecute: the controls are created once, INITENV stops early on an error,
 * and INITTRN reads the first request parameter to pick a mode. That mode is either a dynamic
 * call, an Ajax "gxLoad" action that reads key values and calls a loader, or an ordinary or Ajax
 * event that sets up the key, metadata, focus and theme. Unless an error or Ajax call mode was
 * set, a master page is then run and the response is sent as JSON or as a redirect. Draw renders
 * the controls and then normalizes the values of the multi-value controls.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class tinfalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This method only returns early when GxWebError is already set, and has no other effect.
		/// </summary>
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
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw parameter is kept because decryption may change it; the plain-request branch
			// below restores it.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					dyncall( GetNextPar( )) ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
			{
				// NumberUtil.Val parses the next parameter with "." as the decimal separator, and
				// the cast to int drops any fraction. Setting the n-flag to false marks the
				// attribute as not null.
				A226PerTipDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n226PerTipDoc = false;
				// This sends the value back to the client as left-trimmed text of up to 6 digits
				// with no decimals, so 42 becomes "42".
				AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_4 ( A226PerTipDoc) ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				A2655PerPaiNac = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n2655PerPaiNac = false;
				AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_5 ( A2655PerPaiNac) ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				A2658PerDepNac = GetNextPar( );
				n2658PerDepNac = false;
				AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_7 ( A2658PerDepNac) ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				// gxLoad_6 takes two keys, and they are read in this order: department first, then
				// municipality. The client must send the parameters in the same order.
				A2662PerDepMun = GetNextPar( );
				n2662PerDepMun = false;
				AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
				A2660PerMunNac = GetNextPar( );
				n2660PerMunNac = false;
				AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_6 ( A2662PerDepMun, A2660PerMunNac) ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
			{
				A2664PerIdiMat = GetNextPar( );
				n2664PerIdiMat = false;
				AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_9 ( A2664PerIdiMat) ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
			{
				A2667PerDptIns = GetNextPar( );
				n2667PerDptIns = false;
				AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_8 ( A2667PerDptIns) ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else
			{
				// The "gxajaxEvt" branch also switches to event mode, while "gxfullajaxEvt" does
				// not. Both validate with true and then move on to the next parameter. Any other
				// value is validated with false and restored from the backup.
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
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
				// The site key is fetched only on the event and plain-page paths, not on the
				// gxLoad or dyncall paths.
				GXKey = Crypto.GetSiteKey( );
				toggleJsOutput = isJsOutputEnabled( );
				init_web_controls ();
				if ( toggleJsOutput )
				{
				}
				if ( context.isSpaRequest( ) )
				{
				}
				else
				{
					if ( context.ExposeMetadata( ) )
					{
						Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
					}
					Form.Meta.addItem("description", "Información Personal Alumno", 0) ;
				}
				// The redirect location, user-return and handled flags are reset before the
				// request is processed.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
				}
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = false;
				context.SetDefaultTheme("GeneXusX");
				// When the client has no local storage, the current URL is pushed onto the context
				// instead.
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		/// <summary>
		/// This standalone constructor creates its own context, loads the data stores and marks the
		/// page as main.
		/// </summary>
		public tinfalu( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// This constructor shares the caller's context, so the page is not main and uses that
		/// context's "Default" store.
		/// </summary>
		public tinfalu( IGxContext context )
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
			// isStatic is cleared before webExecute runs.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			chkPerTipEmp=new GXCheckbox();
			chkPerTipAlu=new GXCheckbox();
			chkPerTipExa=new GXCheckbox();
			radPerTipSex=new GXRadio();
			cmbPerFotPer=new GXCombobox();
			dynPerPaiNac=new GXCombobox();
			cmbPerEstCiv=new GXCombobox();
		}

		public override void webExecute( )
		{
			// The controls and other state are built only on the first run. createObjects comes
			// before initialize.
			if ( initialized == 0 )
			{
				createObjects( ) ;
				initialize ();
			}
			INITENV ();
			INITTRN();
			// The master page is skipped on an error, and also in Ajax call mode, where the gxLoad
			// or dyncall handlers above have already handled the request.
			if ( ! ( GxWebError != 0 || isAjaxCallMode( ) ) )
			{
				// The master page is loaded by name with a new GxContext that shares this
				// request's handle, data stores and HttpContext. It then receives this page as its
				// data area.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				((GXHttpHandler)MasterPageObj).webExecute();
				// For Ajax requests, the queued JSON is written out, or, when a redirect is
				// pending, the headers are rendered and the redirect and Ajax commands are
				// dispatched.
				if ( GxWebError == 0 && context.isAjaxRequest( ) )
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
			// cleanup runs on every path, including error returns from INITTRN.
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
			// A checkbox value becomes 1 only if its one-digit text equals "1", and 0 otherwise.
			// For example, 1 stays 1, while 0 or 2 become 0.
			A143PerTipEmp = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0) ? 1 : 0);
			n143PerTipEmp = false;
			AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
			A144PerTipAlu = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", "")), "1")==0) ? 1 : 0);
			n144PerTipAlu = false;
			AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
			A145PerTipExa = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", "")), "1")==0) ? 1 : 0);
			n145PerTipExa = false;
			AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
			// The sex value is formatted as one digit and parsed back, not forced to 0 or 1, so 2
			// stays 2.
			A1926PerTipSex = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1926PerTipSex), 1, 0, ".", "")), ",", "."));
			n1926PerTipSex = false;
			AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
			// Combo values are passed through getValidValue only when the combo has items. With no
			// items, the stored value is kept as it is.
			if ( cmbPerFotPer.ItemCount > 0 )
			{
				A2654PerFotPer = cmbPerFotPer.getValidValue(A2654PerFotPer);
				n2654PerFotPer = false;
				AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
			}
			if ( dynPerPaiNac.ItemCount > 0 )
			{
				// The country value is turned into trimmed text of up to 6 digits, checked against
				// the combo, and parsed back to an int.
				A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0))), "."));
				n2655PerPaiNac = false;
				AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
			}
			if ( cmbPerEstCiv.ItemCount > 0 )
			{
				// Civil status follows the same path as the country value, but as a one-digit
				// short.
				A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0))), "."));
				n2666PerEstCiv = false;
				AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
			}
		}

		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Nothing is drawn when a redirect is pending.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				DrawControls( ) ;
				// Multi-value controls are normalized after DrawControls has run.
				fix_multi_value_controls( ) ;
			}
		}
	}

}
