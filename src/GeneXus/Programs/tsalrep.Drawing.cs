/*
 * Runs the server side of a web transaction form for a movement record. On a POST it restores the
 * saved Z values and mode from hidden fields, parses and range-checks each posted field into its A
 * value, keeps an n flag per nullable value, and then turns the posted event name into the
 * matching button handler. On a GET it sets insert mode or, when the first parameter is "viewer",
 * loads one record by key in display mode. The full-Ajax entry runs INITENV, INITTRN, UserMain
 * (startup then event dispatch), Draw and SendCloseFormHiddens in that order, so all parsing and
 * handlers finish before anything is drawn.
 */
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{

	public partial class tsalrep : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Holds no logic of its own; all of the request handling goes through standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
		   
			standaloneStartup( ) ;
		   
		}

		/// <summary>
		/// The order matters: the environment and transaction setup run before UserMain reads the
		/// request, and Draw plus SendCloseFormHiddens run only after the handlers have changed the
		/// A values, messages and button properties.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV( ) ;
			INITTRN();
			this.UserMain();
			this.Draw();
			this.SendCloseFormHiddens();
		}

		/// <summary>
		/// Posted values must be parsed before the standard buttons are disabled and before Process
		/// runs a handler, because both read Gx_mode and the A values that standaloneStartupServer
		/// sets.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			this.enableDisable();
		   Process();
		}

		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Each Z value comes back from a hidden field of the same name, so the form
				// carries its comparison values across round trips; numeric ones are parsed with
				// localUtil.CToN and cast to int.
				Z80MovConMov = (int)(context.localUtil.CToN( cgiGet( "Z80MovConMov"), ",", "."));
				Z81MovTipMov = cgiGet( "Z81MovTipMov");
				// These early n flags are computed from the A values held at this moment; every
				// one of them is computed again after its posted field is read further down.
				n81MovTipMov = (StringUtil.StrCmp(StringUtil.RTrim( A81MovTipMov), "")==0);
				Z82MovFchMov = context.localUtil.CToD( cgiGet( "Z82MovFchMov"), 0);
				n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
				Z83MovHorMov = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "Z83MovHorMov"), 0));
				n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
				Z94MovCanSal = (int)(context.localUtil.CToN( cgiGet( "Z94MovCanSal"), ",", "."));
				n94MovCanSal = ((0==A94MovCanSal) ? true : false);
				Z4131MovFchDev = context.localUtil.CToD( cgiGet( "Z4131MovFchDev"), 0);
				n4131MovFchDev = ((DateTime.MinValue==A4131MovFchDev) ? true : false);
				Z84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( "Z84AiaAlmCon"), ",", "."));
				n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
				Z87AiAConAim = (int)(context.localUtil.CToN( cgiGet( "Z87AiAConAim"), ",", "."));
				n87AiAConAim = ((0==A87AiAConAim) ? true : false);
				Z136PrvCodPrv = cgiGet( "Z136PrvCodPrv");
				n136PrvCodPrv = (StringUtil.StrCmp(StringUtil.RTrim( A136PrvCodPrv), "")==0);
				Z2967MovRePeCn = (int)(context.localUtil.CToN( cgiGet( "Z2967MovRePeCn"), ",", "."));
				n2967MovRePeCn = ((0==A2967MovRePeCn) ? true : false);
				// IsConfirmed, IsModified and the mode come from hidden fields, so a confirmation
				// step and the current mode survive the round trip.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				/* Read variables values. */
				if ( ( context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					// The key must lie from 0 to 999999. Outside that range, for example
					// "1000000", a bad-number message is tied to MOVCONMOV, AnyError and wbErr are
					// set, focus moves to the field, and A80MovConMov becomes 0 and is echoed back
					// to the client.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVCONMOV");
					AnyError = 1;
					GX_FocusControl = edtMovConMov_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A80MovConMov = 0;
					AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
				}
				else
				{
					A80MovConMov = (int)(context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", "."));
					AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
				}
				// The combo's selection and the attribute both come from the same posted control.
				// The null flag is first cleared and then set again from the value, so an empty or
				// all-blank type counts as null.
				cmbMovTipMov.CurrentValue = cgiGet( cmbMovTipMov_Internalname);
				A81MovTipMov = cgiGet( cmbMovTipMov_Internalname);
				n81MovTipMov = false;
				AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
				n81MovTipMov = (StringUtil.StrCmp(StringUtil.RTrim( A81MovTipMov), "")==0);
				// VCDate returning 0 means the posted text did not pass date validation. The date
				// is then set to DateTime.MinValue, and the check that follows the if-else turns
				// that into a null flag, so a bad date is both reported and treated as null.
				if ( context.localUtil.VCDate( cgiGet( edtMovFchMov_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Movimiento"}), 1, "MOVFCHMOV");
					AnyError = 1;
					GX_FocusControl = edtMovFchMov_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A82MovFchMov = DateTime.MinValue;
					n82MovFchMov = false;
					AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
				}
				else
				{
					A82MovFchMov = context.localUtil.CToD( cgiGet( edtMovFchMov_Internalname), 2);
					n82MovFchMov = false;
					AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
				}
				n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
				// The time field is checked with the same VCDate call as the dates. A valid entry
				// is converted with CToT and passed through DateTimeUtil.ResetDate, and it is
				// echoed back through TToC; an invalid one becomes MinValue and therefore null.
				if ( context.localUtil.VCDate( cgiGet( edtMovHorMov_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badtime", new   object[]  {"Hora Movimiento"}), 1, "MOVHORMOV");
					AnyError = 1;
					GX_FocusControl = edtMovHorMov_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A83MovHorMov = (DateTime)(DateTime.MinValue);
					n83MovHorMov = false;
					AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
				}
				else
				{
					A83MovHorMov = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtMovHorMov_Internalname)));
					n83MovHorMov = false;
					AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
				}
				n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
				// The warehouse field follows the same 0 to 999999 rule as the key. Zero, whether
				// typed or forced by an error, sets n84AiaAlmCon, so zero means no value.
				if ( ( context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A84AiaAlmCon = 0;
					n84AiaAlmCon = false;
					AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				}
				else
				{
					A84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", "."));
					n84AiaAlmCon = false;
					AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				}
				n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
				// The code and name fields next to the warehouse are copied without any range
				// check. The names are upper-cased, and their null flags stay false even when the
				// posted text is empty.
				A85AiaAlmCod = cgiGet( edtAiaAlmCod_Internalname);
				n85AiaAlmCod = false;
				AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
				A86AiaAlmNom = StringUtil.Upper( cgiGet( edtAiaAlmNom_Internalname));
				n86AiaAlmNom = false;
				AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
				// Same six-digit range and zero-means-null rule as the key, applied to MovRePeCn;
				// its code and name fields that follow are read without checks, like the warehouse
				// ones.
				if ( ( context.localUtil.CToN( cgiGet( edtMovRePeCn_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovRePeCn_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVREPECN");
					AnyError = 1;
					GX_FocusControl = edtMovRePeCn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2967MovRePeCn = 0;
					n2967MovRePeCn = false;
					AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
				}
				else
				{
					A2967MovRePeCn = (int)(context.localUtil.CToN( cgiGet( edtMovRePeCn_Internalname), ",", "."));
					n2967MovRePeCn = false;
					AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
				}
				n2967MovRePeCn = ((0==A2967MovRePeCn) ? true : false);
				A2968MovRePeCo = cgiGet( edtMovRePeCo_Internalname);
				n2968MovRePeCo = false;
				AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
				A2969MovRePeNo = StringUtil.Upper( cgiGet( edtMovRePeNo_Internalname));
				n2969MovRePeNo = false;
				AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
				// The provider code is a string key, so blank rather than zero marks it as null;
				// its name field is upper-cased and never flagged as null.
				A136PrvCodPrv = cgiGet( edtPrvCodPrv_Internalname);
				n136PrvCodPrv = false;
				AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
				n136PrvCodPrv = (StringUtil.StrCmp(StringUtil.RTrim( A136PrvCodPrv), "")==0);
				A137PrvNomPrv = StringUtil.Upper( cgiGet( edtPrvNomPrv_Internalname));
				n137PrvNomPrv = false;
				AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
				// Same six-digit check on AiAConAim. The lookup prompt built in standaloneNotModal
				// for this field also sends AIAALMCON, so these two values are entered together.
				if ( ( context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIACONAIM");
					AnyError = 1;
					GX_FocusControl = edtAiAConAim_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A87AiAConAim = 0;
					n87AiAConAim = false;
					AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
				}
				else
				{
					A87AiAConAim = (int)(context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", "."));
					n87AiAConAim = false;
					AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
				}
				n87AiAConAim = ((0==A87AiAConAim) ? true : false);
				A88AiACodAim = cgiGet( edtAiACodAim_Internalname);
				n88AiACodAim = false;
				AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
				A89AiaDesAim = StringUtil.Upper( cgiGet( edtAiaDesAim_Internalname));
				n89AiaDesAim = false;
				AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
				A90AiaUniMed = cgiGet( edtAiaUniMed_Internalname);
				n90AiaUniMed = false;
				AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
				// AiaCanAct is read without a range check and is echoed back with a width of 7
				// digits.
				A95AiaCanAct = (int)(context.localUtil.CToN( cgiGet( edtAiaCanAct_Internalname), ",", "."));
				n95AiaCanAct = false;
				AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
				A96AiaLocIte = cgiGet( edtAiaLocIte_Internalname);
				n96AiaLocIte = false;
				AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
				// The quantity allows seven digits, 0 to 9999999, one more than the other numeric
				// fields, and it is echoed with width 7. For example, 12345678 fails the check and
				// becomes 0, which then also counts as null.
				if ( ( context.localUtil.CToN( cgiGet( edtMovCanSal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovCanSal_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVCANSAL");
					AnyError = 1;
					GX_FocusControl = edtMovCanSal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A94MovCanSal = 0;
					n94MovCanSal = false;
					AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
				}
				else
				{
					A94MovCanSal = (int)(context.localUtil.CToN( cgiGet( edtMovCanSal_Internalname), ",", "."));
					n94MovCanSal = false;
					AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
				}
				n94MovCanSal = ((0==A94MovCanSal) ? true : false);
				// The second date field uses the same validate, convert and MinValue-means-null
				// sequence as the movement date.
				if ( context.localUtil.VCDate( cgiGet( edtMovFchDev_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Devolución"}), 1, "MOVFCHDEV");
					AnyError = 1;
					GX_FocusControl = edtMovFchDev_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4131MovFchDev = DateTime.MinValue;
					n4131MovFchDev = false;
					AssignAttri("", false, "A4131MovFchDev", context.localUtil.Format(A4131MovFchDev, "99/99/99"));
				}
				else
				{
					A4131MovFchDev = context.localUtil.CToD( cgiGet( edtMovFchDev_Internalname), 2);
					n4131MovFchDev = false;
					AssignAttri("", false, "A4131MovFchDev", context.localUtil.Format(A4131MovFchDev, "99/99/99"));
				}
				n4131MovFchDev = ((DateTime.MinValue==A4131MovFchDev) ? true : false);
				// The observation text is upper-cased, and a blank text is flagged as null.
				A97MovObserv = StringUtil.Upper( cgiGet( edtMovObserv_Internalname));
				n97MovObserv = false;
				AssignAttri("", false, "A97MovObserv", A97MovObserv);
				n97MovObserv = (StringUtil.StrCmp(StringUtil.RTrim( A97MovObserv), "")==0);
				/* Read saved values. */
				GXKey = Crypto.GetSiteKey( );
				standaloneNotModal( ) ;
			}
			else
			{
				// On a GET the prompt links are built first. The "viewer" parameter then opens
				// display mode; any other first parameter opens insert mode.
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The key is the next URL parameter, parsed with "." as the decimal point.
					// Gx_mode is set to DSP again after getEqualNoModal, so display mode holds no
					// matter what that load does to the mode.
					A80MovConMov = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Does nothing for a GET or for an empty _EventName. The grid id and row id are read but
		/// not used here.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character gives the event type. For example, "EENTER." gives type
					// "E" and leaves "ENTER."; the trailing "." is checked and removed, leaving
					// "ENTER", which calls btn_enter.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Events of type "M" are skipped completely and are not marked as handled.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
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
									AfterKeyLoadScreen( ) ;
								}
							}
							else
							{
							}
						}
						// Every event whose type is not "M" is marked as handled, even an "E"
						// event without the trailing dot or with a name that matches none of the
						// buttons.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Acts only when trnEnded is 1 and clears the flag at once, so the reset runs only once
		/// per ended transaction. In insert mode the fields are cleared with InitAllDE15, and both
		/// setup steps run again on the cleared values.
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
					InitAllDE15( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Always returns an empty string.
		/// </summary>
		public override String ToString( )
		{
			return "";
		}

		/// <summary>
		/// Always returns null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// Only insert mode changes the delete button, making it disabled. Other modes leave its
		/// Enabled property as it was.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Used on the viewer path. It hides the navigation, select, get and delete buttons, hides
		/// Enter only when the mode is DSP, and then disables the attributes through
		/// DisableAttributesDE15.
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
			if ( IsDsp() )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributesDE15( ) ;
		}

		/// <summary>
		/// Shows a message only after a confirmation with no errors: the delete confirmation in
		/// delete mode, and the must-confirm message in any other mode.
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
		/// Validation runs in stages, each gated on AnyError. Delete mode runs the delete controls;
		/// other modes run the extended-table checks and then close their cursors whether or not
		/// those checks failed. IsConfirmed is set to 1 and ConfirmValuesDE0 runs only when no
		/// error was raised at any stage.
		/// </summary>
		protected void CONFIRM_DE0( )
		{
			BeforeValidateDE15( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControlsDE15( ) ;
				}
				else
				{
					CheckExtendedTableDE15( ) ;
					if ( AnyError == 0 )
					{
						ZMDE15( 5) ;
						ZMDE15( 6) ;
						ZMDE15( 7) ;
						ZMDE15( 8) ;
						ZMDE15( 9) ;
					}
					CloseExtendedTableCursorsDE15( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValuesDE0( ) ;
			}
		}

		protected void ResetCaptionDE0( )
		{
		}

		/// <summary>
		/// GX_JID selects which Z values to refresh. With 4 or 0 in a non-insert mode, nine Z
		/// values come from the first row of the T00DE3 arrays; in insert mode they come from the
		/// current A values. With -4, every Z value, including the key, the observation and the
		/// descriptive fields, is copied from its A value.
		/// </summary>
		protected void ZMDE15( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z81MovTipMov = T00DE3_A81MovTipMov[0];
					Z82MovFchMov = T00DE3_A82MovFchMov[0];
					Z83MovHorMov = T00DE3_A83MovHorMov[0];
					Z94MovCanSal = T00DE3_A94MovCanSal[0];
					Z4131MovFchDev = T00DE3_A4131MovFchDev[0];
					Z84AiaAlmCon = T00DE3_A84AiaAlmCon[0];
					Z87AiAConAim = T00DE3_A87AiAConAim[0];
					Z136PrvCodPrv = T00DE3_A136PrvCodPrv[0];
					Z2967MovRePeCn = T00DE3_A2967MovRePeCn[0];
				}
				else
				{
					Z81MovTipMov = A81MovTipMov;
					Z82MovFchMov = A82MovFchMov;
					Z83MovHorMov = A83MovHorMov;
					Z94MovCanSal = A94MovCanSal;
					Z4131MovFchDev = A4131MovFchDev;
					Z84AiaAlmCon = A84AiaAlmCon;
					Z87AiAConAim = A87AiAConAim;
					Z136PrvCodPrv = A136PrvCodPrv;
					Z2967MovRePeCn = A2967MovRePeCn;
				}
			}
			if ( GX_JID == -4 )
			{
				Z80MovConMov = A80MovConMov;
				Z81MovTipMov = A81MovTipMov;
				Z82MovFchMov = A82MovFchMov;
				Z83MovHorMov = A83MovHorMov;
				Z94MovCanSal = A94MovCanSal;
				Z4131MovFchDev = A4131MovFchDev;
				Z97MovObserv = A97MovObserv;
				Z84AiaAlmCon = A84AiaAlmCon;
				Z87AiAConAim = A87AiAConAim;
				Z136PrvCodPrv = A136PrvCodPrv;
				Z2967MovRePeCn = A2967MovRePeCn;
				Z85AiaAlmCod = A85AiaAlmCod;
				Z86AiaAlmNom = A86AiaAlmNom;
				Z2968MovRePeCo = A2968MovRePeCo;
				Z2969MovRePeNo = A2969MovRePeNo;
				Z137PrvNomPrv = A137PrvNomPrv;
				Z95AiaCanAct = A95AiaCanAct;
				Z96AiaLocIte = A96AiaLocIte;
				Z88AiACodAim = A88AiACodAim;
				Z89AiaDesAim = A89AiaDesAim;
				Z90AiaUniMed = A90AiaUniMed;
			}
		}

		/// <summary>
		/// Builds the four lookup-popup links. In DSP mode each link is an empty string, so no
		/// prompt can be opened. In any other mode, for example INS, imgprompt_84_Link opens
		/// gx00g0.aspx and writes the chosen value into AIAALMCON.
		/// </summary>
		protected void standaloneNotModal( )
		{
			imgprompt_84_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00g0.aspx"+"',["+"{Ctrl:gx.dom.el('AIAALMCON'), id:'AIAALMCON',IOType:'out'}"+"],null,'', false,false);");
			imgprompt_2967_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx"+"',["+"{Ctrl:gx.dom.el('MOVREPECN'), id:'MOVREPECN',IOType:'out'}"+"],null,'', false,false);");
			imgprompt_136_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx06o0.aspx"+"',["+"{Ctrl:gx.dom.el('PRVCODPRV'), id:'PRVCODPRV',IOType:'out'}"+"],null,'', false,false);");
			// Unlike the other three links, this prompt passes AIAALMCON as an input and returns
			// AIACONAIM, so its lookup depends on the warehouse value already entered.
			imgprompt_87_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx08f1.aspx"+"',["+"{Ctrl:gx.dom.el('AIAALMCON'), id:'AIAALMCON',IOType:'in'}"+","+"{Ctrl:gx.dom.el('AIACONAIM'), id:'AIACONAIM',IOType:'out'}"+"],null,'', false,false);");
		}
	}
}
