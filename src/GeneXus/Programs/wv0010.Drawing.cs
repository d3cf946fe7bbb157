/*
 * Handles the server side of a web panel's requests. EVTID2 decodes the posted event name into a
 * panel event or a grid-row event, reads and range-checks that row's posted values, and calls the
 * matching handler. PAID2 runs once per request: outside Ajax mode it checks the encrypted query
 * string against its checksum and reads the positional parameters. WEID2 refreshes and closes the
 * form, and gxnrGrilla1_newrow streams grid rows into an Ajax response. These methods share
 * instance fields, mainly sEvt, nGXsfl_51_idx, gridRowIndex, wbErr and GxWebError, so what one
 * step writes there decides what a later step does.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Model;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Management;
using GeneXus.Mime;
using GeneXus.Mime.MD;
using GeneXus.Private;
using GeneXus.Preferences;
using GeneXus.Subscription;
using GeneXus.Utils;
using GeneXus.Web;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using Jayrock.Json;
namespace GeneXus.Programs
{
	public partial class wv0010 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Decodes and dispatches the posted event. Nothing runs unless the request is a POST, no
		/// redirect is pending, nUserReturn is not 1 and no earlier validation set wbErr.
		/// </summary>
		protected void EVTID2( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					/* Read saved values. */
					sEvt = cgiGet( "_EventName");
					// The grid and row ids are stored for later use; the dispatch below takes the
					// row number from the event name itself.
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					// An empty event name skips all decoding and leaves wbHandled as it was.
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type, and only type "E" is dispatched.
						// Any other non-empty name still reaches the wbHandled assignment at the
						// end without calling a handler.
						sEvtType = StringUtil.Left( sEvt, 1);
						// Drops the type character, so "E'FOTO'." becomes "'FOTO'.".
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							// A name ending in "." has no row suffix and is a panel-level event.
							// Otherwise the last four characters are a grid row number.
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								// Strips the trailing dot so the name can be compared exactly, for
								// example "'GRABAR'." becomes "'GRABAR'".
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
									ValidateGridRows ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'ADICIONAR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									OpenSummaryPopup ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'RETIRAR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									OpenDetailPopup ();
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
									// dynload_actions has an empty body, so this branch only marks
									// the event as handled.
									dynload_actions( ) ;
								}
							}
						else
						{
							// Row events carry a four-digit row suffix. For "'DES1'.0003" this
							// yields sEvtType "0003" and sEvt "'DES1'.". The dot is checked again
							// further down.
							sEvtType = StringUtil.Right( sEvt, 4);
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							// Row values are read only for the event names in this prefix list.
							// Any other name with a row suffix skips the rest of this block and
							// dispatches nothing.
							if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 12), "GRILLA1.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES1'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES2'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES3'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES4'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES5'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES6'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES7'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES8'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES9'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "'DES10'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'FOTO'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES1'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES2'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES3'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES4'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES5'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES6'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES7'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES8'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES9'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "'DES10'") == 0 ) )
							{
								// Turns the suffix into the row index, for example "0003" becomes
								// 3.
								nGXsfl_51_idx = (int)(NumberUtil.Val( sEvtType, "."));
								// Re-pads the index to four digits (3 becomes "0003"). The control
								// names below are rebuilt from gridRowIndex, so they must be set
								// before any cgiGet call for the row.
								gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_51_idx), 4, 0), 4, "0");
								SetGridRowControlNames( ) ;
								// Posted numbers are parsed with "," and "." passed to CToN as
								// separators. Clearing the null flag marks the value as present.
								A246EdaNumAlu = (int)(context.localUtil.CToN( cgiGet( edtEdaNumAlu_Internalname), ",", "."));
								n246EdaNumAlu = false;
								studentCode = cgiGet( edtAluCodAlu_Internalname);
								personFullName = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
								personNameNull = false;
								// The failures count must fall between 0 and 999. If it does not,
								// a message is queued for the field, focus moves there, wbErr is
								// set and the variable becomes 0. For example, "1000" is rejected
								// and stored as 0.
								if ( ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFALLAS");
									GX_FocusControl = edtavFallas_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									wbErr = true;
									AV14Fallas = 0;
								}
								else
								{
									// The value has already passed the range check, so the cast to
									// short cannot overflow.
									AV14Fallas = (short)(context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", "."));
								}
								// The combo gets the posted value as its current selection, and
								// level1 keeps the same string for the handlers.
								cmbavL1.Name = cmbavL1_Internalname;
								cmbavL1.CurrentValue = cgiGet( cmbavL1_Internalname);
								level1 = cgiGet( cmbavL1_Internalname);
								// Each of the ten numeric values must lie between 0 and 999.99.
								// For example, "12.5" is kept and "1000" is reported, focused and
								// stored as 0. The same pattern repeats for V2 through V10.
								if ( ( context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".") > 999.99m ) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV1");
									GX_FocusControl = edtavV1_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									wbErr = true;
									logValue1 = 0;
								}
								else
								{
									logValue1 = context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".");
								}
								// The descriptor field is read as a plain string, with no range
								// check.
								viewIcon1 = cgiGet( edtavDes1_Internalname);
								cmbavL2.Name = cmbavL2_Internalname;
								cmbavL2.CurrentValue = cgiGet( cmbavL2_Internalname);
								level2 = cgiGet( cmbavL2_Internalname);
								if ( ( context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".") > 999.99m ) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV2");
									GX_FocusControl = edtavV2_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									wbErr = true;
									logValue2 = 0;
								}
								else
								{
									logValue2 = context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".");
								}
								viewIcon2 = cgiGet( edtavDes2_Internalname);
								cmbavL3.Name = cmbavL3_Internalname;
								cmbavL3.CurrentValue = cgiGet( cmbavL3_Internalname);
								level3 = cgiGet( cmbavL3_Internalname);
								if ( ( context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".") > 999.99m ) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV3");
									GX_FocusControl = edtavV3_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									wbErr = true;
									logValue3 = 0;
								}
								else
								{
									logValue3 = context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".");
								}
								viewIcon3 = cgiGet( edtavDes3_Internalname);
								cmbavL4.Name = cmbavL4_Internalname;
								cmbavL4.CurrentValue = cgiGet( cmbavL4_Internalname);
								level4 = cgiGet( cmbavL4_Internalname);
								if ( ( context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".") > 999.99m ) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV4");
									GX_FocusControl = edtavV4_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									wbErr = true;
									logValue4 = 0;
								}
								else
								{
									logValue4 = context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".");
								}
								viewIcon4 = cgiGet( edtavDes4_Internalname);
								cmbavL5.Name = cmbavL5_Internalname;
								cmbavL5.CurrentValue = cgiGet( cmbavL5_Internalname);
								level5 = cgiGet( cmbavL5_Internalname);
								if ( ( context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".") > 999.99m ) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV5");
									GX_FocusControl = edtavV5_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									wbErr = true;
									logValue5 = 0;
								}
								else
								{
									logValue5 = context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".");
								}
								viewIcon5 = cgiGet( edtavDes5_Internalname);
								cmbavL6.Name = cmbavL6_Internalname;
								cmbavL6.CurrentValue = cgiGet( cmbavL6_Internalname);
								level6 = cgiGet( cmbavL6_Internalname);
								if ( ( context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".") > 999.99m ) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV6");
									GX_FocusControl = edtavV6_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									wbErr = true;
									logValue6 = 0;
								}
								else
								{
									logValue6 = context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".");
								}
								viewIcon6 = cgiGet( edtavDes6_Internalname);
								cmbavL7.Name = cmbavL7_Internalname;
								cmbavL7.CurrentValue = cgiGet( cmbavL7_Internalname);
								level7 = cgiGet( cmbavL7_Internalname);
								if ( ( context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".") > 999.99m ) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV7");
									GX_FocusControl = edtavV7_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									wbErr = true;
									logValue7 = 0;
								}
								else
								{
									logValue7 = context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".");
								}
								viewIcon7 = cgiGet( edtavDes7_Internalname);
								cmbavL8.Name = cmbavL8_Internalname;
								cmbavL8.CurrentValue = cgiGet( cmbavL8_Internalname);
								level8 = cgiGet( cmbavL8_Internalname);
								if ( ( context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".") > 999.99m ) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV8");
									GX_FocusControl = edtavV8_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									wbErr = true;
									logValue8 = 0;
								}
								else
								{
									logValue8 = context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".");
								}
								viewIcon8 = cgiGet( edtavDes8_Internalname);
								cmbavL9.Name = cmbavL9_Internalname;
								cmbavL9.CurrentValue = cgiGet( cmbavL9_Internalname);
								level9 = cgiGet( cmbavL9_Internalname);
								if ( ( context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".") > 999.99m ) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV9");
									GX_FocusControl = edtavV9_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									wbErr = true;
									logValue9 = 0;
								}
								else
								{
									logValue9 = context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".");
								}
								viewIcon9 = cgiGet( edtavDes9_Internalname);
								cmbavL10.Name = cmbavL10_Internalname;
								cmbavL10.CurrentValue = cgiGet( cmbavL10_Internalname);
								level10 = cgiGet( cmbavL10_Internalname);
								if ( ( context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".") > 999.99m ) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV10");
									GX_FocusControl = edtavV10_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									wbErr = true;
									logValue10 = 0;
								}
								else
								{
									logValue10 = context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".");
								}
								viewIcon10 = cgiGet( edtavDes10_Internalname);
								// The row's key values (period, module code, process id, group
								// code) are taken from hidden row fields, together with the two
								// observation texts.
								personPeriod = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
								A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
								conceptProcessId = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", "."));
								groupCode = cgiGet( edtEdaCodGru_Internalname);
								AV59Obser1a = cgiGet( edtavObser1a_Internalname);
								AV61Obser3a = cgiGet( edtavObser3a_Internalname);
								// Checks the row's protected values using its padded index. If
								// this sets GxWebError, the method returns at once, no handler
								// runs, and wbHandled is not set.
								CheckSecurityRowID51( gridRowIndex) ;
								if ( GxWebError != 0 )
								{
									return  ;
								}
								// After the row suffix is removed, the name must still end in "."
								// before it is dispatched.
								sEvtType = StringUtil.Right( sEvt, 1);
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									if ( StringUtil.StrCmp(sEvt, "START") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										// START runs the unit check for the current row.
										OnUnitCheck ();
									}
									else if ( StringUtil.StrCmp(sEvt, "GRILLA1.LOAD") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										// GRILLA1.LOAD fills the evaluation rows.
										LoadEvaluationRows ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DES1'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										// Each 'DESn' event from 1 to 10 calls the matching
										// SelectLevelN handler for the current row.
										SelectLevel1 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DES2'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										SelectLevel2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DES3'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										SelectLevel3 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DES4'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										SelectLevel4 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DES5'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										SelectLevel5 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DES6'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										SelectLevel6 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DES7'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										SelectLevel7 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DES8'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										SelectLevel8 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DES9'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										SelectLevel9 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DES10'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										SelectLevel10 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
									{
										context.wbHandled = 1;
										// ENTER clears Rfr0gs only when no posted value failed
										// validation. Any range error above leaves the refresh
										// flag as it was.
										if ( ! wbErr )
										{
											Rfr0gs = false;
											dynload_actions( ) ;
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "'FOTO'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										// 'FOTO' is handled both as a panel event and as a row
										// event, and both call the same popup handler.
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
						// Any non-empty event name is marked handled here, even if no branch
						// matched it.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Execute step. It stops before and after the refresh whenever a redirect has been
		/// requested, so the form is closed only when the page is actually rendered.
		/// </summary>
		protected void WEID2( )
		{
			/* Start of Execute */
			if (GxWebStd.gx_redirect(context))
				return;
			// Sets the refresh flag before calling Refresh.
			Rfr0gs = true;
			Refresh();
			if (GxWebStd.gx_redirect(context))
				return;
			RenderHtmlCloseFormID2( ) ;
		}

		/// <summary>
		/// Request setup. It is guarded by nDonePA, so it runs once however many times it is
		/// called.
		/// </summary>
		protected void PAID2( )
		{
			if ( nDonePA == 0 )
			{
				// The site key is used to decrypt the query string below.
				GXKey = Crypto.GetSiteKey( );
				// The query-string check is skipped in Ajax modes and after any earlier web error.
				if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					// The decrypted text must end in six checksum characters that match the
					// checksum of everything before them. Any mismatch leads to the 403 response
					// in the else branch.
					DecimalQueryString = Decrypt64( context.GetRequestQueryString( ),  GXKey);
					if ( StringUtil.StrCmp(StringUtil.Right( DecimalQueryString, 6), Crypto.CheckSum( StringUtil.Left( DecimalQueryString, (short)(StringUtil.Len( DecimalQueryString)-6)), 6)) == 0 )
					{
						// The checked text must start with this page's name. SetQueryString then
						// gets only the part between the page name and the checksum. For a
						// decrypted text of length L, that is the last (L - 6) - 11 characters of
						// the first L - 6.
						if ( StringUtil.StrCmp(StringUtil.Substring( DecimalQueryString, 1, StringUtil.Len( "wv0010.aspx")), "wv0010.aspx") == 0 )
						{
							SetQueryString( StringUtil.Right( StringUtil.Left( DecimalQueryString, (short)(StringUtil.Len( DecimalQueryString)-6)), (short)(StringUtil.Len( StringUtil.Left( DecimalQueryString, (short)(StringUtil.Len( DecimalQueryString)-6)))-StringUtil.Len( "wv0010.aspx"))));
						}
						else
						{
							// A wrong page name or a bad checksum writes a 403 page, logs the code
							// and sets GxWebError. That error stops the EVTID2 row path through
							// its GxWebError check.
							GxWebError = 1;
							context.HttpContext.Response.StatusDescription = 403.ToString();
							context.HttpContext.Response.StatusCode = 403;
							context.WriteHtmlText( "<title>403 Forbidden</title>");
							context.WriteHtmlText( "<h1>403 Forbidden</h1>");
							context.WriteHtmlText( "<p /><hr />");
							GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						}
					}
					else
					{
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>");
						context.WriteHtmlText( "<h1>403 Forbidden</h1>");
						context.WriteHtmlText( "<p /><hr />");
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					}
				}
				if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					// Parameters are read positionally, and only when none have been read yet.
					if ( nGotPars == 0 )
					{
						entryPointCalled = false;
						gxfirstwebparm = GetNextPar( );
						if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) && ! entryPointCalled )
						{
							// The first parameter is always the user code. If it equals "viewer",
							// no other parameter is read and the remaining fields keep their
							// current values.
							userCode = gxfirstwebparm;
							AssignAttri("", false, "AV43UsuCod", userCode);
							if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
							{
								// The order is fixed: module code, process id, group code, period,
								// a second period value, and program name. Numeric parameters are
								// parsed with Val and then cast, and the second period value is
								// cast to short.
								A126EdACodMod = GetNextPar( );
								conceptProcessId = (int)(NumberUtil.Val( GetNextPar( ), "."));
								groupCode = GetNextPar( );
								A245EdAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
								// AssignAttri publishes each value under its variable name so the
								// client-side state matches the server.
								AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
								AV35Periodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
								AssignAttri("", false, "AV35Periodo", StringUtil.LTrimStr( (decimal)(AV35Periodo), 2, 0));
								programName = GetNextPar( );
								AssignAttri("", false, "AV13EsgNomPro", programName);
							}
						}
					}
				}
				// Records whether JavaScript output is enabled, then initializes the controls. The
				// done flag is set last.
				toggleJsOutput = isJsOutputEnabled( );
				init_web_controls( ) ;
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Has an empty body. Every dispatch branch calls it, but it currently adds nothing.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes grid rows into an Ajax response, starting at the current nGXsfl_51_idx and
		/// continuing while the index is not greater than gridRowCount.
		/// </summary>
		protected void gxnrGrilla1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Control names are rebuilt for the starting row before the first row is sent.
			SetGridRowControlNames( ) ;
			while ( nGXsfl_51_idx <= gridRowCount )
			{
				SendGridRow( ) ;
				// Each row's security data is sent right after the row itself.
				sendsecurityrow_512( ) ;
				// On the last page, the index goes back to 1 once the next value would pass the
				// records-per-page count. In every other case it simply advances by one.
				nGXsfl_51_idx = ((subGrilla1_Islastpage==1)&&(nGXsfl_51_idx+1>subGrilla1_fnc_Recordsperpage( )) ? 1 : nGXsfl_51_idx+1);
				// The padded index and the control names are kept in step with nGXsfl_51_idx, so
				// the next SendGridRow uses that row's controls.
				gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_51_idx), 4, 0), 4, "0");
				SetGridRowControlNames( ) ;
			}
			// Attaches the filled grid container to the Ajax response under the name "_Grilla1".
			context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grilla1", Grilla1Container);
		}

	}

}
