/*
 * Handles a posted form event for this page: it reads the event name from the request, decodes it
 * and routes it to a page or row handler. Page events such as refresh, paging, detail, save and
 * scroll go straight to their handlers. Grid-row events carry a four-digit row suffix; every cell
 * of that row is read back first, the numeric cells are range-checked, and the row passes a
 * security check before the handler runs. Errors found while reading set wbErr, which later stops
 * the ENTER event from running its actions.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Xml.Serialization;
using Artech.General.Services;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using Artech.General.Services.Data;
namespace GeneXus.Programs
{
	public partial class wv0297 : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Called once per request. It does nothing unless the request is a POST, no redirect is
		/// pending, nUserReturn is not 1 and no earlier step set wbErr. Every event it reaches is
		/// marked handled in context.wbHandled, whether or not the name matched a branch.
		/// </summary>
		protected void DispatchPageEvent( )
		{
			// GET requests never dispatch events from this method, so posted event fields are only
			// read on form submission.
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				// Any pending redirect, a user return flag of 1 or an error already recorded makes
				// the whole posted event be ignored for this request.
				if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					/* Read Embeded form */
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					// An empty _EventName skips everything below, including the wbHandled
					// assignment at the end, so the request is left as not handled by this method.
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event kind and the rest is the event body.
						// For "ERFR." the kind is "E" and the body becomes "RFR.".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						// Only "E" events are decoded. Any other leading character falls through
						// to the final wbHandled assignment without running a handler.
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// A body ending in "." is a page-level event. Any other ending means
							// the body ends in a four-digit grid row number and is decoded by the
							// else branch.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								// Drops the trailing dot, so "RFR." becomes "RFR" before it is
								// compared with the known names.
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									// Each matched branch marks the event handled, then calls
									// dynload_actions before the specific handler, so the common
									// actions always run first.
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "'AVANZAR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									// Page navigation is delegated to HandleNextPage. The three
									// branches after this one do the same for the last, first and
									// previous pages.
									HandleNextPage ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'FINAL'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									HandleLastPage ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'INICIO'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									HandleFirstPage ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'ATRáS'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									HandlePreviousPage ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'LOGROS'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									// The page-level 'LOGROS' opens the detail pop-up without
									// reading any grid row. The row-level form at the end reads
									// the row's cells first.
									OpenDetailPopUp ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'GRABAR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									// 'GRABAR' runs RunSaveAndReturn after the common actions. The
									// posted grid row cells are not read on this path.
									RunSaveAndReturn ();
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
								// Splits off the row number. "START.0003" gives sEvtType "0003"
								// and leaves sEvt as "START." with its dot still attached.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
								// Only bodies starting with START, LOAD, ENTER or 'LOGROS' have
								// their row read. Any other row event skips the cell reads, the
								// security check and the dispatch.
								if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 8), "'LOGROS'") == 0 ) )
								{
									// Turns the four-digit suffix into the row index. "0003"
									// becomes 3.
									nGXsfl_45_idx = (int)(NumberUtil.Val( sEvtType, "."));
									// Rebuilds the index as a zero-padded four-character string.
									// Index 3 becomes "0003", and that string is what the security
									// check receives.
									SubfileRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_45_idx), 4, 0), 4, "0");
									// Called once the row index is set and before any cell of the
									// row is read through the edt*_Internalname names.
									SetSubfileControlNames( ) ;
									// Key cells of the row are copied as posted text with no
									// validation. Each has its paired n flag cleared next to it.
									studentCode = cgiGet( edtTudCodAlu_Internalname);
									n5147TudCodAlu = false;
									periodName = cgiGet( edtTudPerNom_Internalname);
									n5148TudPerNom = false;
									// The absence cell is parsed with CToN and must lie between 0
									// and 999, both ends included. A value of 1000 or -1 takes the
									// error branch and 999 is accepted.
									if ( ( context.localUtil.CToN( cgiGet( edtavTudfalalu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTudfalalu_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
									{
										// Adds the bad-number message, tied to the field name
										// vTUDFALALU, to the page message list. Reading carries
										// on, so every bad cell of the row gets its own message.
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUDFALALU");
										// The focus target is overwritten by each failing cell. If
										// both this cell and vTUPIND005 are bad, focus ends on
										// vTUPIND005, the last failure read.
										GX_FocusControl = edtavTudfalalu_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										// Setting wbErr here is what makes the ENTER branch
										// further down skip its actions. The other row events
										// still run.
										wbErr = true;
										// A rejected value is stored as 0, so later code sees 0
										// and not the out-of-range number.
										AV54TudFalAlu = 0;
									}
									else
									{
										// The parsed value is cast to short and any fraction is
										// dropped toward zero, so 12.7 is stored as 12. The 0 to
										// 999 bound keeps it well inside short's range.
										AV54TudFalAlu = (short)(context.localUtil.CToN( cgiGet( edtavTudfalalu_Internalname), ",", "."));
									}
									// The indicator cells share the bound 0 to 9999.9, both ends
									// included. 9999.9 passes and 10000 fails. Each value keeps
									// its fraction, unlike the short cast above.
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind001_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind001_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND001");
										GX_FocusControl = edtavTupind001_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV11TupInd001 = 0;
									}
									else
									{
										// The decimal from CToN is stored as it is, with no
										// rounding to one decimal place, so 12.34 would be kept as
										// 12.34.
										AV11TupInd001 = context.localUtil.CToN( cgiGet( edtavTupind001_Internalname), ",", ".");
									}
									// From here to vTUPIND035 the same check repeats for each
									// indicator. Only the control name, the message field name and
									// the target variable change.
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind002_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind002_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND002");
										GX_FocusControl = edtavTupind002_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV41TupInd002 = 0;
									}
									else
									{
										AV41TupInd002 = context.localUtil.CToN( cgiGet( edtavTupind002_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind003_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind003_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND003");
										GX_FocusControl = edtavTupind003_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV40TupInd003 = 0;
									}
									else
									{
										AV40TupInd003 = context.localUtil.CToN( cgiGet( edtavTupind003_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind004_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind004_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND004");
										GX_FocusControl = edtavTupind004_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV39TupInd004 = 0;
									}
									else
									{
										AV39TupInd004 = context.localUtil.CToN( cgiGet( edtavTupind004_Internalname), ",", ".");
									}
									// The number inside each AV variable does not follow the
									// indicator number: vTUPIND005 goes to AV13TupInd005. Match
									// the target by its suffix when editing one of these blocks.
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind005_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind005_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND005");
										GX_FocusControl = edtavTupind005_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV13TupInd005 = 0;
									}
									else
									{
										AV13TupInd005 = context.localUtil.CToN( cgiGet( edtavTupind005_Internalname), ",", ".");
									}
									// vTUPIND006 to vTUPIND010 fill AV38 down to AV34, a
									// descending run, and the run goes on down to AV20 for
									// vTUPIND024.
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind006_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind006_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND006");
										GX_FocusControl = edtavTupind006_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV38TupInd006 = 0;
									}
									else
									{
										AV38TupInd006 = context.localUtil.CToN( cgiGet( edtavTupind006_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind007_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind007_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND007");
										GX_FocusControl = edtavTupind007_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV37TupInd007 = 0;
									}
									else
									{
										AV37TupInd007 = context.localUtil.CToN( cgiGet( edtavTupind007_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind008_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind008_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND008");
										GX_FocusControl = edtavTupind008_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV36TupInd008 = 0;
									}
									else
									{
										AV36TupInd008 = context.localUtil.CToN( cgiGet( edtavTupind008_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind009_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind009_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND009");
										GX_FocusControl = edtavTupind009_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV35TupInd009 = 0;
									}
									else
									{
										AV35TupInd009 = context.localUtil.CToN( cgiGet( edtavTupind009_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind010_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind010_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND010");
										GX_FocusControl = edtavTupind010_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV34TupInd010 = 0;
									}
									else
									{
										AV34TupInd010 = context.localUtil.CToN( cgiGet( edtavTupind010_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind011_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind011_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND011");
										GX_FocusControl = edtavTupind011_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV33TupInd011 = 0;
									}
									else
									{
										AV33TupInd011 = context.localUtil.CToN( cgiGet( edtavTupind011_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind012_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind012_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND012");
										GX_FocusControl = edtavTupind012_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV32TupInd012 = 0;
									}
									else
									{
										AV32TupInd012 = context.localUtil.CToN( cgiGet( edtavTupind012_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind013_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind013_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND013");
										GX_FocusControl = edtavTupind013_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV31TupInd013 = 0;
									}
									else
									{
										AV31TupInd013 = context.localUtil.CToN( cgiGet( edtavTupind013_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind014_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind014_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND014");
										GX_FocusControl = edtavTupind014_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV30TupInd014 = 0;
									}
									else
									{
										AV30TupInd014 = context.localUtil.CToN( cgiGet( edtavTupind014_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind015_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind015_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND015");
										GX_FocusControl = edtavTupind015_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV29TupInd015 = 0;
									}
									else
									{
										AV29TupInd015 = context.localUtil.CToN( cgiGet( edtavTupind015_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind016_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind016_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND016");
										GX_FocusControl = edtavTupind016_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV28TupInd016 = 0;
									}
									else
									{
										AV28TupInd016 = context.localUtil.CToN( cgiGet( edtavTupind016_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind017_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind017_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND017");
										GX_FocusControl = edtavTupind017_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV27TupInd017 = 0;
									}
									else
									{
										AV27TupInd017 = context.localUtil.CToN( cgiGet( edtavTupind017_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind018_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind018_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND018");
										GX_FocusControl = edtavTupind018_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV26TupInd018 = 0;
									}
									else
									{
										AV26TupInd018 = context.localUtil.CToN( cgiGet( edtavTupind018_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind019_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind019_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND019");
										GX_FocusControl = edtavTupind019_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV25TupInd019 = 0;
									}
									else
									{
										AV25TupInd019 = context.localUtil.CToN( cgiGet( edtavTupind019_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind020_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind020_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND020");
										GX_FocusControl = edtavTupind020_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV24TupInd020 = 0;
									}
									else
									{
										AV24TupInd020 = context.localUtil.CToN( cgiGet( edtavTupind020_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind021_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind021_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND021");
										GX_FocusControl = edtavTupind021_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV23TupInd021 = 0;
									}
									else
									{
										AV23TupInd021 = context.localUtil.CToN( cgiGet( edtavTupind021_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind022_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind022_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND022");
										GX_FocusControl = edtavTupind022_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV22TupInd022 = 0;
									}
									else
									{
										AV22TupInd022 = context.localUtil.CToN( cgiGet( edtavTupind022_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind023_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind023_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND023");
										GX_FocusControl = edtavTupind023_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV21TupInd023 = 0;
									}
									else
									{
										AV21TupInd023 = context.localUtil.CToN( cgiGet( edtavTupind023_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind024_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind024_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND024");
										GX_FocusControl = edtavTupind024_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV20TupInd024 = 0;
									}
									else
									{
										AV20TupInd024 = context.localUtil.CToN( cgiGet( edtavTupind024_Internalname), ",", ".");
									}
									// The numbering breaks here: vTUPIND025 goes to AV15TupInd025,
									// then 026 to AV19, 027 to AV14, 028 to AV18, 029 to AV17 and
									// 030 to AV16.
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind025_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind025_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND025");
										GX_FocusControl = edtavTupind025_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV15TupInd025 = 0;
									}
									else
									{
										AV15TupInd025 = context.localUtil.CToN( cgiGet( edtavTupind025_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind026_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind026_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND026");
										GX_FocusControl = edtavTupind026_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV19TupInd026 = 0;
									}
									else
									{
										AV19TupInd026 = context.localUtil.CToN( cgiGet( edtavTupind026_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind027_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind027_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND027");
										GX_FocusControl = edtavTupind027_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV14TupInd027 = 0;
									}
									else
									{
										AV14TupInd027 = context.localUtil.CToN( cgiGet( edtavTupind027_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind028_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind028_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND028");
										GX_FocusControl = edtavTupind028_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV18TupInd028 = 0;
									}
									else
									{
										AV18TupInd028 = context.localUtil.CToN( cgiGet( edtavTupind028_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind029_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind029_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND029");
										GX_FocusControl = edtavTupind029_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV17TupInd029 = 0;
									}
									else
									{
										AV17TupInd029 = context.localUtil.CToN( cgiGet( edtavTupind029_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind030_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind030_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND030");
										GX_FocusControl = edtavTupind030_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV16TupInd030 = 0;
									}
									else
									{
										AV16TupInd030 = context.localUtil.CToN( cgiGet( edtavTupind030_Internalname), ",", ".");
									}
									// From vTUPIND031 the targets rise again, AV42 through AV46
									// for indicators 031 to 035.
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind031_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind031_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND031");
										GX_FocusControl = edtavTupind031_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV42TupInd031 = 0;
									}
									else
									{
										AV42TupInd031 = context.localUtil.CToN( cgiGet( edtavTupind031_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind032_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind032_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND032");
										GX_FocusControl = edtavTupind032_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV43TupInd032 = 0;
									}
									else
									{
										AV43TupInd032 = context.localUtil.CToN( cgiGet( edtavTupind032_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind033_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind033_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND033");
										GX_FocusControl = edtavTupind033_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV44TupInd033 = 0;
									}
									else
									{
										AV44TupInd033 = context.localUtil.CToN( cgiGet( edtavTupind033_Internalname), ",", ".");
									}
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind034_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind034_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND034");
										GX_FocusControl = edtavTupind034_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV45TupInd034 = 0;
									}
									else
									{
										AV45TupInd034 = context.localUtil.CToN( cgiGet( edtavTupind034_Internalname), ",", ".");
									}
									// Last indicator check. After it every numeric cell of the row
									// has been parsed at least twice, and accepted values a third
									// time.
									if ( ( context.localUtil.CToN( cgiGet( edtavTupind035_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTupind035_Internalname), ",", ".") > Convert.ToDecimal( 9999.9 )) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTUPIND035");
										GX_FocusControl = edtavTupind035_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										AV46TupInd035 = 0;
									}
									else
									{
										AV46TupInd035 = context.localUtil.CToN( cgiGet( edtavTupind035_Internalname), ",", ".");
									}
									// The trailing cells are read without range checks. The
									// observation, group and user code cells are plain text
									// copies.
									A5152TUdObsNum = cgiGet( edtTUdObsNum_Internalname);
									n5152TUdObsNum = false;
									selectedPeriodObservation = cgiGet( edtavTudobsper_Internalname);
									groupCode = cgiGet( edtTudCodGru_Internalname);
									n5149TudCodGru = false;
									// Converted with CToN and cast to int with no bounds check, so
									// any fraction is dropped toward zero.
									A5146TudPerCon = (int)(context.localUtil.CToN( cgiGet( edtTudPerCon_Internalname), ",", "."));
									StudentUserCode = cgiGet( edtTudUsuCod_Internalname);
									// Checks the reconstructed row, identified by its padded
									// index, after all the cells are loaded. A nonzero GxWebError
									// returns at once, so no row handler runs and the final
									// wbHandled assignment is skipped.
									CheckSecurityRowSK45( SubfileRowIndex) ;
									if ( GxWebError != 0 )
									{
										return  ;
									}
									// The body still ends with the dot left by the suffix split,
									// for example "START.". Only a body ending in "." goes on to
									// the comparisons.
									sEvtType = StringUtil.Right( sEvt, 1);
									if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
									{
										// Removes the dot, so "START." becomes "START" for the
										// exact comparisons that follow.
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
										if ( StringUtil.StrCmp(sEvt, "START") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											// HandleStart runs for the row after the common
											// actions, with the row's cells already loaded into
											// the fields above.
											HandleStart ();
										}
										else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											// LOAD sends the row back through SendGridRow, using
											// the values just read and validated.
											SendGridRow ();
										}
										else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
										{
											context.wbHandled = 1;
											// ENTER runs only if no cell failed validation in this
											// request. With an error it is still marked handled
											// but does nothing, so the messages and focus set
											// above are what the user sees.
											if ( ! wbErr )
											{
												// Cleared before the common actions run on a valid
												// ENTER.
												Rfr0gs = false;
												dynload_actions( ) ;
											}
										}
										else if ( StringUtil.StrCmp(sEvt, "'LOGROS'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											// Row-level 'LOGROS' opens the same pop-up as the
											// page-level branch, but only after the row's cells
											// and the security check have been processed.
											OpenDetailPopUp ();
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
						// Reached for every non-empty event name, matched or not, unless the
						// security check returned early. Unknown events are marked handled this
						// way without any action.
						context.wbHandled = 1;
					}
				}
			}
		}
	}
}
