/*
 * Serves a web form that edits one record keyed by A66AdmOpcNum, where each field has a current
 * value (A), a snapshot value (Z) and a null flag (n). On the first GET, standaloneStartupServer
 * picks display mode for a "viewer" request or insert mode otherwise. On a POST it rebuilds A, Z,
 * n, IsConfirmed, IsModified and Gx_mode from the posted fields, and range-checks the numeric
 * inputs. Process then sends the posted event name to the matching button handler. CONFIRM_0C0
 * runs the validation chain and sets IsConfirmed only while AnyError stays 0, and AfterTrn resets
 * the form once trnEnded marks a finished transaction.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Encryption;
using System;
using System.Diagnostics;
using System.Data.Common;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tadmopcion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs assign_properties_default first, so that every later step starts from the default
      /// property values; the request method then decides between rebuilding state from the post
      /// and choosing an initial mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each Z value is read back from a posted field with its own name, so the snapshot
            // taken when the page was built carries over to this request.
            Z66AdmOpcNum = (int)(context.localUtil.CToN( cgiGet( "Z66AdmOpcNum"), ",", "."));
            Z67AdmOpcCon = (short)(context.localUtil.CToN( cgiGet( "Z67AdmOpcCon"), ",", "."));
            // A null flag is set when its A value is 0, or for the code strings when the value is
            // blank after a right-trim; each flag is derived again below, once its A field has
            // been read from its control.
            n67AdmOpcCon = (bool)((A67AdmOpcCon==0) ? true : false);
            Z68AdmOpcAut = (short)(context.localUtil.CToN( cgiGet( "Z68AdmOpcAut"), ",", "."));
            n68AdmOpcAut = (bool)((A68AdmOpcAut==0) ? true : false);
            Z69AdmOpcBlo = (short)(context.localUtil.CToN( cgiGet( "Z69AdmOpcBlo"), ",", "."));
            n69AdmOpcBlo = (bool)((A69AdmOpcBlo==0) ? true : false);
            Z70AdmOpcAlu = (int)(context.localUtil.CToN( cgiGet( "Z70AdmOpcAlu"), ",", "."));
            n70AdmOpcAlu = (bool)((A70AdmOpcAlu==0) ? true : false);
            Z71AdmOpcCam = (short)(context.localUtil.CToN( cgiGet( "Z71AdmOpcCam"), ",", "."));
            n71AdmOpcCam = (bool)((A71AdmOpcCam==0) ? true : false);
            Z72AdmOpcIre = (short)(context.localUtil.CToN( cgiGet( "Z72AdmOpcIre"), ",", "."));
            n72AdmOpcIre = (bool)((A72AdmOpcIre==0) ? true : false);
            Z63PaiConPai = (int)(context.localUtil.CToN( cgiGet( "Z63PaiConPai"), ",", "."));
            n63PaiConPai = (bool)((A63PaiConPai==0) ? true : false);
            Z74DptoCod = cgiGet( "Z74DptoCod");
            n74DptoCod = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod))) ? true : false);
            Z76CiuCod = cgiGet( "Z76CiuCod");
            n76CiuCod = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod))) ? true : false);
            Z78BarCod = cgiGet( "Z78BarCod");
            n78BarCod = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A78BarCod))) ? true : false);
            // IsConfirmed and IsModified are read back so that the two-step confirm done by
            // CONFIRM_0C0 and set_caption spans more than one post.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode comes back from the posted "Mode" field, such as "INS" or "DSP" as set in
            // the GET branch below.
            Gx_mode = cgiGet( "Mode");
            // The number must parse into 0..999999. On failure, the GXM_badnum message is queued
            // against ADMOPCNUM, AnyError and wbErr are set, focus moves to the field and
            // A66AdmOpcNum is reset to 0. For example, "1234567" fails and stores 0.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtAdmOpcNum_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtAdmOpcNum_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMOPCNUM");
               AnyError = 1;
               GX_FocusControl = edtAdmOpcNum_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A66AdmOpcNum = 0;
               // The value is echoed to the client as a left-trimmed string of up to 6 digits with
               // no decimals.
               AssignAttri("", false, "A66AdmOpcNum", StringUtil.LTrimStr( (decimal)(A66AdmOpcNum), 6, 0));
            }
            else
            {
               A66AdmOpcNum = (int)(context.localUtil.CToN( cgiGet( edtAdmOpcNum_Internalname), ",", "."));
               AssignAttri("", false, "A66AdmOpcNum", StringUtil.LTrimStr( (decimal)(A66AdmOpcNum), 6, 0));
            }
            // A checkbox maps to 1 only when its posted value is exactly "1", and to 0 for
            // anything else, including an unchecked or missing box. The same pattern repeats for
            // the other checkboxes below.
            if ( ! ( ( ( ( (StringUtil.StrCmp(cgiGet( chkAdmOpcCon_Internalname), "1")==0) ? 1 : 0) >= 0 ) && ( ( (StringUtil.StrCmp(cgiGet( chkAdmOpcCon_Internalname), "1")==0) ? 1 : 0) <= 9 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMOPCCON");
               AnyError = 1;
               GX_FocusControl = chkAdmOpcCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A67AdmOpcCon = 0;
               n67AdmOpcCon = false;
               AssignAttri("", false, "A67AdmOpcCon", StringUtil.Str( (decimal)(A67AdmOpcCon), 1, 0));
            }
            else
            {
               A67AdmOpcCon = (short)(StringUtil.StrCmp(cgiGet( chkAdmOpcCon_Internalname), "1")==0 ? 1 : 0);
               n67AdmOpcCon = false;
               AssignAttri("", false, "A67AdmOpcCon", StringUtil.Str( (decimal)(A67AdmOpcCon), 1, 0));
            }
            // Because a 0 sets the null flag, an unchecked box leaves this field flagged as null
            // rather than holding 0.
            n67AdmOpcCon = (bool)((A67AdmOpcCon==0) ? true : false);
            if ( ! ( ( ( ( (StringUtil.StrCmp(cgiGet( chkAdmOpcAut_Internalname), "1")==0) ? 1 : 0) >= 0 ) && ( ( (StringUtil.StrCmp(cgiGet( chkAdmOpcAut_Internalname), "1")==0) ? 1 : 0) <= 9 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMOPCAUT");
               AnyError = 1;
               GX_FocusControl = chkAdmOpcAut_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A68AdmOpcAut = 0;
               n68AdmOpcAut = false;
               AssignAttri("", false, "A68AdmOpcAut", StringUtil.Str( (decimal)(A68AdmOpcAut), 1, 0));
            }
            else
            {
               A68AdmOpcAut = (short)(StringUtil.StrCmp(cgiGet( chkAdmOpcAut_Internalname), "1")==0 ? 1 : 0);
               n68AdmOpcAut = false;
               AssignAttri("", false, "A68AdmOpcAut", StringUtil.Str( (decimal)(A68AdmOpcAut), 1, 0));
            }
            n68AdmOpcAut = (bool)((A68AdmOpcAut==0) ? true : false);
            if ( ! ( ( ( ( (StringUtil.StrCmp(cgiGet( chkAdmOpcBlo_Internalname), "1")==0) ? 1 : 0) >= 0 ) && ( ( (StringUtil.StrCmp(cgiGet( chkAdmOpcBlo_Internalname), "1")==0) ? 1 : 0) <= 9 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMOPCBLO");
               AnyError = 1;
               GX_FocusControl = chkAdmOpcBlo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A69AdmOpcBlo = 0;
               n69AdmOpcBlo = false;
               AssignAttri("", false, "A69AdmOpcBlo", StringUtil.Str( (decimal)(A69AdmOpcBlo), 1, 0));
            }
            else
            {
               A69AdmOpcBlo = (short)(StringUtil.StrCmp(cgiGet( chkAdmOpcBlo_Internalname), "1")==0 ? 1 : 0);
               n69AdmOpcBlo = false;
               AssignAttri("", false, "A69AdmOpcBlo", StringUtil.Str( (decimal)(A69AdmOpcBlo), 1, 0));
            }
            n69AdmOpcBlo = (bool)((A69AdmOpcBlo==0) ? true : false);
            // Same check as for the key, but the range is 0..9999999 and the echoed value is up to
            // 7 digits wide.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtAdmOpcAlu_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtAdmOpcAlu_Internalname), ",", ".") <= Convert.ToDecimal( 9999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMOPCALU");
               AnyError = 1;
               GX_FocusControl = edtAdmOpcAlu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A70AdmOpcAlu = 0;
               n70AdmOpcAlu = false;
               AssignAttri("", false, "A70AdmOpcAlu", StringUtil.LTrimStr( (decimal)(A70AdmOpcAlu), 7, 0));
            }
            else
            {
               A70AdmOpcAlu = (int)(context.localUtil.CToN( cgiGet( edtAdmOpcAlu_Internalname), ",", "."));
               n70AdmOpcAlu = false;
               AssignAttri("", false, "A70AdmOpcAlu", StringUtil.LTrimStr( (decimal)(A70AdmOpcAlu), 7, 0));
            }
            // Entering 0 here marks the field as null, the same way the checkbox fields behave.
            n70AdmOpcAlu = (bool)((A70AdmOpcAlu==0) ? true : false);
            if ( ! ( ( ( ( (StringUtil.StrCmp(cgiGet( chkAdmOpcCam_Internalname), "1")==0) ? 1 : 0) >= 0 ) && ( ( (StringUtil.StrCmp(cgiGet( chkAdmOpcCam_Internalname), "1")==0) ? 1 : 0) <= 9 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMOPCCAM");
               AnyError = 1;
               GX_FocusControl = chkAdmOpcCam_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A71AdmOpcCam = 0;
               n71AdmOpcCam = false;
               AssignAttri("", false, "A71AdmOpcCam", StringUtil.Str( (decimal)(A71AdmOpcCam), 1, 0));
            }
            else
            {
               A71AdmOpcCam = (short)(StringUtil.StrCmp(cgiGet( chkAdmOpcCam_Internalname), "1")==0 ? 1 : 0);
               n71AdmOpcCam = false;
               AssignAttri("", false, "A71AdmOpcCam", StringUtil.Str( (decimal)(A71AdmOpcCam), 1, 0));
            }
            n71AdmOpcCam = (bool)((A71AdmOpcCam==0) ? true : false);
            if ( ! ( ( ( ( (StringUtil.StrCmp(cgiGet( chkAdmOpcIre_Internalname), "1")==0) ? 1 : 0) >= 0 ) && ( ( (StringUtil.StrCmp(cgiGet( chkAdmOpcIre_Internalname), "1")==0) ? 1 : 0) <= 9 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ADMOPCIRE");
               AnyError = 1;
               GX_FocusControl = chkAdmOpcIre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A72AdmOpcIre = 0;
               n72AdmOpcIre = false;
               AssignAttri("", false, "A72AdmOpcIre", StringUtil.Str( (decimal)(A72AdmOpcIre), 1, 0));
            }
            else
            {
               A72AdmOpcIre = (short)(StringUtil.StrCmp(cgiGet( chkAdmOpcIre_Internalname), "1")==0 ? 1 : 0);
               n72AdmOpcIre = false;
               AssignAttri("", false, "A72AdmOpcIre", StringUtil.Str( (decimal)(A72AdmOpcIre), 1, 0));
            }
            n72AdmOpcIre = (bool)((A72AdmOpcIre==0) ? true : false);
            // The range is 0..999999. On failure the value becomes 0, and the line after the
            // branch then turns that 0 into a null flag.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPaiConPai_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPaiConPai_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAICONPAI");
               AnyError = 1;
               GX_FocusControl = edtPaiConPai_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A63PaiConPai = 0;
               n63PaiConPai = false;
               AssignAttri("", false, "A63PaiConPai", StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0));
            }
            else
            {
               A63PaiConPai = (int)(context.localUtil.CToN( cgiGet( edtPaiConPai_Internalname), ",", "."));
               n63PaiConPai = false;
               AssignAttri("", false, "A63PaiConPai", StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0));
            }
            n63PaiConPai = (bool)((A63PaiConPai==0) ? true : false);
            // The code and name strings are taken as posted, with no range check, and their null
            // flags are cleared.
            A73PaiCodPai = cgiGet( edtPaiCodPai_Internalname);
            n73PaiCodPai = false;
            AssignAttri("", false, "A73PaiCodPai", A73PaiCodPai);
            A64PaiNomPai = cgiGet( edtPaiNomPai_Internalname);
            n64PaiNomPai = false;
            AssignAttri("", false, "A64PaiNomPai", A64PaiNomPai);
            A74DptoCod = cgiGet( edtDptoCod_Internalname);
            n74DptoCod = false;
            AssignAttri("", false, "A74DptoCod", A74DptoCod);
            // Only DptoCod, CiuCod and BarCod get their null flag back from a blank test, so an
            // input of "   " becomes null. The descriptive strings keep the false flag set next to
            // them.
            n74DptoCod = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod))) ? true : false);
            A75DptoNom = cgiGet( edtDptoNom_Internalname);
            n75DptoNom = false;
            AssignAttri("", false, "A75DptoNom", A75DptoNom);
            A76CiuCod = cgiGet( edtCiuCod_Internalname);
            n76CiuCod = false;
            AssignAttri("", false, "A76CiuCod", A76CiuCod);
            n76CiuCod = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod))) ? true : false);
            A77CiuNom = cgiGet( edtCiuNom_Internalname);
            n77CiuNom = false;
            AssignAttri("", false, "A77CiuNom", A77CiuNom);
            A78BarCod = cgiGet( edtBarCod_Internalname);
            n78BarCod = false;
            AssignAttri("", false, "A78BarCod", A78BarCod);
            n78BarCod = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A78BarCod))) ? true : false);
            A79BarDes = cgiGet( edtBarDes_Internalname);
            n79BarDes = false;
            AssignAttri("", false, "A79BarDes", A79BarDes);
            GXKey = Crypto.GetSiteKey( );
            // Runs after Gx_mode has been read from the post, so the prompt links it builds follow
            // the posted mode.
            standaloneNotModal( ) ;
         }
         else
         {
            // Runs before Gx_mode is assigned in either branch below, so the prompt links use
            // whatever mode is in place at this point.
            standaloneNotModal( ) ;
            // For a "viewer" request, the next URL parameter is parsed as the key, with "." as the
            // decimal point, and the record is loaded by getEqualNoModal.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A66AdmOpcNum = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A66AdmOpcNum", StringUtil.LTrimStr( (decimal)(A66AdmOpcNum), 6, 0));
               getEqualNoModal( ) ;
               // The mode is set to DSP again after the load, so the page ends in display mode
               // whatever getEqualNoModal leaves in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Hides the navigation, select, get and delete buttons and disables the attributes
               // before standaloneModal runs.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other GET opens the form in insert mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Acts only on POST requests with a non-empty "_EventName". The first character gives the
      /// event type and the rest names the event. For example, "EENTER." gives type "E" and
      /// "ENTER."; the trailing "." is removed and btn_enter runs.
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
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are skipped, and context.wbHandled is left unchanged for them.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // An "E" event is dispatched only when its name ends in "."; otherwise no
                     // handler runs.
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
                           // The LSCR event runs AfterKeyLoadScreen and no button handler.
                           context.wbHandled = 1;
                           /* Execute user event: Load_Screen */
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Set for every event whose type is not "M", even when no handler matched the
                  // name.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only when trnEnded is 1, and resets the flag first so the work runs once for each
      /// finished transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode, InitAll0C14 clears the record, and both standalone steps run again
            // so that the form is ready for the next new record.
            if ( IsIns( ) )
            {
               /* Start new transaction. */
               InitAll0C14( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// In insert mode only the delete button is disabled; in any other mode this method changes
      /// nothing.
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
      /// Hides the navigation, select, get and delete buttons in every case, and the enter button
      /// only when the mode is DSP. It then disables the attributes through DisableAttributes0C14.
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
         DisableAttributes0C14( ) ;
      }

      /// <summary>
      /// Adds an informational message only when IsConfirmed is 1 and AnyError is 0: the
      /// GXM_confdelete message in delete mode, otherwise GXM_mustconfirm.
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
      /// Runs BeforeValidate0C14, then either the delete checks or the extended-table checks. Any
      /// step that sets AnyError stops IsConfirmed from becoming 1 and skips ConfirmValues0C0.
      /// </summary>
      protected void CONFIRM_0C0( )
      {
         BeforeValidate0C14( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls0C14( ) ;
            }
            else
            {
               CheckExtendedTable0C14( ) ;
               if ( AnyError == 0 )
               {
                  // The ZM0C14 calls with 2 to 5 run only when the extended-table checks passed.
                  ZM0C14( 2) ;
                  ZM0C14( 3) ;
                  ZM0C14( 4) ;
                  ZM0C14( 5) ;
               }
               // The extended-table cursors are closed whether or not the checks above passed.
               CloseExtendedTableCursors0C14( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            /* Confirm record */
            ConfirmValues0C0( ) ;
         }
      }

      protected void ResetCaption0C0( )
      {
      }

      /// <summary>
      /// Copies values into the Z snapshot according to GX_JID. A value of 0 or 1 copies the
      /// non-key fields, and -1 copies every field, including the key and the descriptive strings.
      /// Any other value, such as the 2 to 5 passed by CONFIRM_0C0, matches neither test, so the Z
      /// fields are left unchanged.
      /// </summary>
      protected void ZM0C14( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the first element of the T000C3 row
            // buffers, so a row must already be fetched into them. In insert mode the current A
            // values are used.
            if ( ! IsIns( ) )
            {
               Z67AdmOpcCon = T000C3_A67AdmOpcCon[0];
               Z68AdmOpcAut = T000C3_A68AdmOpcAut[0];
               Z69AdmOpcBlo = T000C3_A69AdmOpcBlo[0];
               Z70AdmOpcAlu = T000C3_A70AdmOpcAlu[0];
               Z71AdmOpcCam = T000C3_A71AdmOpcCam[0];
               Z72AdmOpcIre = T000C3_A72AdmOpcIre[0];
               Z63PaiConPai = T000C3_A63PaiConPai[0];
               Z74DptoCod = T000C3_A74DptoCod[0];
               Z76CiuCod = T000C3_A76CiuCod[0];
               Z78BarCod = T000C3_A78BarCod[0];
            }
            else
            {
               Z67AdmOpcCon = A67AdmOpcCon;
               Z68AdmOpcAut = A68AdmOpcAut;
               Z69AdmOpcBlo = A69AdmOpcBlo;
               Z70AdmOpcAlu = A70AdmOpcAlu;
               Z71AdmOpcCam = A71AdmOpcCam;
               Z72AdmOpcIre = A72AdmOpcIre;
               Z63PaiConPai = A63PaiConPai;
               Z74DptoCod = A74DptoCod;
               Z76CiuCod = A76CiuCod;
               Z78BarCod = A78BarCod;
            }
         }
         if ( GX_JID == -1 )
         {
            Z66AdmOpcNum = A66AdmOpcNum;
            Z67AdmOpcCon = A67AdmOpcCon;
            Z68AdmOpcAut = A68AdmOpcAut;
            Z69AdmOpcBlo = A69AdmOpcBlo;
            Z70AdmOpcAlu = A70AdmOpcAlu;
            Z71AdmOpcCam = A71AdmOpcCam;
            Z72AdmOpcIre = A72AdmOpcIre;
            Z63PaiConPai = A63PaiConPai;
            Z74DptoCod = A74DptoCod;
            Z76CiuCod = A76CiuCod;
            Z78BarCod = A78BarCod;
            Z73PaiCodPai = A73PaiCodPai;
            Z64PaiNomPai = A64PaiNomPai;
            Z75DptoNom = A75DptoNom;
            Z77CiuNom = A77CiuNom;
            Z79BarDes = A79BarDes;
         }
      }

      /// <summary>
      /// Builds the prompt link for each lookup field. In DSP mode each link is an empty string, so
      /// no prompt opens; in other modes it is a javascript call that opens the prompt page.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The prompt takes no input and writes the chosen value back into PAICONPAI.
         imgprompt_63_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"gx0ab0.aspx"+"',["+"{Ctrl:gx.dom.el('PAICONPAI'), id:'PAICONPAI',IOType:'out'}"+"],null,'', false,false);");
         imgprompt_74_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"gx0jm0.aspx"+"',["+"{Ctrl:gx.dom.el('DPTOCOD'), id:'DPTOCOD',IOType:'out'}"+"],null,'', false,false);");
         // DPTOCOD is passed to this prompt as input and CIUCOD is filled from it, so the city
         // choice follows the department already entered.
         imgprompt_76_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"gx0jj1.aspx"+"',["+"{Ctrl:gx.dom.el('DPTOCOD'), id:'DPTOCOD',IOType:'in'},"+"{Ctrl:gx.dom.el('CIUCOD'), id:'CIUCOD',IOType:'out'}"+"],null,'', false,false);");
         // Both DPTOCOD and CIUCOD are passed as inputs, and BARCOD is filled from the prompt's
         // result.
         imgprompt_78_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"gx0jk2.aspx"+"',["+"{Ctrl:gx.dom.el('DPTOCOD'), id:'DPTOCOD',IOType:'in'},"+"{Ctrl:gx.dom.el('CIUCOD'), id:'CIUCOD',IOType:'in'},"+"{Ctrl:gx.dom.el('BARCOD'), id:'BARCOD',IOType:'out'}"+"],null,'', false,false);");
      }
   }
}
