/*
 * Runs the server side of a GeneXus web transaction form for one record keyed by A101AimConAim. On
 * POST, standaloneStartupServer rebuilds state from the request: the hidden Z fields with the
 * earlier values, the hidden mode and flags, and the current A values from each control. It then
 * checks a hash of selected hidden values before going on. On other requests it picks the mode,
 * loads the record and, in delete mode, confirms it. Process dispatches posted events, AfterTrn
 * resets the form after a finished transaction, and ZM8O304, standaloneNotModal and
 * standaloneModal share the A, Z and n fields, Gx_mode, AnyError and the control enable flags.
 */
using System;
using System.Diagnostics;
using System.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs {
public partial class titemae : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Runs the Start event first, then rebuilds state from the request. A POST takes the posted
   /// fields and checks the hash. Any other request sets the mode and loads the record by key.
   /// </summary>
   protected void standaloneStartupServer( )
   {
      /* Execute Start event if defined. */
      context.wbGlbDoneStart = 0;
      /* Execute user event: E118O2 */
      E118O2 ();
      // The flag is raised only after E118O2 has run, so it stays 0 for the whole Start event.
      context.wbGlbDoneStart = 1;
      assign_properties_default( ) ;
      // Nothing is read or loaded if an error was already raised before this point.
      if ( AnyError == 0 )
      {
         /* Read saved SDTs. */
         /* Read saved values. */
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // Each Z field comes from a hidden "Z..." field and holds the value the record had
            // when the page was built. Numbers are parsed by CToN, with "," and "." passed as
            // separators. A101AimConAim is compared with Z101AimConAim further down to decide
            // whether the hash check runs.
            Z101AimConAim = (int)(context.localUtil.CToN( cgiGet( "Z101AimConAim"), ",", "."));
            Z2857AimMonCom = cgiGet( "Z2857AimMonCom");
            // This null flag is computed from A2857AimMonCom as it stands before the posted values
            // are read. The flags for the A fields are computed again after each control is read
            // below.
            n2857AimMonCom = (String.IsNullOrEmpty(StringUtil.RTrim( A2857AimMonCom)) ? true : false);
            Z2848AimEstAim = cgiGet( "Z2848AimEstAim");
            n2848AimEstAim = (String.IsNullOrEmpty(StringUtil.RTrim( A2848AimEstAim)) ? true : false);
            Z2850AimClaAim = (short)(context.localUtil.CToN( cgiGet( "Z2850AimClaAim"), ",", "."));
            n2850AimClaAim = ((0==A2850AimClaAim) ? true : false);
            Z102AimCodAim = cgiGet( "Z102AimCodAim");
            n102AimCodAim = (String.IsNullOrEmpty(StringUtil.RTrim( A102AimCodAim)) ? true : false);
            Z46AimDesAim = cgiGet( "Z46AimDesAim");
            n46AimDesAim = (String.IsNullOrEmpty(StringUtil.RTrim( A46AimDesAim)) ? true : false);
            Z2851AimDesDet = cgiGet( "Z2851AimDesDet");
            n2851AimDesDet = (String.IsNullOrEmpty(StringUtil.RTrim( A2851AimDesDet)) ? true : false);
            Z2852AimTipPro = (short)(context.localUtil.CToN( cgiGet( "Z2852AimTipPro"), ",", "."));
            n2852AimTipPro = ((0==A2852AimTipPro) ? true : false);
            Z103AimUniMed = cgiGet( "Z103AimUniMed");
            n103AimUniMed = (String.IsNullOrEmpty(StringUtil.RTrim( A103AimUniMed)) ? true : false);
            Z2853AimTipAlm = (int)(context.localUtil.CToN( cgiGet( "Z2853AimTipAlm"), ",", "."));
            n2853AimTipAlm = ((0==A2853AimTipAlm) ? true : false);
            Z2856AimPaiOri = (int)(context.localUtil.CToN( cgiGet( "Z2856AimPaiOri"), ",", "."));
            n2856AimPaiOri = ((0==A2856AimPaiOri) ? true : false);
            Z2858AimCosMon = (long)(context.localUtil.CToN( cgiGet( "Z2858AimCosMon"), ",", "."));
            n2858AimCosMon = ((0==A2858AimCosMon) ? true : false);
            Z2859AimCicCon = (int)(context.localUtil.CToN( cgiGet( "Z2859AimCicCon"), ",", "."));
            n2859AimCicCon = ((0==A2859AimCicCon) ? true : false);
            Z2860AimNroCon = (short)(context.localUtil.CToN( cgiGet( "Z2860AimNroCon"), ",", "."));
            n2860AimNroCon = ((0==A2860AimNroCon) ? true : false);
            Z2015FamGruCon = (int)(context.localUtil.CToN( cgiGet( "Z2015FamGruCon"), ",", "."));
            n2015FamGruCon = ((0==A2015FamGruCon) ? true : false);
            Z2020LinSubCod = cgiGet( "Z2020LinSubCod");
            n2020LinSubCod = (String.IsNullOrEmpty(StringUtil.RTrim( A2020LinSubCod)) ? true : false);
            // A2860AimNroCon first takes the posted old value. The read of "AIMNROCON" a few lines
            // down replaces it, so that later value is the one used.
            A2860AimNroCon = (short)(context.localUtil.CToN( cgiGet( "Z2860AimNroCon"), ",", "."));
            n2860AimNroCon = false;
            n2860AimNroCon = ((0==A2860AimNroCon) ? true : false);
            // IsConfirmed, IsModified and the mode come back from hidden fields, so confirmation
            // and mode carry over from one post to the next.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // AV8AimConAim is the key that standaloneModal copies into A101AimConAim in update and
            // delete modes.
            AV8AimConAim = (int)(context.localUtil.CToN( cgiGet( "vAIMCONAIM"), ",", "."));
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
            AV10Existe = cgiGet( "vEXISTE");
            A2860AimNroCon = (short)(context.localUtil.CToN( cgiGet( "AIMNROCON"), ",", "."));
            n2860AimNroCon = ((0==A2860AimNroCon) ? true : false);
            // Both name fields are read from hidden values, and their null flags are set to false
            // even when the posted string is empty.
            A2016FamGruNom = cgiGet( "FAMGRUNOM");
            n2016FamGruNom = false;
            A2021LinSubNom = cgiGet( "LINSUBNOM");
            n2021LinSubNom = false;
            /* Read variables values. */
            A102AimCodAim = cgiGet( edtAimCodAim_Internalname);
            n102AimCodAim = false;
            AssignAttri("", false, "A102AimCodAim", A102AimCodAim);
            n102AimCodAim = (String.IsNullOrEmpty(StringUtil.RTrim( A102AimCodAim)) ? true : false);
            A101AimConAim = (int)(context.localUtil.CToN( cgiGet( edtAimConAim_Internalname), ",", "."));
            AssignAttri("", false, "A101AimConAim", StringUtil.LTrimStr( (decimal)(A101AimConAim), 6, 0));
            // The descriptions are stored in upper case, whatever case was typed.
            A46AimDesAim = StringUtil.Upper( cgiGet( edtAimDesAim_Internalname));
            n46AimDesAim = false;
            AssignAttri("", false, "A46AimDesAim", A46AimDesAim);
            n46AimDesAim = (String.IsNullOrEmpty(StringUtil.RTrim( A46AimDesAim)) ? true : false);
            A2851AimDesDet = StringUtil.Upper( cgiGet( edtAimDesDet_Internalname));
            n2851AimDesDet = false;
            AssignAttri("", false, "A2851AimDesDet", A2851AimDesDet);
            n2851AimDesDet = (String.IsNullOrEmpty(StringUtil.RTrim( A2851AimDesDet)) ? true : false);
            // For combos and dynamic lists, the control keeps the raw posted string, and the
            // attribute is parsed with NumberUtil.Val using "." as the decimal point.
            cmbAimClaAim.CurrentValue = cgiGet( cmbAimClaAim_Internalname);
            A2850AimClaAim = (short)(NumberUtil.Val( cgiGet( cmbAimClaAim_Internalname), "."));
            n2850AimClaAim = false;
            // The class value is echoed to the client as a 1-character number.
            AssignAttri("", false, "A2850AimClaAim", StringUtil.Str( (decimal)(A2850AimClaAim), 1, 0));
            n2850AimClaAim = ((0==A2850AimClaAim) ? true : false);
            cmbAimEstAim.CurrentValue = cgiGet( cmbAimEstAim_Internalname);
            A2848AimEstAim = cgiGet( cmbAimEstAim_Internalname);
            n2848AimEstAim = false;
            AssignAttri("", false, "A2848AimEstAim", A2848AimEstAim);
            n2848AimEstAim = (String.IsNullOrEmpty(StringUtil.RTrim( A2848AimEstAim)) ? true : false);
            dynFamGruCon.CurrentValue = cgiGet( dynFamGruCon_Internalname);
            A2015FamGruCon = (int)(NumberUtil.Val( cgiGet( dynFamGruCon_Internalname), "."));
            n2015FamGruCon = false;
            AssignAttri("", false, "A2015FamGruCon", StringUtil.LTrimStr( (decimal)(A2015FamGruCon), 6, 0));
            n2015FamGruCon = ((0==A2015FamGruCon) ? true : false);
            dynLinSubCod.CurrentValue = cgiGet( dynLinSubCod_Internalname);
            A2020LinSubCod = cgiGet( dynLinSubCod_Internalname);
            n2020LinSubCod = false;
            AssignAttri("", false, "A2020LinSubCod", A2020LinSubCod);
            n2020LinSubCod = (String.IsNullOrEmpty(StringUtil.RTrim( A2020LinSubCod)) ? true : false);
            cmbAimTipPro.CurrentValue = cgiGet( cmbAimTipPro_Internalname);
            A2852AimTipPro = (short)(NumberUtil.Val( cgiGet( cmbAimTipPro_Internalname), "."));
            n2852AimTipPro = false;
            AssignAttri("", false, "A2852AimTipPro", StringUtil.Str( (decimal)(A2852AimTipPro), 1, 0));
            n2852AimTipPro = ((0==A2852AimTipPro) ? true : false);
            dynAimUniMed.CurrentValue = cgiGet( dynAimUniMed_Internalname);
            A103AimUniMed = cgiGet( dynAimUniMed_Internalname);
            n103AimUniMed = false;
            AssignAttri("", false, "A103AimUniMed", A103AimUniMed);
            n103AimUniMed = (String.IsNullOrEmpty(StringUtil.RTrim( A103AimUniMed)) ? true : false);
            dynAimTipAlm.CurrentValue = cgiGet( dynAimTipAlm_Internalname);
            A2853AimTipAlm = (int)(NumberUtil.Val( cgiGet( dynAimTipAlm_Internalname), "."));
            n2853AimTipAlm = false;
            AssignAttri("", false, "A2853AimTipAlm", StringUtil.LTrimStr( (decimal)(A2853AimTipAlm), 6, 0));
            n2853AimTipAlm = ((0==A2853AimTipAlm) ? true : false);
            dynAimPaiOri.CurrentValue = cgiGet( dynAimPaiOri_Internalname);
            A2856AimPaiOri = (int)(NumberUtil.Val( cgiGet( dynAimPaiOri_Internalname), "."));
            n2856AimPaiOri = false;
            AssignAttri("", false, "A2856AimPaiOri", StringUtil.LTrimStr( (decimal)(A2856AimPaiOri), 6, 0));
            n2856AimPaiOri = ((0==A2856AimPaiOri) ? true : false);
            // Unlike the other fields, n2857AimMonCom is left false here and is not recomputed
            // from the value.
            A2857AimMonCom = StringUtil.Upper( cgiGet( edtAimMonCom_Internalname));
            n2857AimMonCom = false;
            AssignAttri("", false, "A2857AimMonCom", A2857AimMonCom);
            // The cost must lie between 0 and 9999999999. For example, a posted "-5" adds the
            // GXM_badnum message, sets AnyError, moves focus to the cost field and stores 0. The
            // check at the next step then sets the null flag to true.
            if ( ( context.localUtil.CToN( cgiGet( edtAimCosMon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAimCosMon_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIMCOSMON");
               AnyError = 1;
               GX_FocusControl = edtAimCosMon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2858AimCosMon = 0;
               n2858AimCosMon = false;
               AssignAttri("", false, "A2858AimCosMon", StringUtil.LTrimStr( (decimal)(A2858AimCosMon), 10, 0));
            }
            else
            {
               A2858AimCosMon = (long)(context.localUtil.CToN( cgiGet( edtAimCosMon_Internalname), ",", "."));
               n2858AimCosMon = false;
               AssignAttri("", false, "A2858AimCosMon", StringUtil.LTrimStr( (decimal)(A2858AimCosMon), 10, 0));
            }
            // A cost of 0 counts as null, and this includes the 0 stored after a range error.
            n2858AimCosMon = ((0==A2858AimCosMon) ? true : false);
            dynAimCicCon.CurrentValue = cgiGet( dynAimCicCon_Internalname);
            A2859AimCicCon = (int)(NumberUtil.Val( cgiGet( dynAimCicCon_Internalname), "."));
            n2859AimCicCon = false;
            AssignAttri("", false, "A2859AimCicCon", StringUtil.LTrimStr( (decimal)(A2859AimCicCon), 6, 0));
            n2859AimCicCon = ((0==A2859AimCicCon) ? true : false);
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTIteMae");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            forbiddenHiddens.Add("AimNroCon", context.localUtil.Format( (decimal)(A2860AimNroCon), "ZZZ9"));
            hsh = cgiGet( "hsh");
            // The hash is checked only when the posted key still equals its old Z value, or when
            // the mode is "INS". For example, with Z101AimConAim=5, A101AimConAim=5 and mode
            // "UPD", the hash is checked.
            if ( ( ( A101AimConAim == Z101AimConAim ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // When the hash does not match, a 403 page is written, AnyError is set, and the
               // method returns before the non-modal setup runs.
               GXUtil.WriteLogError("titemae:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString( );
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               return  ;
            }
            // The non-modal setup runs only after the hash check has passed.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a non-POST request, the non-modal setup runs first, before the mode and key are
            // chosen.
            standaloneNotModal( ) ;
            // A "viewer" first parameter forces display mode. The key comes from the next request
            // parameter, and the record is loaded with getEqualNoModal.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A101AimConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A101AimConAim", StringUtil.LTrimStr( (decimal)(A101AimConAim), 6, 0));
               getEqualNoModal( ) ;
               if ( IsUpd( )  || IsDlt( ) )
               {
                  A101AimConAim = AV8AimConAim;
                  AssignAttri("", false, "A101AimConAim", StringUtil.LTrimStr( (decimal)(A101AimConAim), 6, 0));
               }
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode, Gx_mode is set to "UPD" while the key is taken from
               // AV8AimConAim. It is then put back from sMode304.
               if ( IsDsp( ) )
               {
                  sMode304 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( IsUpd( )  || IsDlt( ) )
                  {
                     A101AimConAim = AV8AimConAim;
                     AssignAttri("", false, "A101AimConAim", StringUtil.LTrimStr( (decimal)(A101AimConAim), 6, 0));
                  }
                  Gx_mode = sMode304;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               // Outside insert mode, the record is looked up by key. RcdFound304 equal to 1 means
               // it was found.
               standaloneModal( ) ;
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound304 == 1 )
                  {
                     // A found record in delete mode is validated at once through CONFIRM_8O0, and
                     // on success the focus goes to the button.
                     if ( IsDlt( ) )
                     {
                        /* Confirm record */
                        CONFIRM_8O0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttButton1_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // If no record has the key, the GXM_noinsert message is added, AnyError is
                     // set and the focus moves to the key field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "AIMCONAIM");
                     AnyError = 1;
                     GX_FocusControl = edtAimConAim_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Reads "_EventName" on POST. Its first character is the event type and the rest is the name.
   /// For example, "ESTART." gives type "E" and name "START.". The trailing "." marks a named event
   /// and is stripped to "START", which runs E118O2.
   /// </summary>
   protected void Process( )
   {
      if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
      {
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         if ( StringUtil.Len( sEvt) > 0 )
         {
            sEvtType = StringUtil.Left( sEvt, 1);
            // Right with length minus 1 drops the first character, which is the type.
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            if ( StringUtil.StrCmp(sEvtType, "M") == 0 )
            {
            }
            else
            {
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  // Only names ending in "." are matched against START, AIMPAIORI.CLICK and ENTER.
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        context.wbHandled = 1;
                        // dynload_actions runs before the Start and click events, but not before
                        // ENTER.
                        dynload_actions( ) ;
                        /* Execute user event: E118O2 */
                        E118O2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AIMPAIORI.CLICK") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E128O2 */
                        E128O2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // ENTER starts btn_enter only when the form is not in display mode.
                        if ( ! IsDsp( ) )
                        {
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Every event whose type is not "M" is marked handled, even when no name matched.
               context.wbHandled = 1;
            }
         }
      }
   }

   /// <summary>
   /// Runs only once trnEnded has been set. It clears the flag and repeats the setup. In insert
   /// mode it then clears all values and runs the setup again, so the insert defaults in
   /// standaloneModal apply to the new empty record.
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
            InitAll8O304( ) ;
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
      return (GeneXus.Utils.GxContentInfo)null ;
   }

   /// <summary>
   /// In display or delete mode the attributes are disabled. The button is hidden only in display
   /// mode.
   /// </summary>
   protected void disable_std_buttons( )
   {
      if ( ( IsDsp( ) || IsDlt( ) ) )
      {
         if ( IsDsp( ) )
         {
            bttButton1_Visible = 0;
            AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
         }
         DisableAttributes8O304( ) ;
      }
   }

   /// <summary>
   /// Adds the delete-confirmation or must-confirm message only when IsConfirmed is 1 and no error
   /// is pending.
   /// </summary>
   protected void set_caption( )
   {
      if ( IsConfirmed == 1 )
      {
         if ( AnyError == 0 )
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
   }

   /// <summary>
   /// Validates the record without saving it. Delete mode runs the delete controls; other modes
   /// check the extended table and then close its cursors. IsConfirmed becomes 1, and is echoed to
   /// the client, only if no step raised an error.
   /// </summary>
   protected void CONFIRM_8O0( )
   {
      BeforeValidate8O304( ) ;
      if ( AnyError == 0 )
      {
         if ( IsDlt( ) )
         {
            OnDeleteControls8O304( ) ;
         }
         else
         {
            CheckExtendedTable8O304( ) ;
            CloseExtendedTableCursors8O304( ) ;
         }
      }
      if ( AnyError == 0 )
      {
         IsConfirmed = 1;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }
   }

   protected void ResetCaption8O0( )
   {
   }

   /// <summary>
   /// The Start event hides the key field.
   /// </summary>
   protected void E118O2( )
   {
      /* Start Routine */
      edtAimConAim_Visible = 0;
      AssignProp("", false, edtAimConAim_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAimConAim_Visible), 5, 0), true);
   }

   /// <summary>
   /// On a click of the origin field, ptramon gets the origin and the currency code by reference
   /// and may change both. The new values are sent to the client before their null flags are
   /// recomputed.
   /// </summary>
   protected void E128O2( )
   {
      /* Aimpaiori_Click Routine */
      new ptramon(context ).execute( ref  A2856AimPaiOri,  ref  A2857AimMonCom) ;
      AssignAttri("", false, "A2856AimPaiOri", StringUtil.LTrimStr( (decimal)(A2856AimPaiOri), 6, 0));
      AssignAttri("", false, "A2857AimMonCom", A2857AimMonCom);
      /*  Sending Event outputs  */
      n2856AimPaiOri = ((0==A2856AimPaiOri) ? true : false);
      n2857AimMonCom = (String.IsNullOrEmpty(StringUtil.RTrim( A2857AimMonCom)) ? true : false);
   }

   /// <summary>
   /// Fills the Z fields. For GX_JID 22 or 0 outside insert mode, they take element 0 of the
   /// T008O3_ arrays. In insert mode they take the current A values. For -22, every A value,
   /// including the key and both names, is copied to Z. Any other GX_JID changes nothing.
   /// </summary>
   protected void ZM8O304( short GX_JID )
   {
      if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
      {
         if ( ! IsIns( ) )
         {
            Z2857AimMonCom = T008O3_A2857AimMonCom[0];
            Z2848AimEstAim = T008O3_A2848AimEstAim[0];
            Z2850AimClaAim = T008O3_A2850AimClaAim[0];
            Z102AimCodAim = T008O3_A102AimCodAim[0];
            Z46AimDesAim = T008O3_A46AimDesAim[0];
            Z2851AimDesDet = T008O3_A2851AimDesDet[0];
            Z2852AimTipPro = T008O3_A2852AimTipPro[0];
            Z103AimUniMed = T008O3_A103AimUniMed[0];
            Z2853AimTipAlm = T008O3_A2853AimTipAlm[0];
            Z2856AimPaiOri = T008O3_A2856AimPaiOri[0];
            Z2858AimCosMon = T008O3_A2858AimCosMon[0];
            Z2859AimCicCon = T008O3_A2859AimCicCon[0];
            Z2860AimNroCon = T008O3_A2860AimNroCon[0];
            Z2015FamGruCon = T008O3_A2015FamGruCon[0];
            Z2020LinSubCod = T008O3_A2020LinSubCod[0];
         }
         else
         {
            Z2857AimMonCom = A2857AimMonCom;
            Z2848AimEstAim = A2848AimEstAim;
            Z2850AimClaAim = A2850AimClaAim;
            Z102AimCodAim = A102AimCodAim;
            Z46AimDesAim = A46AimDesAim;
            Z2851AimDesDet = A2851AimDesDet;
            Z2852AimTipPro = A2852AimTipPro;
            Z103AimUniMed = A103AimUniMed;
            Z2853AimTipAlm = A2853AimTipAlm;
            Z2856AimPaiOri = A2856AimPaiOri;
            Z2858AimCosMon = A2858AimCosMon;
            Z2859AimCicCon = A2859AimCicCon;
            Z2860AimNroCon = A2860AimNroCon;
            Z2015FamGruCon = A2015FamGruCon;
            Z2020LinSubCod = A2020LinSubCod;
         }
      }
      if ( GX_JID == -22 )
      {
         Z101AimConAim = A101AimConAim;
         Z2857AimMonCom = A2857AimMonCom;
         Z2848AimEstAim = A2848AimEstAim;
         Z2850AimClaAim = A2850AimClaAim;
         Z102AimCodAim = A102AimCodAim;
         Z46AimDesAim = A46AimDesAim;
         Z2851AimDesDet = A2851AimDesDet;
         Z2852AimTipPro = A2852AimTipPro;
         Z103AimUniMed = A103AimUniMed;
         Z2853AimTipAlm = A2853AimTipAlm;
         Z2856AimPaiOri = A2856AimPaiOri;
         Z2858AimCosMon = A2858AimCosMon;
         Z2859AimCicCon = A2859AimCicCon;
         Z2860AimNroCon = A2860AimNroCon;
         Z2015FamGruCon = A2015FamGruCon;
         Z2020LinSubCod = A2020LinSubCod;
         Z2016FamGruNom = A2016FamGruNom;
         Z2021LinSubNom = A2021LinSubNom;
      }
   }

   /// <summary>
   /// Fills the four dynamic lists, disables the key and currency inputs, and resets Gx_BScreen to
   /// 0. That reset is the condition that lets standaloneModal apply its insert defaults.
   /// </summary>
   protected void standaloneNotModal( )
   {
      GXAAIMUNIMED_html8O304( ) ;
      GXAAIMTIPALM_html8O304( ) ;
      GXAAIMPAIORI_html8O304( ) ;
      GXAAIMCICCON_html8O304( ) ;
      edtAimConAim_Enabled = 0;
      AssignProp("", false, edtAimConAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAimConAim_Enabled), 5, 0), true);
      edtAimMonCom_Enabled = 0;
      AssignProp("", false, edtAimMonCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAimMonCom_Enabled), 5, 0), true);
      Gx_BScreen = 0;
      AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      edtAimConAim_Enabled = 0;
      AssignProp("", false, edtAimConAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAimConAim_Enabled), 5, 0), true);
      edtAimMonCom_Enabled = 0;
      AssignProp("", false, edtAimMonCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAimMonCom_Enabled), 5, 0), true);
   }

   /// <summary>
   /// Sets the mode-dependent state. The code field is read-only in update mode and editable
   /// otherwise. The button is disabled only in "DSP" mode. Update and delete modes take the key
   /// from AV8AimConAim. Insert mode gets the defaults below.
   /// </summary>
   protected void standaloneModal( )
   {
      if ( IsUpd( ) )
      {
         edtAimCodAim_Enabled = 0;
         AssignProp("", false, edtAimCodAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAimCodAim_Enabled), 5, 0), true);
      }
      else
      {
         edtAimCodAim_Enabled = 1;
         AssignProp("", false, edtAimCodAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAimCodAim_Enabled), 5, 0), true);
      }
      if ( IsUpd( ) )
      {
         edtAimCodAim_Enabled = 0;
         AssignProp("", false, edtAimCodAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAimCodAim_Enabled), 5, 0), true);
      }
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         bttButton1_Enabled = 0;
         AssignProp("", false, bttButton1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttButton1_Enabled), 5, 0), true);
      }
      else
      {
         bttButton1_Enabled = 1;
         AssignProp("", false, bttButton1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttButton1_Enabled), 5, 0), true);
      }
      if ( IsUpd( )  || IsDlt( ) )
      {
         A101AimConAim = AV8AimConAim;
         AssignAttri("", false, "A101AimConAim", StringUtil.LTrimStr( (decimal)(A101AimConAim), 6, 0));
      }
      // An insert with an empty status and Gx_BScreen 0 gets the default status "1". A status that
      // is already filled is kept.
      if ( ( IsIns( ) ) && String.IsNullOrEmpty(StringUtil.RTrim( A2848AimEstAim)) && ( Gx_BScreen == 0 ) )
      {
         A2848AimEstAim = "1";
         n2848AimEstAim = false;
         AssignAttri("", false, "A2848AimEstAim", A2848AimEstAim);
      }
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
      {
         // On insert, ptramon fills the currency through GXt_char1, and the result is copied back
         // to A2857AimMonCom. Its null flag is set to false whatever came back, while the origin's
         // flag follows its value.
         GXt_char1 = A2857AimMonCom;
         new ptramon(context ).execute( ref  A2856AimPaiOri,  ref  GXt_char1) ;
         AssignAttri("", false, "A2856AimPaiOri", StringUtil.LTrimStr( (decimal)(A2856AimPaiOri), 6, 0));
         n2856AimPaiOri = ((0==A2856AimPaiOri) ? true : false);
         A2857AimMonCom = GXt_char1;
         n2857AimMonCom = false;
         AssignAttri("", false, "A2857AimMonCom", A2857AimMonCom);
      }
   }
}
}
