/*
 * Serves a data-entry web page. webExecute builds the radio and combo controls once, then INITTRN
 * reads the first request parameter to choose a mode: a dynamic call, one of three Ajax load
 * actions, an event, or a plain page request. The load actions gxLoad_7, gxLoad_8 and gxLoad_9
 * take one, two or three key parameters (A74DptoCod, A76CiuCod, A78BarCod) in that order and pass
 * them to the matching loader. When no error was flagged and the request is not an Ajax call,
 * webExecute renders through the appmasterpage instance and, for Ajax requests, writes either a
 * JSON response or a redirect. Draw draws the controls and then runs fix_multi_value_controls.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Control;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Programs.genexusweb;
using Model;
using GeneXus.XML;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using GeneXus.Web.Notifications;
namespace GeneXus.Programs {
	public partial class thojvid : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Called before INITTRN on every webExecute; its body is empty.
		/// </summary>
		protected void INITENV( )
		{
		}

		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw parameter is kept in gxfirstwebparm_bkp so that a plain request can restore
			// it at the end of the else branch, after DecryptAjaxCall has replaced gxfirstwebparm.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				// A failed check sets GxWebError to 1. webExecute then skips master page rendering
				// and goes straight to cleanup.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
				}
				else
				{
					dyncall( GetNextPar( )) ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				// Each load action reads its keys in the order the request sends them. Clearing
				// the n flag marks the attribute as non-null before AssignAttri publishes it and
				// the loader runs.
				A74DptoCod = GetNextPar( );
				n74DptoCod = false;
				AssignAttri("", false, "A74DptoCod", A74DptoCod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
				}
				else
				{
					gxLoad_7( A74DptoCod) ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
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
				}
				else
				{
					gxLoad_8( A74DptoCod, A76CiuCod) ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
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
				}
				else
				{
					gxLoad_9( A74DptoCod, A76CiuCod, A78BarCod) ;
				}
			}
			else
			{
				// Requests that are not dyncall or load actions end up here: "gxajaxEvt" switches
				// to event mode, while "gxfullajaxEvt" only validates.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// For event requests the real first parameter follows the event marker, so the
					// next parameter replaces it.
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
					// Plain requests are validated with false, where the event branches pass true.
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
					Form.Meta.addItem("description", "Hoja de Vida", 0) ;
				}
				// Clears the redirect target, user return code and handled flag, so each request
				// starts without a pending redirect.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				GX_FocusControl = edtHojConHoj_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = false;
				context.SetDefaultTheme("GeneXusX");
				// PushCurrentUrl is called only when the context reports that local storage is not
				// supported.
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		public thojvid( )
		{
			// The parameterless constructor makes the page the main object. It creates its own
			// context and loads the data stores before it fetches "Default".
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public thojvid( IGxContext context )
		{
			// This constructor uses the caller's context and sets IsMain to false. It fetches the
			// "Default" store from that shared context.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		public void execute( )
		{
			execute_int();
		}
		private void execute_int( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects()
		{
				radHojTipSex = new GXRadio();
				cmbHojDisHoj = new GXCombobox();
				cmbHojNivEst = new GXCombobox();
				cmbHojGruSan = new GXCombobox();
				cmbHojLicCla = new GXCombobox();
				cmbHojEstCiv = new GXCombobox();
				cmbHojVivHoj = new GXCombobox();
				cmbHojPIdiNv = new GXCombobox();
				cmbHojSIdiNv = new GXCombobox();
				cmbHojTIdiNv = new GXCombobox();
				cmbHojEstHoj = new GXCombobox();
				cmbHojReArTe = new GXCombobox();
				cmbHojReHoCo = new GXCombobox();
		}
		public override void webExecute()
		{
				// createObjects must run before initialize, and both run only while initialized is
				// 0, so the controls are built only on the first execution.
				if ( initialized == 0 )
				{
					createObjects();
					initialize();
				}
				INITENV();
				INITTRN();
				// Rendering happens only when no error was flagged and the mode is not an Ajax
				// call (dyncall or a gxLoad action).
				if ( ! ( ( GxWebError != 0 ) || isAjaxCallMode( ) ) )
				{
					MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
					MasterPageObj.setDataArea(this,false);
					this.ValidateSpaRequest();
					MasterPageObj.webExecute();
					if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
					{
						enableOutput();
						if ( ! context.isAjaxRequest( ) )
						{
							context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
						}
						// With no pending redirect, the accumulated JSON response is appended.
						// Otherwise the headers are rendered, the request is redirected to wjLoc
						// and the Ajax commands are dispatched.
						if ( ! context.WillRedirect( ) )
						{
							AddString( context.getJSONResponse( ));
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
				// cleanup runs on every path, including after a validation error.
				cleanup();
		}

		protected void fix_multi_value_controls( )
		{
			// The radio value goes through a one-digit string and is parsed back, for example 2
			// becomes "2" and then 2 again. It is then marked non-null and published, and it has
			// no ItemCount guard.
			A2472HojTipSex = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2472HojTipSex), 1, 0, ".", "")), ",", "."));
			n2472HojTipSex = false;
			AssignAttri("", false, "A2472HojTipSex", StringUtil.Str( (decimal)(A2472HojTipSex), 1, 0));
			// Each combo-backed attribute is adjusted only when its combo has items; an empty
			// combo leaves the attribute and its n flag unchanged. Numeric values are formatted,
			// trimmed, passed through getValidValue and parsed back with Val.
			if ( cmbHojDisHoj.ItemCount > 0 )
			{
				A2474HojDisHoj = (short)(NumberUtil.Val( cmbHojDisHoj.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2474HojDisHoj), 1, 0))), "."));
				n2474HojDisHoj = false;
				AssignAttri("", false, "A2474HojDisHoj", StringUtil.Str( (decimal)(A2474HojDisHoj), 1, 0));
			}
			if ( cmbHojNivEst.ItemCount > 0 )
			{
				// A2480HojNivEst is formatted two digits wide, so 12 becomes "12", where the other
				// numeric combos use one digit.
				A2480HojNivEst = (short)(NumberUtil.Val( cmbHojNivEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2480HojNivEst), 2, 0))), "."));
				n2480HojNivEst = false;
				AssignAttri("", false, "A2480HojNivEst", StringUtil.Str( (decimal)(A2480HojNivEst), 2, 0));
			}
			if ( cmbHojGruSan.ItemCount > 0 )
			{
				// String-valued combos pass the attribute to getValidValue as it stands, with no
				// number conversion.
				A2483HojGruSan = cmbHojGruSan.getValidValue(A2483HojGruSan);
				n2483HojGruSan = false;
				AssignAttri("", false, "A2483HojGruSan", A2483HojGruSan);
			}
			if ( cmbHojLicCla.ItemCount > 0 )
			{
				A2487HojLicCla = cmbHojLicCla.getValidValue(A2487HojLicCla);
				n2487HojLicCla = false;
				AssignAttri("", false, "A2487HojLicCla", A2487HojLicCla);
			}
			if ( cmbHojEstCiv.ItemCount > 0 )
			{
				A2488HojEstCiv = (short)(NumberUtil.Val( cmbHojEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2488HojEstCiv), 1, 0))), "."));
				n2488HojEstCiv = false;
				AssignAttri("", false, "A2488HojEstCiv", StringUtil.Str( (decimal)(A2488HojEstCiv), 1, 0));
			}
			if ( cmbHojVivHoj.ItemCount > 0 )
			{
				A2489HojVivHoj = (short)(NumberUtil.Val( cmbHojVivHoj.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2489HojVivHoj), 1, 0))), "."));
				n2489HojVivHoj = false;
				AssignAttri("", false, "A2489HojVivHoj", StringUtil.Str( (decimal)(A2489HojVivHoj), 1, 0));
			}
			if ( cmbHojPIdiNv.ItemCount > 0 )
			{
				A2493HojPIdiNv = (short)(NumberUtil.Val( cmbHojPIdiNv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2493HojPIdiNv), 1, 0))), "."));
				n2493HojPIdiNv = false;
				AssignAttri("", false, "A2493HojPIdiNv", StringUtil.Str( (decimal)(A2493HojPIdiNv), 1, 0));
			}
			if ( cmbHojSIdiNv.ItemCount > 0 )
			{
				A2494HojSIdiNv = (short)(NumberUtil.Val( cmbHojSIdiNv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2494HojSIdiNv), 1, 0))), "."));
				n2494HojSIdiNv = false;
				AssignAttri("", false, "A2494HojSIdiNv", StringUtil.Str( (decimal)(A2494HojSIdiNv), 1, 0));
			}
			if ( cmbHojTIdiNv.ItemCount > 0 )
			{
				A2495HojTIdiNv = (short)(NumberUtil.Val( cmbHojTIdiNv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2495HojTIdiNv), 1, 0))), "."));
				n2495HojTIdiNv = false;
				AssignAttri("", false, "A2495HojTIdiNv", StringUtil.Str( (decimal)(A2495HojTIdiNv), 1, 0));
			}
			if ( cmbHojEstHoj.ItemCount > 0 )
			{
				A2496HojEstHoj = cmbHojEstHoj.getValidValue(A2496HojEstHoj);
				n2496HojEstHoj = false;
				AssignAttri("", false, "A2496HojEstHoj", A2496HojEstHoj);
			}
			if ( cmbHojReArTe.ItemCount > 0 )
			{
				A2497HojReArTe = cmbHojReArTe.getValidValue(A2497HojReArTe);
				n2497HojReArTe = false;
				AssignAttri("", false, "A2497HojReArTe", A2497HojReArTe);
			}
			if ( cmbHojReHoCo.ItemCount > 0 )
			{
				A2498HojReHoCo = cmbHojReHoCo.getValidValue(A2498HojReHoCo);
				n2498HojReHoCo = false;
				AssignAttri("", false, "A2498HojReHoCo", A2498HojReHoCo);
			}
		}

		protected void Draw( )
		{
			// For Ajax requests, output is disabled before drawing.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Controls are drawn only when gx_redirect reports no redirect.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Execute Draw method */
				DrawControls( ) ;
				// Runs after DrawControls, so the combo and radio attributes are adjusted once the
				// controls are drawn.
				fix_multi_value_controls( ) ;
			}
		}
	}
}
