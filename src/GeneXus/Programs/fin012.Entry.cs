/*
 * Serves a web page as a GXDataArea and routes each request by its first URL parameter. webExecute
 * creates the page controls once, then runs INITWEB, which reads the request parameters in order
 * and either answers an Ajax call or lets the full page render inside the appmasterpage master
 * page. Combo-refresh Ajax calls read their dependent values, echo them to the client and write a
 * JSON option list. The grid refresh call reads a long fixed-order parameter list into fields
 * before refreshing Grid1. The opening form carries TransactionCreatorUser encrypted in its action
 * URL, and an integrity hash covers TransactionDate and transferStatus.
 */
using System;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Model;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using GeneXus.Http.Server;
using Microsoft.CSharp;
namespace GeneXus.Programs {
	public partial class fin012 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone entry: creates its own context, loads every data store into it, marks the
		/// page as main and sets the default theme.
		/// </summary>
		public fin012( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and its data stores without loading them
		/// again, and marks the page as not main.
		/// </summary>
		public fin012( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the creator user parameter and then runs the full web pipeline through
		/// executePrivate and webExecute.
		/// </summary>
		public void execute( string aP0_TraUsuCre )
		{
			this.TransactionCreatorUser = aP0_TraUsuCre;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		/// <summary>
		/// Creates every combo box and checkbox used by the page. webExecute calls it only while
		/// initialized is 0, and it must run before INITWEB, because the grid new-row branch writes
		/// to chkavOk3.Enabled.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavTraesttra = new GXCombobox();
			cmbavTratiptra = new GXCombobox();
			dynavTraprotra = new GXCombobox();
			dynavAlusedalu = new GXCombobox();
			dynavSede = new GXCombobox();
			cmbavIdioma = new GXCombobox();
			dynavPaccodpac = new GXCombobox();
			chkavTest1 = new GXCheckbox();
			cmbavIdioma2 = new GXCombobox();
			dynavTraserper = new GXCombobox();
			dynavTraproaso = new GXCombobox();
			cmbavTratipint = new GXCombobox();
			dynavNivelre = new GXCombobox();
			dynavRenunciah = new GXCombobox();
			chkavTest3 = new GXCheckbox();
			dynavRepetirh = new GXCombobox();
			dynavCanjearpor = new GXCombobox();
			dynavPertipdoc2 = new GXCombobox();
			cmbavPertipsex = new GXCombobox();
			dynavPerdepnac = new GXCombobox();
			dynavPermunnac = new GXCombobox();
			cmbavPregunta = new GXCombobox();
			chkavTest2 = new GXCheckbox();
			chkTmpValor4 = new GXCheckbox();
			chkavOk2 = new GXCheckbox();
			chkavOk3 = new GXCheckbox();
			cmbavCuotas = new GXCombobox();
			chkavTest = new GXCheckbox();
		}

		/// <summary>
		/// Reads the request parameters once, while nGotPars is 0, and routes the request by the
		/// decrypted first parameter. Each Ajax branch that returns has already written its answer.
		/// The event branches and plain requests fall through to the URL-history step at the end.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				firstWebParm = GetNextPar( );
				// A copy of the raw parameter is kept so that plain page requests can restore it
				// after decryption has been tried.
				firstWebParmBackup = firstWebParm;
				firstWebParm = DecryptAjaxCall( firstWebParm);
				if ( StringUtil.StrCmp(firstWebParm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						// The generic dynamic call receives the next parameter as its argument and
						// ends the request here.
						dyncall( GetNextPar( )) ;
						return  ;
					}
					else
					{
						// A failed Ajax validation sets GxWebError to 1. webExecute then skips its
						// JSON output, which requires GxWebError to be 0.
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxCallCrl_vTRAPROTRA") == 0 )
				{
					// The dependent period arrives as text and is parsed with "." as the decimal
					// separator, so "20241" becomes 20241. It is echoed to the client as
					// AV10TraPerTra before the program list is written for that period.
					TransactionPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV10TraPerTra", StringUtil.LTrimStr( (decimal)(TransactionPeriod), 6, 0));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						WriteTraProtraJsonList( TransactionPeriod) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxCallCrl_vALUSEDALU") == 0 )
				{
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GXDLVvALUSEDALU1282( ) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxCallCrl_vSEDE") == 0 )
				{
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						RenderCampusJson( ) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxCallCrl_vPACCODPAC") == 0 )
				{
					// The package list depends on the language. The language value is parsed,
					// echoed to the client as AV47Idioma, and passed on to RenderPacJson.
					AV47Idioma = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV47Idioma", StringUtil.LTrimStr( (decimal)(AV47Idioma), 6, 0));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						RenderPacJson( AV47Idioma) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxCallCrl_vTRASERPER") == 0 )
				{
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GXDLVvTRASERPER1282( ) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxCallCrl_vTRAPROASO") == 0 )
				{
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						RenderProgramAssociationJson( ) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxCallCrl_vNIVELRE") == 0 )
				{
					// The level, withdrawal, repeat and exchange lists share one pattern. Each
					// reads the creator user as its dependent value, echoes it as AV14TraUsuCre,
					// and writes a list that takes that user as its argument.
					TransactionCreatorUser = GetNextPar( );
					AssignAttri("", false, "AV14TraUsuCre", TransactionCreatorUser);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						RenderLevelJson( TransactionCreatorUser) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxCallCrl_vRENUNCIAH") == 0 )
				{
					TransactionCreatorUser = GetNextPar( );
					AssignAttri("", false, "AV14TraUsuCre", TransactionCreatorUser);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						RenderWithdrawalJson( TransactionCreatorUser) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxCallCrl_vREPETIRH") == 0 )
				{
					TransactionCreatorUser = GetNextPar( );
					AssignAttri("", false, "AV14TraUsuCre", TransactionCreatorUser);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						RenderRepeatJson( TransactionCreatorUser) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxCallCrl_vCANJEARPOR") == 0 )
				{
					TransactionCreatorUser = GetNextPar( );
					AssignAttri("", false, "AV14TraUsuCre", TransactionCreatorUser);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						RenderExchangeJson( TransactionCreatorUser) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxCallCrl_vPERTIPDOC2") == 0 )
				{
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GXDLVvPERTIPDOC21282( ) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxCallCrl_vPERDEPNAC") == 0 )
				{
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GXDLVvPERDEPNAC1282( ) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxCallCrl_vPERMUNNAC") == 0 )
				{
					// The birth municipality list depends on the birth department, which is read,
					// echoed as AV134PerDepNac and passed to the list writer.
					PersonBirthDepartment = GetNextPar( );
					AssignAttri("", false, "AV134PerDepNac", PersonBirthDepartment);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GXDLVvPERMUNNAC1282( PersonBirthDepartment) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxEvt") == 0 )
				{
					// Switches to Ajax event mode and replaces firstWebParm with the next
					// parameter. Unlike the list branches, it does not return, so the request
					// continues to the end of INITWEB.
					setAjaxEventMode();
					if ( IsValidAjaxCall( true) )
					{
						firstWebParm = GetNextPar( );
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxfullajaxEvt") == 0 )
				{
					// Like the branch above, it advances firstWebParm without returning, but it
					// does not switch to event mode first.
					if ( IsValidAjaxCall( true) )
					{
						firstWebParm = GetNextPar( );
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxNewRow_Grid1") == 0 )
				{
					// A new Grid1 row needs the record count, the numeric row index, the row index
					// as text, the yes and no option captions and the enabled state of chkavOk3,
					// read in exactly this order.
					GridRecordCount = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_420_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					gridRowIndex = GetNextPar( );
					YesOption = GetNextPar( );
					NoOption = GetNextPar( );
					chkavOk3.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxnrGrid1_newrow( ) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxGridRefresh_Grid1") == 0 )
				{
					// Every value the grid refresh needs arrives as one positional list, so this
					// read order must match the order the client sends. After each nullable value
					// is read, its null flag is cleared to mark it as present.
					TransactionCreatorUser = GetNextPar( );
					YesOption = GetNextPar( );
					NoOption = GetNextPar( );
					chkavOk3.Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
					transferProgram = GetNextPar( );
					TransactionPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
					StudentCode = GetNextPar( );
					AV26AluConRes = (int)(NumberUtil.Val( GetNextPar( ), "."));
					StudentCampus = (int)(NumberUtil.Val( GetNextPar( ), "."));
					PersonContactPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
					StudentCodeRecord = GetNextPar( );
					A173AluConRes = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n173AluConRes = false;
					StudentCampusRecord = (int)(NumberUtil.Val( GetNextPar( ), "."));
					isNullStudentSiteIdStored = false;
					AV24PerNumDoc = GetNextPar( );
					PersonFullName = GetNextPar( );
					A141PerNumDoc = GetNextPar( );
					n141PerNumDoc = false;
					PersonFullNameRecord = GetNextPar( );
					isNullPersonFullName = false;
					ApprovalCode = GetNextPar( );
					ApprovedInvoice = (long)(NumberUtil.Val( GetNextPar( ), "."));
					ApprovedAdmission = (int)(NumberUtil.Val( GetNextPar( ), "."));
					ApprovalDate = context.localUtil.ParseDateParm( GetNextPar( ));
					AdmissionSemesterValue = (int)(NumberUtil.Val( GetNextPar( ), "."));
					ApprovalContract = (int)(NumberUtil.Val( GetNextPar( ), "."));
					ApprovalAcademicRecord = GetNextPar( );
					ApprovalCodeRecord = GetNextPar( );
					ApprovedInvoiceRecord = (long)(NumberUtil.Val( GetNextPar( ), "."));
					approvalInvoiceNumberIsNull = false;
					ApprovedAdmissionRecord = (int)(NumberUtil.Val( GetNextPar( ), "."));
					approvalAdmissionIsNull = false;
					ApprovalDateRecord = context.localUtil.ParseDateParm( GetNextPar( ));
					approvalDateIsNull = false;
					ApprovalTotal = NumberUtil.Val( GetNextPar( ), ".");
					approvalTotalIsNull = false;
					packageCode = GetNextPar( );
					PackageLanguage = (int)(NumberUtil.Val( GetNextPar( ), "."));
					isNullPackageLanguageId = false;
					TransactionTypeCode = (short)(NumberUtil.Val( GetNextPar( ), "."));
					PendingContactPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
					pendingProgramCode = GetNextPar( );
					A5405PenCodMod = GetNextPar( );
					pendingSubjectCode = (int)(NumberUtil.Val( GetNextPar( ), "."));
					PendingApprovalStatus = (short)(NumberUtil.Val( GetNextPar( ), "."));
					isNullPendingStatus = false;
					pendingTakenDate = context.localUtil.ParseDTimeParm( GetNextPar( ));
					isNullPendingTakenDate = false;
					TransactionDate = context.localUtil.ParseDateParm( GetNextPar( ));
					TransactionSystemDay = (short)(NumberUtil.Val( GetNextPar( ), "."));
					PersonFullNameReport = GetNextPar( );
					InternalTransactionType = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AV45Sede = (int)(NumberUtil.Val( GetNextPar( ), "."));
					PersonalServiceType = (int)(NumberUtil.Val( GetNextPar( ), "."));
					TransactionAssociatedProcess = GetNextPar( );
					AV75PerTipDoc2 = (int)(NumberUtil.Val( GetNextPar( ), "."));
					PersonBirthDepartment = GetNextPar( );
					PersonBirthMunicipality = GetNextPar( );
					AV165NivelRe = GetNextPar( );
					AV140RenunciaH = GetNextPar( );
					AV143RepetirH = GetNextPar( );
					AV142CanjearPor = GetNextPar( );
					AV146test1 = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AV141Test3 = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AV138test2 = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AV103test = (short)(NumberUtil.Val( GetNextPar( ), "."));
					transferStatus = (short)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						// Refreshes Grid1 with every value just read, passed in the same order.
						gxgrGrid1_refresh( TransactionCreatorUser, YesOption, NoOption, transferProgram, TransactionPeriod, StudentCode, AV26AluConRes, StudentCampus, PersonContactPeriod, StudentCodeRecord, A173AluConRes, StudentCampusRecord, AV24PerNumDoc, PersonFullName, A141PerNumDoc, PersonFullNameRecord, ApprovalCode, ApprovedInvoice, ApprovedAdmission, ApprovalDate, AdmissionSemesterValue, ApprovalContract, ApprovalAcademicRecord, ApprovalCodeRecord, ApprovedInvoiceRecord, ApprovedAdmissionRecord, ApprovalDateRecord, ApprovalTotal, packageCode, PackageLanguage, TransactionTypeCode, PendingContactPeriod, pendingProgramCode, A5405PenCodMod, pendingSubjectCode, PendingApprovalStatus, pendingTakenDate, TransactionDate, TransactionSystemDay, PersonFullNameReport, InternalTransactionType, AV45Sede, PersonalServiceType, TransactionAssociatedProcess, AV75PerTipDoc2, PersonBirthDepartment, PersonBirthMunicipality, AV165NivelRe, AV140RenunciaH, AV143RepetirH, AV142CanjearPor, AV146test1, AV141Test3, AV138test2, AV103test, transferStatus) ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// After the refresh, the integrity hash over TransactionDate and
					// transferStatus is written as the hidden field "hsh". The accumulated JSON
					// response is then appended and the request ends.
					GXKey = Crypto.GetSiteKey( );
					send_integrity_footer_hashes( ) ;
					GXKey = Crypto.GetSiteKey( );
					forbiddenHiddens = new GXProperties();
					forbiddenHiddens.Add("hshsalt", "hshFIN012");
					forbiddenHiddens.Add("TraFecTra", context.localUtil.Format(TransactionDate, "99/99/9999"));
					forbiddenHiddens.Add("TraEstTra", context.localUtil.Format( (decimal)(transferStatus), "9"));
					GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
					GXUtil.WriteLogInfo("fin012:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
					AddString( context.getJSONResponse( )) ;
					return  ;
				}
				else
				{
					// Any other first parameter is a plain page request. It still passes
					// IsValidAjaxCall(false), and firstWebParm is restored to its undecrypted
					// value.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1 ;
						return  ;
					}
					firstWebParm = firstWebParmBackup;
				}
			}
			// When the client lacks local storage, the current URL is pushed onto the context's
			// stack instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Runs one request: one-time setup, parameter routing, then master-page rendering for
		/// non-Ajax requests. cleanup runs on every path that reaches the end.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			// Ajax call branches in INITWEB have already answered, so only other requests build
			// the master page.
			if ( ! isAjaxCallMode( ) )
			{
				// The master page is created by name through ClassLoader with a new GxContext that
				// shares this context's handle, data stores and HttpContext, and then this page is
				// attached to it as its data area.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// JSON output happens only for Ajax requests that did not fail validation.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// Without a pending redirect, the JSON response is appended. Otherwise headers
					// are rendered, the client is redirected to context.wjLoc, and queued Ajax
					// commands are dispatched.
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
						context.DispatchAjaxCommands();
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Returns 1 in Ajax call mode and 0 otherwise. START1282 runs only for non-Ajax requests
		/// with no error recorded.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PrepareRequest( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				START1282( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the page title, an optional BASE tag, styles and scripts, then opens the body and
		/// the main form.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is emitted only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			// Master page styles are added unless nGXWrapped is 1.
			if ( nGXWrapped != 1 )
			{
				MasterPageObj.master_styles();
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202431420182748", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			if ( nGXWrapped == 0 )
			{
				// When nGXWrapped is 0, the body starts fully transparent through opacity 0.
				bodyStyle += "-moz-opacity:0;opacity:0;";
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// The form action is "fin012.aspx" plus the URL-encoded, right-trimmed creator user. A
			// checksum of that text is appended and the whole string is encrypted with the site
			// key, so the parameter comes back on post.
			GXEncryptionTmp = "fin012.aspx"+UrlEncode(StringUtil.RTrim(TransactionCreatorUser));
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("fin012.aspx")+"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
			// The event name, grid id and row id hidden fields are written empty here.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written into the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Builds a property set from a fixed salt, TransactionDate formatted as "99/99/9999" and
		/// transferStatus formatted as one digit. The set is hashed with the site key into the
		/// hidden field "hsh" and also written to the info log as JSON.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshFIN012");
			forbiddenHiddens.Add("TraFecTra", context.localUtil.Format(TransactionDate, "99/99/9999"));
			forbiddenHiddens.Add("TraEstTra", context.localUtil.Format( (decimal)(transferStatus), "9"));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			GXUtil.WriteLogInfo("fin012:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		/// <summary>
		/// Row state for Grid1: the numeric row index starts at 1, its four-digit text form starts
		/// at "0001", and the refreshing flag starts false.
		/// </summary>
		private int nGXsfl_420_idx=1 ;
		private string gridRowIndex="0001" ;
		private string sGXsfl_420_fel_idx="0001" ;
		private bool bGXsfl_420_Refreshing=false ;
	}
}
