/*
 * Drives a web form that edits or shows one record keyed by EjeInsNum and EncCod. On a POST,
 * standaloneStartupServer reads two sets of values from the request. The Z-prefixed hidden fields
 * hold the values as they were when the form was drawn. The visible fields go into A-prefixed
 * members, after range checks and null flags. On a GET, it either loads a record read-only
 * ("viewer") or starts insert mode. Process then sends the posted event to a button handler, and
 * CONFIRM_5B0 and ZM5B186 validate and snapshot values through shared state such as Gx_mode,
 * AnyError and IsConfirmed.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	public partial class tejeencins : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Entry point for a normal request; all work is delegated to standaloneStartup.
		/// </summary>
		protected void UserMain()
		{
			this.standaloneStartup();
		}

		/// <summary>
		/// Full-ajax entry runs in this fixed order: environment init, transaction init, the normal
		/// startup, drawing the form, then sending the hidden close-form values.
		/// </summary>
		protected void UserMainFullajax()
		{
			this.INITENV();
			this.INITTRN();
			this.UserMain();
			this.Draw();
			this.SendCloseFormHiddens();
		}

		/// <summary>
		/// Reading the request and setting Gx_mode come first, so disable_std_buttons and
		/// enableDisable see the final mode. Process runs last, once all field values are loaded,
		/// and dispatches the posted event.
		/// </summary>
		protected void standaloneStartup()
		{
			this.standaloneStartupServer();
			this.disable_std_buttons();
			this.enableDisable();
			this.Process();
		}

		protected void standaloneStartupServer()
		{
			// Marks startup as done in the context before any values are read.
			context.wbGlbDoneStart = 1;
			this.assign_properties_default();
			// Only a POST carries form values; any other method only sets the mode and, for
			// "viewer", loads a record by key.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST")==0 )
			{
				Z1825EjeInsNum = (int)(context.localUtil.CToN( cgiGet( "Z1825EjeInsNum"), ",", "."));
				Z1579EncCod = cgiGet( "Z1579EncCod");
				Z1826EjeInsFec = context.localUtil.CToD( cgiGet( "Z1826EjeInsFec"), 0);
				// The n flags mark a value as null when it equals its empty value: MinValue for
				// dates, a blank right-trimmed string, or zero for numbers. Those read from the
				// form are recomputed after their field is parsed below.
				n1826EjeInsFec = ((DateTime.MinValue==A1826EjeInsFec) ? 1 : 0) != 0;
				Z1827EjeInsRes = cgiGet( "Z1827EjeInsRes");
				n1827EjeInsRes = (String.IsNullOrEmpty(StringUtil.RTrim( A1827EjeInsRes)) ? 1 : 0) != 0;
				Z1828EjeInsVre = context.localUtil.CToN( cgiGet( "Z1828EjeInsVre"), ",", ".");
				n1828EjeInsVre = ((Convert.ToDecimal(0)==A1828EjeInsVre) ? 1 : 0) != 0;
				Z1834EjeInsRse = (int)(context.localUtil.CToN( cgiGet( "Z1834EjeInsRse"), ",", "."));
				n1834EjeInsRse = ((A1834EjeInsRse==0) ? 1 : 0) != 0;
				Z1835EjeInsRat = (int)(context.localUtil.CToN( cgiGet( "Z1835EjeInsRat"), ",", "."));
				n1835EjeInsRat = ((A1835EjeInsRat==0) ? 1 : 0) != 0;
				Z1836EjeInsPac = cgiGet( "Z1836EjeInsPac");
				n1836EjeInsPac = (String.IsNullOrEmpty(StringUtil.RTrim( A1836EjeInsPac)) ? 1 : 0) != 0;
				Z1837EjeInsSer = (int)(context.localUtil.CToN( cgiGet( "Z1837EjeInsSer"), ",", "."));
				n1837EjeInsSer = ((A1837EjeInsSer==0) ? 1 : 0) != 0;
				Z1829EsGCodGru = cgiGet( "Z1829EsGCodGru");
				n1829EsGCodGru = (String.IsNullOrEmpty(StringUtil.RTrim( A1829EsGCodGru)) ? 1 : 0) != 0;
				Z1830EsGCodMod = cgiGet( "Z1830EsGCodMod");
				Z1831EsGConPro = (int)(context.localUtil.CToN( cgiGet( "Z1831EsGConPro"), ",", "."));
				n1831EsGConPro = ((A1831EsGConPro==0) ? 1 : 0) != 0;
				Z1832EsGPerAca = (int)(context.localUtil.CToN( cgiGet( "Z1832EsGPerAca"), ",", "."));
				n1832EsGPerAca = ((A1832EsGPerAca==0) ? 1 : 0) != 0;
				// IsConfirmed and IsModified come back through hidden fields, so a confirmation
				// step survives the round trip to the browser.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				// The posted text is parsed and checked against 0..999999. Out of range, for
				// example "-5" or "1000000", it queues a message tied to EJEINSNUM, sets AnyError,
				// moves focus to the field and resets the value to 0. Otherwise the parsed value
				// is kept.
				if ( ( context.localUtil.CToN( cgiGet( edtEjeInsNum_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEjeInsNum_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJEINSNUM");
					AnyError = 1;
					GX_FocusControl = edtEjeInsNum_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1825EjeInsNum = 0;
					// LTrimStr with 6 and 0 sends the value back as up to six digits with no
					// decimals.
					AssignAttri("", false, "A1825EjeInsNum", StringUtil.LTrimStr( (decimal)(A1825EjeInsNum), 6, 0));
				}
				else
				{
					A1825EjeInsNum = (int)(context.localUtil.CToN( cgiGet( edtEjeInsNum_Internalname), ",", "."));
					AssignAttri("", false, "A1825EjeInsNum", StringUtil.LTrimStr( (decimal)(A1825EjeInsNum), 6, 0));
				}
				// EncCod is taken as posted, with no check here.
				A1579EncCod = cgiGet( edtEncCod_Internalname);
				AssignAttri("", false, "A1579EncCod", A1579EncCod);
				if ( context.localUtil.VCDate( cgiGet( edtEjeInsFec_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de encuesta"}), 1, "EJEINSFEC");
					AnyError = 1;
					GX_FocusControl = edtEjeInsFec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1826EjeInsFec = DateTime.MinValue;
					n1826EjeInsFec = false;
					AssignAttri("", false, "A1826EjeInsFec", context.localUtil.Format(A1826EjeInsFec, "99/99/99"));
				}
				else
				{
					A1826EjeInsFec = context.localUtil.CToD( cgiGet( edtEjeInsFec_Internalname), 2);
					n1826EjeInsFec = false;
					AssignAttri("", false, "A1826EjeInsFec", context.localUtil.Format(A1826EjeInsFec, "99/99/99"));
				}
				// Whether the date failed or was left blank, a MinValue date ends up flagged null
				// here.
				n1826EjeInsFec = ((DateTime.MinValue==A1826EjeInsFec) ? 1 : 0) != 0;
				A1827EjeInsRes = cgiGet( edtEjeInsRes_Internalname);
				n1827EjeInsRes = false;
				AssignAttri("", false, "A1827EjeInsRes", A1827EjeInsRes);
				n1827EjeInsRes = (String.IsNullOrEmpty(StringUtil.RTrim( A1827EjeInsRes)) ? 1 : 0) != 0;
				// The bound here is 999.99 and the value is formatted with two decimals. For
				// example, "12.5" is accepted and sent back as 12.50, while "1000" gives an error
				// and 0.
				if ( ( context.localUtil.CToN( cgiGet( edtEjeInsVre_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEjeInsVre_Internalname), ",", ".") > 999.99m) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJEINSVRE");
					AnyError = 1;
					GX_FocusControl = edtEjeInsVre_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1828EjeInsVre = 0;
					n1828EjeInsVre = false;
					AssignAttri("", false, "A1828EjeInsVre", StringUtil.LTrimStr( A1828EjeInsVre, 6, 2));
				}
				else
				{
					A1828EjeInsVre = context.localUtil.CToN( cgiGet( edtEjeInsVre_Internalname), ",", ".");
					n1828EjeInsVre = false;
					AssignAttri("", false, "A1828EjeInsVre", StringUtil.LTrimStr( A1828EjeInsVre, 6, 2));
				}
				// A zero amount, whether entered or forced by the error branch, is flagged null.
				n1828EjeInsVre = ((Convert.ToDecimal(0)==A1828EjeInsVre) ? 1 : 0) != 0;
				A1829EsGCodGru = cgiGet( edtEsGCodGru_Internalname);
				n1829EsGCodGru = false;
				AssignAttri("", false, "A1829EsGCodGru", A1829EsGCodGru);
				n1829EsGCodGru = (String.IsNullOrEmpty(StringUtil.RTrim( A1829EsGCodGru)) ? 1 : 0) != 0;
				// EsGCodMod has its null flag cleared but not recomputed, so a blank value is not
				// flagged null.
				A1830EsGCodMod = cgiGet( edtEsGCodMod_Internalname);
				n1830EsGCodMod = false;
				AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
				if ( ( context.localUtil.CToN( cgiGet( edtEsGConPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEsGConPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESGCONPRO");
					AnyError = 1;
					GX_FocusControl = edtEsGConPro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1831EsGConPro = 0;
					n1831EsGConPro = false;
					AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
				}
				else
				{
					A1831EsGConPro = (int)(context.localUtil.CToN( cgiGet( edtEsGConPro_Internalname), ",", "."));
					n1831EsGConPro = false;
					AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
				}
				n1831EsGConPro = ((A1831EsGConPro==0) ? 1 : 0) != 0;
				// Unlike the other numeric fields, this one is capped at 99999 and formatted with
				// five digits.
				if ( ( context.localUtil.CToN( cgiGet( edtEsGPerAca_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEsGPerAca_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESGPERACA");
					AnyError = 1;
					GX_FocusControl = edtEsGPerAca_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1832EsGPerAca = 0;
					n1832EsGPerAca = false;
					AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
				}
				else
				{
					A1832EsGPerAca = (int)(context.localUtil.CToN( cgiGet( edtEsGPerAca_Internalname), ",", "."));
					n1832EsGPerAca = false;
					AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
				}
				n1832EsGPerAca = ((A1832EsGPerAca==0) ? 1 : 0) != 0;
				// EsGPerCon is parsed with no range check, and its null flag stays false even at
				// zero.
				A1833EsGPerCon = (int)(context.localUtil.CToN( cgiGet( edtEsGPerCon_Internalname), ",", "."));
				n1833EsGPerCon = false;
				AssignAttri("", false, "A1833EsGPerCon", StringUtil.LTrimStr( (decimal)(A1833EsGPerCon), 6, 0));
				// The name is upper-cased as it is read, so the stored value never keeps the case
				// the user typed.
				A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				// PerNumDoc is read as posted and is never flagged null here.
				A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
				n141PerNumDoc = false;
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				if ( ( context.localUtil.CToN( cgiGet( edtEjeInsRse_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEjeInsRse_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJEINSRSE");
					AnyError = 1;
					GX_FocusControl = edtEjeInsRse_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1834EjeInsRse = 0;
					n1834EjeInsRse = false;
					AssignAttri("", false, "A1834EjeInsRse", StringUtil.LTrimStr( (decimal)(A1834EjeInsRse), 6, 0));
				}
				else
				{
					A1834EjeInsRse = (int)(context.localUtil.CToN( cgiGet( edtEjeInsRse_Internalname), ",", "."));
					n1834EjeInsRse = false;
					AssignAttri("", false, "A1834EjeInsRse", StringUtil.LTrimStr( (decimal)(A1834EjeInsRse), 6, 0));
				}
				n1834EjeInsRse = ((A1834EjeInsRse==0) ? 1 : 0) != 0;
				if ( ( context.localUtil.CToN( cgiGet( edtEjeInsRat_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEjeInsRat_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJEINSRAT");
					AnyError = 1;
					GX_FocusControl = edtEjeInsRat_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1835EjeInsRat = 0;
					n1835EjeInsRat = false;
					AssignAttri("", false, "A1835EjeInsRat", StringUtil.LTrimStr( (decimal)(A1835EjeInsRat), 6, 0));
				}
				else
				{
					A1835EjeInsRat = (int)(context.localUtil.CToN( cgiGet( edtEjeInsRat_Internalname), ",", "."));
					n1835EjeInsRat = false;
					AssignAttri("", false, "A1835EjeInsRat", StringUtil.LTrimStr( (decimal)(A1835EjeInsRat), 6, 0));
				}
				n1835EjeInsRat = ((A1835EjeInsRat==0) ? 1 : 0) != 0;
				A1836EjeInsPac = cgiGet( edtEjeInsPac_Internalname);
				n1836EjeInsPac = false;
				AssignAttri("", false, "A1836EjeInsPac", A1836EjeInsPac);
				n1836EjeInsPac = (String.IsNullOrEmpty(StringUtil.RTrim( A1836EjeInsPac)) ? 1 : 0) != 0;
				if ( ( context.localUtil.CToN( cgiGet( edtEjeInsSer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEjeInsSer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJEINSSER");
					AnyError = 1;
					GX_FocusControl = edtEjeInsSer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1837EjeInsSer = 0;
					n1837EjeInsSer = false;
					AssignAttri("", false, "A1837EjeInsSer", StringUtil.LTrimStr( (decimal)(A1837EjeInsSer), 6, 0));
				}
				else
				{
					A1837EjeInsSer = (int)(context.localUtil.CToN( cgiGet( edtEjeInsSer_Internalname), ",", "."));
					n1837EjeInsSer = false;
					AssignAttri("", false, "A1837EjeInsSer", StringUtil.LTrimStr( (decimal)(A1837EjeInsSer), 6, 0));
				}
				n1837EjeInsSer = ((A1837EjeInsSer==0) ? 1 : 0) != 0;
				// The site key is fetched before standaloneNotModal builds the prompt links.
				GXKey = Crypto.GetSiteKey( );
				standaloneNotModal( ) ;
			}
			else
			{
				// The prompt links depend on Gx_mode. Here they are built before the mode is set,
				// so they use whatever mode the member already holds.
				standaloneNotModal( ) ;
				// In "viewer" mode the next two URL parameters are read in order as EjeInsNum and
				// then EncCod. The record is loaded with getEqualNoModal, and display mode is set
				// again so the button and modal setup that follow see DSP.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer")==0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A1825EjeInsNum = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A1825EjeInsNum", StringUtil.LTrimStr( (decimal)(A1825EjeInsNum), 6, 0));
					A1579EncCod = GetNextPar( );
					AssignAttri("", false, "A1579EncCod", A1579EncCod);
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Without "viewer", a GET opens the form empty in insert mode.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// The posted event name has a one-letter type, then the name. For example, "EENTER." has
		/// type "E" and rest "ENTER."; since the rest ends in ".", the dot is removed and "ENTER"
		/// calls btn_enter. Type "M" events are left untouched.
		/// </summary>
		protected void Process()
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST")==0 )
			{
				/* Read Web page */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// The type letter is cut off the front; the short cast matches the length
					// parameter.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// For "E" events the last character is reused as a marker. Only names
							// ending in "." are matched against the button list.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									btn_enter( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
								{
									context.wbHandled = 1;
									btn_first( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
								{
									context.wbHandled = 1;
									btn_previous( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
								{
									context.wbHandled = 1;
									btn_next( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
								{
									context.wbHandled = 1;
									btn_last( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
								{
									context.wbHandled = 1;
									btn_select( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
								{
									context.wbHandled = 1;
									btn_get( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
								{
									context.wbHandled = 1;
									btn_Check( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
								{
									context.wbHandled = 1;
									btn_delete( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
									// LSCR reloads the screen after a key change through
									// AfterKeyLoadScreen.
									AfterKeyLoadScreen( ) ;
								}
							}
							else
							{
							}
						}
						// Every event whose type is not "M" is marked handled here, including "E"
						// names that matched no button.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Acts only after a transaction has ended (trnEnded 1). It clears the flag and rebuilds
		/// the mode-dependent setup. In insert mode it also clears all fields and rebuilds again,
		/// leaving the form ready for another entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					InitAll5B186( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString()
		{
			// The textual form of this page is always an empty string.
			return "" ;
		}

		public  GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			// No content info is provided; callers always get null.
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// In insert mode the delete button is disabled rather than hidden; other modes leave it as
		/// it is.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( )  )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// In display mode the navigation, select, get and delete buttons are hidden. Enter is
		/// hidden only when IsDsp holds. All attributes are then disabled through
		/// DisableAttributes5B186.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			bttBtn_get_Visible = 0;
			AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes5B186( ) ;
		}

		/// <summary>
		/// A message appears only after a confirmation with no errors: a delete-specific one in
		/// delete mode, a general confirm prompt otherwise.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		/// <summary>
		/// Validation pipeline: BeforeValidate5B186 first. Delete mode then runs its delete
		/// controls, while other modes check the extended table. The ZM5B186 snapshots with codes 3
		/// to 7 run only if that check raised no error. Cursors are closed in the non-delete path
		/// whether or not the check passed.
		/// </summary>
		protected void CONFIRM_5B0( )
		{
			BeforeValidate5B186( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls5B186( ) ;
				}
				else
				{
					CheckExtendedTable5B186( ) ;
					if ( AnyError == 0 )
					{
						ZM5B186( 3) ;
						ZM5B186( 4) ;
						ZM5B186( 5) ;
						ZM5B186( 6) ;
						ZM5B186( 7) ;
					}
					CloseExtendedTableCursors5B186( ) ;
				}
			}
			// IsConfirmed is set to 1 and values are confirmed only when every earlier step left
			// AnyError at 0.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValues5B0( ) ;
			}
		}

		protected void ResetCaption5B0( )
		{
		}

		/// <summary>
		/// Copies values into the Z fields according to GX_JID. Codes 2 and 0 take the first row of
		/// the T005B3 arrays, or the current A values when inserting. Code -2 copies all A values,
		/// including both key parts. Any other code, such as the 3 to 7 passed by CONFIRM_5B0,
		/// matches no branch and changes nothing.
		/// </summary>
		protected void ZM5B186( short GX_JID )
		{
			if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					// These reads use element 0 of the T005B3 result arrays, so they expect a row
					// to have been fetched into them already.
					Z1826EjeInsFec = T005B3_A1826EjeInsFec[0];
					Z1827EjeInsRes = T005B3_A1827EjeInsRes[0];
					Z1828EjeInsVre = T005B3_A1828EjeInsVre[0];
					Z1834EjeInsRse = T005B3_A1834EjeInsRse[0];
					Z1835EjeInsRat = T005B3_A1835EjeInsRat[0];
					Z1836EjeInsPac = T005B3_A1836EjeInsPac[0];
					Z1837EjeInsSer = T005B3_A1837EjeInsSer[0];
					Z1829EsGCodGru = T005B3_A1829EsGCodGru[0];
					Z1830EsGCodMod = T005B3_A1830EsGCodMod[0];
					Z1831EsGConPro = T005B3_A1831EsGConPro[0];
					Z1832EsGPerAca = T005B3_A1832EsGPerAca[0];
				}
				else
				{
					Z1826EjeInsFec = A1826EjeInsFec;
					Z1827EjeInsRes = A1827EjeInsRes;
					Z1828EjeInsVre = A1828EjeInsVre;
					Z1834EjeInsRse = A1834EjeInsRse;
					Z1835EjeInsRat = A1835EjeInsRat;
					Z1836EjeInsPac = A1836EjeInsPac;
					Z1837EjeInsSer = A1837EjeInsSer;
					Z1829EsGCodGru = A1829EsGCodGru;
					Z1830EsGCodMod = A1830EsGCodMod;
					Z1831EsGConPro = A1831EsGConPro;
					Z1832EsGPerAca = A1832EsGPerAca;
				}
			}
			if ( ( GX_JID == -2 ) )
			{
				// Unlike the 0/2 branch, this one also copies the key fields, EsGPerCon and
				// PerNumDoc.
				Z1825EjeInsNum = A1825EjeInsNum;
				Z1826EjeInsFec = A1826EjeInsFec;
				Z1827EjeInsRes = A1827EjeInsRes;
				Z1828EjeInsVre = A1828EjeInsVre;
				Z1833EsGPerCon = A1833EsGPerCon;
				Z1834EjeInsRse = A1834EjeInsRse;
				Z1835EjeInsRat = A1835EjeInsRat;
				Z1836EjeInsPac = A1836EjeInsPac;
				Z1837EjeInsSer = A1837EjeInsSer;
				Z1579EncCod = A1579EncCod;
				Z1829EsGCodGru = A1829EsGCodGru;
				Z1830EsGCodMod = A1830EsGCodMod;
				Z1831EsGConPro = A1831EsGConPro;
				Z1832EsGPerAca = A1832EsGPerAca;
				Z141PerNumDoc = A141PerNumDoc;
			}
		}

		/// <summary>
		/// Builds the JavaScript links for the lookup prompts. In DSP mode every link is empty, so
		/// no prompt can be opened. The EncCod prompt is marked as the last key field.
		/// </summary>
		protected void standaloneNotModal( )
		{
			imgprompt_1579_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx06e0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"ENCCOD"+"'), id:'"+"ENCCOD"+"'"+",IOType:'out',isKey:true,isLastKey:true}"+"],null,'', false,true);");
			imgprompt_1830_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx0970.aspx"+"',["+"{Ctrl:gx.dom.el('"+"ESGCODMOD"+"'), id:'"+"ESGCODMOD"+"'"+",IOType:'out'}"+"],null,'', false,false);");
			imgprompt_1831_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx0be0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"ESGCONPRO"+"'), id:'"+"ESGCONPRO"+"'"+",IOType:'out'}"+"],null,'', false,false);");
			// This combined prompt sends ESGCODMOD as input and fills ESGCODGRU, ESGCONPRO and
			// ESGPERACA with the chosen row.
			imgprompt_1829_1831_1832_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx0641_1_2.aspx"+"',["+"{Ctrl:gx.dom.el('"+"ESGCODGRU"+"'), id:'"+"ESGCODGRU"+"'"+",IOType:'out'},"+"{Ctrl:gx.dom.el('"+"ESGCODMOD"+"'), id:'"+"ESGCODMOD"+"'"+",IOType:'in'},"+"{Ctrl:gx.dom.el('"+"ESGCONPRO"+"'), id:'"+"ESGCONPRO"+"'"+",IOType:'out'},"+"{Ctrl:gx.dom.el('"+"ESGPERACA"+"'), id:'"+"ESGPERACA"+"'"+",IOType:'out'}"+"],null,'', false,false);");
		}
	}
}
