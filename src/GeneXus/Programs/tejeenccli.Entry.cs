/*
 * Serves a web transaction page whose form description is "Encuesta Aplicable a clientes".
 * webExecute creates the combo boxes once, then runs INITENV and INITTRN. INITTRN reads the first
 * request parameter, decrypted if needed, and routes the request: a dynamic call, one of the
 * gxLoad_N lookups fed with key values read from later parameters, or the event or page path that
 * prepares the form. Unless an error was flagged or the request is in ajax call mode, the page is
 * then hosted in a master page, and ajax requests get a JSON response or a redirect. Draw lays out
 * the controls and then aligns the combo-backed fields with their combo values.
 */
using System;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.SoapHandler;
using GeneXus.Http;
using GeneXus.XMLConnectors;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

using System.Xml.Serialization;
using GeneXus.Mail;
namespace GeneXus.Programs {
	public partial class tejeenccli : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every gxLoad branch follows the same order: it reads the keys in the order its loader
		/// takes them, clears each key's n-flag, sends the value to the client, and only then
		/// validates. If validation fails, GxWebError becomes 1 and nothing is loaded.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw parameter is kept because decryption replaces it. A plain page request
			// restores this raw value further down.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
				}
				else
				{
					dyncall( GetNextPar( )) ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				A1579EncCod = GetNextPar( );
				AssignAttri("", false, "A1579EncCod", A1579EncCod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
				}
				else
				{
					gxLoad_5( A1579EncCod) ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				A1802EstCodEst = GetNextPar( );
				n1802EstCodEst = false;
				AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
				}
				else
				{
					gxLoad_6( A1802EstCodEst) ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				// The key is parsed as a number with "." as the decimal separator and cast to int.
				// LTrimStr then sends it back with up to 6 digits and no decimals, so 42 becomes
				// "42".
				A1807NivCodNiv = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n1807NivCodNiv = false;
				AssignAttri("", false, "A1807NivCodNiv", StringUtil.LTrimStr( (decimal)(A1807NivCodNiv), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
				}
				else
				{
					gxLoad_7( A1807NivCodNiv) ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
			{
				A1809OcPCodOcP = GetNextPar( );
				n1809OcPCodOcP = false;
				AssignAttri("", false, "A1809OcPCodOcP", A1809OcPCodOcP);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
				}
				else
				{
					gxLoad_8( A1809OcPCodOcP) ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
			{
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
					gxLoad_9( A74DptoCod) ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
			{
				// gxLoad_10 reads two keys, department then city. gxLoad_11 adds a third key after
				// these, so the parameters must arrive in this order.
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
					gxLoad_10( A74DptoCod, A76CiuCod) ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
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
					gxLoad_11( A74DptoCod, A76CiuCod, A78BarCod) ;
				}
			}
			else
			{
				// In the two event modes the event name is the next parameter, read only after
				// validation succeeds. A failed validation returns at once, which skips all of the
				// form setup below.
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
					// A request that is neither an event nor a load call is validated with the
					// argument false rather than true.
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
					Form.Meta.addItem("description", "Encuesta Aplicable a clientes", 0) ;
				}
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// The initial focus goes to the edtEncEjeCli control, and that choice is sent to
				// the client.
				GX_FocusControl = edtEncEjeCli_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = false;
				context.SetDefaultTheme("GeneXusX");
				// PushCurrentUrl is called only when the context reports that local storage is
				// unsupported.
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		/// <summary>
		/// The standalone constructor builds its own context and loads the data stores itself, and
		/// it marks the instance as main.
		/// </summary>
		public tejeenccli( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// The embedded constructor shares the caller's context. It does not load data stores and
		/// only looks up "Default".
		/// </summary>
		public tejeenccli( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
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

		/// <summary>
		/// The combo boxes must exist before initialize and before fix_multi_value_controls reads
		/// them.
		/// </summary>
		protected override void createObjects( )
		{
            cmbEncApl = new GXCombobox();
            cmbEncCliSex = new GXCombobox();
            cmbEncCliCiv = new GXCombobox();
            cmbEncCliAfi = new GXCombobox();
            cmbEncCliEst = new GXCombobox();
		}

		public override void webExecute( )
		{
			// The initialized flag limits creating objects and initializing to the first
			// execution.
			if ( ! ( initialized != 0) )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// Load and dyncall requests are answered inside INITTRN, so ajax call mode skips the
			// master page, as does any error.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is created by name through ClassLoader. Its new GxContext shares
				// this request's handle, data stores and HttpContext.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					this.enableOutput();
					if ( ! ( context.isAjaxRequest( ) ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString(context.getJSONResponse( )) ;
					}
					else
					{
						// On the redirect path, output is disabled for ajax, the headers are
						// rendered, the redirect goes to wjLoc, and then the queued ajax commands
						// are dispatched.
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
			// cleanup runs on every path, including the early error returns from INITTRN.
			cleanup();
		}

		/// <summary>
		/// For each combo that has items, the field is formatted as a one-digit string, passed
		/// through getValidValue, and parsed back to a short. For example, 2 becomes "2", and the
		/// combo's answer is stored. The field's n-flag is then cleared and the value is sent to
		/// the client. A combo with no items leaves its field untouched.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbEncApl.ItemCount > 0 )
			{
				A1789EncApl = (short)(NumberUtil.Val( cmbEncApl.getValidValue(StringUtil.Trim( StringUtil.Str( A1789EncApl, 1, 0))), "."));
				n1789EncApl = false;
				AssignAttri("", false, "A1789EncApl", StringUtil.Str( (decimal)(A1789EncApl), 1, 0));
			}
			if ( cmbEncCliSex.ItemCount > 0 )
			{
				A1797EncCliSex = (short)(NumberUtil.Val( cmbEncCliSex.getValidValue(StringUtil.Trim( StringUtil.Str( A1797EncCliSex, 1, 0))), "."));
				n1797EncCliSex = false;
				AssignAttri("", false, "A1797EncCliSex", StringUtil.Str( (decimal)(A1797EncCliSex), 1, 0));
			}
			if ( cmbEncCliCiv.ItemCount > 0 )
			{
				A1800EncCliCiv = (short)(NumberUtil.Val( cmbEncCliCiv.getValidValue(StringUtil.Trim( StringUtil.Str( A1800EncCliCiv, 1, 0))), "."));
				n1800EncCliCiv = false;
				AssignAttri("", false, "A1800EncCliCiv", StringUtil.Str( (decimal)(A1800EncCliCiv), 1, 0));
			}
			if ( cmbEncCliAfi.ItemCount > 0 )
			{
				A1801EncCliAfi = (short)(NumberUtil.Val( cmbEncCliAfi.getValidValue(StringUtil.Trim( StringUtil.Str( A1801EncCliAfi, 1, 0))), "."));
				n1801EncCliAfi = false;
				AssignAttri("", false, "A1801EncCliAfi", StringUtil.Str( (decimal)(A1801EncCliAfi), 1, 0));
			}
			if ( cmbEncCliEst.ItemCount > 0 )
			{
				A1813EncCliEst = (short)(NumberUtil.Val( cmbEncCliEst.getValidValue(StringUtil.Trim( StringUtil.Str( A1813EncCliEst, 1, 0))), "."));
				n1813EncCliEst = false;
				AssignAttri("", false, "A1813EncCliEst", StringUtil.Str( (decimal)(A1813EncCliEst), 1, 0));
			}
		}

		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// When gx_redirect returns true, no drawing happens. Otherwise the buttons and
			// enabling are set first, then the caption and controls are drawn, and the combo
			// values are fixed last.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}
	}
}
