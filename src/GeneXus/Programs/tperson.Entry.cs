/*
 * Handles a web request for the person transaction page. The constructors set up the context and
 * the "Default" data store. webExecute creates the controls when initialized is 0, then runs
 * INITENV and INITTRN. Unless the request was switched to ajax call mode, it then hands rendering
 * to the master page and writes either a JSON response or a redirect. INITTRN decrypts the first
 * request parameter and dispatches on it: dyncall, one of the gxLoad_N lookups, a new grid row, or
 * an event or plain request that continues into page setup. GxWebError is the shared failure flag:
 * INITTRN sets it to 1 on an invalid call, and webExecute then skips the master page but still
 * runs cleanup.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Grid;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tperson : GXDataArea, IRequiresSessionState
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Parses the request after initialize_properties resets the page state. Each branch
		/// consumes further parameters with GetNextPar in a fixed order, so the order of reads must
		/// match the order in which the client sends them.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// Keeps the raw parameter because the plain-request path below restores it, discarding
			// the decrypted value.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// For dyncall, the next parameter goes to dyncall only if IsValidAjaxCall accepts the
			// request; otherwise GxWebError becomes 1 and nothing runs.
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
				}
			}
			else
			{
				// Each gxLoad branch follows the same pattern: read the key parameters, clear the
				// matching n-prefixed null flag, echo each value to the client with AssignAttri,
				// switch to ajax call mode, validate, then call the lookup. Here the text is
				// parsed with "." as the decimal separator and cast to int, so "42" becomes 42 and
				// is echoed as "42", left-trimmed and up to 6 digits wide.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
				{
					A226PerTipDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n226PerTipDoc = false;
					AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxLoad_11( A226PerTipDoc) ;
					}
					else
					{
						GxWebError = 1;
					}
				}
				else
				{
					if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
					{
						A2655PerPaiNac = (int)(NumberUtil.Val( GetNextPar( ), "."));
						n2655PerPaiNac = false;
						AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
						setAjaxCallMode();
						if ( IsValidAjaxCall( true) )
						{
							gxLoad_12( A2655PerPaiNac) ;
						}
						else
						{
							GxWebError = 1;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
						{
							// String keys are stored and passed to the lookup exactly as received,
							// with no parsing.
							A2658PerDepNac = GetNextPar( );
							n2658PerDepNac = false;
							AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
							setAjaxCallMode();
							if ( IsValidAjaxCall( true) )
							{
								gxLoad_16( A2658PerDepNac) ;
							}
							else
							{
								GxWebError = 1;
							}
						}
						else
						{
							if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
							{
								// The two parameters are read as A2662PerDepMun first and then
								// A2660PerMunNac; swapping the reads would pass each value to the
								// other argument of gxLoad_13.
								A2662PerDepMun = GetNextPar( );
								n2662PerDepMun = false;
								AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
								A2660PerMunNac = GetNextPar( );
								n2660PerMunNac = false;
								AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
								setAjaxCallMode();
								if ( IsValidAjaxCall( true) )
								{
									gxLoad_13( A2662PerDepMun, A2660PerMunNac) ;
								}
								else
								{
									GxWebError = 1;
								}
							}
							else
							{
								if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
								{
									// Three keys are read in sequence and handed to gxLoad_15 in
									// the same order.
									A2721PerCoDpBa = GetNextPar( );
									n2721PerCoDpBa = false;
									AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
									A2722PerCodMun = GetNextPar( );
									n2722PerCodMun = false;
									AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
									A2723PerBarCod = GetNextPar( );
									n2723PerBarCod = false;
									AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
									setAjaxCallMode();
									if ( IsValidAjaxCall( true) )
									{
										gxLoad_15( A2721PerCoDpBa, A2722PerCodMun, A2723PerBarCod) ;
									}
									else
									{
										GxWebError = 1;
									}
								}
								else
								{
									if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
									{
										A1802EstCodEst = GetNextPar( );
										n1802EstCodEst = false;
										AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
										setAjaxCallMode();
										if ( IsValidAjaxCall( true) )
										{
											gxLoad_10( A1802EstCodEst) ;
										}
										else
										{
											GxWebError = 1;
										}
									}
									else
									{
										if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
										{
											A2664PerIdiMat = GetNextPar( );
											n2664PerIdiMat = false;
											AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
											setAjaxCallMode();
											if ( IsValidAjaxCall( true) )
											{
												gxLoad_18( A2664PerIdiMat) ;
											}
											else
											{
												GxWebError = 1;
											}
										}
										else
										{
											if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
											{
												A2732PerOtrIdi = GetNextPar( );
												n2732PerOtrIdi = false;
												AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
												setAjaxCallMode();
												if ( IsValidAjaxCall( true) )
												{
													gxLoad_19( A2732PerOtrIdi) ;
												}
												else
												{
													GxWebError = 1;
												}
											}
											else
											{
												if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
												{
													A2768PerDmuIns = GetNextPar( );
													n2768PerDmuIns = false;
													AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
													A2668PerMunIns = GetNextPar( );
													n2668PerMunIns = false;
													AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
													setAjaxCallMode();
													if ( IsValidAjaxCall( true) )
													{
														gxLoad_14( A2768PerDmuIns, A2668PerMunIns) ;
													}
													else
													{
														GxWebError = 1;
													}
												}
												else
												{
													if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
													{
														A2667PerDptIns = GetNextPar( );
														n2667PerDptIns = false;
														AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
														setAjaxCallMode();
														if ( IsValidAjaxCall( true) )
														{
															gxLoad_17( A2667PerDptIns) ;
														}
														else
														{
															GxWebError = 1;
														}
													}
													else
													{
														// Unlike the load branches, the event branches do
														// not return after validation. The next parameter
														// replaces gxfirstwebparm, and control falls through
														// to the page setup below. Only gxajaxEvt switches
														// to ajax event mode.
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
														else
														{
															if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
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
																// A new grid row reads the row count, the numeric
																// row index, its string form and the mode, in that
																// order. It then builds the row and returns without
																// any page setup.
																if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
																{
																	nRC_GXsfl_364 = (int)(NumberUtil.Val( GetNextPar( ), "."));
																	nGXsfl_364_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
																	sGXsfl_364_idx = GetNextPar( );
																	Gx_mode = GetNextPar( );
																	setAjaxCallMode();
																	if ( ! IsValidAjaxCall( true) )
																	{
																		GxWebError = 1;
																		return  ;
																	}
																	gxnrGrid1_newrow ( ) ;
																	return  ;
																}
																// Any other first parameter is treated as an
																// ordinary page request, validated with
																// IsValidAjaxCall(false). The raw value is restored
																// because it was not an ajax command.
																if ( ! IsValidAjaxCall( false) )
																{
																	GxWebError = 1;
																	return  ;
																}
																gxfirstwebparm = gxfirstwebparm_bkp;
															}
														}
														// Shared setup is reached by gxajaxEvt,
														// gxfullajaxEvt and plain requests. It gets the site
														// key, the JS output flag and the web controls.
														GXKey = Crypto.GetSiteKey( );
														toggleJsOutput = isJsOutputEnabled( );
														init_web_controls( ) ;
														// Meta tags are added only for non-SPA requests, and
														// the generator tag only when ExposeMetadata allows
														// it.
														if ( ! context.isSpaRequest( ) )
														{
															if ( context.ExposeMetadata( ) )
															{
																Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
															}
															Form.Meta.addItem("description", "Personas", 0) ;
														}
														// The redirect location, user-return and handled
														// flags start empty or zero before any event
														// handling can set them.
														context.wjLoc = "";
														context.nUserReturn = (short)(0);
														context.wbHandled = (short)(0);
														// Initial focus goes to the edtPerConPer control,
														// and the choice is also sent to the client.
														GX_FocusControl = edtPerConPer_Internalname;
														AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
														wbErr = false;
														context.SetDefaultTheme("GeneXusX");
														// When local storage is unsupported, the current URL
														// is pushed onto the context instead.
														if ( ! context.IsLocalStorageSupported( ) )
														{
															context.PushCurrentUrl();
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The grid row index starts at 1, with its four-character string form "0001"; the numeric
		/// and string forms are set separately by the new-row branch.
		/// </summary>
		private int nGXsfl_364_idx=1 ;
		private string sGXsfl_364_idx="0001" ;
		private string sGXsfl_364_fel_idx="0001" ;
		private bool bGXsfl_364_Refreshing=false ;

		/// <summary>
		/// This standalone constructor creates its own context, loads the data stores, marks the
		/// page as main and sets the default theme.
		/// </summary>
		public tperson( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// This constructor shares the caller's context and marks the page as not main. It does not
		/// load data stores or set the theme.
		/// </summary>
		public tperson( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the page in non-static mode by clearing isStatic before webExecute.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates every combo, checkbox and radio control. This must happen before
		/// fix_multi_value_controls, which reads their ItemCount.
		/// </summary>
		protected override void createObjects( )
		{
			cmbPerMedIns = new GXCombobox();
			chkPerTipEmp = new GXCheckbox();
			chkPerTipAlu = new GXCheckbox();
			chkPerTipExa = new GXCheckbox();
			chkPerTiDoce = new GXCheckbox();
			chkPerTipRes = new GXCheckbox();
			radPerTipSex = new GXRadio();
			cmbPerEstCiv = new GXCombobox();
			dynPerPaiNac = new GXCombobox();
			cmbPerLugNac = new GXCombobox();
			cmbPerTipViv = new GXCombobox();
			radPerTraBaj = new GXRadio();
			radPerActEst = new GXRadio();
			radPerArsEps = new GXRadio();
			cmbPerProPer = new GXCombobox();
			cmbPerRelEmp = new GXCombobox();
			cmbPerTipOrg = new GXCombobox();
			cmbPerTipMov = new GXCombobox();
			radPerEstAct = new GXRadio();
		}

		/// <summary>
		/// Coordinates the request: controls are created on first use, the request is parsed, and
		/// then the master page renders. cleanup runs on every path, including after errors.
		/// </summary>
		public override void webExecute( )
		{
			if ( ( initialized == 0 ) )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN();
			// Ajax call mode, set by the dyncall, gxLoad and new-row branches, skips the master
			// page, as does any GxWebError.
			if ( GxWebError == 0 && (!this.isAjaxCallMode( )) )
			{
				// The master page gets a new GxContext built from this context's handle, data
				// stores and HTTP context, and takes this page as its data area.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[]{ new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page runs on an ajax request, the response is either the JSON
				// payload or, when a redirect is pending, rendered headers plus a redirect to
				// wjLoc followed by the queued ajax commands.
				if ( GxWebError == 0 && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString(context.getJSONResponse( )) ;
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
		/// Normalises each multi-value attribute to a value its control accepts and echoes it to
		/// the client. Combos are checked only when they have items: the value is formatted to its
		/// width, passed through getValidValue and parsed back. Checkboxes become 1 only when their
		/// text is "1", so 1 stays 1 while 2 becomes "2" and then 0. Each attribute's null flag is
		/// cleared either way.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbPerMedIns.ItemCount > 0 )
			{
				A2716PerMedIns = (short)(NumberUtil.Val( cmbPerMedIns.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2716PerMedIns), 2, 0))), "."));
				n2716PerMedIns = false;
				AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
			}
			A143PerTipEmp = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n143PerTipEmp = false;
			AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
			A144PerTipAlu = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n144PerTipAlu = false;
			AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
			A145PerTipExa = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n145PerTipExa = false;
			AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
			A146PerTiDoce = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n146PerTiDoce = false;
			AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
			A2717PerTipRes = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2717PerTipRes), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n2717PerTipRes = false;
			AssignAttri("", false, "A2717PerTipRes", StringUtil.Str( (decimal)(A2717PerTipRes), 1, 0));
			// Radio values are formatted as one digit and read back with CToN using "," and "." as
			// separators, so 2 round-trips as "2" to 2.
			A1926PerTipSex = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1926PerTipSex), 1, 0, ".", "")), ",", "."));
			n1926PerTipSex = false;
			AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
			if ( cmbPerEstCiv.ItemCount > 0 )
			{
				A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0))), "."));
				n2666PerEstCiv = false;
				AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
			}
			if ( dynPerPaiNac.ItemCount > 0 )
			{
				// The country combo uses a 6-digit width, so a value such as 170 is checked as
				// "170".
				A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0))), "."));
				n2655PerPaiNac = false;
				AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
			}
			if ( cmbPerLugNac.ItemCount > 0 )
			{
				A2725PerLugNac = (short)(NumberUtil.Val( cmbPerLugNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2725PerLugNac), 2, 0))), "."));
				n2725PerLugNac = false;
				AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
			}
			if ( cmbPerTipViv.ItemCount > 0 )
			{
				A2730PerTipViv = (short)(NumberUtil.Val( cmbPerTipViv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0))), "."));
				n2730PerTipViv = false;
				AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
			}
			A2736PerTraBaj = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2736PerTraBaj), 1, 0, ".", "")), ",", "."));
			n2736PerTraBaj = false;
			AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
			A2737PerActEst = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2737PerActEst), 1, 0, ".", "")), ",", "."));
			n2737PerActEst = false;
			AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
			// This radio holds text, so it is only right-trimmed and not checked against the
			// control's values.
			A2738PerArsEps = StringUtil.RTrim( A2738PerArsEps);
			n2738PerArsEps = false;
			AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
			if ( cmbPerProPer.ItemCount > 0 )
			{
				// This string combo passes its value to getValidValue directly, with no numeric
				// formatting.
				A2739PerProPer = cmbPerProPer.getValidValue(A2739PerProPer);
				n2739PerProPer = false;
				AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
			}
			if ( cmbPerRelEmp.ItemCount > 0 )
			{
				A2747PerRelEmp = (short)(NumberUtil.Val( cmbPerRelEmp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0))), "."));
				n2747PerRelEmp = false;
				AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
			}
			if ( cmbPerTipOrg.ItemCount > 0 )
			{
				A2748PerTipOrg = (short)(NumberUtil.Val( cmbPerTipOrg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0))), "."));
				n2748PerTipOrg = false;
				AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
			}
			A2761PerEstAct = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2761PerEstAct), 1, 0, ".", "")), ",", "."));
			n2761PerEstAct = false;
			AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
		}

		/// <summary>
		/// Output is disabled for ajax requests. When a redirect is pending nothing is drawn;
		/// otherwise buttons, enabled state and caption are set before the controls are drawn, and
		/// multi-value attributes are normalised afterwards.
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
				/* Execute Draw Controls */
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}
	}

}
