/*
 * Runs the web form that edits one IteAlm row, keyed by the pair AiaAlmCon and AiAConAim, which
 * holds a warehouse item's values and quantities. Every request enters through UserMain. On a POST
 * it reads the posted Z copies and the visible fields with range checks, and Process then decodes
 * the posted event name and calls one button handler. The handlers share the A attributes, their n
 * null flags, the Z copies, Gx_mode, AnyError and RcdFound303. Each write goes through validation,
 * an optimistic concurrency check against the Z copies, a cursor and EndLevel8N303, while
 * DrawControls writes the buttons whose event strings Process expects.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the screen "Item Almacén 1" (titealm1, the rows of IteAlm keyed by warehouse
	/// and item: a warehouse's stock of an item with its values and quantities) that none of its
	/// pieces holds: the start of a request and the reading of the posted fields, the toolbar and
	/// mode buttons, the writing of a row and the drawing. The labels are those its range messages
	/// give; the other fields' labels are their names. The prompts gx00g0 and gx08g0 that its
	/// pieces name stand in no file: their images are not drawn.
	/// </summary>
	public partial class titealm1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Called once per request; all of the work is delegated to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The order matters. The posted values and the mode must be in place before
		/// disable_std_buttons tests IsIns and enableDisable sets the controls, and Process
		/// dispatches the event only after the attributes hold what was posted.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// Marks the start as done and applies the default properties before either branch runs. On
		/// a POST the Z copies, the state flags and every visible field are read back. On any other
		/// request no field is read, and the form starts empty in insert mode.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The Z values are the posted copies of the key and field values from when the
				// form was last drawn. CheckOptimisticConcurrency8N303 compares them with the
				// stored row, and btn_enter, btn_Check and btn_delete compare the key pair with
				// them to detect a typed-over key.
				Z84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( "Z84AiaAlmCon"), ",", "."));
				Z87AiAConAim = (int)(context.localUtil.CToN( cgiGet( "Z87AiAConAim"), ",", "."));
				Z2843AiaValApr = context.localUtil.CToN( cgiGet( "Z2843AiaValApr"), ",", ".");
				Z2844AiaVulAia = context.localUtil.CToN( cgiGet( "Z2844AiaVulAia"), ",", ".");
				Z93AiaValPro = context.localUtil.CToN( cgiGet( "Z93AiaValPro"), ",", ".");
				Z2839AiaCanMin = (int)(context.localUtil.CToN( cgiGet( "Z2839AiaCanMin"), ",", "."));
				Z2841AiaCanMax = (int)(context.localUtil.CToN( cgiGet( "Z2841AiaCanMax"), ",", "."));
				Z95AiaCanAct = (int)(context.localUtil.CToN( cgiGet( "Z95AiaCanAct"), ",", "."));
				Z2842AiaCanOpt = (int)(context.localUtil.CToN( cgiGet( "Z2842AiaCanOpt"), ",", "."));
				Z2840AiaPunReo = (int)(context.localUtil.CToN( cgiGet( "Z2840AiaPunReo"), ",", "."));
				Z2835AiaTipCri = (int)(context.localUtil.CToN( cgiGet( "Z2835AiaTipCri"), ",", "."));
				Z96AiaLocIte = cgiGet( "Z96AiaLocIte");
				// IsConfirmed, IsModified and the mode come back with the post, so the state of
				// the previous round trip, such as update mode after a Get, is restored before any
				// event handler runs.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				/* Read variables values. */
				if ( ( context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					// The value is parsed twice for the range test. Out of range, for example a
					// posted AiaAlmCon of 1000000 (above 999999), queues GXM_badnum against the
					// field, sets AnyError and wbErr, moves the focus there and stores 0, so later
					// steps never see the rejected number.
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
					// In range, the parsed value is truncated to int and echoed back to the client
					// with AssignAttri, formatted to the field's six digits with no decimals.
					A84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", "."));
					n84AiaAlmCon = false;
					AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				}
				// The warehouse code and name are taken as posted, with no check. The name is
				// forced to upper case, matching the @! picture DrawControls uses for it.
				A85AiaAlmCod = cgiGet( edtAiaAlmCod_Internalname);
				n85AiaAlmCod = false;
				AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
				A86AiaAlmNom = StringUtil.Upper( cgiGet( edtAiaAlmNom_Internalname));
				n86AiaAlmNom = false;
				AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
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
				// The item code and description follow the same pattern as the warehouse code and
				// name, and the description is also upper-cased.
				A88AiACodAim = cgiGet( edtAiACodAim_Internalname);
				n88AiACodAim = false;
				AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
				A89AiaDesAim = StringUtil.Upper( cgiGet( edtAiaDesAim_Internalname));
				n89AiaDesAim = false;
				AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
				// Money fields accept 0 up to 9999999999999.99, thirteen integer digits and two
				// decimals. This matches the 15,2 width given to LTrimStr and the
				// ZZZ,ZZZ,ZZZ,ZZ9.99 picture used when drawing.
				if ( ( context.localUtil.CToN( cgiGet( edtAiaValApr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiaValApr_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999.99M )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIAVALAPR");
					AnyError = 1;
					GX_FocusControl = edtAiaValApr_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2843AiaValApr = 0;
					n2843AiaValApr = false;
					AssignAttri("", false, "A2843AiaValApr", StringUtil.LTrimStr( A2843AiaValApr, 15, 2));
				}
				else
				{
					A2843AiaValApr = context.localUtil.CToN( cgiGet( edtAiaValApr_Internalname), ",", ".");
					n2843AiaValApr = false;
					AssignAttri("", false, "A2843AiaValApr", StringUtil.LTrimStr( A2843AiaValApr, 15, 2));
				}
				// Once the value is settled, a zero sets the null flag, and that flag is what the
				// insert and update cursors receive beside the value. A posted 0.00, or a rejected
				// amount reset to 0, therefore goes to the cursor flagged as null.
				n2843AiaValApr = ((Convert.ToDecimal(0)==A2843AiaValApr) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAiaVulAia_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiaVulAia_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999.99M )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIAVULAIA");
					AnyError = 1;
					GX_FocusControl = edtAiaVulAia_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2844AiaVulAia = 0;
					n2844AiaVulAia = false;
					AssignAttri("", false, "A2844AiaVulAia", StringUtil.LTrimStr( A2844AiaVulAia, 15, 2));
				}
				else
				{
					A2844AiaVulAia = context.localUtil.CToN( cgiGet( edtAiaVulAia_Internalname), ",", ".");
					n2844AiaVulAia = false;
					AssignAttri("", false, "A2844AiaVulAia", StringUtil.LTrimStr( A2844AiaVulAia, 15, 2));
				}
				n2844AiaVulAia = ((Convert.ToDecimal(0)==A2844AiaVulAia) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAiaValPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiaValPro_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999.99M )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIAVALPRO");
					AnyError = 1;
					GX_FocusControl = edtAiaValPro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A93AiaValPro = 0;
					n93AiaValPro = false;
					AssignAttri("", false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
				}
				else
				{
					A93AiaValPro = context.localUtil.CToN( cgiGet( edtAiaValPro_Internalname), ",", ".");
					n93AiaValPro = false;
					AssignAttri("", false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
				}
				n93AiaValPro = ((Convert.ToDecimal(0)==A93AiaValPro) ? true : false);
				// Quantities are integers limited to 0 up to 9999999, seven digits, drawn with the
				// Z,ZZZ,ZZ9 picture. The same reset-to-zero and zero-means-null rules apply; a
				// posted 12000000 becomes 0 with its null flag set.
				if ( ( context.localUtil.CToN( cgiGet( edtAiaCanMin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiaCanMin_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIACANMIN");
					AnyError = 1;
					GX_FocusControl = edtAiaCanMin_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2839AiaCanMin = 0;
					n2839AiaCanMin = false;
					AssignAttri("", false, "A2839AiaCanMin", StringUtil.LTrimStr( (decimal)(A2839AiaCanMin), 7, 0));
				}
				else
				{
					A2839AiaCanMin = (int)(context.localUtil.CToN( cgiGet( edtAiaCanMin_Internalname), ",", "."));
					n2839AiaCanMin = false;
					AssignAttri("", false, "A2839AiaCanMin", StringUtil.LTrimStr( (decimal)(A2839AiaCanMin), 7, 0));
				}
				n2839AiaCanMin = ((0==A2839AiaCanMin) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAiaCanMax_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiaCanMax_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIACANMAX");
					AnyError = 1;
					GX_FocusControl = edtAiaCanMax_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2841AiaCanMax = 0;
					n2841AiaCanMax = false;
					AssignAttri("", false, "A2841AiaCanMax", StringUtil.LTrimStr( (decimal)(A2841AiaCanMax), 7, 0));
				}
				else
				{
					A2841AiaCanMax = (int)(context.localUtil.CToN( cgiGet( edtAiaCanMax_Internalname), ",", "."));
					n2841AiaCanMax = false;
					AssignAttri("", false, "A2841AiaCanMax", StringUtil.LTrimStr( (decimal)(A2841AiaCanMax), 7, 0));
				}
				n2841AiaCanMax = ((0==A2841AiaCanMax) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAiaCanAct_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiaCanAct_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIACANACT");
					AnyError = 1;
					GX_FocusControl = edtAiaCanAct_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A95AiaCanAct = 0;
					n95AiaCanAct = false;
					AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
				}
				else
				{
					A95AiaCanAct = (int)(context.localUtil.CToN( cgiGet( edtAiaCanAct_Internalname), ",", "."));
					n95AiaCanAct = false;
					AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
				}
				n95AiaCanAct = ((0==A95AiaCanAct) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtAiaCanOpt_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiaCanOpt_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIACANOPT");
					AnyError = 1;
					GX_FocusControl = edtAiaCanOpt_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2842AiaCanOpt = 0;
					n2842AiaCanOpt = false;
					AssignAttri("", false, "A2842AiaCanOpt", StringUtil.LTrimStr( (decimal)(A2842AiaCanOpt), 7, 0));
				}
				else
				{
					A2842AiaCanOpt = (int)(context.localUtil.CToN( cgiGet( edtAiaCanOpt_Internalname), ",", "."));
					n2842AiaCanOpt = false;
					AssignAttri("", false, "A2842AiaCanOpt", StringUtil.LTrimStr( (decimal)(A2842AiaCanOpt), 7, 0));
				}
				n2842AiaCanOpt = ((0==A2842AiaCanOpt) ? true : false);
				// AiaValInv is range-checked like the other amounts but has no null flag, and it
				// is not among the values passed to the insert and update cursors.
				// OnDeleteControls8N303 computes it as AiaValPro times AiaCanAct.
				if ( ( context.localUtil.CToN( cgiGet( edtAiaValInv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiaValInv_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999.99M )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIAVALINV");
					AnyError = 1;
					GX_FocusControl = edtAiaValInv_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2845AiaValInv = 0;
					AssignAttri("", false, "A2845AiaValInv", StringUtil.LTrimStr( A2845AiaValInv, 15, 2));
				}
				else
				{
					A2845AiaValInv = context.localUtil.CToN( cgiGet( edtAiaValInv_Internalname), ",", ".");
					AssignAttri("", false, "A2845AiaValInv", StringUtil.LTrimStr( A2845AiaValInv, 15, 2));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtAiaPunReo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiaPunReo_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIAPUNREO");
					AnyError = 1;
					GX_FocusControl = edtAiaPunReo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2840AiaPunReo = 0;
					n2840AiaPunReo = false;
					AssignAttri("", false, "A2840AiaPunReo", StringUtil.LTrimStr( (decimal)(A2840AiaPunReo), 7, 0));
				}
				else
				{
					A2840AiaPunReo = (int)(context.localUtil.CToN( cgiGet( edtAiaPunReo_Internalname), ",", "."));
					n2840AiaPunReo = false;
					AssignAttri("", false, "A2840AiaPunReo", StringUtil.LTrimStr( (decimal)(A2840AiaPunReo), 7, 0));
				}
				n2840AiaPunReo = ((0==A2840AiaPunReo) ? true : false);
				// AiaTipCri allows six digits, 0 up to 999999, like the key parts rather than the
				// seven-digit quantities.
				if ( ( context.localUtil.CToN( cgiGet( edtAiaTipCri_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiaTipCri_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIATIPCRI");
					AnyError = 1;
					GX_FocusControl = edtAiaTipCri_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2835AiaTipCri = 0;
					n2835AiaTipCri = false;
					AssignAttri("", false, "A2835AiaTipCri", StringUtil.LTrimStr( (decimal)(A2835AiaTipCri), 6, 0));
				}
				else
				{
					A2835AiaTipCri = (int)(context.localUtil.CToN( cgiGet( edtAiaTipCri_Internalname), ",", "."));
					n2835AiaTipCri = false;
					AssignAttri("", false, "A2835AiaTipCri", StringUtil.LTrimStr( (decimal)(A2835AiaTipCri), 6, 0));
				}
				n2835AiaTipCri = ((0==A2835AiaTipCri) ? true : false);
				// AiaDesCri and AiaLocIte are free text. A value that is empty once trailing
				// blanks are trimmed, such as a string of spaces, gets its null flag set.
				A2849AiaDesCri = cgiGet( edtAiaDesCri_Internalname);
				n2849AiaDesCri = false;
				AssignAttri("", false, "A2849AiaDesCri", A2849AiaDesCri);
				n2849AiaDesCri = (String.IsNullOrEmpty(StringUtil.RTrim( A2849AiaDesCri)) ? true : false);
				A96AiaLocIte = cgiGet( edtAiaLocIte_Internalname);
				n96AiaLocIte = false;
				AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
				n96AiaLocIte = (String.IsNullOrEmpty(StringUtil.RTrim( A96AiaLocIte)) ? true : false);
				// The site key is loaded only after every posted field has been read.
				// standaloneNotModal then runs with the posted values already in the attributes.
				GXKey = Crypto.GetSiteKey( );
				standaloneNotModal( ) ;
			}
			else
			{
				// On a first request no field is read. standaloneModal runs only after Gx_mode is
				// set to INS, so any mode-dependent setting sees insert mode.
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
			}
		}

		/// <summary>
		/// Decodes the posted _EventName and calls the matching handler. The first character is the
		/// event kind, and only kind E with a trailing dot is dispatched: EENTER. gives kind E and
		/// name ENTER., which is cut to ENTER and calls btn_enter. Kind M is left unhandled, and
		/// every other non-empty event ends with wbHandled set to 1.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read Web page */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// The kind letter is removed first, so EGET. leaves GET. and the trailing-dot
					// test below looks at the name alone.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused here to hold the last character of the name, so a
							// name without the final dot matches no branch.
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
									// LSCR is the only event that does not go to a btn_ handler;
									// it runs AfterKeyLoadScreen.
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Set for every event that is not kind M, even when no branch above
						// matched the name.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Acts only while trnEnded is 1, so a finished transaction resets the screen once. In
		/// insert mode, InitAll8N303 clears the attributes and the standalone setup is run again,
		/// so the defaults apply to the blank form.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// Cleared first, so the second AfterTrn call that btn_enter makes after a delete
				// does nothing.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					InitAll8N303( ) ;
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
		/// In insert mode the delete button is disabled, and the new state is sent to the client.
		/// In other modes the button keeps whatever enabled value it already has.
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
		/// Queues an informational message only after a successful confirmation: GXM_confdelete in
		/// delete mode and GXM_mustconfirm otherwise.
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
		/// Validates without writing. Delete mode runs the delete controls (the formula, the
		/// descriptions and the referencing rows). Other modes run CheckExtendedTable8N303 and
		/// close its cursors. IsConfirmed becomes 1 and ConfirmValues8N0 runs only if AnyError is
		/// still 0 after each step.
		/// </summary>
		protected void CONFIRM_8N0( )
		{
			BeforeValidate8N303( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls8N303( ) ;
				}
				else
				{
					CheckExtendedTable8N303( ) ;
					CloseExtendedTableCursors8N303( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValues8N0( ) ;
			}
		}

		protected void ResetCaption8N0( )
		{
		}

		/// <summary>
		/// Handles Confirmar. GetKey8N303 sets RcdFound303 for the posted key before the mode is
		/// examined. Insert mode inserts. Otherwise, a found row is deleted or updated only if the
		/// key pair still equals its Z copy. A missing row is inserted unless the form was in
		/// update mode with an unchanged key. AfterTrn runs at the end in every case.
		/// </summary>
		protected void btn_enter( )
		{
			// nKeyPressed records which action ran: 1 for Confirmar, 2 for Get and the navigation
			// buttons, and 3 for Verificar.
			nKeyPressed = 1;
			GetKey8N303( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtAiaAlmCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert8N303( ) ;
				if ( AnyError == 1 )
				{
					// A failed insert clears the focus that was set on the key field just before
					// it.
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound303 == 1 )
				{
					// Example: with Z keys 3 and 7 and posted keys 4 and 7, the posted pair is put
					// back to 3 and 7 and GXM_getbeforeupd is raised. A found row is therefore
					// never changed under a key that was only typed and not fetched.
					if ( ( A84AiaAlmCon != Z84AiaAlmCon ) || ( A87AiAConAim != Z87AiAConAim ) )
					{
						/* Record has changed. */
						A84AiaAlmCon = Z84AiaAlmCon;
						n84AiaAlmCon = false;
						AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
						A87AiAConAim = Z87AiAConAim;
						n87AiAConAim = false;
						AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "AIAALMCON");
						AnyError = 1;
						GX_FocusControl = edtAiaAlmCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( )  )
						{
							// Deletes and then calls AfterTrn here as well as at the end of the
							// method. Focus returns to the first key field.
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtAiaAlmCon_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							// Any mode other than insert or delete that reaches here with an
							// unchanged key is treated as an update.
							Update8N303( ) ;
							GX_FocusControl = edtAiaAlmCon_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row exists for the posted key, and the key differs from its Z copy, so a
					// new key was typed and the row is inserted whatever the previous mode was.
					if ( ( A84AiaAlmCon != Z84AiaAlmCon ) || ( A87AiAConAim != Z87AiAConAim ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtAiaAlmCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert8N303( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is the same as shown, no row was found, and the form is in
						// update mode, so the row read earlier no longer exists. GXM_recdeleted is
						// raised instead of inserting it again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "AIAALMCON");
							AnyError = 1;
							GX_FocusControl = edtAiaAlmCon_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Record not updated, because it does not exist. */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtAiaAlmCon_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert8N303( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only the row the form was loaded with. If either key part differs from its Z
		/// copy, the Z key is restored and GXM_getbeforedlt asks for a Get first. On error the form
		/// stays in update mode; on success getByPrimaryKey loads by the current key.
		/// CloseOpenCursors runs in both cases.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( A84AiaAlmCon != Z84AiaAlmCon ) || ( A87AiAConAim != Z87AiAConAim ) )
			{
				A84AiaAlmCon = Z84AiaAlmCon;
				n84AiaAlmCon = false;
				AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				A87AiAConAim = Z87AiAConAim;
				n87AiAConAim = false;
				AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "AIAALMCON");
				AnyError = 1;
				GX_FocusControl = edtAiaAlmCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtAiaAlmCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}

		/// <summary>
		/// Verificar follows the same decisions as btn_enter but calls the _Check methods, which
		/// confirm without writing. A found row in insert mode is a duplicate key. A missing row
		/// with an unchanged key in update mode means the row was deleted. Focus always ends on
		/// AiaValApr.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey8N303( ) ;
			if ( RcdFound303 == 1 )
			{
				if ( IsIns( ) )
				{
					// A row found while inserting means the key pair is already stored, so the
					// message is reported as DuplicatePrimaryKey.
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( ( A84AiaAlmCon != Z84AiaAlmCon ) || ( A87AiAConAim != Z87AiAConAim ) )
					{
						A84AiaAlmCon = Z84AiaAlmCon;
						n84AiaAlmCon = false;
						AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
						A87AiAConAim = Z87AiAConAim;
						n87AiAConAim = false;
						AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "AIAALMCON");
						AnyError = 1;
						GX_FocusControl = edtAiaAlmCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						delete_Check( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						update_Check( ) ;
					}
				}
			}
			else
			{
				if ( ( A84AiaAlmCon != Z84AiaAlmCon ) || ( A87AiAConAim != Z87AiAConAim ) )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "AIAALMCON");
						AnyError = 1;
						GX_FocusControl = edtAiaAlmCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check( ) ;
					}
				}
			}
			// Closing cursors 1 and 0 and rolling back the data stores ends the check with nothing
			// from it committed.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("titealm1",pr_default);
			GX_FocusControl = edtAiaValApr_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_8N0 and then resets IsConfirmed to 0, so a Verificar never leaves the form
		/// marked as confirmed for the next post.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_8N0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// Update and delete checks both go through insert_Check. CONFIRM_8N0 chooses the delete
		/// path or the extended-table path from Gx_mode.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Loads the row for the typed key. When RcdFound303 is 0, GXM_keynfound is raised, but the
		/// focus set in that branch is replaced by AiaValApr, which every outcome ends on. The
		/// standalone setup runs again after the load.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound303 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "AIAALMCON");
				AnyError = 1;
				GX_FocusControl = edtAiaAlmCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtAiaValApr_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// RcdFound303 from ScanStart8N303 decides the outcome. With no rows, GXM_norectobrow is
		/// shown and the mode is left unchanged; otherwise the form switches to update mode. The
		/// scan is ended before getByPrimaryKey loads the row.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart8N303( ) ;
			if ( RcdFound303 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtAiaValApr_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd8N303( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same flow as btn_first, but move_previous sets RcdFound303. No scan is opened, so there
		/// is no ScanEnd8N303 call.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound303 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtAiaValApr_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Mirror of btn_previous using move_next. delete() also calls move_next to choose the row
		/// shown after a deletion.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound303 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtAiaValApr_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Starts the scan and calls ScanNext8N303 until RcdFound303 drops to 0. Because the loop
		/// stops only on 0, update mode is set while the flag is 0, and getByPrimaryKey then loads
		/// by the key held in the attributes after the scan.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart8N303( ) ;
			if ( RcdFound303 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound303 != 0 )
				{
					ScanNext8N303( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtAiaValApr_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd8N303( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Seleccionar only loads the row for the typed key. Unlike btn_get, it neither resets
		/// IsConfirmed nor reports a missing key.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in insert mode. Cursor 0 reads the stored row for the key pair, and status 103
		/// raises GXM_lock. Status 101, or any stored value differing from its Z copy, raises
		/// GXM_waschg. Example: the form was drawn with AiaCanAct 10 and 12 is now stored, so
		/// Z95AiaCanAct 10 differs from the fetched 12 and the write stops.
		/// </summary>
		protected void CheckOptimisticConcurrency8N303( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T008N2 */
				pr_default.execute(0, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", "IteAlm"), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( Z2843AiaValApr != T008N2_A2843AiaValApr[0] ) || ( Z2844AiaVulAia != T008N2_A2844AiaVulAia[0] ) || ( Z93AiaValPro != T008N2_A93AiaValPro[0] ) || ( Z2839AiaCanMin != T008N2_A2839AiaCanMin[0] ) || ( Z2841AiaCanMax != T008N2_A2841AiaCanMax[0] ) || ( Z95AiaCanAct != T008N2_A95AiaCanAct[0] ) || ( Z2842AiaCanOpt != T008N2_A2842AiaCanOpt[0] ) || ( Z2840AiaPunReo != T008N2_A2840AiaPunReo[0] ) || ( Z2835AiaTipCri != T008N2_A2835AiaTipCri[0] ) || ( StringUtil.StrCmp(Z96AiaLocIte, T008N2_A96AiaLocIte[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", "IteAlm"), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is 0: BeforeValidate8N303, CheckExtendedTable8N303,
		/// ZM8N303(0), the concurrency check, AfterConfirm8N303, BeforeInsert8N303 and then cursor
		/// 10. A failed concurrency check calls Load8N303 instead. EndLevel8N303 runs once
		/// validation has passed, and CloseExtendedTableCursors8N303 always runs.
		/// </summary>
		protected void Insert8N303( )
		{
			BeforeValidate8N303( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8N303( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8N303( 0) ;
				CheckOptimisticConcurrency8N303( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8N303( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8N303( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008N12 */
							pr_default.execute(10, new Object[] {n2843AiaValApr, A2843AiaValApr, n2844AiaVulAia, A2844AiaVulAia, n93AiaValPro, A93AiaValPro, n2839AiaCanMin, A2839AiaCanMin, n2841AiaCanMax, A2841AiaCanMax, n95AiaCanAct, A95AiaCanAct, n2842AiaCanOpt, A2842AiaCanOpt, n2840AiaPunReo, A2840AiaPunReo, n2835AiaTipCri, A2835AiaTipCri, n2849AiaDesCri, A2849AiaDesCri, n96AiaLocIte, A96AiaLocIte, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
							// Every field is passed as its null flag followed by its value, with
							// the key pair last. The cursor is closed at once, and IteAlm is
							// marked as updated in the smart cache before the status is tested.
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("IteAlm");
							// Status 1 from the insert is reported as DuplicatePrimaryKey with the
							// GXM_noupdate message.
							if ( (pr_default.getStatus(10) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption8N0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert8N303 leaves an error, and GXM_unexp is
							// added to whatever it reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load8N303( ) ;
				}
				EndLevel8N303( ) ;
			}
			CloseExtendedTableCursors8N303( ) ;
		}

		/// <summary>
		/// Same staged order as Insert8N303, but without ZM8N303 or the reload after a failed
		/// concurrency check. Cursor 11 takes the values in the same flag-then-value order with the
		/// key last. Status 103 raises GXM_lock. On success, getByPrimaryKey reloads the row before
		/// GXM_sucupdated is shown.
		/// </summary>
		protected void Update8N303( )
		{
			BeforeValidate8N303( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8N303( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8N303( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8N303( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8N303( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008N13 */
							pr_default.execute(11, new Object[] {n2843AiaValApr, A2843AiaValApr, n2844AiaVulAia, A2844AiaVulAia, n93AiaValPro, A93AiaValPro, n2839AiaCanMin, A2839AiaCanMin, n2841AiaCanMax, A2841AiaCanMax, n95AiaCanAct, A95AiaCanAct, n2842AiaCanOpt, A2842AiaCanOpt, n2840AiaPunReo, A2840AiaPunReo, n2835AiaTipCri, A2835AiaTipCri, n2849AiaDesCri, A2849AiaDesCri, n96AiaLocIte, A96AiaLocIte, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("IteAlm");
							if ( (pr_default.getStatus(11) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", "IteAlm"), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate8N303( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption8N0( ) ;
								}
							}
							else
							{
								// Reached whenever an error is set by this point, for example
								// after the lock status, so GXM_unexp follows the lock message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel8N303( ) ;
			}
			CloseExtendedTableCursors8N303( ) ;
		}

		/// <summary>
		/// Has no body; Update8N303 calls it after the update cursor whether or not the lock status
		/// was returned.
		/// </summary>
		protected void DeferredUpdate8N303( )
		{
		}

		/// <summary>
		/// Sets delete mode for the whole call, so the checks see DLT. After cursor 12 removes the
		/// row, move_next picks the next row to show: if there is none, the form is cleared and
		/// left in insert mode; otherwise that row is loaded in update mode. EndLevel8N303 always
		/// runs under DLT.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate8N303( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8N303( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls8N303 may set AnyError, and AfterConfirm8N303 still runs after
				// it. The delete cursor itself runs only if both left AnyError at 0.
				OnDeleteControls8N303( ) ;
				AfterConfirm8N303( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8N303( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T008N14 */
						pr_default.execute(12, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("IteAlm");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound303 == 0 )
								{
									InitAll8N303( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaption8N0( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// sMode303 keeps the mode chosen above (INS or UPD after a delete, or DLT if it
			// failed) while EndLevel8N303 runs under DLT. That mode is then restored.
			sMode303 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel8N303( ) ;
			Gx_mode = sMode303;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes the derived values shown before a delete and blocks the delete when other rows
		/// refer to this one. Cursors 13 and 14 fill the warehouse code and name from AiaAlmCon,
		/// and the item code and description from AiAConAim. Cursors 15 and 16 look for referencing
		/// rows. Both checks always run, so both GXM_del messages can appear together.
		/// </summary>
		protected void OnDeleteControls8N303( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				A2845AiaValInv = A93AiaValPro*(decimal)(A95AiaCanAct);
				// AiaValInv is AiaValPro times AiaCanAct; for example, 12.50 times 4 gives 50.00,
				// sent back with two decimals.
				AssignAttri("", false, "A2845AiaValInv", StringUtil.LTrimStr( A2845AiaValInv, 15, 2));
				/* Using cursor T008N15 */
				pr_default.execute(13, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
				// Only the first fetched element, index 0, is used, and each description's null
				// flag is also taken from the cursor.
				A85AiaAlmCod = T008N15_A85AiaAlmCod[0];
				n85AiaAlmCod = T008N15_n85AiaAlmCod[0];
				AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
				A86AiaAlmNom = T008N15_A86AiaAlmNom[0];
				n86AiaAlmNom = T008N15_n86AiaAlmNom[0];
				AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
				pr_default.close(13);
				/* Using cursor T008N16 */
				pr_default.execute(14, new Object[] {n87AiAConAim, A87AiAConAim});
				A88AiACodAim = T008N16_A88AiACodAim[0];
				n88AiACodAim = T008N16_n88AiACodAim[0];
				AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
				A89AiaDesAim = T008N16_A89AiaDesAim[0];
				n89AiaDesAim = T008N16_n89AiaDesAim[0];
				AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
				pr_default.close(14);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T008N17 */
				pr_default.execute(15, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
				// Status 101 means no referencing row was found; any other status raises
				// CannotDeleteReferencedRecord naming Movimi, and cursor 16 does the same for
				// Articu.
				if ( (pr_default.getStatus(15) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(15);
				/* Using cursor T008N18 */
				pr_default.execute(16, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Articu"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(16);
			}
		}

		/// <summary>
		/// Writes the page as nested HTML tables: a row of navigation buttons, an inner table with
		/// one label and one edit per field, then the Confirmar, Verificar, Cancelar and Eliminar
		/// buttons. Each button's event string, such as EFIRST., is the text Process decodes on the
		/// next post. No attribute is read from the request or changed here.
		/// </summary>
		protected void DrawControls( )
		{
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "BtnFirst";
			StyleString = "";
			// The navigation buttons are always enabled, as the 1 after their Visible value shows;
			// only their visibility comes from a field.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIteAlm1.htm");
			TempTags = "";
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIteAlm1.htm");
			TempTags = "";
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIteAlm1.htm");
			TempTags = "";
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIteAlm1.htm");
			TempTags = "";
			ClassString = "BtnSelect";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "AiaAlmCon", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// A numeric edit gets its raw value through NToC with the field's digits and decimals,
			// and its display text through the ZZZZZ9 picture. The display text is left-trimmed
			// only when the edit is enabled, so a disabled field keeps its padding.
			GxWebStd.gx_single_line_edit( context, edtAiaAlmCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ",", "")), ((edtAiaAlmCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "AiaAlmCod", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Text edits send the right-trimmed value. AiaAlmNom and AiaDesAim use the @! picture,
			// matching the upper-casing done when they are posted; the other text fields use no
			// picture.
			GxWebStd.gx_single_line_edit( context, edtAiaAlmCod_Internalname, StringUtil.RTrim( A85AiaAlmCod), StringUtil.RTrim( context.localUtil.Format( A85AiaAlmCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "AiaAlmNom", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtAiaAlmNom_Internalname, StringUtil.RTrim( A86AiaAlmNom), StringUtil.RTrim( context.localUtil.Format( A86AiaAlmNom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "AiAConAim", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtAiAConAim_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ",", "")), ((edtAiAConAim_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiAConAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiAConAim_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm1.htm");
			TempTags = "";
			ClassString = "BtnGet";
			StyleString = "";
			// The Get button shares the cell of the second key part and posts EGET. for btn_get.
			// Unlike the navigation buttons, its enabled state comes from bttBtn_get_Enabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "AiACodAim", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtAiACodAim_Internalname, StringUtil.RTrim( A88AiACodAim), StringUtil.RTrim( context.localUtil.Format( A88AiACodAim, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiACodAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiACodAim_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "AiaDesAim", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtAiaDesAim_Internalname, StringUtil.RTrim( A89AiaDesAim), StringUtil.RTrim( context.localUtil.Format( A89AiaDesAim, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaDesAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaDesAim_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Valor Aproximado Inicial", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Money edits use the 15,2 raw form and the ZZZ,ZZZ,ZZZ,ZZ9.99 picture, the same
			// limits enforced when the page is posted back.
			GxWebStd.gx_single_line_edit( context, edtAiaValApr_Internalname, StringUtil.LTrim( StringUtil.NToC( A2843AiaValApr, 15, 2, ",", "")), ((edtAiaValApr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2843AiaValApr, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2843AiaValApr, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaValApr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaValApr_Enabled, 0, "number", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Valor Ultimo", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtAiaVulAia_Internalname, StringUtil.LTrim( StringUtil.NToC( A2844AiaVulAia, 15, 2, ",", "")), ((edtAiaVulAia_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2844AiaVulAia, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2844AiaVulAia, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaVulAia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaVulAia_Enabled, 0, "number", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "AiaValPro", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtAiaValPro_Internalname, StringUtil.LTrim( StringUtil.NToC( A93AiaValPro, 15, 2, ",", "")), ((edtAiaValPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A93AiaValPro, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A93AiaValPro, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaValPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaValPro_Enabled, 0, "number", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Cantidad Mínima Artículo", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Quantities use seven digits and the Z,ZZZ,ZZ9 picture, matching the 0 to 9999999
			// range enforced when posted.
			GxWebStd.gx_single_line_edit( context, edtAiaCanMin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2839AiaCanMin), 7, 0, ",", "")), ((edtAiaCanMin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2839AiaCanMin), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A2839AiaCanMin), "Z,ZZZ,ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaCanMin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaCanMin_Enabled, 0, "number", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Cantidad Maxima Artículo", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtAiaCanMax_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2841AiaCanMax), 7, 0, ",", "")), ((edtAiaCanMax_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2841AiaCanMax), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A2841AiaCanMax), "Z,ZZZ,ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaCanMax_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaCanMax_Enabled, 0, "number", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "AiaCanAct", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtAiaCanAct_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ",", "")), ((edtAiaCanAct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A95AiaCanAct), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A95AiaCanAct), "Z,ZZZ,ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaCanAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaCanAct_Enabled, 0, "number", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Cantidad Óptima", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtAiaCanOpt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2842AiaCanOpt), 7, 0, ",", "")), ((edtAiaCanOpt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2842AiaCanOpt), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A2842AiaCanOpt), "Z,ZZZ,ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaCanOpt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaCanOpt_Enabled, 0, "number", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "AiaValInv", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// AiaValInv is drawn as an edit like the other amounts, with its enabled state taken
			// from edtAiaValInv_Enabled.
			GxWebStd.gx_single_line_edit( context, edtAiaValInv_Internalname, StringUtil.LTrim( StringUtil.NToC( A2845AiaValInv, 15, 2, ",", "")), ((edtAiaValInv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2845AiaValInv, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2845AiaValInv, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaValInv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaValInv_Enabled, 0, "number", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Punto de Re-orden", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtAiaPunReo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2840AiaPunReo), 7, 0, ",", "")), ((edtAiaPunReo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2840AiaPunReo), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A2840AiaPunReo), "Z,ZZZ,ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaPunReo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaPunReo_Enabled, 0, "number", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "AiaTipCri", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// AiaTipCri uses the six-digit ZZZZZ9 picture, the same as the key parts.
			GxWebStd.gx_single_line_edit( context, edtAiaTipCri_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2835AiaTipCri), 6, 0, ",", "")), ((edtAiaTipCri_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2835AiaTipCri), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2835AiaTipCri), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaTipCri_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaTipCri_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "AiaDesCri", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtAiaDesCri_Internalname, StringUtil.RTrim( A2849AiaDesCri), StringUtil.RTrim( context.localUtil.Format( A2849AiaDesCri, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaDesCri_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaDesCri_Enabled, 0, "text", "", 80, "chr", 1, "row", 500, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "AiaLocIte", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtAiaLocIte_Internalname, StringUtil.RTrim( A96AiaLocIte), StringUtil.RTrim( context.localUtil.Format( A96AiaLocIte, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaLocIte_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaLocIte_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "BtnEnter";
			StyleString = "";
			// Confirmar posts EENTER., which is handled by btn_enter. Its enabled state comes from
			// a field, as for Verificar and Eliminar.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIteAlm1.htm");
			TempTags = "";
			ClassString = "BtnCheck";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIteAlm1.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			// Cancelar posts ECANCEL. and is always enabled. Process has no branch for that name,
			// so on the server the event is only marked as handled.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIteAlm1.htm");
			TempTags = "";
			ClassString = "BtnDelete";
			StyleString = "";
			// Eliminar posts EDELETE. for btn_delete. Its enabled value is the one
			// disable_std_buttons sets to 0 in insert mode before drawing.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIteAlm1.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}
	}
}
