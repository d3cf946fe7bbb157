/*
 * Serves a web page with four linked drop-down lists for country, department, city and
 * neighbourhood, and returns the chosen codes with the city's and neighbourhood's names to the
 * caller. The six values arrive through execute, through setparameters, or as an encrypted query
 * string that PrepareRequest checks and splits. ExecuteStartEvent then reads the posted list
 * values, and EVTAD2 runs E11AD2 when the Aceptar button posts. Each list after the country is
 * refilled from the value before it, so the department must be settled before cities load and the
 * city before neighbourhoods. All state lives in instance fields shared by these steps.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written for this build (no file of the project holds it), from its callers (453's wv0474
	/// and 455's wv0474c, whose Residencia pops it up): the place of residence, "Residencia". Its
	/// six parameters are the country, department, city and neighbourhood codes and the city's
	/// and neighbourhood's names, in the callers' order. The four lists are filled from Pais,
	/// Dptos, Ciudad and Barrio, each narrowed by the one before; a list's change reloads the
	/// lists that depend on it. Aceptar hands the four codes back with the chosen city's and
	/// neighbourhood's names and closes.
	/// </summary>
	public class adm005 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the page runs on its own. It makes its own context, and IsMain set to true
		/// makes cleanup close the connections.
		/// </summary>
		public adm005( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when another program runs the page in its context. IsMain set to false leaves the
		/// connections open for that caller.
		/// </summary>
		public adm005( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The six ref arguments seed the fields, and after the page has run they get back whatever
		/// the fields hold. The order is the same as in setparameters and the web return values.
		/// </summary>
		public void execute( ref int aP0_PaiConPai ,
		                     ref string aP1_DptoCod ,
		                     ref string aP2_CiuCod ,
		                     ref string aP3_BarCod ,
		                     ref string aP4_CiuNom ,
		                     ref string aP5_BarDes )
		{
			this.AV5PaiConPai = aP0_PaiConPai;
			this.AV6DptoCod = aP1_DptoCod;
			this.AV7CiuCod = aP2_CiuCod;
			this.AV8BarCod = aP3_BarCod;
			this.AV9CiuNom = aP4_CiuNom;
			this.AV10BarDes = aP5_BarDes;
			executePrivate();
			aP0_PaiConPai=this.AV5PaiConPai;
			aP1_DptoCod=this.AV6DptoCod;
			aP2_CiuCod=this.AV7CiuCod;
			aP3_BarCod=this.AV8BarCod;
			aP4_CiuNom=this.AV9CiuNom;
			aP5_BarDes=this.AV10BarDes;
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The lists must exist before initialize and the rendering code touch them, which is why
		/// webExecute and setparameters call this first.
		/// </summary>
		protected override void createObjects( )
		{
			dynavPaiconpai = new GXCombobox();
			dynavDptocod = new GXCombobox();
			dynavCiucod = new GXCombobox();
			dynavBarcod = new GXCombobox();
		}

		/// <summary>
		/// If the first parameter, once decrypted, is gxajaxEvt, the request is an ajax event and
		/// the parameter after it is the real first one. Otherwise the raw first parameter is put
		/// back. A failed IsValidAjaxCall sets GxWebError, which keeps START_AD2 and the page
		/// content from running.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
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
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// initialized is checked so that the controls and buffers are built only once. Outside
		/// ajax calls the page is drawn inside appmasterpage, which gets a new context sharing this
		/// one's handle, data stores and HTTP context. cleanup always runs last.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			if ( ! isAjaxCallMode( ) )
			{
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// PrepareRequest comes first so that the parameters and the country list are in place
		/// before START_AD2 reads the posted values. The return value tells whether this is an ajax
		/// call.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PrepareRequest( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				START_AD2( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// The form posts back to the same encrypted link that GetSelfLink builds, so the postback
		/// passes the query string check in PrepareRequest. The three hidden _Event fields carry
		/// the event name that EVTAD2 reads.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			context.CloseHtmlHeader( );
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// The link text is adm005.aspx followed directly by the six values joined with commas,
			// with trailing spaces cut. A six-character checksum is appended and the whole is
			// encrypted with the site key.
			GXEncryptionTmp = "adm005.aspx"+UrlEncode("" +AV5PaiConPai) + "," + UrlEncode(StringUtil.RTrim(AV6DptoCod)) + "," + UrlEncode(StringUtil.RTrim(AV7CiuCod)) + "," + UrlEncode(StringUtil.RTrim(AV8BarCod)) + "," + UrlEncode(StringUtil.RTrim(AV9CiuNom)) + "," + UrlEncode(StringUtil.RTrim(AV10BarDes));
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("adm005.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
		}

		public override void RenderHtmlCloseForm( )
		{
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
		}

		/// <summary>
		/// Runs only for a full page with no error. The wrapper class is Form.Class plus -fx, or
		/// Form-fx when Form.Class is blank, giving gx-ct-body Form-fx with the defaults.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				context.WriteHtmlText( "<div") ;
				GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
				context.WriteHtmlText( ">") ;
				RenderResponse( ) ;
				context.WriteHtmlText( "</div>") ;
			}
		}

		public override void DispatchEvents( )
		{
			EVTAD2( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "adm005.aspx"+UrlEncode("" +AV5PaiConPai) + "," + UrlEncode(StringUtil.RTrim(AV6DptoCod)) + "," + UrlEncode(StringUtil.RTrim(AV7CiuCod)) + "," + UrlEncode(StringUtil.RTrim(AV8BarCod)) + "," + UrlEncode(StringUtil.RTrim(AV9CiuNom)) + "," + UrlEncode(StringUtil.RTrim(AV10BarDes));
			return formatLink("adm005.aspx")  + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
		}

		public override String GetPgmname( )
		{
			return "Adm005" ;
		}

		public override String GetPgmdesc( )
		{
			return "Residencia" ;
		}

		protected void START_AD2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( ! context.isSpaRequest( ) )
			{
				Form.Meta.addItem("description", "Residencia", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			wbErr = false;
			STRUPAD0( ) ;
		}

		/// <summary>
		/// Handles only a POST that is not redirecting, not already returned and not in error. The
		/// name is split into a first-character type and a trailing dot: EENTER. gives type E, the
		/// rest ENTER. ends in a dot, and that leaves ENTER. Any other name is marked handled and
		/// does nothing.
		/// </summary>
		protected void EVTAD2( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					/* Read Web Sheet variables and buffers */
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									if ( ! wbErr )
									{
										// The posted department, city and neighbourhood are
										// checked against freshly loaded lists before E11AD2 looks
										// up their names.
										dynload_actions( ) ;
										/* Execute user event: Enter */
										E11AD2 ();
									}
								}
							}
						}
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void RenderResponse( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				Refresh();
			}
		}

		/// <summary>
		/// Runs once per request, guarded by nDonePA.
		/// </summary>
		protected void PrepareRequest( )
		{
			if ( nDonePA == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				if ( (GxWebError!=0) || isAjaxCallMode( ) || isFullAjaxMode( ) )
				{
				}
				else
				{
					// The last six characters must equal the checksum of the rest, and the first
					// eleven must be adm005.aspx; both parts are then cut off. For
					// adm005.aspx57,05,001,0003,X,Y plus its checksum, the query string becomes
					// 57,05,001,0003,X,Y. Any mismatch ends in a 403 page with GxWebError set.
					GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
					if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, 11), "adm005.aspx") == 0 ) )
					{
						SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-11)));
					}
					else
					{
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403 ;
						context.WriteHtmlText( "<title>403 Forbidden</title>");
						context.WriteHtmlText( "<h1>403 Forbidden</h1>");
						context.WriteHtmlText( "<p /><hr />");
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					}
				}
				if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					// The six values are read in the caller's order, and each is assigned to its
					// field.
					if ( nGotPars == 0 )
					{
						entryPointCalled = false;
						gxfirstwebparm = GetNextPar( );
						if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
						{
							AV5PaiConPai = (int)(NumberUtil.Val( gxfirstwebparm, "."));
							AssignAttri("", false, "AV5PaiConPai", StringUtil.LTrimStr( (decimal)(AV5PaiConPai), 6, 0));
							AV6DptoCod = GetNextPar( );
							AssignAttri("", false, "AV6DptoCod", AV6DptoCod);
							AV7CiuCod = GetNextPar( );
							AssignAttri("", false, "AV7CiuCod", AV7CiuCod);
							AV8BarCod = GetNextPar( );
							AssignAttri("", false, "AV8BarCod", AV8BarCod);
							AV9CiuNom = GetNextPar( );
							AssignAttri("", false, "AV9CiuNom", AV9CiuNom);
							AV10BarDes = GetNextPar( );
							AssignAttri("", false, "AV10BarDes", AV10BarDes);
						}
					}
				}
				// Filling the country list here means STRUPAD0 can already check the posted
				// country against it.
				init_web_controls( ) ;
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = dynavPaiconpai_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		/// <summary>
		/// The lists that depend on another, filled for the values chosen before them: the
		/// departments of the country, the cities of the department, the neighbourhoods of the
		/// city. Each keeps its value when it is one of its items, else takes its first item (none
		/// when it is empty).
		/// </summary>
		protected void dynload_actions( )
		{
			GXVvDPTOCOD_htmlAD2( AV5PaiConPai) ;
			GXVvCIUCOD_htmlAD2( AV6DptoCod) ;
			GXVvBARCOD_htmlAD2( AV6DptoCod, AV7CiuCod) ;
			/* End function dynload_actions */
		}

		/// <summary>
		/// Lists every H00AD2 row as code and name. The code text is the trimmed six-digit form, so
		/// 57 becomes "57", the same form RenderBodyTables writes for the current value. With no
		/// countries the current value stays as it was, whereas the other lists reset their value
		/// to an empty string.
		/// </summary>
		protected void GXVvPAICONPAI_htmlAD2( )
		{
			dynavPaiconpai.removeAllItems();
			/* Using cursor H00AD2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				dynavPaiconpai.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00AD2_A63PaiConPai[0]), 6, 0)), StringUtil.RTrim( H00AD2_A64PaiNomPai[0]), 0);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			if ( dynavPaiconpai.ItemCount > 0 )
			{
				AV5PaiConPai = (int)(NumberUtil.Val( dynavPaiconpai.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV5PaiConPai), 6, 0))), "."));
				AssignAttri("", false, "AV5PaiConPai", StringUtil.LTrimStr( (decimal)(AV5PaiConPai), 6, 0));
			}
		}

		/// <summary>
		/// The parameter hides the field of the same name. The assignment to AV6DptoCod below,
		/// though, goes to the field, and the city list then reads that field.
		/// </summary>
		protected void GXVvDPTOCOD_htmlAD2( int AV5PaiConPai )
		{
			dynavDptocod.removeAllItems();
			/* Using cursor H00AD3 */
			pr_default.execute(1, new Object[] {AV5PaiConPai});
			while ( (pr_default.getStatus(1) != 101) )
			{
				dynavDptocod.addItem(StringUtil.RTrim( H00AD3_A74DptoCod[0]), StringUtil.RTrim( H00AD3_A75DptoNom[0]), 0);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// With no departments the code becomes empty, and the city and neighbourhood lists are
			// then queried for an empty department.
			AV6DptoCod = ((dynavDptocod.ItemCount > 0) ? dynavDptocod.getValidValue(AV6DptoCod) : "");
			AssignAttri("", false, "AV6DptoCod", AV6DptoCod);
		}

		protected void GXVvCIUCOD_htmlAD2( string AV6DptoCod )
		{
			dynavCiucod.removeAllItems();
			/* Using cursor H00AD4 */
			pr_default.execute(2, new Object[] {AV6DptoCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				dynavCiucod.addItem(StringUtil.RTrim( H00AD4_A76CiuCod[0]), StringUtil.RTrim( H00AD4_A77CiuNom[0]), 0);
				pr_default.readNext(2);
			}
			pr_default.close(2);
			AV7CiuCod = ((dynavCiucod.ItemCount > 0) ? dynavCiucod.getValidValue(AV7CiuCod) : "");
			AssignAttri("", false, "AV7CiuCod", AV7CiuCod);
		}

		/// <summary>
		/// Neighbourhoods are keyed by department and city together, so both are passed.
		/// </summary>
		protected void GXVvBARCOD_htmlAD2( string AV6DptoCod ,
		                                   string AV7CiuCod )
		{
			dynavBarcod.removeAllItems();
			/* Using cursor H00AD5 */
			pr_default.execute(3, new Object[] {AV6DptoCod, AV7CiuCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				dynavBarcod.addItem(StringUtil.RTrim( H00AD5_A78BarCod[0]), StringUtil.RTrim( H00AD5_A79BarDes[0]), 0);
				pr_default.readNext(3);
			}
			pr_default.close(3);
			AV8BarCod = ((dynavBarcod.ItemCount > 0) ? dynavBarcod.getValidValue(AV8BarCod) : "");
			AssignAttri("", false, "AV8BarCod", AV8BarCod);
		}

		/// <summary>
		/// Skipped after Aceptar has set nUserReturn or while a redirect is pending, so the lists
		/// are neither reloaded nor drawn then. Otherwise the lists are refilled before the body is
		/// written, so the values shown are ones their lists hold.
		/// </summary>
		public void Refresh( )
		{
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				dynload_actions( ) ;
				RenderBodyTables( ) ;
			}
		}

		/// <summary>
		/// Only a POST carries list values. The three dependent codes are taken as posted and left
		/// for dynload_actions to check. The country is checked at once against the list
		/// PrepareRequest filled.
		/// </summary>
		protected void STRUPAD0( )
		{
			context.wbGlbDoneStart = 1;
			/* Read Web Sheet variables and buffers */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				dynavPaiconpai.CurrentValue = cgiGet( dynavPaiconpai_Internalname);
				AV5PaiConPai = (int)(NumberUtil.Val( cgiGet( dynavPaiconpai_Internalname), "."));
				AssignAttri("", false, "AV5PaiConPai", StringUtil.LTrimStr( (decimal)(AV5PaiConPai), 6, 0));
				dynavDptocod.CurrentValue = cgiGet( dynavDptocod_Internalname);
				AV6DptoCod = cgiGet( dynavDptocod_Internalname);
				AssignAttri("", false, "AV6DptoCod", AV6DptoCod);
				dynavCiucod.CurrentValue = cgiGet( dynavCiucod_Internalname);
				AV7CiuCod = cgiGet( dynavCiucod_Internalname);
				AssignAttri("", false, "AV7CiuCod", AV7CiuCod);
				dynavBarcod.CurrentValue = cgiGet( dynavBarcod_Internalname);
				AV8BarCod = cgiGet( dynavBarcod_Internalname);
				AssignAttri("", false, "AV8BarCod", AV8BarCod);
				if ( dynavPaiconpai.ItemCount > 0 )
				{
					AV5PaiConPai = (int)(NumberUtil.Val( dynavPaiconpai.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV5PaiConPai), 6, 0))), "."));
					AssignAttri("", false, "AV5PaiConPai", StringUtil.LTrimStr( (decimal)(AV5PaiConPai), 6, 0));
				}
			}
		}

		/// <summary>
		/// Aceptar: the chosen city's and neighbourhood's names (H00AD6, H00AD7) and the six
		/// values back to the caller, in its order.
		/// </summary>
		protected void E11AD2( )
		{
			/* Enter Routine */
			AV9CiuNom = "";
			AV10BarDes = "";
			/* Using cursor H00AD6 */
			pr_default.execute(4, new Object[] {AV6DptoCod, AV7CiuCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A77CiuNom = H00AD6_A77CiuNom[0];
				AV9CiuNom = A77CiuNom;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
			/* Using cursor H00AD7 */
			pr_default.execute(5, new Object[] {AV6DptoCod, AV7CiuCod, AV8BarCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A79BarDes = H00AD7_A79BarDes[0];
				AV10BarDes = A79BarDes;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
			// The order of these values and their names matches execute's parameters. Setting
			// nUserReturn to 1 makes Refresh skip reloading and drawing the lists.
			context.setWebReturnParms(new Object[] {(int)AV5PaiConPai,(string)AV6DptoCod,(string)AV7CiuCod,(string)AV8BarCod,(string)AV9CiuNom,(string)AV10BarDes});
			context.setWebReturnParmsMetadata(new Object[] {"AV5PaiConPai","AV6DptoCod","AV7CiuCod","AV8BarCod","AV9CiuNom","AV10BarDes"});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// A list's change: the lists after it, filled anew for its value.
		/// </summary>
		public void Validv_Paiconpai( )
		{
			// A new country can change the department, so all three dependent lists are redone in
			// order.
			dynload_actions( ) ;
		}

		/// <summary>
		/// The city list is reloaded first so that AV7CiuCod is a city of the new department before
		/// the neighbourhoods are read for it.
		/// </summary>
		public void Validv_Dptocod( )
		{
			GXVvCIUCOD_htmlAD2( AV6DptoCod) ;
			GXVvBARCOD_htmlAD2( AV6DptoCod, AV7CiuCod) ;
		}

		/// <summary>
		/// A city change leaves department and city as they are and only refills neighbourhoods.
		/// </summary>
		public void Validv_Ciucod( )
		{
			GXVvBARCOD_htmlAD2( AV6DptoCod, AV7CiuCod) ;
		}

		/// <summary>
		/// For each list's validation, iparms are the values sent from the browser, which are all
		/// four lists. oparms are the values sent back, which are only the lists after the one that
		/// changed. Each event is declared in two calls, the second carrying the oparms part of the
		/// same text.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALIDV_PAICONPAI","{handler:'Validv_Paiconpai',iparms:[{av:'dynavPaiconpai'},{av:'AV5PaiConPai',fld:'vPAICONPAI',pic:'ZZZZZ9'},{av:'dynavDptocod'},{av:'AV6DptoCod',fld:'vDPTOCOD',pic:''},{av:'dynavCiucod'},{av:'AV7CiuCod',fld:'vCIUCOD',pic:''},{av:'dynavBarcod'},{av:'AV8BarCod',fld:'vBARCOD',pic:''}]");
			setEventMetadata("VALIDV_PAICONPAI",",oparms:[{av:'dynavDptocod'},{av:'AV6DptoCod',fld:'vDPTOCOD',pic:''},{av:'dynavCiucod'},{av:'AV7CiuCod',fld:'vCIUCOD',pic:''},{av:'dynavBarcod'},{av:'AV8BarCod',fld:'vBARCOD',pic:''}]}");
			setEventMetadata("VALIDV_DPTOCOD","{handler:'Validv_Dptocod',iparms:[{av:'dynavDptocod'},{av:'AV6DptoCod',fld:'vDPTOCOD',pic:''},{av:'dynavCiucod'},{av:'AV7CiuCod',fld:'vCIUCOD',pic:''},{av:'dynavBarcod'},{av:'AV8BarCod',fld:'vBARCOD',pic:''}]");
			setEventMetadata("VALIDV_DPTOCOD",",oparms:[{av:'dynavCiucod'},{av:'AV7CiuCod',fld:'vCIUCOD',pic:''},{av:'dynavBarcod'},{av:'AV8BarCod',fld:'vBARCOD',pic:''}]}");
			setEventMetadata("VALIDV_CIUCOD","{handler:'Validv_Ciucod',iparms:[{av:'dynavDptocod'},{av:'AV6DptoCod',fld:'vDPTOCOD',pic:''},{av:'dynavCiucod'},{av:'AV7CiuCod',fld:'vCIUCOD',pic:''},{av:'dynavBarcod'},{av:'AV8BarCod',fld:'vBARCOD',pic:''}]");
			setEventMetadata("VALIDV_CIUCOD",",oparms:[{av:'dynavBarcod'},{av:'AV8BarCod',fld:'vBARCOD',pic:''}]}");
		}

		protected void RenderBodyTables( )
		{
			/* The four lists, one a line, and Aceptar. */
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "País", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Adm005.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, dynavPaiconpai, dynavPaiconpai_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV5PaiConPai), 6, 0)), 1, dynavPaiconpai_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, dynavPaiconpai.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Adm005.htm");
			// CurrentValue is set in the same text form as the item codes written by
			// GXVvPAICONPAI_htmlAD2.
			dynavPaiconpai.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV5PaiConPai), 6, 0));
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Departamento", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Adm005.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, dynavDptocod, dynavDptocod_Internalname, StringUtil.RTrim( AV6DptoCod), 1, dynavDptocod_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, dynavDptocod.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Adm005.htm");
			dynavDptocod.CurrentValue = StringUtil.RTrim( AV6DptoCod);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Ciudad", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Adm005.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, dynavCiucod, dynavCiucod_Internalname, StringUtil.RTrim( AV7CiuCod), 1, dynavCiucod_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, dynavCiucod.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Adm005.htm");
			dynavCiucod.CurrentValue = StringUtil.RTrim( AV7CiuCod);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Barrio", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Adm005.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, dynavBarcod, dynavBarcod_Internalname, StringUtil.RTrim( AV8BarCod), 1, dynavBarcod_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, dynavBarcod.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Adm005.htm");
			dynavBarcod.CurrentValue = StringUtil.RTrim( AV8BarCod);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td colspan=\"2\" >") ;
			/* Using coding block for button control. */
			ClassString = "BtnEnter";
			StyleString = "";
			// The button's event text EENTER. is what EVTAD2 cuts down to ENTER to run E11AD2.
			GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Aceptar", bttButton1_Jsonclick, 5, "Aceptar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Adm005.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
			wbLoad = true;
		}

		/// <summary>
		/// Controls and buffers are built here before the values are set. The first value goes
		/// through Convert.ToInt32, so any convertible numeric type is accepted. The other five
		/// must already be strings, or the cast throws InvalidCastException.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV5PaiConPai = Convert.ToInt32(getParm(obj,0));
			AssignAttri("", false, "AV5PaiConPai", StringUtil.LTrimStr( (decimal)(AV5PaiConPai), 6, 0));
			AV6DptoCod = (string)getParm(obj,1);
			AssignAttri("", false, "AV6DptoCod", AV6DptoCod);
			AV7CiuCod = (string)getParm(obj,2);
			AssignAttri("", false, "AV7CiuCod", AV7CiuCod);
			AV8BarCod = (string)getParm(obj,3);
			AssignAttri("", false, "AV8BarCod", AV8BarCod);
			AV9CiuNom = (string)getParm(obj,4);
			AssignAttri("", false, "AV9CiuNom", AV9CiuNom);
			AV10BarDes = (string)getParm(obj,5);
			AssignAttri("", false, "AV10BarDes", AV10BarDes);
		}

		/// <summary>
		/// Each list gets its internal name as its form name, so the posted fields STRUPAD0 reads
		/// match. Only the country list is filled here; the others wait for dynload_actions.
		/// </summary>
		protected void init_web_controls( )
		{
			dynavPaiconpai.Name = "vPAICONPAI";
			dynavPaiconpai.WebTags = "";
			GXVvPAICONPAI_htmlAD2( ) ;
			dynavDptocod.Name = "vDPTOCOD";
			dynavDptocod.WebTags = "";
			dynavCiucod.Name = "vCIUCOD";
			dynavCiucod.WebTags = "";
			dynavBarcod.Name = "vBARCOD";
			dynavBarcod.WebTags = "";
		}

		protected void init_default_properties( )
		{
			lblTextblock1_Internalname = "TEXTBLOCK1";
			dynavPaiconpai_Internalname = "vPAICONPAI";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			dynavDptocod_Internalname = "vDPTOCOD";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			dynavCiucod_Internalname = "vCIUCOD";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			dynavBarcod_Internalname = "vBARCOD";
			bttButton1_Internalname = "BUTTON1";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// The white background, text colour 0 and the Residencia caption feed the body style and
		/// title in RenderHtmlOpenForm.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			dynavBarcod_Jsonclick = "";
			dynavCiucod_Jsonclick = "";
			dynavDptocod_Jsonclick = "";
			dynavPaiconpai_Jsonclick = "";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Residencia";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Connections are closed only by the instance that made its own context.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Each H00AD buffer is a one-element array that the data store fills for each row. The
		/// outer array's position is the cursor number passed to pr_default, from 0 for H00AD2 up
		/// to 5 for H00AD7. Within a cursor, the buffers follow its column order, each nullable
		/// column followed by its flag.
		/// </summary>
		public override void initialize( )
		{
			AV6DptoCod = "";
			AV7CiuCod = "";
			AV8BarCod = "";
			AV9CiuNom = "";
			AV10BarDes = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			GXEncryptionTmp = "";
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GXDecQS = "";
			A77CiuNom = "";
			A79BarDes = "";
			sStyleString = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttButton1_Jsonclick = "";
			H00AD2_A63PaiConPai = new int[1] ;
			H00AD2_A64PaiNomPai = new string[] {""} ;
			H00AD2_n64PaiNomPai = new bool[] {false} ;
			H00AD3_A6119DptoPai = new int[1] ;
			H00AD3_n6119DptoPai = new bool[] {false} ;
			H00AD3_A74DptoCod = new string[] {""} ;
			H00AD3_A75DptoNom = new string[] {""} ;
			H00AD3_n75DptoNom = new bool[] {false} ;
			H00AD4_A74DptoCod = new string[] {""} ;
			H00AD4_A76CiuCod = new string[] {""} ;
			H00AD4_A77CiuNom = new string[] {""} ;
			H00AD4_n77CiuNom = new bool[] {false} ;
			H00AD5_A74DptoCod = new string[] {""} ;
			H00AD5_A76CiuCod = new string[] {""} ;
			H00AD5_A78BarCod = new string[] {""} ;
			H00AD5_A79BarDes = new string[] {""} ;
			H00AD5_n79BarDes = new bool[] {false} ;
			H00AD6_A74DptoCod = new string[] {""} ;
			H00AD6_A76CiuCod = new string[] {""} ;
			H00AD6_A77CiuNom = new string[] {""} ;
			H00AD6_n77CiuNom = new bool[] {false} ;
			H00AD7_A74DptoCod = new string[] {""} ;
			H00AD7_A76CiuCod = new string[] {""} ;
			H00AD7_A78BarCod = new string[] {""} ;
			H00AD7_A79BarDes = new string[] {""} ;
			H00AD7_n79BarDes = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.adm005__default(),
				new Object[][] {
					new Object[] {
					H00AD2_A63PaiConPai, H00AD2_A64PaiNomPai, H00AD2_n64PaiNomPai
					}
					, new Object[] {
					H00AD3_A6119DptoPai, H00AD3_n6119DptoPai, H00AD3_A74DptoCod, H00AD3_A75DptoNom, H00AD3_n75DptoNom
					}
					, new Object[] {
					H00AD4_A74DptoCod, H00AD4_A76CiuCod, H00AD4_A77CiuNom, H00AD4_n77CiuNom
					}
					, new Object[] {
					H00AD5_A74DptoCod, H00AD5_A76CiuCod, H00AD5_A78BarCod, H00AD5_A79BarDes, H00AD5_n79BarDes
					}
					, new Object[] {
					H00AD6_A74DptoCod, H00AD6_A76CiuCod, H00AD6_A77CiuNom, H00AD6_n77CiuNom
					}
					, new Object[] {
					H00AD7_A74DptoCod, H00AD7_A76CiuCod, H00AD7_A78BarCod, H00AD7_A79BarDes, H00AD7_n79BarDes
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private bool returnInSub ;
		private short nGotPars ;
		/// <summary>
		/// Nonzero after a rejected ajax call or a failed query string check; it keeps START_AD2
		/// and the page content from running.
		/// </summary>
		private short GxWebError ;
		private short initialized ;
		private short gxajaxcallmode ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// Set to 1 once PrepareRequest has run, so that PrepareRequest does not run twice in one
		/// request.
		/// </summary>
		private short nDonePA ;
		private bool entryPointCalled ;
		private bool wbLoad ;
		private bool wbErr ;
		/// <summary>
		/// The six values the page exchanges with its caller, in execute's order. On Aceptar,
		/// E11AD2 fills the two names from the chosen codes.
		/// </summary>
		private int AV5PaiConPai ;
		private String AV6DptoCod ;
		private String AV7CiuCod ;
		private String AV8BarCod ;
		private String AV9CiuNom ;
		private String AV10BarDes ;
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		private String FormProcess ;
		private String bodyStyle ;
		private String GXKey ;
		private String GXEncryptionTmp ;
		private string GX_FocusControl ;
		private string sPrefix ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string GXDecQS ;
		/// <summary>
		/// The names as read by H00AD6 and H00AD7, before E11AD2 copies them into the returned
		/// values.
		/// </summary>
		private String A77CiuNom ;
		private String A79BarDes ;
		private String sStyleString ;
		private String tblTable1_Internalname ;
		private String lblTextblock1_Internalname ;
		private String lblTextblock1_Jsonclick ;
		private String dynavPaiconpai_Internalname ;
		private String dynavPaiconpai_Jsonclick ;
		private String lblTextblock2_Internalname ;
		private String lblTextblock2_Jsonclick ;
		private String dynavDptocod_Internalname ;
		private String dynavDptocod_Jsonclick ;
		private String lblTextblock3_Internalname ;
		private String lblTextblock3_Jsonclick ;
		private String dynavCiucod_Internalname ;
		private String dynavCiucod_Jsonclick ;
		private String lblTextblock4_Internalname ;
		private String lblTextblock4_Jsonclick ;
		private String dynavBarcod_Internalname ;
		private String dynavBarcod_Jsonclick ;
		private String TempTags ;
		private String ClassString ;
		private String StyleString ;
		private String bttButton1_Internalname ;
		private String bttButton1_Jsonclick ;
		private IDataStoreProvider pr_default ;
		private int[] H00AD2_A63PaiConPai ;
		private String[] H00AD2_A64PaiNomPai ;
		private bool[] H00AD2_n64PaiNomPai ;
		private int[] H00AD3_A6119DptoPai ;
		private bool[] H00AD3_n6119DptoPai ;
		private String[] H00AD3_A74DptoCod ;
		private String[] H00AD3_A75DptoNom ;
		private bool[] H00AD3_n75DptoNom ;
		private String[] H00AD4_A74DptoCod ;
		private String[] H00AD4_A76CiuCod ;
		private String[] H00AD4_A77CiuNom ;
		private bool[] H00AD4_n77CiuNom ;
		private String[] H00AD5_A74DptoCod ;
		private String[] H00AD5_A76CiuCod ;
		private String[] H00AD5_A78BarCod ;
		private String[] H00AD5_A79BarDes ;
		private bool[] H00AD5_n79BarDes ;
		private String[] H00AD6_A74DptoCod ;
		private String[] H00AD6_A76CiuCod ;
		private String[] H00AD6_A77CiuNom ;
		private bool[] H00AD6_n77CiuNom ;
		private String[] H00AD7_A74DptoCod ;
		private String[] H00AD7_A76CiuCod ;
		private String[] H00AD7_A78BarCod ;
		private String[] H00AD7_A79BarDes ;
		private bool[] H00AD7_n79BarDes ;
		private GXCombobox dynavPaiconpai ;
		private GXCombobox dynavDptocod ;
		private GXCombobox dynavCiucod ;
		private GXCombobox dynavBarcod ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
	}

}
