/*
 * Drives the web form that keeps a vehicle policy and its grid of coverage lines. Each request
 * goes through standaloneStartup: the startup reads either the posted fields or the first
 * request's parameters, and Process then sends the posted event name to its button handler.
 * Confirm, Check and Delete compare the typed key with the one the page was drawn with (the Z
 * values) before InsertBN394, UpdateBN394 or delete write the policy. nKeyPressed, AnyError,
 * Gx_mode and IsConfirmed are shared across the handlers and DrawControls, which reads them to
 * decide which coverage lines to draw.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tpolizas that none of its pieces holds, written here in the style of the pieces and
   /// of the other transactions with a grid level (tconpsi2): the start of a request (the posted
   /// values or the viewer link, the mode), the dispatch of the form's buttons, the confirm of the
   /// policy with its coverage lines, the read, browse, insert, update and delete of the policy
   /// (its lines go with it through ProcessLevelBN394, and a deleted policy takes its lines along)
   /// with the check of a change by another user, a coverage line of the grid, and the form itself
   /// (toolbar, the policy's fields with the prompts and the Get button, the coverages grid, the
   /// last coverage number, Confirm, Check, Cancel, Delete and Help).
   /// </summary>
   public partial class tpolizas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Order matters: the server startup reads the post and settles Gx_mode, the button state
      /// then follows that mode, and only then does Process run the event, so every handler sees
      /// the fields already read and checked.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A post brings the values the page was drawn with (Z, hidden) and the fields as the user
      /// left them; a number out of its range or a date that is none is refused with its message.
      /// A first request opens a new policy, or with "viewer,&lt;PovConPol&gt;" shows one read-only.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the start as done for this request before any field is read.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // A POST brings back a page already drawn; anything else is a first request.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z3403PovConPol = (int)(context.localUtil.CToN( cgiGet( "Z3403PovConPol"), ",", "."));
            Z3405PovNumPol = cgiGet( "Z3405PovNumPol");
            // This null flag is taken from the field's current value and set again once the field
            // itself is read further down.
            n3405PovNumPol = (String.IsNullOrEmpty(StringUtil.RTrim( A3405PovNumPol)) ? true : false);
            Z3406PovComPol = cgiGet( "Z3406PovComPol");
            n3406PovComPol = (String.IsNullOrEmpty(StringUtil.RTrim( A3406PovComPol)) ? true : false);
            Z3407PovSucPol = cgiGet( "Z3407PovSucPol");
            n3407PovSucPol = (String.IsNullOrEmpty(StringUtil.RTrim( A3407PovSucPol)) ? true : false);
            Z3408PovDirSuc = cgiGet( "Z3408PovDirSuc");
            n3408PovDirSuc = (String.IsNullOrEmpty(StringUtil.RTrim( A3408PovDirSuc)) ? true : false);
            Z3409PovFchAdq = context.localUtil.CToD( cgiGet( "Z3409PovFchAdq"), 0);
            n3409PovFchAdq = ((DateTime.MinValue==A3409PovFchAdq) ? true : false);
            Z3410PovFchIni = context.localUtil.CToD( cgiGet( "Z3410PovFchIni"), 0);
            n3410PovFchIni = ((DateTime.MinValue==A3410PovFchIni) ? true : false);
            Z3411PovFchExp = context.localUtil.CToD( cgiGet( "Z3411PovFchExp"), 0);
            n3411PovFchExp = ((DateTime.MinValue==A3411PovFchExp) ? true : false);
            Z3412PovCosPol = (long)(context.localUtil.CToN( cgiGet( "Z3412PovCosPol"), ",", "."));
            n3412PovCosPol = ((0==A3412PovCosPol) ? true : false);
            Z3417PovLasCon = (short)(context.localUtil.CToN( cgiGet( "Z3417PovLasCon"), ",", "."));
            n3417PovLasCon = ((0==A3417PovLasCon) ? true : false);
            Z1551VehPlaVeh = cgiGet( "Z1551VehPlaVeh");
            n1551VehPlaVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A1551VehPlaVeh)) ? true : false);
            Z3404PoVTipPol = (short)(context.localUtil.CToN( cgiGet( "Z3404PoVTipPol"), ",", "."));
            n3404PoVTipPol = ((0==A3404PoVTipPol) ? true : false);
            // IsConfirmed and IsModified come back from the hidden fields the page was drawn with,
            // so a confirmation given on one post is still known on the next.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode comes from the page, so a policy shown for update stays in UPD across
            // posts.
            Gx_mode = cgiGet( "Mode");
            // How many grid lines the page held; DrawControls reads back that many posted lines
            // when it redraws them as typed.
            nRC_GXsfl_75 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_75"), ",", "."));
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtPovConPol_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPovConPol_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POVCONPOL");
               AnyError = 1;
               GX_FocusControl = edtPovConPol_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3403PovConPol = 0;
               AssignAttri("", false, "A3403PovConPol", StringUtil.LTrimStr( (decimal)(A3403PovConPol), 6, 0));
            }
            else
            {
               A3403PovConPol = (int)(context.localUtil.CToN( cgiGet( edtPovConPol_Internalname), ",", "."));
               AssignAttri("", false, "A3403PovConPol", StringUtil.LTrimStr( (decimal)(A3403PovConPol), 6, 0));
            }
            // The plate's null flag follows its text: empty or blank means null.
            A1551VehPlaVeh = cgiGet( edtVehPlaVeh_Internalname);
            n1551VehPlaVeh = false;
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
            n1551VehPlaVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A1551VehPlaVeh)) ? true : false);
            // The policy type is kept within 0 to 999. A posted 1500 is refused and stored as 0,
            // and because 0 counts as null for this field, its flag ends up true once the check
            // after this branch runs.
            if ( ( context.localUtil.CToN( cgiGet( edtPoVTipPol_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPoVTipPol_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POVTIPPOL");
               AnyError = 1;
               GX_FocusControl = edtPoVTipPol_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3404PoVTipPol = 0;
               n3404PoVTipPol = false;
               AssignAttri("", false, "A3404PoVTipPol", StringUtil.LTrimStr( (decimal)(A3404PoVTipPol), 3, 0));
            }
            else
            {
               A3404PoVTipPol = (short)(context.localUtil.CToN( cgiGet( edtPoVTipPol_Internalname), ",", "."));
               n3404PoVTipPol = false;
               AssignAttri("", false, "A3404PoVTipPol", StringUtil.LTrimStr( (decimal)(A3404PoVTipPol), 3, 0));
            }
            // Zero stands for null here, so 0, whether typed or forced by a refused value, is
            // written as NULL.
            n3404PoVTipPol = ((0==A3404PoVTipPol) ? true : false);
            // Each text field's flag is true when it holds only blanks: "   " trims to empty and
            // is stored as NULL.
            A3405PovNumPol = cgiGet( edtPovNumPol_Internalname);
            n3405PovNumPol = false;
            AssignAttri("", false, "A3405PovNumPol", A3405PovNumPol);
            n3405PovNumPol = (String.IsNullOrEmpty(StringUtil.RTrim( A3405PovNumPol)) ? true : false);
            A3406PovComPol = cgiGet( edtPovComPol_Internalname);
            n3406PovComPol = false;
            AssignAttri("", false, "A3406PovComPol", A3406PovComPol);
            n3406PovComPol = (String.IsNullOrEmpty(StringUtil.RTrim( A3406PovComPol)) ? true : false);
            A3407PovSucPol = cgiGet( edtPovSucPol_Internalname);
            n3407PovSucPol = false;
            AssignAttri("", false, "A3407PovSucPol", A3407PovSucPol);
            n3407PovSucPol = (String.IsNullOrEmpty(StringUtil.RTrim( A3407PovSucPol)) ? true : false);
            A3408PovDirSuc = cgiGet( edtPovDirSuc_Internalname);
            n3408PovDirSuc = false;
            AssignAttri("", false, "A3408PovDirSuc", A3408PovDirSuc);
            n3408PovDirSuc = (String.IsNullOrEmpty(StringUtil.RTrim( A3408PovDirSuc)) ? true : false);
            // VCDate returning 0 means the text isn't a valid date; the field then becomes
            // DateTime.MinValue, which the line after the branch turns into a null flag.
            if ( context.localUtil.VCDate( cgiGet( edtPovFchAdq_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Adquisición Poliza"}), 1, "POVFCHADQ");
               AnyError = 1;
               GX_FocusControl = edtPovFchAdq_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3409PovFchAdq = DateTime.MinValue;
               n3409PovFchAdq = false;
               AssignAttri("", false, "A3409PovFchAdq", context.localUtil.Format(A3409PovFchAdq, "99/99/99"));
            }
            else
            {
               A3409PovFchAdq = context.localUtil.CToD( cgiGet( edtPovFchAdq_Internalname), 2);
               n3409PovFchAdq = false;
               AssignAttri("", false, "A3409PovFchAdq", context.localUtil.Format(A3409PovFchAdq, "99/99/99"));
            }
            // DateTime.MinValue stands for an empty date, so such a date is stored as NULL.
            n3409PovFchAdq = ((DateTime.MinValue==A3409PovFchAdq) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtPovFchIni_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Inicio Poliza"}), 1, "POVFCHINI");
               AnyError = 1;
               GX_FocusControl = edtPovFchIni_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3410PovFchIni = DateTime.MinValue;
               n3410PovFchIni = false;
               AssignAttri("", false, "A3410PovFchIni", context.localUtil.Format(A3410PovFchIni, "99/99/99"));
            }
            else
            {
               A3410PovFchIni = context.localUtil.CToD( cgiGet( edtPovFchIni_Internalname), 2);
               n3410PovFchIni = false;
               AssignAttri("", false, "A3410PovFchIni", context.localUtil.Format(A3410PovFchIni, "99/99/99"));
            }
            n3410PovFchIni = ((DateTime.MinValue==A3410PovFchIni) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtPovFchExp_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Expiración Poliza"}), 1, "POVFCHEXP");
               AnyError = 1;
               GX_FocusControl = edtPovFchExp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3411PovFchExp = DateTime.MinValue;
               n3411PovFchExp = false;
               AssignAttri("", false, "A3411PovFchExp", context.localUtil.Format(A3411PovFchExp, "99/99/99"));
            }
            else
            {
               A3411PovFchExp = context.localUtil.CToD( cgiGet( edtPovFchExp_Internalname), 2);
               n3411PovFchExp = false;
               AssignAttri("", false, "A3411PovFchExp", context.localUtil.Format(A3411PovFchExp, "99/99/99"));
            }
            n3411PovFchExp = ((DateTime.MinValue==A3411PovFchExp) ? true : false);
            // The cost allows up to ten digits, 0 to 9999999999, the ten digits of its
            // Z,ZZZ,ZZZ,ZZ9 picture; the long it is cast to holds that range.
            if ( ( context.localUtil.CToN( cgiGet( edtPovCosPol_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPovCosPol_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POVCOSPOL");
               AnyError = 1;
               GX_FocusControl = edtPovCosPol_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3412PovCosPol = 0;
               n3412PovCosPol = false;
               AssignAttri("", false, "A3412PovCosPol", StringUtil.LTrimStr( (decimal)(A3412PovCosPol), 10, 0));
            }
            else
            {
               A3412PovCosPol = (long)(context.localUtil.CToN( cgiGet( edtPovCosPol_Internalname), ",", "."));
               n3412PovCosPol = false;
               AssignAttri("", false, "A3412PovCosPol", StringUtil.LTrimStr( (decimal)(A3412PovCosPol), 10, 0));
            }
            n3412PovCosPol = ((0==A3412PovCosPol) ? true : false);
            // The last coverage number is kept within 0 to 99, the two digits of its Z9 picture.
            if ( ( context.localUtil.CToN( cgiGet( edtPovLasCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPovLasCon_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POVLASCON");
               AnyError = 1;
               GX_FocusControl = edtPovLasCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3417PovLasCon = 0;
               n3417PovLasCon = false;
               AssignAttri("", false, "A3417PovLasCon", StringUtil.LTrimStr( (decimal)(A3417PovLasCon), 2, 0));
            }
            else
            {
               A3417PovLasCon = (short)(context.localUtil.CToN( cgiGet( edtPovLasCon_Internalname), ",", "."));
               n3417PovLasCon = false;
               AssignAttri("", false, "A3417PovLasCon", StringUtil.LTrimStr( (decimal)(A3417PovLasCon), 2, 0));
            }
            n3417PovLasCon = ((0==A3417PovLasCon) ? true : false);
            // The site key is fetched only for a post, after all fields are read.
            GXKey = Crypto.GetSiteKey( );
            // Runs after every field is read, so the values it works from are the posted ones.
            standaloneNotModal( ) ;
         }
         else
         {
            // A first request runs standaloneNotModal before the mode is settled, then picks the
            // mode.
            standaloneNotModal( ) ;
            // A viewer link opens one policy read-only: the key comes from the next URL parameter,
            // the policy is read and the form is drawn in DSP mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // NumberUtil.Val parses the parameter with "." as decimal point, and the result is
               // cast to int.
               A3403PovConPol = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A3403PovConPol", StringUtil.LTrimStr( (decimal)(A3403PovConPol), 6, 0));
               getEqualNoModal( ) ;
               // DSP is set again after getEqualNoModal, so the form is read-only whatever mode
               // that read leaves in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Without a viewer link the form opens empty for a new policy.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the event named in the posted _EventName field; a first request brings no event
      /// and so does nothing here.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name leaves the request unhandled.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event's type and the rest its name. For "EENTER." the
               // type is "E" and the name "ENTER."; its last character is ".", so the name becomes
               // "ENTER" and btn_enter runs.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events are passed over, and the request isn't marked handled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Only names ending in "." are matched against the buttons; any other E
                     // event, and any type other than M, still counts as handled further down.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // Each branch marks the request handled before calling its handler.
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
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
                  // Marks the request handled whatever branch ran, including a name that no branch
                  // matches.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs after Confirm or Delete; it acts only when trnEnded is 1 and clears it, so one
      /// finished transaction resets the form once.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // The standalone rules run again so the form follows the mode the transaction left.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the fields are cleared for the next policy, and the standalone rules
            // run once more on the cleared values.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllBN394( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// While a new policy is being entered there is nothing stored to delete, so in INS mode the
      /// Delete button is drawn disabled.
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
      /// Used on the viewer path: Delete, the browse buttons, Select and Get are hidden so the
      /// shown policy can't be left or removed.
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
         // Confirm is hidden only in DSP mode; in other modes it stays.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         // The fields are then locked by DisableAttributesBN394.
         DisableAttributesBN394( ) ;
      }

      /// <summary>
      /// Once a confirmation has passed without error, the message list asks for the last click:
      /// GXM_confdelete for a delete, GXM_mustconfirm for anything else.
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
      /// Checks the policy, then its coverage lines only if the policy passed. CONFIRM_BN395 sets
      /// Gx_mode a line, so the policy's mode is kept and put back.
      /// </summary>
      protected void CONFIRM_BN0( )
      {
         // BeforeValidateBN394 runs first; every step after it is skipped once AnyError is set.
         BeforeValidateBN394( ) ;
         if ( AnyError == 0 )
         {
            // A delete runs only its delete controls; the field checks don't apply to a policy
            // being removed.
            if ( IsDlt( ) )
            {
               OnDeleteControlsBN394( ) ;
            }
            else
            {
               CheckExtendedTableBN394( ) ;
               if ( AnyError == 0 )
               {
                  // ZMBN394(4) runs only when the extended checks passed.
                  ZMBN394( 4) ;
               }
               // The extended-table cursors are closed whether or not the checks passed.
               CloseExtendedTableCursorsBN394( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode394 = Gx_mode;
            // The coverage lines are confirmed only when the policy passed.
            CONFIRM_BN395( ) ;
            if ( AnyError == 0 )
            {
               // IsConfirmed becomes 1 only when the lines passed as well; it goes back to the
               // page, and set_caption then asks for the final click.
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode394;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( AnyError == 0 )
         {
            // ConfirmValuesBN0 runs last, only when policy and lines both passed.
            ConfirmValuesBN0( ) ;
         }
      }

      /// <summary>
      /// Confirm: the mode, whether the key is stored and whether it was changed since the policy
      /// was read decide between an insert, an update, a delete or a refusal.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 tells DrawControls this was Confirm: with no error the grid is filled
         // from the stored lines, with an error from the posted ones.
         nKeyPressed = 1;
         // GetKeyBN394 settles RcdFound394, which every branch below reads.
         GetKeyBN394( ) ;
         // In INS mode the typed key is inserted whether or not it is already stored; InsertBN394
         // refuses a stored key with GXM_noupdate.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtPovConPol_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertBN394( ) ;
            // On a failed insert focus is cleared instead of staying on the key.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound394 == 1 )
            {
               // The typed key is stored but isn't the one the page was drawn with. With policy 12
               // shown and 15 typed, and 15 stored, the key is put back to 12 and GXM_getbeforeupd
               // asks to Get 15 first, so 15 isn't overwritten with 12's fields.
               if ( A3403PovConPol != Z3403PovConPol )
               {
                  A3403PovConPol = Z3403PovConPol;
                  AssignAttri("", false, "A3403PovConPol", StringUtil.LTrimStr( (decimal)(A3403PovConPol), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "POVCONPOL");
                  AnyError = 1;
                  GX_FocusControl = edtPovConPol_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     // Same key as drawn: DLT deletes it and runs AfterTrn at once; any other mode
                     // is switched to UPD and updates it.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtPovConPol_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     UpdateBN394( ) ;
                     GX_FocusControl = edtPovConPol_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The typed key isn't stored and differs from the drawn one: it is inserted as a
               // new policy, whatever the mode was.
               if ( A3403PovConPol != Z3403PovConPol )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtPovConPol_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertBN394( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key as drawn but no longer stored: in UPD mode the policy was removed
                  // after the page was drawn, which GXM_recdeleted reports; in any other mode the
                  // key is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "POVCONPOL");
                     AnyError = 1;
                     GX_FocusControl = edtPovConPol_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtPovConPol_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertBN394( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path; it does nothing unless the write set trnEnded.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete button: removes the shown policy only when the key field still holds the key it was
      /// drawn with.
      /// </summary>
      protected void btn_delete( )
      {
         // A changed key is put back and GXM_getbeforedlt asks to Get the other policy first, so a
         // policy the user never saw isn't removed.
         if ( A3403PovConPol != Z3403PovConPol )
         {
            A3403PovConPol = Z3403PovConPol;
            AssignAttri("", false, "A3403PovConPol", StringUtil.LTrimStr( (decimal)(A3403PovConPol), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "POVCONPOL");
            AnyError = 1;
            GX_FocusControl = edtPovConPol_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPovConPol_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the form stays in UPD on the shown policy; after success getByPrimaryKey
         // reads the policy whose key delete left in the form.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Any cursors still open from the delete are closed.
         CloseOpenCursors();
      }

      /// <summary>
      /// Check: the same choice as Confirm, running the rules of the policy and its lines only;
      /// whatever they did is rolled back.
      /// </summary>
      protected void btn_Check( )
      {
         // nKeyPressed 3 makes DrawControls redraw the posted lines as typed, since a Check stores
         // nothing.
         nKeyPressed = 3;
         // IsConfirmed is cleared first, so a Check never leaves the form confirmed.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyBN394( ) ;
         // The same choice of insert, update or delete as btn_enter, with each write replaced by
         // its check.
         if ( RcdFound394 == 1 )
         {
            // A stored key in INS mode would be a duplicate, so GXM_noupdate is reported.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "POVCONPOL");
               AnyError = 1;
               GX_FocusControl = edtPovConPol_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( A3403PovConPol != Z3403PovConPol )
               {
                  A3403PovConPol = Z3403PovConPol;
                  AssignAttri("", false, "A3403PovConPol", StringUtil.LTrimStr( (decimal)(A3403PovConPol), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "POVCONPOL");
                  AnyError = 1;
                  GX_FocusControl = edtPovConPol_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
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
         }
         else
         {
            // The key isn't stored: a changed key is checked as an insert, and so is the same key
            // unless the mode is UPD, which means the policy was deleted meanwhile.
            if ( A3403PovConPol != Z3403PovConPol )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "POVCONPOL");
                  AnyError = 1;
                  GX_FocusControl = edtPovConPol_Internalname;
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
         // The cursors the checks may have opened are closed before the rollback.
         pr_default.close(5);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(4);
         context.RollbackDataStores("tpolizas",pr_default);
         // Focus goes to the plate, the first field after the key.
         GX_FocusControl = edtVehPlaVeh_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the full confirmation of the policy and its lines, then puts back to 0 the
      /// IsConfirmed that CONFIRM_BN0 may have set to 1.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_BN0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update and delete checks take the same path as an insert check; CONFIRM_BN0 itself tells a
      /// delete from the mode.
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
      /// Get button: reads the policy of the typed key. nKeyPressed 2 lets DrawControls fill the
      /// grid from the stored lines.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // A key that isn't stored is reported with GXM_keynfound.
         if ( RcdFound394 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "POVCONPOL");
            AnyError = 1;
            GX_FocusControl = edtPovConPol_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus ends on the plate field on both paths.
         GX_FocusControl = edtVehPlaVeh_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The standalone rules run after the read so they see the policy just loaded.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// First button: opens a scan of the policies and shows the first in UPD mode; with none
      /// stored only GXM_norectobrow is shown.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartBN394( ) ;
         if ( RcdFound394 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtVehPlaVeh_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey reads the policy in full.
         ScanEndBN394( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Previous button: move_previous steps to the policy before the shown one; when there is
      /// none GXM_norectobrow is shown instead.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound394 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtVehPlaVeh_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Next button: the same as Previous, in the other direction.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound394 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtVehPlaVeh_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Last button: scans from the first policy until ScanNextBN394 finds no more, sets UPD, then
      /// reads the policy by key as the other browse buttons do.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartBN394( ) ;
         if ( RcdFound394 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Every policy is fetched once on the way to the end, so the time this takes grows
            // with the number of policies.
            while ( RcdFound394 != 0 )
            {
               ScanNextBN394( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtVehPlaVeh_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndBN394( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select reads the policy of the typed key without the messages and focus changes Get makes.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or a delete the stored policy is read again with a lock; a column that is
      /// no longer the value the page was drawn with (Z) means another user changed the policy.
      /// </summary>
      protected void CheckOptimisticConcurrencyBN394( )
      {
         // Skipped in INS mode: a new policy has no stored row to compare.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00BN6 */
            pr_default.execute(4, new Object[] {A3403PovConPol});
            // Status 103 means the stored row is locked by someone else; GXM_lock is reported and
            // nothing is compared.
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Polizas"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The comparison is split in two conditions, Gx_longc carrying the first part's
               // result into the second.
               Gx_longc = false;
               // Status 101 means the row is gone; that counts as a change, the same as any column
               // that differs from its Z value.
               if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z3405PovNumPol, T00BN6_A3405PovNumPol[0]) != 0 ) || ( StringUtil.StrCmp(Z3406PovComPol, T00BN6_A3406PovComPol[0]) != 0 ) || ( StringUtil.StrCmp(Z3407PovSucPol, T00BN6_A3407PovSucPol[0]) != 0 ) || ( StringUtil.StrCmp(Z3408PovDirSuc, T00BN6_A3408PovDirSuc[0]) != 0 ) || ( Z3409PovFchAdq != T00BN6_A3409PovFchAdq[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3410PovFchIni != T00BN6_A3410PovFchIni[0] ) || ( Z3411PovFchExp != T00BN6_A3411PovFchExp[0] ) || ( Z3412PovCosPol != T00BN6_A3412PovCosPol[0] ) || ( Z3417PovLasCon != T00BN6_A3417PovLasCon[0] ) || ( StringUtil.StrCmp(Z1551VehPlaVeh, T00BN6_A1551VehPlaVeh[0]) != 0 ) || ( Z3404PoVTipPol != T00BN6_A3404PoVTipPol[0] ) )
               {
                  // Each column that differs is logged with the value the page held and the one
                  // now stored. With PovNumPol drawn as "A1" and now stored as "B2", both are
                  // logged and GXM_waschg stops the write.
                  if ( StringUtil.StrCmp(Z3405PovNumPol, T00BN6_A3405PovNumPol[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpolizas:[seudo value changed for attri]"+"PovNumPol");
                     GXUtil.WriteLogRaw("Old: ",Z3405PovNumPol);
                     GXUtil.WriteLogRaw("Current: ",T00BN6_A3405PovNumPol[0]);
                  }
                  if ( StringUtil.StrCmp(Z3406PovComPol, T00BN6_A3406PovComPol[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpolizas:[seudo value changed for attri]"+"PovComPol");
                     GXUtil.WriteLogRaw("Old: ",Z3406PovComPol);
                     GXUtil.WriteLogRaw("Current: ",T00BN6_A3406PovComPol[0]);
                  }
                  if ( StringUtil.StrCmp(Z3407PovSucPol, T00BN6_A3407PovSucPol[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpolizas:[seudo value changed for attri]"+"PovSucPol");
                     GXUtil.WriteLogRaw("Old: ",Z3407PovSucPol);
                     GXUtil.WriteLogRaw("Current: ",T00BN6_A3407PovSucPol[0]);
                  }
                  if ( StringUtil.StrCmp(Z3408PovDirSuc, T00BN6_A3408PovDirSuc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpolizas:[seudo value changed for attri]"+"PovDirSuc");
                     GXUtil.WriteLogRaw("Old: ",Z3408PovDirSuc);
                     GXUtil.WriteLogRaw("Current: ",T00BN6_A3408PovDirSuc[0]);
                  }
                  if ( Z3409PovFchAdq != T00BN6_A3409PovFchAdq[0] )
                  {
                     GXUtil.WriteLog("tpolizas:[seudo value changed for attri]"+"PovFchAdq");
                     GXUtil.WriteLogRaw("Old: ",Z3409PovFchAdq);
                     GXUtil.WriteLogRaw("Current: ",T00BN6_A3409PovFchAdq[0]);
                  }
                  if ( Z3410PovFchIni != T00BN6_A3410PovFchIni[0] )
                  {
                     GXUtil.WriteLog("tpolizas:[seudo value changed for attri]"+"PovFchIni");
                     GXUtil.WriteLogRaw("Old: ",Z3410PovFchIni);
                     GXUtil.WriteLogRaw("Current: ",T00BN6_A3410PovFchIni[0]);
                  }
                  if ( Z3411PovFchExp != T00BN6_A3411PovFchExp[0] )
                  {
                     GXUtil.WriteLog("tpolizas:[seudo value changed for attri]"+"PovFchExp");
                     GXUtil.WriteLogRaw("Old: ",Z3411PovFchExp);
                     GXUtil.WriteLogRaw("Current: ",T00BN6_A3411PovFchExp[0]);
                  }
                  if ( Z3412PovCosPol != T00BN6_A3412PovCosPol[0] )
                  {
                     GXUtil.WriteLog("tpolizas:[seudo value changed for attri]"+"PovCosPol");
                     GXUtil.WriteLogRaw("Old: ",Z3412PovCosPol);
                     GXUtil.WriteLogRaw("Current: ",T00BN6_A3412PovCosPol[0]);
                  }
                  if ( Z3417PovLasCon != T00BN6_A3417PovLasCon[0] )
                  {
                     GXUtil.WriteLog("tpolizas:[seudo value changed for attri]"+"PovLasCon");
                     GXUtil.WriteLogRaw("Old: ",Z3417PovLasCon);
                     GXUtil.WriteLogRaw("Current: ",T00BN6_A3417PovLasCon[0]);
                  }
                  if ( StringUtil.StrCmp(Z1551VehPlaVeh, T00BN6_A1551VehPlaVeh[0]) != 0 )
                  {
                     GXUtil.WriteLog("tpolizas:[seudo value changed for attri]"+"VehPlaVeh");
                     GXUtil.WriteLogRaw("Old: ",Z1551VehPlaVeh);
                     GXUtil.WriteLogRaw("Current: ",T00BN6_A1551VehPlaVeh[0]);
                  }
                  if ( Z3404PoVTipPol != T00BN6_A3404PoVTipPol[0] )
                  {
                     GXUtil.WriteLog("tpolizas:[seudo value changed for attri]"+"PoVTipPol");
                     GXUtil.WriteLogRaw("Old: ",Z3404PoVTipPol);
                     GXUtil.WriteLogRaw("Current: ",T00BN6_A3404PoVTipPol[0]);
                  }
                  // One message for any change, after the logs; AnyError stops the insert, update
                  // or delete that called this.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Polizas"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// The steps run in order, each only if no error came before it: validation, references and
      /// dates, snapshot, rules, the insert of the policy, then its coverage lines; EndLevelBN394
      /// commits them together or rolls them all back.
      /// </summary>
      protected void InsertBN394( )
      {
         BeforeValidateBN394( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBN394( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMBN394( 0) ;
            // In INS mode this check returns without reading, so for an insert it never reports an
            // error.
            CheckOptimisticConcurrencyBN394( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBN394( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBN394( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BN16 */
                     pr_default.execute(14, new Object[] {A3403PovConPol, n3405PovNumPol, A3405PovNumPol, n3406PovComPol, A3406PovComPol, n3407PovSucPol, A3407PovSucPol, n3408PovDirSuc, A3408PovDirSuc, n3409PovFchAdq, A3409PovFchAdq, n3410PovFchIni, A3410PovFchIni, n3411PovFchExp, A3411PovFchExp, n3412PovCosPol, A3412PovCosPol, n3417PovLasCon, A3417PovLasCon, n1551VehPlaVeh, A1551VehPlaVeh, n3404PoVTipPol, A3404PoVTipPol});
                     // The cursor is closed before its status is read; status 1 means the key was
                     // already stored.
                     pr_default.close(14);
                     // The Polizas table is marked as updated in the data store's smart cache.
                     dsDefault.SmartCacheProvider.SetUpdated("Polizas") ;
                     if ( (pr_default.getStatus(14) == 1) )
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
                           // The coverage lines are written only after the policy row is in place.
                           ProcessLevelBN394( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              // ResetCaptionBN0 runs only after the lines were written too.
                              ResetCaptionBN0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // An error from BeforeInsertBN394 is reported as GXM_unexp.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check reported an error, LoadBN394 runs in place of the
               // write.
               LoadBN394( ) ;
            }
            // EndLevelBN394 runs whether the write passed or not, once the fields were valid.
            EndLevelBN394( ) ;
         }
         // The extended-table cursors are closed on every path, errors included.
         CloseExtendedTableCursorsBN394( ) ;
      }

      /// <summary>
      /// Same steps as InsertBN394, but the stored policy is reread for another user's change first
      /// and its row is updated, not inserted.
      /// </summary>
      protected void UpdateBN394( )
      {
         BeforeValidateBN394( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBN394( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBN394( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBN394( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBN394( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BN17 */
                     pr_default.execute(15, new Object[] {n3405PovNumPol, A3405PovNumPol, n3406PovComPol, A3406PovComPol, n3407PovSucPol, A3407PovSucPol, n3408PovDirSuc, A3408PovDirSuc, n3409PovFchAdq, A3409PovFchAdq, n3410PovFchIni, A3410PovFchIni, n3411PovFchExp, A3411PovFchExp, n3412PovCosPol, A3412PovCosPol, n3417PovLasCon, A3417PovLasCon, n1551VehPlaVeh, A1551VehPlaVeh, n3404PoVTipPol, A3404PoVTipPol, A3403PovConPol});
                     // The UPDATE passes the flags and values of every data column first and the
                     // key last, as the statement's WHERE needs; the cursor is closed before its
                     // status is read.
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("Polizas") ;
                     // Status 103: the row is locked by another user; GXM_lock is reported.
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Polizas"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateBN394( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // The coverage lines are written after the policy row.
                           ProcessLevelBN394( ) ;
                           if ( AnyError == 0 )
                           {
                              // The policy is read back after the write, so the form shows what is
                              // now stored.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaptionBN0( ) ;
                           }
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
            EndLevelBN394( ) ;
         }
         CloseExtendedTableCursorsBN394( ) ;
      }

      protected void DeferredUpdateBN394( )
      {
      }

      /// <summary>
      /// Deletes the policy after its coverage lines; then the next policy is shown, or a new one
      /// when none follows.
      /// </summary>
      protected void delete( )
      {
         // DLT is set first so that the rules and checks that follow run in delete mode.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateBN394( ) ;
         if ( AnyError == 0 )
         {
            // The stored policy is reread first; a change by another user since the page was drawn
            // stops the delete.
            CheckOptimisticConcurrencyBN394( ) ;
         }
         if ( AnyError == 0 )
         {
            // The delete controls and AfterConfirmBN394 run in turn; only then is AnyError tested.
            OnDeleteControlsBN394( ) ;
            AfterConfirmBN394( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBN394( ) ;
               if ( AnyError == 0 )
               {
                  // The coverage lines are deleted one by one before the policy, each read in full
                  // before DeleteBN395 removes it.
                  ScanStartBN395();
                  while ( RcdFound395 != 0 )
                  {
                     getByPrimaryKeyBN395( ) ;
                     DeleteBN395( ) ;
                     ScanNextBN395( ) ;
                  }
                  ScanEndBN395( ) ;
                  // The policy row is deleted only if every line went without error.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BN18 */
                     pr_default.execute(16, new Object[] {A3403PovConPol});
                     // The DELETE takes the key alone; the smart cache entry for Polizas is then
                     // marked as updated.
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("Polizas") ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( delete) rules */
                        /* End of After( delete) rules */
                        if ( AnyError == 0 )
                        {
                           // move_next looks for the policy after the deleted key; RcdFound394
                           // decides between clearing the form in INS mode and reading that policy
                           // in UPD mode.
                           move_next( ) ;
                           if ( RcdFound394 == 0 )
                           {
                              InitAllBN394( ) ;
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
                           ResetCaptionBN0( ) ;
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
         }
         // The mode set by the branch above is saved, DLT is put back only while EndLevelBN394
         // runs, and the saved mode is restored, so EndLevelBN394 always sees a delete while the
         // form keeps INS or UPD.
         sMode394 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelBN394( ) ;
         Gx_mode = sMode394;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Only the standalone rules run; no field of the policy is checked before a delete.
      /// </summary>
      protected void OnDeleteControlsBN394( )
      {
         standaloneModal( ) ;
         /* No delete mode formulas found. */
      }

      /// <summary>
      /// Sends one coverage line: its cells, then hidden fields with the line's stored values (Z),
      /// its flags and the enabled state of its cells, which ReadRowBN395 reads back on the next
      /// post. Changing the deleted mark of a line marks it deleted; changing another cell marks it
      /// modified.
      /// </summary>
      protected void SendRowBN395( )
      {
         // A new row object is taken for each line; its cells are added in the same order as the
         // columns DrawControls declares.
         Grid1Row = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row's look: 0 the Odd class, 1 the uniform colour with the
         // Uniform class, 2 a fixed colour with the Odd class, 3 alternating by row parity; a
         // class is set only when subGrid1_Class isn't empty.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            // The same 0xF0 byte in each of the three low bytes: 240 + 61440 + 15728640 =
            // 15790320.
            subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // With style 3 an even index gets colour 0 and the Even class, an odd one the 0xF0
            // colour and the Odd class, so rows 0, 2 and 4 take Even.
            if ( ( nGXsfl_75_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nRcdDeleted_395_" + sGXsfl_75_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 76,'',false,'" + sGXsfl_75_idx + "',75)\"";
         ROClassString = "Attribute";
         // The delete mark is a four-digit number cell pictured ZZZ9, checked as an integer on
         // change and on blur.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_395_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_395), 4, 0, ",", "")),((edtavnRcdDeleted_395_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_395), "ZZZ9")) : context.localUtil.Format( (decimal)(nRcdDeleted_395), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,76);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_395_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_395_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_395_" + sGXsfl_75_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 77,'',false,'" + sGXsfl_75_idx + "',75)\"";
         ROClassString = "Attribute";
         // The coverage number, two digits pictured Z9; when the cell is enabled its leading
         // blanks are trimmed, so 7 shows as "7" and not " 7".
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPovConCob_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3413PovConCob), 2, 0, ",", "")),((edtPovConCob_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3413PovConCob), "Z9")) : context.localUtil.Format( (decimal)(A3413PovConCob), "Z9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,77);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPovConCob_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPovConCob_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_395_" + sGXsfl_75_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 78,'',false,'" + sGXsfl_75_idx + "',75)\"";
         ROClassString = "Attribute";
         // The coverage type is free text one character wide, followed by its prompt image.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPovTipCob_Internalname,StringUtil.RTrim( A984PovTipCob),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,78);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPovTipCob_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPovTipCob_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Subfile cell */
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt is an image cell; its link imgprompt_984_Link is also sent as a hidden field
         // further down.
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_984_Internalname,(String)sImgUrl,(String)imgprompt_984_Link,(String)"",(String)"",context.GetTheme( ),(int)imgprompt_984_Visible,(short)1,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)0,(String)"",(String)"",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         /* Single line edit */
         ROClassString = "Attribute";
         // The type's name carries no event tags, so editing it never marks the line modified; it
         // is 30 wide.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPovNomCob_Internalname,StringUtil.RTrim( A985PovNomCob),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPovNomCob_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPovNomCob_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_395_" + sGXsfl_75_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 81,'',false,'" + sGXsfl_75_idx + "',75)\"";
         ROClassString = "Attribute";
         // The coverage code, two characters, followed by its own prompt.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPovCobPol_Internalname,StringUtil.RTrim( A982PovCobPol),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,81);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPovCobPol_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPovCobPol_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Subfile cell */
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_982_Internalname,(String)sImgUrl,(String)imgprompt_982_Link,(String)"",(String)"",context.GetTheme( ),(int)imgprompt_982_Visible,(short)1,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)0,(String)"",(String)"",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         /* Single line edit */
         ROClassString = "Attribute";
         // The description, 30 wide, carries no tags either.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPovDesCpo_Internalname,StringUtil.RTrim( A983PovDesCpo),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPovDesCpo_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPovDesCpo_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_395_" + sGXsfl_75_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 84,'',false,'" + sGXsfl_75_idx + "',75)\"";
         ROClassString = "Attribute";
         // The percentage, three digits pictured ZZ9.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPovPorCob_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3414PovPorCob), 3, 0, ",", "")),((edtPovPorCob_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3414PovPorCob), "ZZ9")) : context.localUtil.Format( (decimal)(A3414PovPorCob), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,84);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPovPorCob_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPovPorCob_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_395_" + sGXsfl_75_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 85,'',false,'" + sGXsfl_75_idx + "',75)\"";
         ROClassString = "Attribute";
         // The coverage value, 13 wide pictured Z,ZZZ,ZZZ,ZZ9: ten digits plus three separators.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPovValCob_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3415PovValCob), 13, 0, ",", "")),((edtPovValCob_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3415PovValCob), "Z,ZZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A3415PovValCob), "Z,ZZZ,ZZZ,ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,85);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPovValCob_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPovValCob_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)13,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_395_" + sGXsfl_75_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 86,'',false,'" + sGXsfl_75_idx + "',75)\"";
         ROClassString = "Attribute";
         // Observations, free text 60 wide.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPovObsPov_Internalname,StringUtil.RTrim( A3416PovObsPov),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,86);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPovObsPov_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPovObsPov_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // From here until ajax_sending_grid_row(null) the writes are made while this row is being
         // sent, so the hashes and hidden fields below go with it.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashesBN395( ) ;
         // Each hidden name ends with the row's four-digit index: the first line's stored coverage
         // number goes as Z3413PovConCob_0001. These are the values the line was drawn with.
         GXCCtl = "Z3413PovConCob_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3413PovConCob), 2, 0, ",", "")));
         GXCCtl = "Z3414PovPorCob_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3414PovPorCob), 3, 0, ",", "")));
         GXCCtl = "Z3415PovValCob_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3415PovValCob), 10, 0, ",", "")));
         GXCCtl = "Z3416PovObsPov_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z3416PovObsPov));
         GXCCtl = "Z982PovCobPol_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z982PovCobPol));
         GXCCtl = "Z984PovTipCob_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z984PovTipCob));
         // The line's flags travel the same way: deleted, already stored, modified.
         GXCCtl = "nRcdDeleted_395_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_395), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_395_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_395), 4, 0, ",", "")));
         GXCCtl = "nIsMod_395_" + sGXsfl_75_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_395), 4, 0, ",", "")));
         // The enabled state of each cell is sent per row, so a row drawn read-only comes back as
         // such.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_395_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_395_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "POVCONCOB_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovConCob_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "POVTIPCOB_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovTipCob_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "POVNOMCOB_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovNomCob_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "POVCOBPOL_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovCobPol_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "POVDESCPO_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovDesCpo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "POVPORCOB_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovPorCob_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "POVVALCOB_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovValCob_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "POVOBSPOV_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovObsPov_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROMPT_984_"+sGXsfl_75_idx+"Link", StringUtil.RTrim( imgprompt_984_Link));
         GxWebStd.gx_hidden_field( context, "PROMPT_982_"+sGXsfl_75_idx+"Link", StringUtil.RTrim( imgprompt_982_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the grid container only after its hidden fields are written.
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// The form of the policy: the toolbar, then the key with its Get button, the vehicle and the
      /// policy type with their prompts, number, company, branch and its address, the dates of
      /// purchase, start and expiry, the cost, the grid of coverage lines and the last coverage
      /// number; then the Confirm, Check, Cancel, Delete and Help buttons. The labels are written
      /// from the fields' names and the screen's messages.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // The outer table holds the toolbar row, the policy's inner table and the button row.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each toolbar button posts an event name of the form E, name, dot; "EFIRST." is read by
         // Process as type E and name FIRST.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPolizas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPolizas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPolizas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPolizas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Select posts ESELECT., handled by btn_select.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table has one row per field, a label cell and an edit cell.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Consecutivo Poliza", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // The key is sent as a plain number and shown with ZZZZZ9; when the field is enabled the
         // shown text is left-trimmed, so 42 shows as "42", and when disabled as "    42", padded
         // to six.
         GxWebStd.gx_single_line_edit( context, edtPovConPol_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3403PovConPol), 6, 0, ",", "")), ((edtPovConPol_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3403PovConPol), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3403PovConPol), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPovConPol_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPovConPol_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPolizas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The Get button posts EGET., and its Enabled state is taken from bttBtn_get_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Placa Vehiculo", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // The plate, text eight wide, followed by its prompt image.
         GxWebStd.gx_single_line_edit( context, edtVehPlaVeh_Internalname, StringUtil.RTrim( A1551VehPlaVeh), StringUtil.RTrim( context.localUtil.Format( A1551VehPlaVeh, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehPlaVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehPlaVeh_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPolizas.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_1551_Internalname, sImgUrl, imgprompt_1551_Link, "", "", context.GetTheme( ), imgprompt_1551_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Tipo Poliza", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // The policy type, three digits pictured ZZ9, the range the startup enforces, with its
         // prompt.
         GxWebStd.gx_single_line_edit( context, edtPoVTipPol_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3404PoVTipPol), 3, 0, ",", "")), ((edtPoVTipPol_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3404PoVTipPol), "ZZ9")) : context.localUtil.Format( (decimal)(A3404PoVTipPol), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPoVTipPol_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPoVTipPol_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPolizas.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_3404_Internalname, sImgUrl, imgprompt_3404_Link, "", "", context.GetTheme( ), imgprompt_3404_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Número Poliza", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // The policy number, text 20 wide.
         GxWebStd.gx_single_line_edit( context, edtPovNumPol_Internalname, StringUtil.RTrim( A3405PovNumPol), StringUtil.RTrim( context.localUtil.Format( A3405PovNumPol, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPovNumPol_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPovNumPol_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Compañía", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPovComPol_Internalname, StringUtil.RTrim( A3406PovComPol), StringUtil.RTrim( context.localUtil.Format( A3406PovComPol, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPovComPol_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPovComPol_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Sucursal", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPovSucPol_Internalname, StringUtil.RTrim( A3407PovSucPol), StringUtil.RTrim( context.localUtil.Format( A3407PovSucPol, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,46);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPovSucPol_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPovSucPol_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Dirección Sucursal", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPovDirSuc_Internalname, StringUtil.RTrim( A3408PovDirSuc), StringUtil.RTrim( context.localUtil.Format( A3408PovDirSuc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,51);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPovDirSuc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPovDirSuc_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Fecha de Adquisición", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
         // Dates are shown as 99/99/99 and checked in the browser as day, month, year; the startup
         // checks them again with VCDate when the page is posted.
         GxWebStd.gx_single_line_edit( context, edtPovFchAdq_Internalname, context.localUtil.Format(A3409PovFchAdq, "99/99/99"), context.localUtil.Format( A3409PovFchAdq, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,56);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPovFchAdq_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPovFchAdq_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Fecha de Inicio", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPovFchIni_Internalname, context.localUtil.Format(A3410PovFchIni, "99/99/99"), context.localUtil.Format( A3410PovFchIni, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,61);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPovFchIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPovFchIni_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Fecha de Expiración", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPovFchExp_Internalname, context.localUtil.Format(A3411PovFchExp, "99/99/99"), context.localUtil.Format( A3411PovFchExp, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,66);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPovFchExp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPovFchExp_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Costo Poliza", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'',false,'',0)\"";
         // The cost is pictured like a coverage value; the startup keeps it within ten digits.
         GxWebStd.gx_single_line_edit( context, edtPovCosPol_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3412PovCosPol), 13, 0, ",", "")), ((edtPovCosPol_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412PovCosPol), "Z,ZZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A3412PovCosPol), "Z,ZZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,71);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPovCosPol_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPovCosPol_Enabled, 0, "number", "1", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         // The grid's header, back-colour style, padding and spacing go into the container before
         // its columns.
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // Columns are declared in the order in which SendRowBN395 adds cells.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_395), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_395_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Cobertura");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3413PovConCob), 2, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovConCob_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Tipo Cobertura");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A984PovTipCob));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovTipCob_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         // A column with no title stands for the prompt image after the coverage type, keeping the
         // column list in step with the row's cells.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Nombre Tipo");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A985PovNomCob));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovNomCob_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Código Cobertura");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A982PovCobPol));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovCobPol_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         // Likewise for the prompt after the coverage code.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Descripción Cobertura");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A983PovDesCpo));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovDesCpo_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Porcentaje");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3414PovPorCob), 3, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovPorCob_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Valor Cobertura");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3415PovValCob), 13, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovValCob_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Observaciones");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3416PovObsPov));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovObsPov_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         // Selection, hover and collapsing settings come from the subGrid1 fields.
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The row counter starts at 0 for every draw; the branches below count from there.
         nGXsfl_75_idx = 0;
         // Confirm with no error: the stored lines are reread from the database, except in INS
         // mode.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount395 = 1;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_395 = 1;
               ScanStartBN395( ) ;
               while ( RcdFound395 != 0 )
               {
                  init_level_properties395( ) ;
                  getByPrimaryKeyBN395( ) ;
                  AddRowBN395( ) ;
                  ScanNextBN395( ) ;
               }
               ScanEndBN395( ) ;
               // nBlankRcdCount395 is 1 again after the scan; blank lines are added from it
               // further down.
               nBlankRcdCount395 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModalBN395( ) ;
            // Check, nKeyPressed 4 or a failed Confirm: the lines are rebuilt from the post rather
            // than from the database, so an error doesn't lose what was typed.
            standaloneModalBN395( ) ;
            // The level's mode is saved because a line not yet stored switches Gx_mode to INS
            // while it is sent.
            sMode395 = Gx_mode;
            /* The posted lines go back as they were typed. */
            while ( nGXsfl_75_idx < nRC_GXsfl_75 )
            {
               // The loop ends once nGXsfl_75_idx reaches nRC_GXsfl_75, the count of posted lines.
               bGXsfl_75_Refreshing = true;
               ReadRowBN395( ) ;
               // A posted line never stored is sent in INS mode even when the policy is in UPD.
               if ( ( nRcdExists_395 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalBN395( ) ;
               }
               SendRowBN395( ) ;
               bGXsfl_75_Refreshing = false;
            }
            // The saved mode is restored after the last line.
            Gx_mode = sMode395;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount395 = 1;
            // Any other key (Get, the browse buttons): the stored lines of an existing policy are
            // read from the database.
            nRcdExists_395 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartBN395( ) ;
               while ( RcdFound395 != 0 )
               {
                  // Row indexes are four digits with leading zeros: for nGXsfl_75_idx 0 this gives
                  // "0001", the suffix of that row's control names.
                  sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_75395( ) ;
                  init_level_properties395( ) ;
                  standaloneNotModalBN395( ) ;
                  getByPrimaryKeyBN395( ) ;
                  standaloneModalBN395( ) ;
                  AddRowBN395( ) ;
                  ScanNextBN395( ) ;
               }
               ScanEndBN395( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank lines for new coverages are added except in DSP and DLT modes, each drawn in
            // INS mode, which is put back afterwards.
            sMode395 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx+1), 4, 0), 4, "0");
            SubsflControlProps_75395( ) ;
            InitAllBN395( ) ;
            init_level_properties395( ) ;
            nRcdExists_395 = 0;
            nIsMod_395 = 0;
            nRcdDeleted_395 = 0;
            // The blank count is the user's number plus the count left above: with
            // nBlankRcdCount395 at 1 and nBlankRcdUsr395 at 4, the loop adds 5 lines.
            nBlankRcdCount395 = (short)(nBlankRcdUsr395+nBlankRcdCount395);
            fRowAdded = 0;
            while ( nBlankRcdCount395 > 0 )
            {
               standaloneNotModalBN395( ) ;
               standaloneModalBN395( ) ;
               AddRowBN395( ) ;
               // With nKeyPressed 4 focus goes to the coverage number of the first blank line
               // only; fRowAdded keeps later lines from taking it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtPovConCob_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount395 = (short)(nBlankRcdCount395-1);
            }
            Gx_mode = sMode395;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // An empty div marks where the client draws the grid.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         // The grid is assigned to the Ajax response as "_Grid1".
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // A full page gets the grid's definition as script in Grid1ContainerData; an Ajax or SPA
         // request doesn't.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         // The grid's values go as Grid1ContainerDataV: a hidden field through GxWebStd in Ajax or
         // SPA requests, a raw input tag written straight into a full page.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Última Cobertura", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 91,'',false,'',0)\"";
         // The last coverage number, two digits pictured Z9, matching the startup's 0 to 99 range.
         GxWebStd.gx_single_line_edit( context, edtPovLasCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3417PovLasCon), 2, 0, ",", "")), ((edtPovLasCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3417PovLasCon), "Z9")) : context.localUtil.Format( (decimal)(A3417PovLasCon), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,91);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPovLasCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPovLasCon_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 94,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts EENTER., which Process sends to btn_enter.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPolizas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 95,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // Check posts ECHECK., run by btn_Check.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPolizas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 96,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel is drawn with button type 1, not the type 5 the other action buttons use.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPolizas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 97,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete posts EDELETE.; its Visible and Enabled states come from disable_std_buttons and
         // disable_std_buttons_dsp.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPolizas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 98,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help is button type 3 and posts no event.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TPolizas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }
}
