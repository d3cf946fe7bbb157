/*
 * Handles the server side of a record-editing web form over rows keyed by seven fields. A posted
 * event name is decoded and routed to a button handler, and rows are fetched by key through
 * numbered cursors on pr_default. Each fetched column is copied from a cursor buffer into its A
 * field, its null flag into the matching n field, and the value is pushed to the browser through
 * AssignAttri, while Z fields hold a snapshot of prior values. The mode string Gx_mode (INS, DSP
 * and others) decides which buttons are enabled or hidden, and getByPrimaryKey switches it to DSP
 * for a short time while loading. Date validation reports errors through GX_msglist and AnyError,
 * which set_caption and getByPrimaryKey later read.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Diagnostics;
using System.Security;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tmppagos : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs only for POST requests; with any other method no event field is read and nothing is
		/// dispatched.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// _EventName holds a one-letter type prefix followed by the event name; the grid
				// and row ids are stored in fields but are not consulted in this method.
				sEvt = cgiGet( "_EventName") ;
				EvtGridId = cgiGet( "_EventGridId") ;
				EvtRowId = cgiGet( "_EventRowId") ;
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Splits off the type letter, so "EENTER." gives type "E" and leaves "ENTER."
					// in sEvt.
					sEvtType = StringUtil.Left( sEvt, 1) ;
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
					// Events of type M are skipped here and the request is not marked as handled.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// User events must end with a dot, which is stripped before matching,
							// so "ENTER." becomes "ENTER" and calls btn_enter; a name without the
							// trailing dot matches no case.
							sEvtType = StringUtil.Right( sEvt, 1) ;
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									/* Execute user event: Enter */
									btn_enter();
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
								{
									context.wbHandled = 1;
									/* Execute user event: First */
									btn_first();
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
								{
									context.wbHandled = 1;
									/* Execute user event: Previous */
									btn_previous();
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
								{
									context.wbHandled = 1;
									/* Execute user event: Next */
									btn_next();
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
								{
									context.wbHandled = 1;
									/* Execute user event: Last */
									btn_last();
								}
								else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
								{
									context.wbHandled = 1;
									/* Execute user event: Select */
									btn_select();
								}
								else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
								{
									context.wbHandled = 1;
									/* Execute user event: Delete */
									btn_delete();
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									// LSCR goes to AfterKeyLoadScreen rather than to a button
									// handler.
									context.wbHandled = 1;
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Any event that is not of type M is marked handled, even when no case
						// matched, such as "EFOO." or a type letter other than E.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Acts only once a transaction has ended (trnEnded is 1) and clears that flag first, so
		/// the reset runs once per completed transaction. In insert mode the input fields are then
		/// cleared and the mode rules are applied again on the cleared values, leaving the form
		/// ready for the next new record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAllIO710( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// No content info is offered; callers always receive null.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		/// <summary>
		/// In insert mode there is no stored row to delete, so the delete image, its separator and
		/// the delete button are disabled. Each flag is sent to the client as text, so 0 formatted
		/// by LTrimStr with 5 digits and no decimals becomes "0".
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				imgBtn_delete2_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			if ( IsIns( ) )
			{
				imgBtn_delete2_separator_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_separator_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Enabled), 5, 0), true);
			}
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Hides the delete, navigation and select controls in every mode. The enter controls are
		/// hidden only in display mode, and the input attributes are then disabled through
		/// DisableAttributesIO710.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			imgBtn_delete2_Visible = 0;
			AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
			imgBtn_delete2_separator_Visible = 0;
			AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			imgBtn_first_Visible = 0;
			AssignProp("", false, imgBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_Visible), 5, 0), true);
			imgBtn_first_separator_Visible = 0;
			AssignProp("", false, imgBtn_first_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_separator_Visible), 5, 0), true);
			imgBtn_previous_Visible = 0;
			AssignProp("", false, imgBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_Visible), 5, 0), true);
			imgBtn_previous_separator_Visible = 0;
			AssignProp("", false, imgBtn_previous_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_separator_Visible), 5, 0), true);
			imgBtn_next_Visible = 0;
			AssignProp("", false, imgBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_Visible), 5, 0), true);
			imgBtn_next_separator_Visible = 0;
			AssignProp("", false, imgBtn_next_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_separator_Visible), 5, 0), true);
			imgBtn_last_Visible = 0;
			AssignProp("", false, imgBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_Visible), 5, 0), true);
			imgBtn_last_separator_Visible = 0;
			AssignProp("", false, imgBtn_last_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_separator_Visible), 5, 0), true);
			imgBtn_select_Visible = 0;
			AssignProp("", false, imgBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_Visible), 5, 0), true);
			imgBtn_select_separator_Visible = 0;
			AssignProp("", false, imgBtn_select_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_separator_Visible), 5, 0), true);
			imgBtn_delete2_Visible = 0;
			AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
			imgBtn_delete2_separator_Visible = 0;
			AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			// Outside display mode the enter controls stay visible so changes can still be
			// confirmed.
			if ( IsDsp() )
			{
				imgBtn_enter2_Visible = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Visible), 5, 0), true);
				imgBtn_enter2_separator_Visible = 0;
				AssignProp("", false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_separator_Visible), 5, 0), true);
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributesIO710( ) ;
		}

		protected void set_caption( )
		{
			// A message is added only when the user has confirmed and no error is pending. Delete
			// mode gets the delete-confirmation text and every other mode gets the must-confirm
			// text, both looked up by key through context.GetMessage.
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

		protected void ResetCaptionIO0( )
		{
		}

		/// <summary>
		/// Fills the Z snapshot fields. GX_JID 4 or 0 copies the non-key columns, taken from the
		/// T00IO3 cursor buffers when not inserting and from the current A fields when inserting.
		/// GX_JID -4 copies every column, keys included, from the A fields. Any other value changes
		/// nothing.
		/// </summary>
		protected void ZMIO710( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				// Reads element 0 of the T00IO3 buffers, so cursor 1 must already have been
				// executed, as getByPrimaryKey does before it calls this method with 4.
				if ( ! IsIns( ) )
				{
					Z5125TpaNomSer = T00IO3_A5125TpaNomSer[0];
					Z5126TpaValCob = T00IO3_A5126TpaValCob[0];
					Z5127TpaValAbo = T00IO3_A5127TpaValAbo[0];
					Z5128TpaNroDia = T00IO3_A5128TpaNroDia[0];
					Z5129TpaValInt = T00IO3_A5129TpaValInt[0];
					Z5130TpaFecGen = T00IO3_A5130TpaFecGen[0];
					Z5131TpaFecUpa = T00IO3_A5131TpaFecUpa[0];
					Z5132TpaNombre = T00IO3_A5132TpaNombre[0];
					Z5133TpaSerCod = T00IO3_A5133TpaSerCod[0];
					Z5134TpaFchVen = T00IO3_A5134TpaFchVen[0];
					Z5135TpaAbono = T00IO3_A5135TpaAbono[0];
					Z5584TpaConTra = T00IO3_A5584TpaConTra[0];
					Z5839TpaVlrNcc = T00IO3_A5839TpaVlrNcc[0];
					Z5840TpaVlrAbo = T00IO3_A5840TpaVlrAbo[0];
					Z6076TpaFacNro = T00IO3_A6076TpaFacNro[0];
					Z6136TpaValDes = T00IO3_A6136TpaValDes[0];
				}
				else
				{
					Z5125TpaNomSer = A5125TpaNomSer;
					Z5126TpaValCob = A5126TpaValCob;
					Z5127TpaValAbo = A5127TpaValAbo;
					Z5128TpaNroDia = A5128TpaNroDia;
					Z5129TpaValInt = A5129TpaValInt;
					Z5130TpaFecGen = A5130TpaFecGen;
					Z5131TpaFecUpa = A5131TpaFecUpa;
					Z5132TpaNombre = A5132TpaNombre;
					Z5133TpaSerCod = A5133TpaSerCod;
					Z5134TpaFchVen = A5134TpaFchVen;
					Z5135TpaAbono = A5135TpaAbono;
					Z5584TpaConTra = A5584TpaConTra;
					Z5839TpaVlrNcc = A5839TpaVlrNcc;
					Z5840TpaVlrAbo = A5840TpaVlrAbo;
					Z6076TpaFacNro = A6076TpaFacNro;
					Z6136TpaValDes = A6136TpaValDes;
				}
			}
			// LoadIO710 calls this with -4 right after filling the A fields from cursor 2, so Z
			// then matches the loaded row.
			if ( GX_JID == -4 )
			{
				Z5119TpaUsuCod = A5119TpaUsuCod;
				Z5120TpaPerCon = A5120TpaPerCon;
				Z5121TpaAnoCob = A5121TpaAnoCob;
				Z5122TpaMesCob = A5122TpaMesCob;
				Z5123TpaNroCuo = A5123TpaNroCuo;
				Z5124TpaSerEco = A5124TpaSerEco;
				Z6202TpaSerCon = A6202TpaSerCon;
				Z5125TpaNomSer = A5125TpaNomSer;
				Z5126TpaValCob = A5126TpaValCob;
				Z5127TpaValAbo = A5127TpaValAbo;
				Z5128TpaNroDia = A5128TpaNroDia;
				Z5129TpaValInt = A5129TpaValInt;
				Z5130TpaFecGen = A5130TpaFecGen;
				Z5131TpaFecUpa = A5131TpaFecUpa;
				Z5132TpaNombre = A5132TpaNombre;
				Z5133TpaSerCod = A5133TpaSerCod;
				Z5134TpaFchVen = A5134TpaFchVen;
				Z5135TpaAbono = A5135TpaAbono;
				Z5584TpaConTra = A5584TpaConTra;
				Z5839TpaVlrNcc = A5839TpaVlrNcc;
				Z5840TpaVlrAbo = A5840TpaVlrAbo;
				Z6076TpaFacNro = A6076TpaFacNro;
				Z6136TpaValDes = A6136TpaValDes;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Button enablement depends on Gx_mode alone. The delete image is off in INS and on
		/// otherwise, and the enter image is off in DSP and on otherwise, so in DSP delete is
		/// enabled and enter is disabled; each flag is pushed to the client.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				imgBtn_delete2_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			else
			{
				imgBtn_delete2_Enabled = 1;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				imgBtn_enter2_Enabled = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			}
			else
			{
				imgBtn_enter2_Enabled = 1;
				AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Runs cursor 2 with the seven key values held in the A fields. For a found row, each
		/// non-key column and its null flag are copied and shown in the display format for its
		/// type: amounts with 11 digits and 2 decimals, dates as 99/99/9999 except the due date as
		/// 99/99/99, and counts and numbers with no decimals.
		/// </summary>
		protected void LoadIO710( )
		{
			/* Using cursor T00IO4 */
			pr_default.execute(2, new Object[] {A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
			// Status 101 is the no-row case, in which RcdFound710 is left unchanged and keeps its
			// earlier value.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound710 = 1;
				A5125TpaNomSer = T00IO4_A5125TpaNomSer[0];
				n5125TpaNomSer = T00IO4_n5125TpaNomSer[0];
				AssignAttri("", false, "A5125TpaNomSer", A5125TpaNomSer);
				A5126TpaValCob = T00IO4_A5126TpaValCob[0];
				n5126TpaValCob = T00IO4_n5126TpaValCob[0];
				AssignAttri("", false, "A5126TpaValCob", StringUtil.LTrimStr( A5126TpaValCob, 11, 2));
				A5127TpaValAbo = T00IO4_A5127TpaValAbo[0];
				n5127TpaValAbo = T00IO4_n5127TpaValAbo[0];
				AssignAttri("", false, "A5127TpaValAbo", StringUtil.LTrimStr( A5127TpaValAbo, 11, 2));
				A5128TpaNroDia = T00IO4_A5128TpaNroDia[0];
				n5128TpaNroDia = T00IO4_n5128TpaNroDia[0];
				AssignAttri("", false, "A5128TpaNroDia", StringUtil.LTrimStr( (decimal)(A5128TpaNroDia), 6, 0));
				A5129TpaValInt = T00IO4_A5129TpaValInt[0];
				n5129TpaValInt = T00IO4_n5129TpaValInt[0];
				AssignAttri("", false, "A5129TpaValInt", StringUtil.LTrimStr( A5129TpaValInt, 11, 2));
				A5130TpaFecGen = T00IO4_A5130TpaFecGen[0];
				n5130TpaFecGen = T00IO4_n5130TpaFecGen[0];
				AssignAttri("", false, "A5130TpaFecGen", context.localUtil.Format(A5130TpaFecGen, "99/99/9999"));
				A5131TpaFecUpa = T00IO4_A5131TpaFecUpa[0];
				n5131TpaFecUpa = T00IO4_n5131TpaFecUpa[0];
				AssignAttri("", false, "A5131TpaFecUpa", context.localUtil.Format(A5131TpaFecUpa, "99/99/9999"));
				A5132TpaNombre = T00IO4_A5132TpaNombre[0];
				n5132TpaNombre = T00IO4_n5132TpaNombre[0];
				AssignAttri("", false, "A5132TpaNombre", A5132TpaNombre);
				A5133TpaSerCod = T00IO4_A5133TpaSerCod[0];
				n5133TpaSerCod = T00IO4_n5133TpaSerCod[0];
				AssignAttri("", false, "A5133TpaSerCod", A5133TpaSerCod);
				A5134TpaFchVen = T00IO4_A5134TpaFchVen[0];
				n5134TpaFchVen = T00IO4_n5134TpaFchVen[0];
				AssignAttri("", false, "A5134TpaFchVen", context.localUtil.Format(A5134TpaFchVen, "99/99/99"));
				A5135TpaAbono = T00IO4_A5135TpaAbono[0];
				n5135TpaAbono = T00IO4_n5135TpaAbono[0];
				AssignAttri("", false, "A5135TpaAbono", StringUtil.LTrimStr( A5135TpaAbono, 11, 2));
				A5584TpaConTra = T00IO4_A5584TpaConTra[0];
				n5584TpaConTra = T00IO4_n5584TpaConTra[0];
				AssignAttri("", false, "A5584TpaConTra", A5584TpaConTra);
				A5839TpaVlrNcc = T00IO4_A5839TpaVlrNcc[0];
				n5839TpaVlrNcc = T00IO4_n5839TpaVlrNcc[0];
				AssignAttri("", false, "A5839TpaVlrNcc", StringUtil.LTrimStr( A5839TpaVlrNcc, 11, 2));
				A5840TpaVlrAbo = T00IO4_A5840TpaVlrAbo[0];
				n5840TpaVlrAbo = T00IO4_n5840TpaVlrAbo[0];
				AssignAttri("", false, "A5840TpaVlrAbo", StringUtil.LTrimStr( A5840TpaVlrAbo, 11, 2));
				A6076TpaFacNro = T00IO4_A6076TpaFacNro[0];
				n6076TpaFacNro = T00IO4_n6076TpaFacNro[0];
				AssignAttri("", false, "A6076TpaFacNro", StringUtil.LTrimStr( (decimal)(A6076TpaFacNro), 10, 0));
				A6136TpaValDes = T00IO4_A6136TpaValDes[0];
				n6136TpaValDes = T00IO4_n6136TpaValDes[0];
				AssignAttri("", false, "A6136TpaValDes", StringUtil.LTrimStr( A6136TpaValDes, 11, 2));
				ZMIO710( -4) ;
			}
			// The cursor is closed whether or not a row was found.
			pr_default.close(2);
			OnLoadActionsIO710( ) ;
		}

		protected void OnLoadActionsIO710( )
		{
		}

		/// <summary>
		/// Resets the dirty flag, sets Gx_BScreen and re-applies the mode rules before checking
		/// dates. Each of the three dates must be empty (DateTime.MinValue) or on or after 1
		/// January 1753. A failure adds a message tied to that field, sets AnyError to 1 and moves
		/// the focus. When several dates fail, every message is kept and the focus ends on the last
		/// failing field, the due date if it fails.
		/// </summary>
		protected void CheckExtendedTableIO710( )
		{
			nIsDirty_710 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// For example, a value in year 1700 is neither empty nor on or after the 1753 bound,
			// so the error is raised, while a date that was never set passes.
			if ( ! ( ( DateTime.MinValue == A5130TpaFecGen ) || ( A5130TpaFecGen >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Generación fuera de rango", "OutOfRange", 1, "TPAFECGEN");
				AnyError = 1;
				GX_FocusControl = edtTpaFecGen_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( DateTime.MinValue == A5131TpaFecUpa ) || ( A5131TpaFecUpa >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha ultimo pago fuera de rango", "OutOfRange", 1, "TPAFECUPA");
				AnyError = 1;
				GX_FocusControl = edtTpaFecUpa_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( DateTime.MinValue == A5134TpaFchVen ) || ( A5134TpaFchVen >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Vencimiento fuera de rango", "OutOfRange", 1, "TPAFCHVEN");
				AnyError = 1;
				GX_FocusControl = edtTpaFchVen_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursorsIO710( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether a row exists for the current key, using cursor 3. Unlike LoadIO710,
		/// it sets RcdFound710 to 1 or 0 in both outcomes and copies no columns.
		/// </summary>
		protected void GetKeyIO710( )
		{
			/* Using cursor T00IO5 */
			pr_default.execute(3, new Object[] {A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound710 = 1;
			}
			else
			{
				RcdFound710 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Fetches the row for the current key through cursor 1. For a found row, the Z snapshot is
		/// taken, the key and the columns are copied and shown, and LoadIO710 reads the columns
		/// again through cursor 2 while the mode is DSP. For a missing row the non-key fields are
		/// cleared. In both cases Gx_mode is restored to its earlier value.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00IO3 */
			pr_default.execute(1, new Object[] {A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Has to come before the copies below. When not inserting, ZMIO710 with 4 reads
				// the cursor buffers; in insert mode it copies the A fields, which still hold
				// their values from before the fetch.
				ZMIO710( 4) ;
				RcdFound710 = 1;
				A5119TpaUsuCod = T00IO3_A5119TpaUsuCod[0];
				AssignAttri("", false, "A5119TpaUsuCod", A5119TpaUsuCod);
				A5120TpaPerCon = T00IO3_A5120TpaPerCon[0];
				AssignAttri("", false, "A5120TpaPerCon", StringUtil.LTrimStr( (decimal)(A5120TpaPerCon), 6, 0));
				A5121TpaAnoCob = T00IO3_A5121TpaAnoCob[0];
				AssignAttri("", false, "A5121TpaAnoCob", StringUtil.LTrimStr( (decimal)(A5121TpaAnoCob), 4, 0));
				A5122TpaMesCob = T00IO3_A5122TpaMesCob[0];
				AssignAttri("", false, "A5122TpaMesCob", StringUtil.LTrimStr( (decimal)(A5122TpaMesCob), 2, 0));
				A5123TpaNroCuo = T00IO3_A5123TpaNroCuo[0];
				AssignAttri("", false, "A5123TpaNroCuo", StringUtil.LTrimStr( (decimal)(A5123TpaNroCuo), 6, 0));
				A5124TpaSerEco = T00IO3_A5124TpaSerEco[0];
				AssignAttri("", false, "A5124TpaSerEco", StringUtil.LTrimStr( (decimal)(A5124TpaSerEco), 6, 0));
				A6202TpaSerCon = T00IO3_A6202TpaSerCon[0];
				AssignAttri("", false, "A6202TpaSerCon", StringUtil.LTrimStr( (decimal)(A6202TpaSerCon), 6, 0));
				A5125TpaNomSer = T00IO3_A5125TpaNomSer[0];
				n5125TpaNomSer = T00IO3_n5125TpaNomSer[0];
				AssignAttri("", false, "A5125TpaNomSer", A5125TpaNomSer);
				A5126TpaValCob = T00IO3_A5126TpaValCob[0];
				n5126TpaValCob = T00IO3_n5126TpaValCob[0];
				AssignAttri("", false, "A5126TpaValCob", StringUtil.LTrimStr( A5126TpaValCob, 11, 2));
				A5127TpaValAbo = T00IO3_A5127TpaValAbo[0];
				n5127TpaValAbo = T00IO3_n5127TpaValAbo[0];
				AssignAttri("", false, "A5127TpaValAbo", StringUtil.LTrimStr( A5127TpaValAbo, 11, 2));
				A5128TpaNroDia = T00IO3_A5128TpaNroDia[0];
				n5128TpaNroDia = T00IO3_n5128TpaNroDia[0];
				AssignAttri("", false, "A5128TpaNroDia", StringUtil.LTrimStr( (decimal)(A5128TpaNroDia), 6, 0));
				A5129TpaValInt = T00IO3_A5129TpaValInt[0];
				n5129TpaValInt = T00IO3_n5129TpaValInt[0];
				AssignAttri("", false, "A5129TpaValInt", StringUtil.LTrimStr( A5129TpaValInt, 11, 2));
				A5130TpaFecGen = T00IO3_A5130TpaFecGen[0];
				n5130TpaFecGen = T00IO3_n5130TpaFecGen[0];
				AssignAttri("", false, "A5130TpaFecGen", context.localUtil.Format(A5130TpaFecGen, "99/99/9999"));
				A5131TpaFecUpa = T00IO3_A5131TpaFecUpa[0];
				n5131TpaFecUpa = T00IO3_n5131TpaFecUpa[0];
				AssignAttri("", false, "A5131TpaFecUpa", context.localUtil.Format(A5131TpaFecUpa, "99/99/9999"));
				A5132TpaNombre = T00IO3_A5132TpaNombre[0];
				n5132TpaNombre = T00IO3_n5132TpaNombre[0];
				AssignAttri("", false, "A5132TpaNombre", A5132TpaNombre);
				A5133TpaSerCod = T00IO3_A5133TpaSerCod[0];
				n5133TpaSerCod = T00IO3_n5133TpaSerCod[0];
				AssignAttri("", false, "A5133TpaSerCod", A5133TpaSerCod);
				A5134TpaFchVen = T00IO3_A5134TpaFchVen[0];
				n5134TpaFchVen = T00IO3_n5134TpaFchVen[0];
				AssignAttri("", false, "A5134TpaFchVen", context.localUtil.Format(A5134TpaFchVen, "99/99/99"));
				A5135TpaAbono = T00IO3_A5135TpaAbono[0];
				n5135TpaAbono = T00IO3_n5135TpaAbono[0];
				AssignAttri("", false, "A5135TpaAbono", StringUtil.LTrimStr( A5135TpaAbono, 11, 2));
				A5584TpaConTra = T00IO3_A5584TpaConTra[0];
				n5584TpaConTra = T00IO3_n5584TpaConTra[0];
				AssignAttri("", false, "A5584TpaConTra", A5584TpaConTra);
				A5839TpaVlrNcc = T00IO3_A5839TpaVlrNcc[0];
				n5839TpaVlrNcc = T00IO3_n5839TpaVlrNcc[0];
				AssignAttri("", false, "A5839TpaVlrNcc", StringUtil.LTrimStr( A5839TpaVlrNcc, 11, 2));
				A5840TpaVlrAbo = T00IO3_A5840TpaVlrAbo[0];
				n5840TpaVlrAbo = T00IO3_n5840TpaVlrAbo[0];
				AssignAttri("", false, "A5840TpaVlrAbo", StringUtil.LTrimStr( A5840TpaVlrAbo, 11, 2));
				A6076TpaFacNro = T00IO3_A6076TpaFacNro[0];
				n6076TpaFacNro = T00IO3_n6076TpaFacNro[0];
				AssignAttri("", false, "A6076TpaFacNro", StringUtil.LTrimStr( (decimal)(A6076TpaFacNro), 10, 0));
				A6136TpaValDes = T00IO3_A6136TpaValDes[0];
				n6136TpaValDes = T00IO3_n6136TpaValDes[0];
				AssignAttri("", false, "A6136TpaValDes", StringUtil.LTrimStr( A6136TpaValDes, 11, 2));
				// The key snapshot is set here because ZMIO710 with 4 copies only the non-key
				// columns.
				Z5119TpaUsuCod = A5119TpaUsuCod;
				Z5120TpaPerCon = A5120TpaPerCon;
				Z5121TpaAnoCob = A5121TpaAnoCob;
				Z5122TpaMesCob = A5122TpaMesCob;
				Z5123TpaNroCuo = A5123TpaNroCuo;
				Z5124TpaSerEco = A5124TpaSerEco;
				Z6202TpaSerCon = A6202TpaSerCon;
				// The mode is saved and forced to DSP so that standaloneModal applies display-mode
				// enablement while the row loads. It is restored below even when loading raised an
				// error.
				sMode710 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				LoadIO710( ) ;
				// If loading raised an error, the record is treated as not found and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound710 = 0;
					InitializeNonKeyIO710( ) ;
				}
				Gx_mode = sMode710;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// For a missing row only the non-key fields are cleared; the key A fields are not
				// changed here.
				RcdFound710 = 0;
				InitializeNonKeyIO710( ) ;
				// The DSP switch still happens on a miss, so display-mode enablement is pushed to
				// the client before the mode is restored.
				sMode710 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode710;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed after either branch. By then LoadIO710 has already opened and
			// closed cursor 2.
			pr_default.close(1);
		}
	}
}
