/*
 * Runs a one-row maintenance screen for rows keyed by the integer InfConInf. standaloneStartup
 * rebuilds the form from the request, then Process maps the posted event name to a btn_ handler.
 * The handlers share the A fields (current form values), the Z copies (values as loaded or posted
 * back), RcdFound293 and Gx_mode, and push changes to the client through AssignAttri and
 * AssignProp. Loading goes through getByPrimaryKey, ZM89293 and Load89293. Writing and checking
 * compare A with Z to refuse a retyped key. DrawControls emits the buttons whose posted names
 * Process decodes.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen tinffam (the rows of InfFam keyed by InfConInf) that none of its
   /// pieces holds: the page's start and the reading of the posted fields, the toolbar and mode
   /// buttons, the reading of a row, its Z copies, the confirmation and the drawing. No file gives
   /// the labels or the text columns' lengths: the labels are the fields' names.
   /// </summary>
   public partial class tinffam : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens the scan with ScanStart89293 and loads the row it lands on, switching to UPD mode;
      /// when the scan finds nothing, GXM_norectobrow is shown and Gx_mode is left as it was.
      /// IsConfirmed is reset because set_caption shows its confirmation prompts only while it is
      /// 1, and a confirmation must not carry over to a newly shown row.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         // AssignAttri sends the changed value to the client as left-trimmed text of width 4, so a
         // 0 goes out as "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart89293( ) ;
         if ( RcdFound293 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Every navigation handler puts focus on InfCodFam, the first field after the key in the
         // drawn form, whether or not a row was found.
         GX_FocusControl = edtInfCodFam_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey runs, so that read opens its own cursor on
         // whatever key A2674InfConInf holds now; with no row found it still runs and clears the
         // non-key fields.
         ScanEnd89293( ) ;
         getByPrimaryKey( ) ;
         /* Load M rules */
         standaloneNotModal();
         // standaloneModal runs again because getByPrimaryKey applied the button states for DSP
         // mode while it loaded. Reapplying them after the mode is settled lets Enter, Check, Get
         // and Delete follow the final mode, since the last call in a request decides what the
         // client shows.
         standaloneModal();
      }

      /// <summary>
      /// Same sequence as btn_first, but steps back from the current key with move_previous instead
      /// of opening a scan. When no smaller key exists, RcdFound293 stays 0, the message is shown,
      /// and getByPrimaryKey reloads the unchanged key.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound293 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtInfCodFam_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         /* Load M rules */
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Mirror of btn_previous using move_next. When no greater key exists, the form reloads the
      /// same key and the mode is not changed.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound293 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtInfCodFam_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         /* Load M rules */
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Walks the scan to its end and then loads the key left in A2674InfConInf, switching to UPD
      /// mode when the scan found any row at all.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart89293( ) ;
         if ( RcdFound293 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // ScanNext89293 is called until it reports no row. The key that getByPrimaryKey reads
            // below is whatever that loop leaves in A2674InfConInf.
            while ( RcdFound293 != 0 )
            {
               ScanNext89293( ) ;
            }
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtInfCodFam_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd89293( ) ;
         getByPrimaryKey( ) ;
         /* Load M rules */
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Select only re-reads the key already in the field: getEqualNoModal sets INS or UPD mode by
      /// whether that key exists and then loads it.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }


      /// <summary>
      /// Order matters: the posted state is read first, then the insert-mode Delete rule is
      /// applied, and only then does Process dispatch the event. This lets every handler see the A
      /// and Z values and the mode the page was drawn with.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Rebuilds the screen state for this request. A post restores everything from the posted
      /// fields. A first request either opens a given key read-only when the first parameter is
      /// "viewer", or starts an empty form in INS mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // On a post the state comes entirely from the request: the Z copies, IsConfirmed,
         // IsModified and Mode from their own fields, and the A values from the edit controls.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z fields hold the values as of the last draw. Enter, Check and Delete compare
            // A2674InfConInf against Z2674InfConInf to notice a retyped key. CToN parses with "."
            // as the decimal point and "," as the thousands separator.
            Z2674InfConInf = (int)(context.localUtil.CToN( cgiGet( "Z2674InfConInf"), ".", ","));
            Z2675InfCodFam = cgiGet( "Z2675InfCodFam");
            // Each text field's n flag, which the load methods otherwise fill from the cursor's
            // matching n array, is set false for every posted value, including an empty one.
            n2675InfCodFam = false;
            Z2676InfPagoNom = cgiGet( "Z2676InfPagoNom");
            n2676InfPagoNom = false;
            Z2677InfPagoTel = cgiGet( "Z2677InfPagoTel");
            n2677InfPagoTel = false;
            Z2678InfPagoDoc = cgiGet( "Z2678InfPagoDoc");
            n2678InfPagoDoc = false;
            Z2679IndSitFam = cgiGet( "Z2679IndSitFam");
            n2679IndSitFam = false;
            Z2680InfAspCol = cgiGet( "Z2680InfAspCol");
            n2680InfAspCol = false;
            Z2681InfRe1Nom = cgiGet( "Z2681InfRe1Nom");
            n2681InfRe1Nom = false;
            Z2682infRe1Par = cgiGet( "Z2682infRe1Par");
            n2682infRe1Par = false;
            Z2683InfRe1DiC = cgiGet( "Z2683InfRe1DiC");
            n2683InfRe1DiC = false;
            Z2684InfRe1DiO = cgiGet( "Z2684InfRe1DiO");
            n2684InfRe1DiO = false;
            Z2685InfRe1TeC = cgiGet( "Z2685InfRe1TeC");
            n2685InfRe1TeC = false;
            Z2686InfRe1TeO = cgiGet( "Z2686InfRe1TeO");
            n2686InfRe1TeO = false;
            Z2687InfRe2Nom = cgiGet( "Z2687InfRe2Nom");
            n2687InfRe2Nom = false;
            Z2688infRe2Par = cgiGet( "Z2688infRe2Par");
            n2688infRe2Par = false;
            Z2689InfRe2DiC = cgiGet( "Z2689InfRe2DiC");
            n2689InfRe2DiC = false;
            Z2690InfRe2DiO = cgiGet( "Z2690InfRe2DiO");
            n2690InfRe2DiO = false;
            Z2691InfRe2TeC = cgiGet( "Z2691InfRe2TeC");
            n2691InfRe2TeC = false;
            Z2692InfRe2TeO = cgiGet( "Z2692InfRe2TeO");
            n2692InfRe2TeO = false;
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // Mode restores Gx_mode, so the handlers act in the mode the page was last drawn in.
            Gx_mode = cgiGet( "Mode");
            // The key is parsed once for each bound. A value outside 0 to 999999, the six digits
            // the field is drawn with, adds GXM_badnum against INFCONINF, sets AnyError and wbErr,
            // and zeroes the key. For example, a typed 1000000 fails the upper test and
            // A2674InfConInf becomes 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtInfConInf_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtInfConInf_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INFCONINF");
               AnyError = 1;
               GX_FocusControl = edtInfConInf_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2674InfConInf = 0;
               AssignAttri("", false, "A2674InfConInf", StringUtil.LTrimStr( (decimal)(A2674InfConInf), 6, 0));
            }
            else
            {
               // The cast to int drops any fraction, so a posted 12.7 passes the range test and
               // becomes key 12.
               A2674InfConInf = (int)(context.localUtil.CToN( cgiGet( edtInfConInf_Internalname), ".", ","));
               AssignAttri("", false, "A2674InfConInf", StringUtil.LTrimStr( (decimal)(A2674InfConInf), 6, 0));
            }
            // Text fields are taken as posted, with no length or content check here. Each is
            // echoed back to the client with AssignAttri.
            A2675InfCodFam = cgiGet( edtInfCodFam_Internalname);
            n2675InfCodFam = false;
            AssignAttri("", false, "A2675InfCodFam", A2675InfCodFam);
            A2676InfPagoNom = cgiGet( edtInfPagoNom_Internalname);
            n2676InfPagoNom = false;
            AssignAttri("", false, "A2676InfPagoNom", A2676InfPagoNom);
            A2677InfPagoTel = cgiGet( edtInfPagoTel_Internalname);
            n2677InfPagoTel = false;
            AssignAttri("", false, "A2677InfPagoTel", A2677InfPagoTel);
            A2678InfPagoDoc = cgiGet( edtInfPagoDoc_Internalname);
            n2678InfPagoDoc = false;
            AssignAttri("", false, "A2678InfPagoDoc", A2678InfPagoDoc);
            A2679IndSitFam = cgiGet( edtIndSitFam_Internalname);
            n2679IndSitFam = false;
            AssignAttri("", false, "A2679IndSitFam", A2679IndSitFam);
            A2680InfAspCol = cgiGet( edtInfAspCol_Internalname);
            n2680InfAspCol = false;
            AssignAttri("", false, "A2680InfAspCol", A2680InfAspCol);
            A2681InfRe1Nom = cgiGet( edtInfRe1Nom_Internalname);
            n2681InfRe1Nom = false;
            AssignAttri("", false, "A2681InfRe1Nom", A2681InfRe1Nom);
            A2682infRe1Par = cgiGet( edtinfRe1Par_Internalname);
            n2682infRe1Par = false;
            AssignAttri("", false, "A2682infRe1Par", A2682infRe1Par);
            A2683InfRe1DiC = cgiGet( edtInfRe1DiC_Internalname);
            n2683InfRe1DiC = false;
            AssignAttri("", false, "A2683InfRe1DiC", A2683InfRe1DiC);
            A2684InfRe1DiO = cgiGet( edtInfRe1DiO_Internalname);
            n2684InfRe1DiO = false;
            AssignAttri("", false, "A2684InfRe1DiO", A2684InfRe1DiO);
            A2685InfRe1TeC = cgiGet( edtInfRe1TeC_Internalname);
            n2685InfRe1TeC = false;
            AssignAttri("", false, "A2685InfRe1TeC", A2685InfRe1TeC);
            A2686InfRe1TeO = cgiGet( edtInfRe1TeO_Internalname);
            n2686InfRe1TeO = false;
            AssignAttri("", false, "A2686InfRe1TeO", A2686InfRe1TeO);
            A2687InfRe2Nom = cgiGet( edtInfRe2Nom_Internalname);
            n2687InfRe2Nom = false;
            AssignAttri("", false, "A2687InfRe2Nom", A2687InfRe2Nom);
            A2688infRe2Par = cgiGet( edtinfRe2Par_Internalname);
            n2688infRe2Par = false;
            AssignAttri("", false, "A2688infRe2Par", A2688infRe2Par);
            A2689InfRe2DiC = cgiGet( edtInfRe2DiC_Internalname);
            n2689InfRe2DiC = false;
            AssignAttri("", false, "A2689InfRe2DiC", A2689InfRe2DiC);
            A2690InfRe2DiO = cgiGet( edtInfRe2DiO_Internalname);
            n2690InfRe2DiO = false;
            AssignAttri("", false, "A2690InfRe2DiO", A2690InfRe2DiO);
            A2691InfRe2TeC = cgiGet( edtInfRe2TeC_Internalname);
            n2691InfRe2TeC = false;
            AssignAttri("", false, "A2691InfRe2TeC", A2691InfRe2TeC);
            A2692InfRe2TeO = cgiGet( edtInfRe2TeO_Internalname);
            n2692InfRe2TeO = false;
            AssignAttri("", false, "A2692InfRe2TeO", A2692InfRe2TeO);
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            // A request that is not a post carries no form. The viewer parameter opens a stored
            // row read-only; any other first parameter starts an empty form for a new row.
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key comes from the next URL parameter, parsed by NumberUtil.Val with "." as
               // the decimal point. The int cast drops a fraction, so a parameter of 25.9 opens
               // key 25.
               A2674InfConInf = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A2674InfConInf", StringUtil.LTrimStr( (decimal)(A2674InfConInf), 6, 0));
               // getEqualNoModal sets INS or UPD by whether the key exists, so DSP is assigned
               // again afterwards to keep the page read-only. disable_std_buttons_dsp then hides
               // the navigation and write buttons and locks the fields.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // With no viewer parameter the page starts in INS mode, and standaloneModal
               // disables Get and Delete for it.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Decodes the posted event and calls its handler. Nothing happens on a request that is not a
      /// post or that has an empty _EventName.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. Example:
               // "EFIRST." gives type "E" and remainder "FIRST.". The trailing "." marks a button
               // event; it is stripped, and "FIRST" reaches btn_first. These are the strings the
               // buttons in DrawControls post.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" is skipped and leaves wbHandled as it was. Any other type ends with
               // wbHandled set to 1, even when its name matches no branch below.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // For type "E", sEvtType is reused to hold the last character, and only names
                     // ending in "." are dispatched.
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
                           /* Execute user event: Load_Screen */
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only after a write has set trnEnded to 1, and clears the flag so a second call in the
      /// same request does nothing. The button states are refreshed for the current mode. In insert
      /// mode InitAll89293 resets the fields for the next new row, and the states are applied once
      /// more after that reset.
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
               /* Start new transaction. */
               InitAll89293( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string instead of describing the screen or its row.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Changes anything only in insert mode, where it disables Delete because no stored row is
      /// loaded yet. In any other mode the button keeps the state standaloneModal gave it.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // AssignProp sends the Enabled property to the client as left-trimmed text of width 5,
            // so 0 goes out as "0".
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Used on the viewer path. It hides the navigation, Select, Get and Delete buttons in every
      /// mode, and hides Enter only in display mode. DisableAttributes89293 then locks the edit
      /// fields. DrawControls reads these Visible fields when it draws each button.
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
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes89293( ) ;
      }

      /// <summary>
      /// Adds a prompt only after a confirmation that raised no error: GXM_confdelete in delete
      /// mode, GXM_mustconfirm otherwise. Navigation, Get and Check all reset IsConfirmed to 0, so
      /// after them nothing is added.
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
      /// Runs the validation chain. Each step runs only while AnyError is still 0, so the first
      /// failure stops the rest and IsConfirmed stays 0. In delete mode OnDeleteControls89293 runs
      /// instead of the extended-table check and its cursor close.
      /// </summary>
      protected void CONFIRM_890( )
      {
         BeforeValidate89293( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls89293( ) ;
            }
            else
            {
               CheckExtendedTable89293( ) ;
               CloseExtendedTableCursors89293( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // This is the only path that sets IsConfirmed to 1. set_caption reads it to decide
            // whether a confirmation prompt is shown.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            /* Confirm record */
            ConfirmValues890( ) ;
         }
      }

      protected void ResetCaption890( )
      {
      }

      /// <summary>
      /// Fills the Z copies that later handlers compare against. GX_JID 1 or 0 copies the non-key
      /// fields, either from the T00893 row just read (any mode but insert) or from the current A
      /// fields (insert). GX_JID -1 copies every field, the key included, from A. getByPrimaryKey
      /// calls it with 1 before overwriting the A fields; Load89293 calls it with -1 after filling
      /// them.
      /// </summary>
      protected void ZM89293( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // Reading the T00893 arrays at index 0 depends on cursor 1 having just returned a row.
            // getByPrimaryKey calls this only inside its found branch.
            if ( ! IsIns( ) )
            {
               Z2675InfCodFam = T00893_A2675InfCodFam[0];
               Z2676InfPagoNom = T00893_A2676InfPagoNom[0];
               Z2677InfPagoTel = T00893_A2677InfPagoTel[0];
               Z2678InfPagoDoc = T00893_A2678InfPagoDoc[0];
               Z2679IndSitFam = T00893_A2679IndSitFam[0];
               Z2680InfAspCol = T00893_A2680InfAspCol[0];
               Z2681InfRe1Nom = T00893_A2681InfRe1Nom[0];
               Z2682infRe1Par = T00893_A2682infRe1Par[0];
               Z2683InfRe1DiC = T00893_A2683InfRe1DiC[0];
               Z2684InfRe1DiO = T00893_A2684InfRe1DiO[0];
               Z2685InfRe1TeC = T00893_A2685InfRe1TeC[0];
               Z2686InfRe1TeO = T00893_A2686InfRe1TeO[0];
               Z2687InfRe2Nom = T00893_A2687InfRe2Nom[0];
               Z2688infRe2Par = T00893_A2688infRe2Par[0];
               Z2689InfRe2DiC = T00893_A2689InfRe2DiC[0];
               Z2690InfRe2DiO = T00893_A2690InfRe2DiO[0];
               Z2691InfRe2TeC = T00893_A2691InfRe2TeC[0];
               Z2692InfRe2TeO = T00893_A2692InfRe2TeO[0];
            }
            else
            {
               Z2675InfCodFam = A2675InfCodFam;
               Z2676InfPagoNom = A2676InfPagoNom;
               Z2677InfPagoTel = A2677InfPagoTel;
               Z2678InfPagoDoc = A2678InfPagoDoc;
               Z2679IndSitFam = A2679IndSitFam;
               Z2680InfAspCol = A2680InfAspCol;
               Z2681InfRe1Nom = A2681InfRe1Nom;
               Z2682infRe1Par = A2682infRe1Par;
               Z2683InfRe1DiC = A2683InfRe1DiC;
               Z2684InfRe1DiO = A2684InfRe1DiO;
               Z2685InfRe1TeC = A2685InfRe1TeC;
               Z2686InfRe1TeO = A2686InfRe1TeO;
               Z2687InfRe2Nom = A2687InfRe2Nom;
               Z2688infRe2Par = A2688infRe2Par;
               Z2689InfRe2DiC = A2689InfRe2DiC;
               Z2690InfRe2DiO = A2690InfRe2DiO;
               Z2691InfRe2TeC = A2691InfRe2TeC;
               Z2692InfRe2TeO = A2692InfRe2TeO;
            }
         }
         // Only the -1 case sets Z2674InfConInf here. On the 1 path, getByPrimaryKey copies the
         // key into Z itself once the fields are loaded.
         if ( GX_JID == -1 )
         {
            Z2674InfConInf = A2674InfConInf;
            Z2675InfCodFam = A2675InfCodFam;
            Z2676InfPagoNom = A2676InfPagoNom;
            Z2677InfPagoTel = A2677InfPagoTel;
            Z2678InfPagoDoc = A2678InfPagoDoc;
            Z2679IndSitFam = A2679IndSitFam;
            Z2680InfAspCol = A2680InfAspCol;
            Z2681InfRe1Nom = A2681InfRe1Nom;
            Z2682infRe1Par = A2682infRe1Par;
            Z2683InfRe1DiC = A2683InfRe1DiC;
            Z2684InfRe1DiO = A2684InfRe1DiO;
            Z2685InfRe1TeC = A2685InfRe1TeC;
            Z2686InfRe1TeO = A2686InfRe1TeO;
            Z2687InfRe2Nom = A2687InfRe2Nom;
            Z2688infRe2Par = A2688infRe2Par;
            Z2689InfRe2DiC = A2689InfRe2DiC;
            Z2690InfRe2DiO = A2690InfRe2DiO;
            Z2691InfRe2TeC = A2691InfRe2TeC;
            Z2692InfRe2TeO = A2692InfRe2TeO;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Applies the button rules for the current mode. Get is off in insert mode, Delete is off in
      /// INS, and Enter and Check are off in DSP; each is turned back on otherwise. Example: in UPD
      /// all four are enabled, while in DSP Enter and Check are disabled and Get and Delete stay
      /// enabled. Every call resends all four states.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Re-reads the row for A2674InfConInf through cursor 2 and copies every field and its n flag
      /// into the form. ZM89293(-1) then makes all Z copies match, so the row counts as unchanged.
      /// When no row comes back, RcdFound293 and the fields are left as they were. The cursor is
      /// closed on both paths before OnLoadActions89293 runs.
      /// </summary>
      protected void Load89293( )
      {
         /* Using cursor T00894 */
         pr_default.execute(2, new Object[] {A2674InfConInf});
         // A status other than 101 is taken as a returned row; every cursor in this class uses the
         // same test.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound293 = 1;
            A2675InfCodFam = T00894_A2675InfCodFam[0];
            n2675InfCodFam = T00894_n2675InfCodFam[0];
            AssignAttri("", false, "A2675InfCodFam", A2675InfCodFam);
            A2676InfPagoNom = T00894_A2676InfPagoNom[0];
            n2676InfPagoNom = T00894_n2676InfPagoNom[0];
            AssignAttri("", false, "A2676InfPagoNom", A2676InfPagoNom);
            A2677InfPagoTel = T00894_A2677InfPagoTel[0];
            n2677InfPagoTel = T00894_n2677InfPagoTel[0];
            AssignAttri("", false, "A2677InfPagoTel", A2677InfPagoTel);
            A2678InfPagoDoc = T00894_A2678InfPagoDoc[0];
            n2678InfPagoDoc = T00894_n2678InfPagoDoc[0];
            AssignAttri("", false, "A2678InfPagoDoc", A2678InfPagoDoc);
            A2679IndSitFam = T00894_A2679IndSitFam[0];
            n2679IndSitFam = T00894_n2679IndSitFam[0];
            AssignAttri("", false, "A2679IndSitFam", A2679IndSitFam);
            A2680InfAspCol = T00894_A2680InfAspCol[0];
            n2680InfAspCol = T00894_n2680InfAspCol[0];
            AssignAttri("", false, "A2680InfAspCol", A2680InfAspCol);
            A2681InfRe1Nom = T00894_A2681InfRe1Nom[0];
            n2681InfRe1Nom = T00894_n2681InfRe1Nom[0];
            AssignAttri("", false, "A2681InfRe1Nom", A2681InfRe1Nom);
            A2682infRe1Par = T00894_A2682infRe1Par[0];
            n2682infRe1Par = T00894_n2682infRe1Par[0];
            AssignAttri("", false, "A2682infRe1Par", A2682infRe1Par);
            A2683InfRe1DiC = T00894_A2683InfRe1DiC[0];
            n2683InfRe1DiC = T00894_n2683InfRe1DiC[0];
            AssignAttri("", false, "A2683InfRe1DiC", A2683InfRe1DiC);
            A2684InfRe1DiO = T00894_A2684InfRe1DiO[0];
            n2684InfRe1DiO = T00894_n2684InfRe1DiO[0];
            AssignAttri("", false, "A2684InfRe1DiO", A2684InfRe1DiO);
            A2685InfRe1TeC = T00894_A2685InfRe1TeC[0];
            n2685InfRe1TeC = T00894_n2685InfRe1TeC[0];
            AssignAttri("", false, "A2685InfRe1TeC", A2685InfRe1TeC);
            A2686InfRe1TeO = T00894_A2686InfRe1TeO[0];
            n2686InfRe1TeO = T00894_n2686InfRe1TeO[0];
            AssignAttri("", false, "A2686InfRe1TeO", A2686InfRe1TeO);
            A2687InfRe2Nom = T00894_A2687InfRe2Nom[0];
            n2687InfRe2Nom = T00894_n2687InfRe2Nom[0];
            AssignAttri("", false, "A2687InfRe2Nom", A2687InfRe2Nom);
            A2688infRe2Par = T00894_A2688infRe2Par[0];
            n2688infRe2Par = T00894_n2688infRe2Par[0];
            AssignAttri("", false, "A2688infRe2Par", A2688infRe2Par);
            A2689InfRe2DiC = T00894_A2689InfRe2DiC[0];
            n2689InfRe2DiC = T00894_n2689InfRe2DiC[0];
            AssignAttri("", false, "A2689InfRe2DiC", A2689InfRe2DiC);
            A2690InfRe2DiO = T00894_A2690InfRe2DiO[0];
            n2690InfRe2DiO = T00894_n2690InfRe2DiO[0];
            AssignAttri("", false, "A2690InfRe2DiO", A2690InfRe2DiO);
            A2691InfRe2TeC = T00894_A2691InfRe2TeC[0];
            n2691InfRe2TeC = T00894_n2691InfRe2TeC[0];
            AssignAttri("", false, "A2691InfRe2TeC", A2691InfRe2TeC);
            A2692InfRe2TeO = T00894_A2692InfRe2TeO[0];
            n2692InfRe2TeO = T00894_n2692InfRe2TeO[0];
            AssignAttri("", false, "A2692InfRe2TeO", A2692InfRe2TeO);
            ZM89293( -1) ;
         }
         pr_default.close(2);
         OnLoadActions89293( ) ;
      }

      protected void OnLoadActions89293( )
      {
      }

      /// <summary>
      /// Resets nIsDirty_293 and sets Gx_BScreen to 1, then reapplies the button rules through
      /// standaloneModal. Its body runs no other check.
      /// </summary>
      protected void CheckExtendedTable89293( )
      {
         nIsDirty_293 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors89293( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: cursor 3 runs on the current key and only RcdFound293 is set, with no
      /// A or Z field changed. Enter, Check and getEqualNoModal use it to choose between insert and
      /// update.
      /// </summary>
      protected void GetKey89293( )
      {
         /* Using cursor T00895 */
         pr_default.execute(3, new Object[] {A2674InfConInf});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound293 = 1;
         }
         else
         {
            RcdFound293 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the row for A2674InfConInf into the form. On a hit it takes the Z copies, copies
      /// each field and n flag, records the loaded key in Z, and reads the row again through
      /// Load89293. On a miss it clears the non-key fields. Either way RcdFound293 reports the
      /// result, and Gx_mode ends as it started.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00893 */
         pr_default.execute(1, new Object[] {A2674InfConInf});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM89293 runs before the A fields are overwritten, while the T00893 arrays hold the
            // stored row. Outside insert mode the Z copies therefore reflect the stored row rather
            // than what was posted.
            ZM89293( 1) ;
            RcdFound293 = 1;
            A2674InfConInf = T00893_A2674InfConInf[0];
            AssignAttri("", false, "A2674InfConInf", StringUtil.LTrimStr( (decimal)(A2674InfConInf), 6, 0));
            A2675InfCodFam = T00893_A2675InfCodFam[0];
            n2675InfCodFam = T00893_n2675InfCodFam[0];
            AssignAttri("", false, "A2675InfCodFam", A2675InfCodFam);
            A2676InfPagoNom = T00893_A2676InfPagoNom[0];
            n2676InfPagoNom = T00893_n2676InfPagoNom[0];
            AssignAttri("", false, "A2676InfPagoNom", A2676InfPagoNom);
            A2677InfPagoTel = T00893_A2677InfPagoTel[0];
            n2677InfPagoTel = T00893_n2677InfPagoTel[0];
            AssignAttri("", false, "A2677InfPagoTel", A2677InfPagoTel);
            A2678InfPagoDoc = T00893_A2678InfPagoDoc[0];
            n2678InfPagoDoc = T00893_n2678InfPagoDoc[0];
            AssignAttri("", false, "A2678InfPagoDoc", A2678InfPagoDoc);
            A2679IndSitFam = T00893_A2679IndSitFam[0];
            n2679IndSitFam = T00893_n2679IndSitFam[0];
            AssignAttri("", false, "A2679IndSitFam", A2679IndSitFam);
            A2680InfAspCol = T00893_A2680InfAspCol[0];
            n2680InfAspCol = T00893_n2680InfAspCol[0];
            AssignAttri("", false, "A2680InfAspCol", A2680InfAspCol);
            A2681InfRe1Nom = T00893_A2681InfRe1Nom[0];
            n2681InfRe1Nom = T00893_n2681InfRe1Nom[0];
            AssignAttri("", false, "A2681InfRe1Nom", A2681InfRe1Nom);
            A2682infRe1Par = T00893_A2682infRe1Par[0];
            n2682infRe1Par = T00893_n2682infRe1Par[0];
            AssignAttri("", false, "A2682infRe1Par", A2682infRe1Par);
            A2683InfRe1DiC = T00893_A2683InfRe1DiC[0];
            n2683InfRe1DiC = T00893_n2683InfRe1DiC[0];
            AssignAttri("", false, "A2683InfRe1DiC", A2683InfRe1DiC);
            A2684InfRe1DiO = T00893_A2684InfRe1DiO[0];
            n2684InfRe1DiO = T00893_n2684InfRe1DiO[0];
            AssignAttri("", false, "A2684InfRe1DiO", A2684InfRe1DiO);
            A2685InfRe1TeC = T00893_A2685InfRe1TeC[0];
            n2685InfRe1TeC = T00893_n2685InfRe1TeC[0];
            AssignAttri("", false, "A2685InfRe1TeC", A2685InfRe1TeC);
            A2686InfRe1TeO = T00893_A2686InfRe1TeO[0];
            n2686InfRe1TeO = T00893_n2686InfRe1TeO[0];
            AssignAttri("", false, "A2686InfRe1TeO", A2686InfRe1TeO);
            A2687InfRe2Nom = T00893_A2687InfRe2Nom[0];
            n2687InfRe2Nom = T00893_n2687InfRe2Nom[0];
            AssignAttri("", false, "A2687InfRe2Nom", A2687InfRe2Nom);
            A2688infRe2Par = T00893_A2688infRe2Par[0];
            n2688infRe2Par = T00893_n2688infRe2Par[0];
            AssignAttri("", false, "A2688infRe2Par", A2688infRe2Par);
            A2689InfRe2DiC = T00893_A2689InfRe2DiC[0];
            n2689InfRe2DiC = T00893_n2689InfRe2DiC[0];
            AssignAttri("", false, "A2689InfRe2DiC", A2689InfRe2DiC);
            A2690InfRe2DiO = T00893_A2690InfRe2DiO[0];
            n2690InfRe2DiO = T00893_n2690InfRe2DiO[0];
            AssignAttri("", false, "A2690InfRe2DiO", A2690InfRe2DiO);
            A2691InfRe2TeC = T00893_A2691InfRe2TeC[0];
            n2691InfRe2TeC = T00893_n2691InfRe2TeC[0];
            AssignAttri("", false, "A2691InfRe2TeC", A2691InfRe2TeC);
            A2692InfRe2TeO = T00893_A2692InfRe2TeO[0];
            n2692InfRe2TeO = T00893_n2692InfRe2TeO[0];
            AssignAttri("", false, "A2692InfRe2TeO", A2692InfRe2TeO);
            // Recording the loaded key in Z2674InfConInf is what lets Enter, Check and Delete
            // later detect a retyped key and refuse it.
            Z2674InfConInf = A2674InfConInf;
            // The mode is saved in sMode293 and set to DSP so standaloneModal sends display-mode
            // button states. It is restored afterwards without reapplying them, which is why the
            // navigation and Get handlers call standaloneModal again.
            sMode293 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load89293( ) ;
            // AnyError is not reset in this method, so an error raised earlier in the same request
            // also makes a found row count as not found and clears its non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound293 = 0;
               InitializeNonKey89293( ) ;
            }
            Gx_mode = sMode293;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, the typed key stays in the field and only the non-key fields are cleared.
            // The DSP switch still runs, so the button states sent are those for display.
            RcdFound293 = 0;
            InitializeNonKey89293( ) ;
            sMode293 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode293;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed only after both branches, so in the found branch Load89293 runs
         // cursor 2 while cursor 1 is still open.
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from existence before loading: a missing key switches to INS, so Enter will
      /// insert it, and an existing key switches to UPD. Example: key 7 with no row gives INS mode
      /// and an emptied form that still shows 7 in the key field.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey89293( ) ;
         if ( RcdFound293 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next greater key through cursor 4. RcdFound293 starts at 0 and becomes 1 only
      /// when a greater key is taken, and only then does A2674InfConInf change.
      /// </summary>
      protected void move_next( )
      {
         RcdFound293 = 0;
         /* Using cursor T00896 */
         pr_default.execute(4, new Object[] {A2674InfConInf});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // The loop only skips keys smaller than the current one. The row it stops on is taken
            // only when its key is strictly greater. Example: from key 10 with the cursor yielding
            // 15 first, the loop does not run, 15 > 10 holds, and 15 becomes the key.
            while ( (pr_default.getStatus(4) != 101) && ( ( T00896_A2674InfConInf[0] < A2674InfConInf ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T00896_A2674InfConInf[0] > A2674InfConInf ) ) )
            {
               A2674InfConInf = T00896_A2674InfConInf[0];
               AssignAttri("", false, "A2674InfConInf", StringUtil.LTrimStr( (decimal)(A2674InfConInf), 6, 0));
               RcdFound293 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next through cursor 5. It skips keys greater than the current one and takes
      /// the row it stops on only when its key is strictly smaller. Example: from key 10 with the
      /// cursor yielding 5 first, 5 becomes the key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound293 = 0;
         /* Using cursor T00897 */
         pr_default.execute(5, new Object[] {A2674InfConInf});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T00897_A2674InfConInf[0] > A2674InfConInf ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00897_A2674InfConInf[0] < A2674InfConInf ) ) )
            {
               A2674InfConInf = T00897_A2674InfConInf[0];
               AssignAttri("", false, "A2674InfConInf", StringUtil.LTrimStr( (decimal)(A2674InfConInf), 6, 0));
               RcdFound293 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Writes the form. GetKey89293 first checks whether the typed key exists; then the mode and
      /// the A-versus-Z key comparison choose between insert, update, delete or an error.
      /// nKeyPressed is 1 only in this handler. AfterTrn always runs at the end and acts only if a
      /// write set trnEnded.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey89293( ) ;
         // In insert mode the row is inserted without consulting RcdFound293. If the insert raises
         // an error, the focus target is cleared.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtInfConInf_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert89293( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound293 == 1 )
            {
               // The row exists but the key was retyped. The key is put back to the loaded one,
               // and GXM_getbeforeupd asks for a Get first. Example: Z holds 10 and the user types
               // 11, which also exists; 11 is replaced by 10 and nothing is written.
               if ( A2674InfConInf != Z2674InfConInf )
               {
                  A2674InfConInf = Z2674InfConInf;
                  AssignAttri("", false, "A2674InfConInf", StringUtil.LTrimStr( (decimal)(A2674InfConInf), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "INFCONINF");
                  AnyError = 1;
                  GX_FocusControl = edtInfConInf_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // In delete mode AfterTrn runs here and again at the end. AfterTrn clears
                  // trnEnded, so the second call does nothing further.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtInfConInf_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // Any mode other than INS or delete writes the loaded row as an update, with
                     // the mode forced to UPD first.
                     Update89293( ) ;
                     GX_FocusControl = edtInfConInf_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // There is no row for the typed key, and it differs from the loaded key, so it is
               // new. The mode switches to INS and the row is inserted. Example: Z is 10 and the
               // user types 12, which has no row, so 12 is inserted.
               if ( A2674InfConInf != Z2674InfConInf )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtInfConInf_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert89293( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is the same as loaded but no row exists for it. In UPD mode this is
                  // reported as GXM_recdeleted and nothing is written; in any other mode the key
                  // is inserted as a new row.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "INFCONINF");
                     AnyError = 1;
                     GX_FocusControl = edtInfConInf_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtInfConInf_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert89293( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path through this handler; it returns at once unless a write set
         // trnEnded.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only the loaded row. A retyped key is restored from Z and rejected with
      /// GXM_getbeforedlt. After any error the mode goes back to UPD. After a clean delete
      /// getByPrimaryKey re-reads the key, so the form shows what the table now holds for it.
      /// CloseOpenCursors runs on every path.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A2674InfConInf != Z2674InfConInf )
         {
            A2674InfConInf = Z2674InfConInf;
            AssignAttri("", false, "A2674InfConInf", StringUtil.LTrimStr( (decimal)(A2674InfConInf), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "INFCONINF");
            AnyError = 1;
            GX_FocusControl = edtInfConInf_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtInfConInf_Internalname;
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
      /// Validates without keeping any change. It follows the same insert, update or delete
      /// decision as btn_enter, but calls the Check methods, which only run CONFIRM_890, and then
      /// rolls back the data stores. nKeyPressed is 3 only here.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey89293( ) ;
         if ( RcdFound293 == 1 )
         {
            if ( IsIns( )  )
            {
               // In insert mode an existing key is a duplicate, reported with GXM_noupdate under
               // the DuplicatePrimaryKey code.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "INFCONINF");
               AnyError = 1;
               GX_FocusControl = edtInfConInf_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( A2674InfConInf != Z2674InfConInf )
            {
               // As in btn_enter, a retyped key on a loaded row is put back from Z before
               // GXM_getbeforeupd is reported.
               A2674InfConInf = Z2674InfConInf;
               AssignAttri("", false, "A2674InfConInf", StringUtil.LTrimStr( (decimal)(A2674InfConInf), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "INFCONINF");
               AnyError = 1;
               GX_FocusControl = edtInfConInf_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( IsDlt( )  )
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
            // There is no row for the typed key. A new key switches to INS and is checked for
            // insertion; the loaded key in UPD mode is reported as GXM_recdeleted.
            if ( A2674InfConInf != Z2674InfConInf )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "INFCONINF");
                  AnyError = 1;
                  GX_FocusControl = edtInfConInf_Internalname;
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
         // Cursors 1 and 0 are closed, and RollbackDataStores undoes pending database work on the
         // "tinffam" stores. Focus then goes to InfCodFam whatever the outcome, replacing any
         // focus set above.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tinffam",pr_default);
         GX_FocusControl = edtInfCodFam_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the confirmation chain for its messages, then forces IsConfirmed back to 0 so a Check
      /// never leaves the confirmed state that set_caption reports. update_Check and delete_Check
      /// take this same path; the mode set by the caller decides inside CONFIRM_890 which controls
      /// run.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_890( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the row whose key is in the field. When the key does not exist, getEqualNoModal has
      /// already switched to INS, so the form is ready for a new row while GXM_keynfound is
      /// reported and AnyError is set. Focus ends on InfCodFam in both cases, and the button states
      /// are reapplied for the final mode.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound293 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "INFCONINF");
            AnyError = 1;
            GX_FocusControl = edtInfConInf_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtInfCodFam_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Writes the screen as nested HTML tables built from the current A fields and the buttons'
      /// Visible and Enabled fields. The layout is a row of navigation and Select buttons, then an
      /// inner table with a label and an input for each field, then Enter, Check, Cancel, Delete
      /// and Help. Each button click string holds an "E"-prefixed, "."-terminated event name for
      /// Process.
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
         // Navigation and Select receive only a Visible field, with enabled fixed at 1.
         // disable_std_buttons_dsp therefore hides them rather than disabling them.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfFam.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfFam.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfFam.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfFam.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "InfConInf", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // InfConInf is drawn as a numeric field six characters wide with picture ZZZZZ9, matching
         // the 0 to 999999 range checked on post. When enabled the formatted text is left-trimmed;
         // when disabled the picture's padding is kept.
         GxWebStd.gx_single_line_edit( context, edtInfConInf_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2674InfConInf), 6, 0, ",", "")), ((edtInfConInf_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2674InfConInf), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2674InfConInf), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInfConInf_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInfConInf_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfFam.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // Get sits beside the key and takes its Enabled field from standaloneModal, so it renders
         // disabled in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "InfCodFam", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Single-line text fields are right-trimmed for display and drawn with the width and
         // length given per field: 20 here, 60 for the name and address fields further down.
         GxWebStd.gx_single_line_edit( context, edtInfCodFam_Internalname, StringUtil.RTrim( A2675InfCodFam), StringUtil.RTrim( context.localUtil.Format( A2675InfCodFam, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInfCodFam_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInfCodFam_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "InfPagoNom", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtInfPagoNom_Internalname, StringUtil.RTrim( A2676InfPagoNom), StringUtil.RTrim( context.localUtil.Format( A2676InfPagoNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInfPagoNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInfPagoNom_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "InfPagoTel", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtInfPagoTel_Internalname, StringUtil.RTrim( A2677InfPagoTel), StringUtil.RTrim( context.localUtil.Format( A2677InfPagoTel, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInfPagoTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInfPagoTel_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "InfPagoDoc", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtInfPagoDoc_Internalname, StringUtil.RTrim( A2678InfPagoDoc), StringUtil.RTrim( context.localUtil.Format( A2678InfPagoDoc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInfPagoDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInfPagoDoc_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "IndSitFam", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // IndSitFam, like InfAspCol below, is a multi-line text area of 80 columns by 4 rows
         // rather than a single-line edit.
         GxWebStd.gx_html_textarea( context, edtIndSitFam_Internalname, A2679IndSitFam, "", TempTags, 0, 1, edtIndSitFam_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "InfAspCol", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtInfAspCol_Internalname, A2680InfAspCol, "", TempTags, 0, 1, edtInfAspCol_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "InfRe1Nom", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtInfRe1Nom_Internalname, StringUtil.RTrim( A2681InfRe1Nom), StringUtil.RTrim( context.localUtil.Format( A2681InfRe1Nom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInfRe1Nom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInfRe1Nom_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "infRe1Par", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtinfRe1Par_Internalname, StringUtil.RTrim( A2682infRe1Par), StringUtil.RTrim( context.localUtil.Format( A2682infRe1Par, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtinfRe1Par_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtinfRe1Par_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "InfRe1DiC", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtInfRe1DiC_Internalname, StringUtil.RTrim( A2683InfRe1DiC), StringUtil.RTrim( context.localUtil.Format( A2683InfRe1DiC, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInfRe1DiC_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInfRe1DiC_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "InfRe1DiO", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtInfRe1DiO_Internalname, StringUtil.RTrim( A2684InfRe1DiO), StringUtil.RTrim( context.localUtil.Format( A2684InfRe1DiO, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInfRe1DiO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInfRe1DiO_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "InfRe1TeC", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtInfRe1TeC_Internalname, StringUtil.RTrim( A2685InfRe1TeC), StringUtil.RTrim( context.localUtil.Format( A2685InfRe1TeC, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInfRe1TeC_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInfRe1TeC_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "InfRe1TeO", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtInfRe1TeO_Internalname, StringUtil.RTrim( A2686InfRe1TeO), StringUtil.RTrim( context.localUtil.Format( A2686InfRe1TeO, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInfRe1TeO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInfRe1TeO_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "InfRe2Nom", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtInfRe2Nom_Internalname, StringUtil.RTrim( A2687InfRe2Nom), StringUtil.RTrim( context.localUtil.Format( A2687InfRe2Nom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInfRe2Nom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInfRe2Nom_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "infRe2Par", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtinfRe2Par_Internalname, StringUtil.RTrim( A2688infRe2Par), StringUtil.RTrim( context.localUtil.Format( A2688infRe2Par, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtinfRe2Par_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtinfRe2Par_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "InfRe2DiC", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtInfRe2DiC_Internalname, StringUtil.RTrim( A2689InfRe2DiC), StringUtil.RTrim( context.localUtil.Format( A2689InfRe2DiC, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInfRe2DiC_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInfRe2DiC_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "InfRe2DiO", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtInfRe2DiO_Internalname, StringUtil.RTrim( A2690InfRe2DiO), StringUtil.RTrim( context.localUtil.Format( A2690InfRe2DiO, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInfRe2DiO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInfRe2DiO_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "InfRe2TeC", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtInfRe2TeC_Internalname, StringUtil.RTrim( A2691InfRe2TeC), StringUtil.RTrim( context.localUtil.Format( A2691InfRe2TeC, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInfRe2TeC_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInfRe2TeC_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "InfRe2TeO", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtInfRe2TeO_Internalname, StringUtil.RTrim( A2692InfRe2TeO), StringUtil.RTrim( context.localUtil.Format( A2692InfRe2TeO, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInfRe2TeO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInfRe2TeO_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // The inner field table is closed before the outer row that holds the action buttons, so
         // the action buttons sit below all fields.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Enter and Check take their Enabled fields from standaloneModal, so both render disabled
         // in DSP mode. disable_std_buttons_dsp can also hide Enter.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfFam.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfFam.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfFam.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Delete combines the Visible field from disable_std_buttons_dsp with the Enabled field
         // set by standaloneModal and disable_std_buttons, so it is disabled in INS mode and
         // hidden on the viewer path.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfFam.htm");
         TempTags = "";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help posts an empty event name, so a click on it dispatches to no handler in Process.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfFam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
