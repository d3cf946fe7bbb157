/*
 * Handles postbacks for a web page with a grid of students. Each row has an absences field, ten
 * achievement combos, ten value fields and ten descriptions. InitializeRequest runs once per
 * request: it checks the encrypted query string, sends a 403 page if the check fails, and reads
 * the positional parameters. ProcessPostEvents then decodes the posted event name. For row events
 * it sets nGXsfl_49_idx and GridRowIndex, re-reads that row's inputs and dispatches to the named
 * handler. RenderPage refreshes and closes the form unless a redirect is pending.
 * gxnrGrilla1_newrow streams grid rows to an Ajax caller, using the same row index and control
 * names.
 */
using System;
using System.Runtime.CompilerServices;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Grids;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class wv0007 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Decodes the posted "_EventName" and routes it to a handler. The name is "E" plus the
		/// event, then a "." for page events. Row events also carry a 4-digit row suffix after the
		/// ".". Range-check failures set wbErr, which stops the ENTER branch from going further.
		/// </summary>
		protected void ProcessPostEvents( )
		{
			// Only POST requests carry events. On GET the page is rendered without dispatching
			// anything.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Skips dispatch when a redirect is already set, when the user has already
				// returned, or when an earlier step flagged an error.
				if ( ! context.WillRedirect( ) && context.nUserReturn != 1 && ! wbErr )
				{
					/* Read Web events */
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event kind. Only "E" is handled below. Any
						// other kind still falls through to the wbHandled flag at the end.
						sEvtType = StringUtil.Left( sEvt, 1);
						// Drops the first character. For example, "ERFR." becomes "RFR.".
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// A trailing "." means a page-level event with no row suffix.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								// Strips the trailing "." so the bare event name can be compared,
								// for example "RFR." becomes "RFR".
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "'GRABAR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									ProcessGridEnter ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'ADICIONAR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									OpenConfirmPopup ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'RETIRAR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									OpenCancelPopup ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'REPORTE'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									OpenAchievementReport ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'FOTO'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									OpenStudentPopup ();
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									dynload_actions( ) ;
								}
							}
							else
							{
								// Row events end with a 4-digit row number after the ".". For
								// example, "'DES3'.0007" gives sEvtType "0007" and leaves sEvt as
								// "'DES3'.".
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
								// Matches on name prefixes so the row's posted inputs are re-read
								// only for the grid row events handled below. Names not in this
								// list get no row reload and no dispatch.
								if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 12), "GRILLA1.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES1'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES2'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES3'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES4'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES5'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES6'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES7'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES8'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES9'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "'DES10'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'FOTO'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES1'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES2'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES3'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES4'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES5'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES6'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES7'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES8'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES9'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "'DES10'") == 0 ) )
								{
									// Turns the 4-digit suffix into the row index: "0007" becomes
									// 7.
									nGXsfl_49_idx = (int)(NumberUtil.Val( sEvtType, "."));
									// Rebuilds the zero-padded suffix from the index (7 becomes
									// "0007"). InitGridRowControlNames then uses this row's
									// control names, so the cgiGet calls below read this row's
									// fields.
									GridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
									InitGridRowControlNames( ) ;
									studentCode = cgiGet( edtAluCodAlu_Internalname);
									// The full name is stored in upper case whatever case was
									// posted.
									personFullName = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
									personFullNameNull = false;
									// Absences must be between 0 and 999. The text is parsed
									// twice, once for each bound.
									if ( ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") > Convert.ToDecimal( 999 ) ) )
									{
										// On a bad number, the message is tied to "vFALLAS", focus
										// moves to the field, wbErr is set and the value falls
										// back to 0.
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFALLAS");
										GX_FocusControl = edtavFallas_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV14Fallas = 0;
									}
									else
									{
										// The range check above keeps the value within short
										// range. The cast drops any fraction, so 12.7 becomes 12.
										AV14Fallas = (short)(context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", "."));
									}
									cmbavL1.Name = cmbavL1_Internalname;
									// The combo's CurrentValue is set from the post so it keeps
									// the selection on re-render. The same text is also kept in
									// Achievement1.
									cmbavL1.CurrentValue = cgiGet( cmbavL1_Internalname);
									Achievement1 = cgiGet( cmbavL1_Internalname);
									// Each value field must be between 0 and 999.99. The same
									// check, message, focus and zero fallback repeat for V1 to
									// V10, each tagged with its own field name.
									if ( ( context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".") > Convert.ToDecimal( 999.99m ) ) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV1");
										GX_FocusControl = edtavV1_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										Value1 = 0;
									}
									else
									{
										// Stored as a decimal with no cast, so two decimals are
										// kept, for example 87.50.
										Value1 = context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".");
									}
									description1 = cgiGet( edtavDes1_Internalname);
									cmbavL2.Name = cmbavL2_Internalname;
									cmbavL2.CurrentValue = cgiGet( cmbavL2_Internalname);
									Achievement2 = cgiGet( cmbavL2_Internalname);
									if ( ( context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".") > Convert.ToDecimal( 999.99m ) ) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV2");
										GX_FocusControl = edtavV2_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										Value2 = 0;
									}
									else
									{
										Value2 = context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".");
									}
									description2 = cgiGet( edtavDes2_Internalname);
									cmbavL3.Name = cmbavL3_Internalname;
									cmbavL3.CurrentValue = cgiGet( cmbavL3_Internalname);
									Achievement3 = cgiGet( cmbavL3_Internalname);
									if ( ( context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".") > Convert.ToDecimal( 999.99m ) ) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV3");
										GX_FocusControl = edtavV3_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										Value3 = 0;
									}
									else
									{
										Value3 = context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".");
									}
									description3 = cgiGet( edtavDes3_Internalname);
									cmbavL4.Name = cmbavL4_Internalname;
									cmbavL4.CurrentValue = cgiGet( cmbavL4_Internalname);
									Achievement4 = cgiGet( cmbavL4_Internalname);
									if ( ( context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".") > Convert.ToDecimal( 999.99m ) ) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV4");
										GX_FocusControl = edtavV4_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										Value4 = 0;
									}
									else
									{
										Value4 = context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".");
									}
									description4 = cgiGet( edtavDes4_Internalname);
									cmbavL5.Name = cmbavL5_Internalname;
									cmbavL5.CurrentValue = cgiGet( cmbavL5_Internalname);
									Achievement5 = cgiGet( cmbavL5_Internalname);
									if ( ( context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".") > Convert.ToDecimal( 999.99m ) ) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV5");
										GX_FocusControl = edtavV5_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										Value5 = 0;
									}
									else
									{
										Value5 = context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".");
									}
									description5 = cgiGet( edtavDes5_Internalname);
									cmbavL6.Name = cmbavL6_Internalname;
									cmbavL6.CurrentValue = cgiGet( cmbavL6_Internalname);
									Achievement6 = cgiGet( cmbavL6_Internalname);
									if ( ( context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".") > Convert.ToDecimal( 999.99m ) ) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV6");
										GX_FocusControl = edtavV6_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										Value6 = 0;
									}
									else
									{
										Value6 = context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".");
									}
									description6 = cgiGet( edtavDes6_Internalname);
									cmbavL7.Name = cmbavL7_Internalname;
									cmbavL7.CurrentValue = cgiGet( cmbavL7_Internalname);
									Achievement7 = cgiGet( cmbavL7_Internalname);
									if ( ( context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".") > Convert.ToDecimal( 999.99m ) ) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV7");
										GX_FocusControl = edtavV7_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										Value7 = 0;
									}
									else
									{
										Value7 = context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".");
									}
									description7 = cgiGet( edtavDes7_Internalname);
									cmbavL8.Name = cmbavL8_Internalname;
									cmbavL8.CurrentValue = cgiGet( cmbavL8_Internalname);
									Achievement8 = cgiGet( cmbavL8_Internalname);
									if ( ( context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".") > Convert.ToDecimal( 999.99m ) ) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV8");
										GX_FocusControl = edtavV8_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										Value8 = 0;
									}
									else
									{
										Value8 = context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".");
									}
									description8 = cgiGet( edtavDes8_Internalname);
									cmbavL9.Name = cmbavL9_Internalname;
									cmbavL9.CurrentValue = cgiGet( cmbavL9_Internalname);
									Achievement9 = cgiGet( cmbavL9_Internalname);
									if ( ( context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".") > Convert.ToDecimal( 999.99m ) ) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV9");
										GX_FocusControl = edtavV9_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										Value9 = 0;
									}
									else
									{
										Value9 = context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".");
									}
									description9 = cgiGet( edtavDes9_Internalname);
									cmbavL10.Name = cmbavL10_Internalname;
									cmbavL10.CurrentValue = cgiGet( cmbavL10_Internalname);
									Achievement10 = cgiGet( cmbavL10_Internalname);
									if ( ( context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".") > Convert.ToDecimal( 999.99m ) ) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV10");
										GX_FocusControl = edtavV10_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										Value10 = 0;
									}
									else
									{
										Value10 = context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".");
									}
									description10 = cgiGet( edtavDes10_Internalname);
									// The row's key fields are parsed as numbers and cast to int,
									// which drops any fractional part.
									PersonPeriodId = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
									A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
									ProgramContractCode = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", "."));
									GroupCode = cgiGet( edtEdaCodGru_Internalname);
									AV59Obser1a = cgiGet( edtavObser1a_Internalname);
									AV61Obser3a = cgiGet( edtavObser3a_Internalname);
									A246EdaNumAlu = (int)(context.localUtil.CToN( cgiGet( edtEdaNumAlu_Internalname), ",", "."));
									// Clears the null flag, so the value just read counts as
									// present.
									n246EdaNumAlu = false;
									// Runs the row security check before any handler. If it leaves
									// GxWebError nonzero, the method returns and no row event is
									// dispatched.
									CheckSecurityRowI949( GridRowIndex) ;
									if ( GxWebError != 0 )
									{
										return  ;
									}
									// After the row suffix was removed, sEvt still ends with ".";
									// that dot is removed here to get the bare event name.
									sEvtType = StringUtil.Right( sEvt, 1);
									if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
									{
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
										if ( StringUtil.StrCmp(sEvt, "START") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											OnStartLoad ();
										}
										else if ( StringUtil.StrCmp(sEvt, "GRILLA1.LOAD") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											LoadStudentRows ();
										}
										else if ( StringUtil.StrCmp(sEvt, "'DES1'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											OnAchievement1Selected ();
										}
										else if ( StringUtil.StrCmp(sEvt, "'DES2'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											OnAchievement2Selected ();
										}
										else if ( StringUtil.StrCmp(sEvt, "'DES3'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											OnAchievement3Selected ();
										}
										else if ( StringUtil.StrCmp(sEvt, "'DES4'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											OnAchievement4Selected ();
										}
										else if ( StringUtil.StrCmp(sEvt, "'DES5'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											OnAchievement5Selected ();
										}
										else if ( StringUtil.StrCmp(sEvt, "'DES6'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											OnAchievement6Selected ();
										}
										else if ( StringUtil.StrCmp(sEvt, "'DES7'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											OnAchievement7Selected ();
										}
										else if ( StringUtil.StrCmp(sEvt, "'DES8'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											OnAchievement8Selected ();
										}
										else if ( StringUtil.StrCmp(sEvt, "'DES9'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											OnAchievement9Selected ();
										}
										else if ( StringUtil.StrCmp(sEvt, "'DES10'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											OnAchievement10Selected ();
										}
										else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
										{
											context.wbHandled = 1;
											// ENTER goes on only when none of the checks above set
											// wbErr. Otherwise the event counts as handled and
											// nothing else runs.
											if ( ! wbErr )
											{
												// Rfr0gs is cleared here. RenderPage sets it back to
												// true before Refresh.
												Rfr0gs = false;
												dynload_actions( ) ;
											}
										}
										else if ( StringUtil.StrCmp(sEvt, "'FOTO'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											OpenStudentPopup ();
										}
										else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
										}
									}
								}
							}
						}
						// Any non-empty event name is marked handled, even one no branch
						// recognised.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Renders the response after events are processed. The redirect state is checked again
		/// after Refresh, so the form is closed only when no redirect is pending by then.
		/// </summary>
		protected void RenderPage( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				Rfr0gs = true;
				Refresh( ) ;
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormI92( ) ;
				}
			}
		}

		/// <summary>
		/// Runs once per request: nDonePA is set to 1 at the end, so later calls skip this block.
		/// It validates the query string and reads the page parameters before the web controls are
		/// set up.
		/// </summary>
		protected void InitializeRequest( )
		{
			if ( nDonePA == 0 )
			{
				GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
				if ( ( GxWebError == 0 ) && ( false == isAjaxCallMode( )) && ( ! isFullAjaxMode() ))
				{
					// Ajax calls skip this check. For full page requests, the query string is
					// decrypted with the site key.
					GXDecQS = Decrypt64( context.GetRequestQueryString(), GXKey);
					// The decrypted text must end in a 6-character checksum of everything before
					// it, and that part must start with "wv0007.aspx". StringUtil.Substring is
					// 1-based here.
					if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), GeneXus.Encryption.Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len(GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0007.aspx")), "wv0007.aspx") == 0 ) )
					{
						// Passes on only the text between the page name and the checksum. For a
						// decrypted "wv0007.aspx" + P + a 6-character checksum, the query string
						// becomes P.
						SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len(GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len(GXDecQS)-6)))-StringUtil.Len( "wv0007.aspx"))));
					}
					else
					{
						// Setting GxWebError marks the request as failed, after which a 403 status
						// and a short HTML error body are written and logged.
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>");
						context.WriteHtmlText( "<h1>403 Forbidden</h1>");
						context.WriteHtmlText( "<p /><hr />");
						GXUtil.WriteLog("send_http_error_code " + StringUtil.Str( (decimal)(403), 3, 0));
					}
				}
				if ( ( ! ( isAjaxCallMode( )) ) && ( ! isFullAjaxMode() ))
				{
					// Parameters are read only once per handler and only for full page requests.
					if ( nGotPars == 0 )
					{
						// The flag is cleared before the first GetNextPar and tested after it. The
						// parameters are assigned only if that call left it false.
						entryPointCalled = false;
						firstWebParam = GetNextPar( );
						if ( ( entryPointCalled == false ) && ( ( ! ( isAjaxCallMode( )) ) && ( ! isFullAjaxMode() ) ) )
						{
							UserCode = firstWebParam;
							AssignAttri("", false, "AV43UsuCod", UserCode);
							// When the first parameter is "viewer", the other five are not read
							// and their fields keep their current values.
							if ( StringUtil.StrCmp(firstWebParam, "viewer") != 0 )
							{
								// The parameters come in a fixed order: module, program contract,
								// group, period, the short period value, then the subject name.
								// Numbers are parsed with "." as the decimal separator and cast to
								// whole numbers.
								A126EdACodMod = GetNextPar( );
								ProgramContractCode = (int)(NumberUtil.Val( GetNextPar( ), "."));
								GroupCode = GetNextPar( );
								A245EdAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
								AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
								AV35Periodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
								AssignAttri("", false, "AV35Periodo", StringUtil.LTrimStr( (decimal)(AV35Periodo), 2, 0));
								SubjectName = GetNextPar( );
								AssignAttri("", false, "AV13EsgNomPro", SubjectName);
							}
						}
					}
				}
				// Records whether JS output is enabled before the controls are initialised.
				toggleJsOutput = isJsOutputEnabled( );
				init_web_controls( ) ;
				// Set last, so a failed query-string check still marks initialisation as done for
				// this request.
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Sends grid rows to an Ajax caller, starting from the current nGXsfl_49_idx and running
		/// up to GridRowCount. The grid container's JSON is appended at the end.
		/// </summary>
		protected void gxnrGrilla1_newrow( )
		{
			// The HTTP headers are set before any row output.
			GxWebStd.set_html_headers( context, 0, "", "");
			// Control names must match the current index before the first row is sent.
			InitGridRowControlNames( ) ;
			while ( nGXsfl_49_idx <= GridRowCount )
			{
				// Each pass sends the row and then its security row, both for the same index.
				SendGridRow( ) ;
				SendSecurityRow( ) ;
				// The index normally goes up by one. On the last page, once the next index would
				// exceed the records-per-page count, it is set back to 1. For example, with 10
				// records per page, index 10 becomes 1.
				nGXsfl_49_idx = ((subGrilla1_Islastpage==1)&&(nGXsfl_49_idx+1>subGrilla1_fnc_Recordsperpage( )) ? 1 : nGXsfl_49_idx+1);
				// The padded suffix and the control names are rebuilt after each step, so the next
				// pass uses the next row's names.
				GridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
				InitGridRowControlNames( ) ;
			}
			// The container JSON is appended after all rows have been sent.
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grilla1Container)) ;
		}
	}
}
