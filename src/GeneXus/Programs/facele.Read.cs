/*
 * Handles postbacks and keyed record access for a single-table edit form whose key field is
 * A5874FacEleCod. Process decodes the posted event name and sends it to a button handler.
 * standaloneModal, disable_std_buttons and disable_std_buttons_dsp turn controls on or off
 * according to the mode. Each change is mirrored to the client through AssignProp. GetKeyJZ681 and
 * LoadJZ681 run keyed cursors on pr_default and report a hit in RcdFound681. LoadJZ681 also copies
 * each column into the A fields and their n null flags, sends them to the page, and calls
 * ZMJZ681(-2) so the Z fields match the loaded row.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Db;
using System;

namespace GeneXus.Programs {
	public partial class facele : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Reads the posted event and runs the matching handler. Only events whose first character
		/// is "E" and whose last character is "." are dispatched; "M" events and other prefixes
		/// fall through untouched.
		/// </summary>
		protected void Process() {
			// Returns at once for any method other than POST, so a GET never fires a handler.
			if (StringUtil.StrCmp(context.GetRequestMethod(), "POST") != 0) {
				return;
			}
			// The event name, grid id and row id are copied into fields before decoding, so the
			// handlers see the values of this request.
			sEvt = cgiGet( "_EventName");
			EvtGridId = cgiGet( "_EventGridId");
			EvtRowId = cgiGet( "_EventRowId");
			if ( StringUtil.Len( sEvt) > 0 )
			{
				// The first character is the event type. For example, "EENTER." gives sEvtType "E"
				// and leaves sEvt as "ENTER.".
				sEvtType = StringUtil.Left( sEvt, 1);
				sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
				if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
				{
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// Reuses sEvtType to hold the trailing character. Only a name ending in
						// "." is stripped and compared, so "ENTER." becomes "ENTER" and reaches
						// btn_enter.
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
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								context.wbHandled = 1;
								btn_delete( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
							{
								// "LSCR" goes to AfterKeyLoadScreen rather than to a btn_ handler.
								context.wbHandled = 1;
								AfterKeyLoadScreen( ) ;
							}
						}
						// Every "E" event is marked handled, even one whose name matched no branch
						// or lacked the trailing ".".
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only once trnEnded has been set to 1. It clears the flag first, so a second call
		/// does nothing until the flag is set again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// Reapplies the mode-independent rules and then the mode-dependent ones, in that
				// order.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode InitAllJZ681 runs, and both standalone routines run again after
				// it so that the controls reflect the state it leaves.
				if ( IsIns( )  )
				{
					InitAllJZ681( ) ;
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
		/// Always returns null; the cast only gives the null the declared type.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// In insert mode, disables the three delete controls; outside insert mode it changes
		/// nothing.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				imgBtn_delete2_Enabled = 0;
				// AssignProp sends the new value to the client as text. LTrimStr with width 5 and
				// 0 decimals turns 0 into "0".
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
		/// Hides the delete, navigation and select controls together with their separators,
		/// whatever the mode. Only in display mode does it also hide the enter controls.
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
			// The enter controls are hidden only in display mode, so other modes keep a way to
			// confirm.
			if ( IsDsp() )
			{
				imgBtn_enter2_Visible = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Visible), 5, 0), true);
				imgBtn_enter2_separator_Visible = 0;
				AssignProp("", false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_separator_Visible), 5, 0), true);
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			// Runs last, after the buttons are hidden.
			DisableAttributesJZ681( ) ;
		}

		/// <summary>
		/// Adds a message only when the form is confirmed and AnyError is 0. Delete mode gets
		/// "GXM_confdelete"; any other mode gets "GXM_mustconfirm".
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

		protected void ResetCaptionJZ0( )
		{
		}

		/// <summary>
		/// Copies values into the Z fields, chosen by GX_JID. A value of 2 or 0 copies the non-key
		/// columns, and -2 copies all columns including the key A5874FacEleCod. Any other value
		/// leaves the Z fields unchanged.
		/// </summary>
		protected void ZMJZ681( short GX_JID )
		{
			if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the values come from the first row of the T00JZ3 buffers,
				// the cursor name GetKeyJZ681 executes. In insert mode there is no stored row, so
				// the current A values are used instead.
				if ( ! IsIns( ) )
				{
					Z5875FacElePre = T00JZ3_A5875FacElePre[0];
					Z5876FacEleSuf = T00JZ3_A5876FacEleSuf[0];
					Z5877FacEleNit = T00JZ3_A5877FacEleNit[0];
					Z5878FacEleDve = T00JZ3_A5878FacEleDve[0];
					Z5879FacElePai = T00JZ3_A5879FacElePai[0];
					Z5880FacEleDep = T00JZ3_A5880FacEleDep[0];
					Z5881FacEleCiu = T00JZ3_A5881FacEleCiu[0];
					Z5882FacEleNco = T00JZ3_A5882FacEleNco[0];
					Z5883FacEleDir = T00JZ3_A5883FacEleDir[0];
					Z5884FacEleEma = T00JZ3_A5884FacEleEma[0];
					Z5885FacEleToj = T00JZ3_A5885FacEleToj[0];
					Z5886FacEleCit = T00JZ3_A5886FacEleCit[0];
					Z5887FacEleRfi = T00JZ3_A5887FacEleRfi[0];
					Z5888FacEleRef = T00JZ3_A5888FacEleRef[0];
					Z5889FacEleCop = T00JZ3_A5889FacEleCop[0];
					Z5890FacEleEmp = T00JZ3_A5890FacEleEmp[0];
					Z5891FacEleCta = T00JZ3_A5891FacEleCta[0];
					Z5892FacEleUsu = T00JZ3_A5892FacEleUsu[0];
					Z5893FacEleIp = T00JZ3_A5893FacEleIp[0];
					Z5894FacElePue = T00JZ3_A5894FacElePue[0];
					Z5895FacEleEp1 = T00JZ3_A5895FacEleEp1[0];
					Z5896FacEleEp2 = T00JZ3_A5896FacEleEp2[0];
					Z5897FacVerFac = T00JZ3_A5897FacVerFac[0];
					Z5898FacPruPro = T00JZ3_A5898FacPruPro[0];
					Z5899FacForPag = T00JZ3_A5899FacForPag[0];
					Z5900FacEleRaz = T00JZ3_A5900FacEleRaz[0];
					Z5901FacTelCon = T00JZ3_A5901FacTelCon[0];
					Z5902FacEleNcc = T00JZ3_A5902FacEleNcc[0];
					Z5903FacEleNdd = T00JZ3_A5903FacEleNdd[0];
					Z5904FacEleHtp = T00JZ3_A5904FacEleHtp[0];
					Z5905FacResEle = T00JZ3_A5905FacResEle[0];
					Z5906FacTexUno = T00JZ3_A5906FacTexUno[0];
					Z5907FacResNcc = T00JZ3_A5907FacResNcc[0];
					Z5908FacTexDos = T00JZ3_A5908FacTexDos[0];
					Z5909FacResNdd = T00JZ3_A5909FacResNdd[0];
					Z6120FacRegFi2 = T00JZ3_A6120FacRegFi2[0];
				}
				else
				{
					Z5875FacElePre = A5875FacElePre;
					Z5876FacEleSuf = A5876FacEleSuf;
					Z5877FacEleNit = A5877FacEleNit;
					Z5878FacEleDve = A5878FacEleDve;
					Z5879FacElePai = A5879FacElePai;
					Z5880FacEleDep = A5880FacEleDep;
					Z5881FacEleCiu = A5881FacEleCiu;
					Z5882FacEleNco = A5882FacEleNco;
					Z5883FacEleDir = A5883FacEleDir;
					Z5884FacEleEma = A5884FacEleEma;
					Z5885FacEleToj = A5885FacEleToj;
					Z5886FacEleCit = A5886FacEleCit;
					Z5887FacEleRfi = A5887FacEleRfi;
					Z5888FacEleRef = A5888FacEleRef;
					Z5889FacEleCop = A5889FacEleCop;
					Z5890FacEleEmp = A5890FacEleEmp;
					Z5891FacEleCta = A5891FacEleCta;
					Z5892FacEleUsu = A5892FacEleUsu;
					Z5893FacEleIp = A5893FacEleIp;
					Z5894FacElePue = A5894FacElePue;
					Z5895FacEleEp1 = A5895FacEleEp1;
					Z5896FacEleEp2 = A5896FacEleEp2;
					Z5897FacVerFac = A5897FacVerFac;
					Z5898FacPruPro = A5898FacPruPro;
					Z5899FacForPag = A5899FacForPag;
					Z5900FacEleRaz = A5900FacEleRaz;
					Z5901FacTelCon = A5901FacTelCon;
					Z5902FacEleNcc = A5902FacEleNcc;
					Z5903FacEleNdd = A5903FacEleNdd;
					Z5904FacEleHtp = A5904FacEleHtp;
					Z5905FacResEle = A5905FacResEle;
					Z5906FacTexUno = A5906FacTexUno;
					Z5907FacResNcc = A5907FacResNcc;
					Z5908FacTexDos = A5908FacTexDos;
					Z5909FacResNdd = A5909FacResNdd;
					Z6120FacRegFi2 = A6120FacRegFi2;
				}
			}
			// The path LoadJZ681 takes after reading a row, so the Z fields equal the A values
			// just loaded, key included.
			if ( GX_JID == -2 )
			{
				Z5874FacEleCod = A5874FacEleCod;
				Z5875FacElePre = A5875FacElePre;
				Z5876FacEleSuf = A5876FacEleSuf;
				Z5877FacEleNit = A5877FacEleNit;
				Z5878FacEleDve = A5878FacEleDve;
				Z5879FacElePai = A5879FacElePai;
				Z5880FacEleDep = A5880FacEleDep;
				Z5881FacEleCiu = A5881FacEleCiu;
				Z5882FacEleNco = A5882FacEleNco;
				Z5883FacEleDir = A5883FacEleDir;
				Z5884FacEleEma = A5884FacEleEma;
				Z5885FacEleToj = A5885FacEleToj;
				Z5886FacEleCit = A5886FacEleCit;
				Z5887FacEleRfi = A5887FacEleRfi;
				Z5888FacEleRef = A5888FacEleRef;
				Z5889FacEleCop = A5889FacEleCop;
				Z5890FacEleEmp = A5890FacEleEmp;
				Z5891FacEleCta = A5891FacEleCta;
				Z5892FacEleUsu = A5892FacEleUsu;
				Z5893FacEleIp = A5893FacEleIp;
				Z5894FacElePue = A5894FacElePue;
				Z5895FacEleEp1 = A5895FacEleEp1;
				Z5896FacEleEp2 = A5896FacEleEp2;
				Z5897FacVerFac = A5897FacVerFac;
				Z5898FacPruPro = A5898FacPruPro;
				Z5899FacForPag = A5899FacForPag;
				Z5900FacEleRaz = A5900FacEleRaz;
				Z5901FacTelCon = A5901FacTelCon;
				Z5902FacEleNcc = A5902FacEleNcc;
				Z5903FacEleNdd = A5903FacEleNdd;
				Z5904FacEleHtp = A5904FacEleHtp;
				Z5905FacResEle = A5905FacResEle;
				Z5906FacTexUno = A5906FacTexUno;
				Z5907FacResNcc = A5907FacResNcc;
				Z5908FacTexDos = A5908FacTexDos;
				Z5909FacResNdd = A5909FacResNdd;
				Z6120FacRegFi2 = A6120FacRegFi2;
			}
		}

		/// <summary>
		/// Holds the rules that do not depend on Gx_mode. Here that is a single call,
		/// GXAFACELEPAI_htmlJZ681.
		/// </summary>
		protected void standaloneNotModal( )
		{
			GXAFACELEPAI_htmlJZ681( ) ;
		}

		/// <summary>
		/// Sets the enabled state of the enter and delete images from Gx_mode. Delete is enabled in
		/// every mode except "INS", and enter in every mode except "DSP". Because both branches
		/// assign, calling it again after a mode change resets the flags.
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
		/// Reads the record whose key is A5874FacEleCod through cursor 2. When a row is found it
		/// sets RcdFound681 to 1; when none is found RcdFound681 keeps its earlier value.
		/// </summary>
		protected void LoadJZ681( )
		{
			/* Using cursor T00JZ4 */
			pr_default.execute(2, new Object[] {A5874FacEleCod});
			// A status of 101 is treated as no row, so the copy block runs only for a hit.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound681 = 1;
				// Each column is copied into its A field and its n null flag. Most are also pushed
				// to the page by AssignAttri.
				A5875FacElePre = T00JZ4_A5875FacElePre[0];
				n5875FacElePre = T00JZ4_n5875FacElePre[0];
				AssignAttri("", false, "A5875FacElePre", A5875FacElePre);
				A5876FacEleSuf = T00JZ4_A5876FacEleSuf[0];
				n5876FacEleSuf = T00JZ4_n5876FacEleSuf[0];
				// Numeric values are sent as text. LTrimStr with width 12 and 0 decimals gives
				// digits without leading spaces, while Str with width 1, as for A5878FacEleDve,
				// yields a one-character field.
				AssignAttri("", false, "A5876FacEleSuf", StringUtil.LTrimStr( (decimal)(A5876FacEleSuf), 12, 0));
				A5877FacEleNit = T00JZ4_A5877FacEleNit[0];
				n5877FacEleNit = T00JZ4_n5877FacEleNit[0];
				AssignAttri("", false, "A5877FacEleNit", StringUtil.LTrimStr( (decimal)(A5877FacEleNit), 12, 0));
				A5878FacEleDve = T00JZ4_A5878FacEleDve[0];
				n5878FacEleDve = T00JZ4_n5878FacEleDve[0];
				AssignAttri("", false, "A5878FacEleDve", StringUtil.Str( (decimal)(A5878FacEleDve), 1, 0));
				A5879FacElePai = T00JZ4_A5879FacElePai[0];
				n5879FacElePai = T00JZ4_n5879FacElePai[0];
				AssignAttri("", false, "A5879FacElePai", StringUtil.LTrimStr( (decimal)(A5879FacElePai), 6, 0));
				A5880FacEleDep = T00JZ4_A5880FacEleDep[0];
				n5880FacEleDep = T00JZ4_n5880FacEleDep[0];
				AssignAttri("", false, "A5880FacEleDep", A5880FacEleDep);
				A5881FacEleCiu = T00JZ4_A5881FacEleCiu[0];
				n5881FacEleCiu = T00JZ4_n5881FacEleCiu[0];
				AssignAttri("", false, "A5881FacEleCiu", A5881FacEleCiu);
				A5882FacEleNco = T00JZ4_A5882FacEleNco[0];
				n5882FacEleNco = T00JZ4_n5882FacEleNco[0];
				AssignAttri("", false, "A5882FacEleNco", A5882FacEleNco);
				A5883FacEleDir = T00JZ4_A5883FacEleDir[0];
				n5883FacEleDir = T00JZ4_n5883FacEleDir[0];
				AssignAttri("", false, "A5883FacEleDir", A5883FacEleDir);
				A5884FacEleEma = T00JZ4_A5884FacEleEma[0];
				n5884FacEleEma = T00JZ4_n5884FacEleEma[0];
				AssignAttri("", false, "A5884FacEleEma", A5884FacEleEma);
				A5885FacEleToj = T00JZ4_A5885FacEleToj[0];
				n5885FacEleToj = T00JZ4_n5885FacEleToj[0];
				AssignAttri("", false, "A5885FacEleToj", StringUtil.Str( (decimal)(A5885FacEleToj), 1, 0));
				A5886FacEleCit = T00JZ4_A5886FacEleCit[0];
				n5886FacEleCit = T00JZ4_n5886FacEleCit[0];
				AssignAttri("", false, "A5886FacEleCit", A5886FacEleCit);
				A5887FacEleRfi = T00JZ4_A5887FacEleRfi[0];
				n5887FacEleRfi = T00JZ4_n5887FacEleRfi[0];
				AssignAttri("", false, "A5887FacEleRfi", A5887FacEleRfi);
				A5888FacEleRef = T00JZ4_A5888FacEleRef[0];
				n5888FacEleRef = T00JZ4_n5888FacEleRef[0];
				AssignAttri("", false, "A5888FacEleRef", A5888FacEleRef);
				A5889FacEleCop = T00JZ4_A5889FacEleCop[0];
				n5889FacEleCop = T00JZ4_n5889FacEleCop[0];
				AssignAttri("", false, "A5889FacEleCop", A5889FacEleCop);
				A5890FacEleEmp = T00JZ4_A5890FacEleEmp[0];
				n5890FacEleEmp = T00JZ4_n5890FacEleEmp[0];
				AssignAttri("", false, "A5890FacEleEmp", A5890FacEleEmp);
				A5891FacEleCta = T00JZ4_A5891FacEleCta[0];
				n5891FacEleCta = T00JZ4_n5891FacEleCta[0];
				AssignAttri("", false, "A5891FacEleCta", A5891FacEleCta);
				A5892FacEleUsu = T00JZ4_A5892FacEleUsu[0];
				n5892FacEleUsu = T00JZ4_n5892FacEleUsu[0];
				AssignAttri("", false, "A5892FacEleUsu", A5892FacEleUsu);
				A5893FacEleIp = T00JZ4_A5893FacEleIp[0];
				n5893FacEleIp = T00JZ4_n5893FacEleIp[0];
				AssignAttri("", false, "A5893FacEleIp", A5893FacEleIp);
				A5894FacElePue = T00JZ4_A5894FacElePue[0];
				n5894FacElePue = T00JZ4_n5894FacElePue[0];
				AssignAttri("", false, "A5894FacElePue", StringUtil.LTrimStr( (decimal)(A5894FacElePue), 6, 0));
				A5895FacEleEp1 = T00JZ4_A5895FacEleEp1[0];
				n5895FacEleEp1 = T00JZ4_n5895FacEleEp1[0];
				AssignAttri("", false, "A5895FacEleEp1", A5895FacEleEp1);
				A5896FacEleEp2 = T00JZ4_A5896FacEleEp2[0];
				n5896FacEleEp2 = T00JZ4_n5896FacEleEp2[0];
				AssignAttri("", false, "A5896FacEleEp2", A5896FacEleEp2);
				A5897FacVerFac = T00JZ4_A5897FacVerFac[0];
				n5897FacVerFac = T00JZ4_n5897FacVerFac[0];
				AssignAttri("", false, "A5897FacVerFac", StringUtil.Str( (decimal)(A5897FacVerFac), 1, 0));
				A5898FacPruPro = T00JZ4_A5898FacPruPro[0];
				n5898FacPruPro = T00JZ4_n5898FacPruPro[0];
				AssignAttri("", false, "A5898FacPruPro", StringUtil.Str( (decimal)(A5898FacPruPro), 1, 0));
				A5899FacForPag = T00JZ4_A5899FacForPag[0];
				n5899FacForPag = T00JZ4_n5899FacForPag[0];
				AssignAttri("", false, "A5899FacForPag", A5899FacForPag);
				A5900FacEleRaz = T00JZ4_A5900FacEleRaz[0];
				n5900FacEleRaz = T00JZ4_n5900FacEleRaz[0];
				AssignAttri("", false, "A5900FacEleRaz", A5900FacEleRaz);
				A5901FacTelCon = T00JZ4_A5901FacTelCon[0];
				n5901FacTelCon = T00JZ4_n5901FacTelCon[0];
				AssignAttri("", false, "A5901FacTelCon", StringUtil.LTrimStr( (decimal)(A5901FacTelCon), 12, 0));
				A5902FacEleNcc = T00JZ4_A5902FacEleNcc[0];
				n5902FacEleNcc = T00JZ4_n5902FacEleNcc[0];
				AssignAttri("", false, "A5902FacEleNcc", A5902FacEleNcc);
				A5903FacEleNdd = T00JZ4_A5903FacEleNdd[0];
				n5903FacEleNdd = T00JZ4_n5903FacEleNdd[0];
				AssignAttri("", false, "A5903FacEleNdd", A5903FacEleNdd);
				A5904FacEleHtp = T00JZ4_A5904FacEleHtp[0];
				n5904FacEleHtp = T00JZ4_n5904FacEleHtp[0];
				AssignAttri("", false, "A5904FacEleHtp", StringUtil.Str( (decimal)(A5904FacEleHtp), 1, 0));
				A5905FacResEle = T00JZ4_A5905FacResEle[0];
				n5905FacResEle = T00JZ4_n5905FacResEle[0];
				AssignAttri("", false, "A5905FacResEle", A5905FacResEle);
				A5906FacTexUno = T00JZ4_A5906FacTexUno[0];
				n5906FacTexUno = T00JZ4_n5906FacTexUno[0];
				AssignAttri("", false, "A5906FacTexUno", A5906FacTexUno);
				A5907FacResNcc = T00JZ4_A5907FacResNcc[0];
				n5907FacResNcc = T00JZ4_n5907FacResNcc[0];
				AssignAttri("", false, "A5907FacResNcc", A5907FacResNcc);
				A5908FacTexDos = T00JZ4_A5908FacTexDos[0];
				n5908FacTexDos = T00JZ4_n5908FacTexDos[0];
				AssignAttri("", false, "A5908FacTexDos", A5908FacTexDos);
				A5909FacResNdd = T00JZ4_A5909FacResNdd[0];
				n5909FacResNdd = T00JZ4_n5909FacResNdd[0];
				AssignAttri("", false, "A5909FacResNdd", A5909FacResNdd);
				A6120FacRegFi2 = T00JZ4_A6120FacRegFi2[0];
				n6120FacRegFi2 = T00JZ4_n6120FacRegFi2[0];
				// Snapshots the loaded values into the Z fields through the -2 branch of ZMJZ681.
				ZMJZ681( -2) ;
			}
			// The cursor is closed whether or not a row was found, and OnLoadActionsJZ681 always
			// runs after it.
			pr_default.close(2);
			OnLoadActionsJZ681( ) ;
		}

		protected void OnLoadActionsJZ681( )
		{
		}

		/// <summary>
		/// Clears the dirty counter and sets Gx_BScreen to 1 before reapplying the mode-dependent
		/// control rules.
		/// </summary>
		protected void CheckExtendedTableJZ681( )
		{
			nIsDirty_681 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
		}

		protected void CloseExtendedTableCursorsJZ681( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether a row with key A5874FacEleCod exists. Unlike LoadJZ681, it copies no
		/// columns into the A fields.
		/// </summary>
		protected void GetKeyJZ681( )
		{
			/* Using cursor T00JZ3 */
			pr_default.execute(3, new Object[] {A5874FacEleCod});
			// Status 101 means no row. Both outcomes are written explicitly, so RcdFound681 always
			// reflects this lookup.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound681 = 1;
			}
			else
			{
				RcdFound681 = 0;
			}
			// Cursor 3 is closed right after the status is read, so it is never left open between
			// calls.
			pr_default.close(3);
		}
	}
}
