/*
 * Runs the server side of a web form for one header record plus a grid of detail rows (grid 84).
 * On POST, standaloneStartupServer reads the old Z values, the current A values and hidden state
 * from the posted form, checks dates, and checks a hash over hidden values, answering 403 if the
 * hash fails. On other requests it sets the mode and loads the record by key. Process then sends
 * the posted event name to its handler, and CONFIRM_3C0 checks the header before CONFIRM_3C121
 * walks the grid rows. All these methods share state through class fields (A, Z and n fields,
 * Gx_mode, AnyError) rather than through parameters.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebPanel;
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class tconpsi2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for a normal request; all the work runs through standaloneStartup.
      /// </summary>
      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-AJAX variant: environment and transaction state are set up before the normal flow
      /// runs. Draw comes after UserMain so it renders the values and messages UserMain produced,
      /// and the closing hidden fields are written last.
      /// </summary>
      protected override void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      /// <summary>
      /// Order matters: the server step first reads or loads state and sets Gx_mode. Button
      /// visibility and enabling depend on that mode. Process dispatches the posted event last, so
      /// its handlers see the values already read.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // On POST, all state comes back from the posted form; on any other method it comes from
         // URL parameters and the database lookup in the else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z fields hold the values as they stood when the form was sent, posted back as hidden
            // fields; numbers are parsed with the separators passed to CToN and truncated to int.
            Z1178PsiConCon = (int)(context.localUtil.CToN( cgiGet( "Z1178PsiConCon"), ",", "."));
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            Z1180PsiFchUac = context.localUtil.CToD( cgiGet( "Z1180PsiFchUac"), 0);
            // Each n flag marks its attribute as null. A date equal to DateTime.MinValue counts as
            // null, as does a string that is empty after right-trim (for example "  " trims to
            // ""), and for PsiRemExt a value of 0.
            n1180PsiFchUac = (DateTime.MinValue==A1180PsiFchUac) ? true : false;
            Z1179PsiConEst = cgiGet( "Z1179PsiConEst");
            n1179PsiConEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1179PsiConEst)) ? true : false);
            Z1181PsiFchCon = context.localUtil.CToD( cgiGet( "Z1181PsiFchCon"), 0);
            n1181PsiFchCon = (DateTime.MinValue==A1181PsiFchCon) ? true : false;
            Z1182PsiFchRem = context.localUtil.CToD( cgiGet( "Z1182PsiFchRem"), 0);
            n1182PsiFchRem = (DateTime.MinValue==A1182PsiFchRem) ? true : false;
            Z1183PsiNomPsi = cgiGet( "Z1183PsiNomPsi");
            n1183PsiNomPsi = (String.IsNullOrEmpty(StringUtil.RTrim( A1183PsiNomPsi)) ? true : false);
            Z1184PsiRemPor = cgiGet( "Z1184PsiRemPor");
            n1184PsiRemPor = (String.IsNullOrEmpty(StringUtil.RTrim( A1184PsiRemPor)) ? true : false);
            Z1185PsiRemExt = (short)(context.localUtil.CToN( cgiGet( "Z1185PsiRemExt"), ",", "."));
            n1185PsiRemExt = ((0==A1185PsiRemExt) ? true : false);
            Z1188PsiTipCon = cgiGet( "Z1188PsiTipCon");
            n1188PsiTipCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1188PsiTipCon)) ? true : false);
            A1180PsiFchUac = context.localUtil.CToD( cgiGet( "Z1180PsiFchUac"), 0);
            n1180PsiFchUac = false;
            n1180PsiFchUac = (DateTime.MinValue==A1180PsiFchUac) ? true : false;
            // IsConfirmed, IsModified, the mode and the grid row count come from hidden fields;
            // nRC_GXsfl_84 later bounds the row loop in CONFIRM_3C121.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            nRC_GXsfl_84 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_84"), ",", "."));
            AV8PsiConCon = (int)(context.localUtil.CToN( cgiGet( "vPSICONCON"), ",", "."));
            A1180PsiFchUac = context.localUtil.CToD( cgiGet( "PSIFCHUAC"), 0);
            n1180PsiFchUac = (DateTime.MinValue==A1180PsiFchUac) ? true : false;
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
            AV7Usucod = cgiGet( "vUSUCOD");
            AV11Pgmname = cgiGet( "vPGMNAME");
            // Visible field values are read by control internal name and echoed back with
            // AssignAttri, so the client copy matches what the server parsed.
            A1178PsiConCon = (int)(context.localUtil.CToN( cgiGet( edtPsiConCon_Internalname), ",", "."));
            AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
            dynPsiConEst.Name = dynPsiConEst_Internalname;
            dynPsiConEst.CurrentValue = cgiGet( dynPsiConEst_Internalname);
            A1179PsiConEst = cgiGet( dynPsiConEst_Internalname);
            n1179PsiConEst = false;
            AssignAttri("", false, "A1179PsiConEst", A1179PsiConEst);
            n1179PsiConEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1179PsiConEst)) ? true : false);
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            // The posted name is upper-cased on read, so the stored value is always upper case
            // regardless of what was typed.
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            // VCDate returning 0 means the text is not a valid date in format 2. An error message
            // is queued, focus moves to the field, and AnyError is set. The date is reset to
            // MinValue so later steps see an empty date rather than a partly parsed one.
            if ( context.localUtil.VCDate( cgiGet( edtPsiFchCon_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Consulta"}), 1, "PSIFCHCON");
               AnyError = 1;
               GX_FocusControl = edtPsiFchCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1181PsiFchCon = DateTime.MinValue;
               n1181PsiFchCon = false;
               AssignAttri("", false, "A1181PsiFchCon", context.localUtil.Format(A1181PsiFchCon, "99/99/99"));
            }
            else
            {
               A1181PsiFchCon = context.localUtil.CToD( cgiGet( edtPsiFchCon_Internalname), 2);
               n1181PsiFchCon = false;
               AssignAttri("", false, "A1181PsiFchCon", context.localUtil.Format(A1181PsiFchCon, "99/99/99"));
            }
            // Recomputed after both branches, so an invalid date, which was set to MinValue, ends
            // up flagged as null.
            n1181PsiFchCon = (DateTime.MinValue==A1181PsiFchCon) ? true : false;
            if ( context.localUtil.VCDate( cgiGet( edtPsiFchRem_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Remisión"}), 1, "PSIFCHREM");
               AnyError = 1;
               GX_FocusControl = edtPsiFchRem_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1182PsiFchRem = DateTime.MinValue;
               n1182PsiFchRem = false;
               AssignAttri("", false, "A1182PsiFchRem", context.localUtil.Format(A1182PsiFchRem, "99/99/99"));
            }
            else
            {
               A1182PsiFchRem = context.localUtil.CToD( cgiGet( edtPsiFchRem_Internalname), 2);
               n1182PsiFchRem = false;
               AssignAttri("", false, "A1182PsiFchRem", context.localUtil.Format(A1182PsiFchRem, "99/99/99"));
            }
            // Same rule as for the consult date: a rejected or blank date leaves MinValue, so the
            // null flag becomes true.
            n1182PsiFchRem = (DateTime.MinValue==A1182PsiFchRem) ? true : false;
            A1183PsiNomPsi = cgiGet( edtPsiNomPsi_Internalname);
            n1183PsiNomPsi = false;
            AssignAttri("", false, "A1183PsiNomPsi", A1183PsiNomPsi);
            n1183PsiNomPsi = (String.IsNullOrEmpty(StringUtil.RTrim( A1183PsiNomPsi)) ? true : false);
            // Dropdown values are taken as posted strings; the control's CurrentValue is set too
            // so it re-renders with the same selection.
            dynPsiRemPor.Name = dynPsiRemPor_Internalname;
            dynPsiRemPor.CurrentValue = cgiGet( dynPsiRemPor_Internalname);
            A1184PsiRemPor = cgiGet( dynPsiRemPor_Internalname);
            n1184PsiRemPor = false;
            AssignAttri("", false, "A1184PsiRemPor", A1184PsiRemPor);
            n1184PsiRemPor = (String.IsNullOrEmpty(StringUtil.RTrim( A1184PsiRemPor)) ? true : false);
            dynPsiTipCon.Name = dynPsiTipCon_Internalname;
            dynPsiTipCon.CurrentValue = cgiGet( dynPsiTipCon_Internalname);
            A1188PsiTipCon = cgiGet( dynPsiTipCon_Internalname);
            n1188PsiTipCon = false;
            AssignAttri("", false, "A1188PsiTipCon", A1188PsiTipCon);
            n1188PsiTipCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1188PsiTipCon)) ? true : false);
            if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkPsiRemExt_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkPsiRemExt_Internalname), "1")==0 ? 1 : 0) <= 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PSIREMEXT");
               AnyError = 1;
               GX_FocusControl = chkPsiRemExt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1185PsiRemExt = 0;
               n1185PsiRemExt = false;
               AssignAttri("", false, "A1185PsiRemExt", StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0));
            }
            else
            {
               // A checked box posts "1", which maps to 1; any other value, including an absent
               // field, maps to 0, and the next line then flags 0 as null.
               A1185PsiRemExt = (short)(StringUtil.StrCmp(cgiGet( chkPsiRemExt_Internalname), "1")==0 ? 1 : 0);
               n1185PsiRemExt = false;
               AssignAttri("", false, "A1185PsiRemExt", StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0));
            }
            n1185PsiRemExt = ((0==A1185PsiRemExt) ? true : false);
            A1186PsiProPsi = cgiGet( edtPsiProPsi_Internalname);
            n1186PsiProPsi = false;
            AssignAttri("", false, "A1186PsiProPsi", A1186PsiProPsi);
            n1186PsiProPsi = (String.IsNullOrEmpty(StringUtil.RTrim( A1186PsiProPsi)) ? true : false);
            A1187PsiDiaPro = cgiGet( edtPsiDiaPro_Internalname);
            n1187PsiDiaPro = false;
            AssignAttri("", false, "A1187PsiDiaPro", A1187PsiDiaPro);
            n1187PsiDiaPro = (String.IsNullOrEmpty(StringUtil.RTrim( A1187PsiDiaPro)) ? true : false);
            // Builds the tamper check: a salt, the upper-cased mode and PsiFchUac formatted as
            // 99/99/99 are collected, and their encrypted hash under the site key is compared with
            // the posted "hsh" value.
            GXKey = Crypto.GetSiteKey( );
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTConPsi2");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            forbiddenHiddens.Add("PsiFchUac", context.localUtil.Format(A1180PsiFchUac, "99/99/99"));
            hsh = cgiGet( "hsh");
            // The hash is checked only when the key still equals its Z value or the mode is INS.
            // On a mismatch the request is logged and answered with 403, AnyError is set, and
            // standaloneNotModal is skipped.
            if ( ( ( A1178PsiConCon == Z1178PsiConCon ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               GXUtil.WriteLogError("tconpsi2:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
            }
            else
            {
               standaloneNotModal( ) ;
            }
         }
         else
         {
            standaloneNotModal( ) ;
            // "viewer" as the first parameter opens the record read-only. The two keys come from
            // the next URL parameters, the record is fetched without modal processing, and the
            // mode is forced to DSP with buttons disabled.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A1178PsiConCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               getEqualNoModal( ) ;
               if ( IsUpd( ) || IsDlt( ) )
               {
                  A1178PsiConCon = AV8PsiConCon;
                  AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
               }
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode the mode is switched briefly to UPD so the key is copied from
               // AV8PsiConCon, then restored from sMode120.
               if ( IsDsp( ) )
               {
                  sMode120 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( IsUpd( ) || IsDlt( ) )
                  {
                     A1178PsiConCon = AV8PsiConCon;
                     AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
                  }
                  Gx_mode = sMode120;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               // In any mode but insert the record must exist. In delete mode the confirmation
               // runs at once and, if it succeeds, focus goes to the enter button; a missing
               // record raises the GXM_noinsert message on the key field.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound120 == 1 )
                  {
                     if ( IsDlt( ) )
                     {
                        CONFIRM_3C0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PSICONCON");
                     AnyError = 1;
                     GX_FocusControl = edtPsiConCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }

      protected void Process( )
      {
         // The event name arrives in _EventName, and its first character is the event type. Types
         // other than "M" are examined; for "E", a trailing "." marks a user event. Example:
         // "E'EMPLEADO'." gives type "E" and name "'EMPLEADO'.", and dropping the dot leaves
         // "'EMPLEADO'", which runs E113C2.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "'EMPLEADO'") == 0 )
                        {
                           context.wbHandled = 1;
                           // Dynamic list actions run before the handler so its dropdowns are
                           // loaded when the event executes.
                           dynload_actions( ) ;
                           E113C2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // ENTER is ignored in display mode, so a read-only form never saves.
                           if ( ! IsDsp() )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Without the trailing dot, the last four characters are split off as the
                        // type; no handler follows in this method.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Every event whose type is not "M" is marked handled, whether or not a handler
                  // matched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only once a transaction has ended (trnEnded is 1) and resets the flag so it runs
      /// once. Defaults are recomputed, and in insert mode all fields are cleared and defaults
      /// applied again so the form is ready for the next record.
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
               InitAll3C120( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public override GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// The delete button is always hidden. In DSP or DLT mode the attributes are also disabled,
      /// and in DSP alone the enter button is hidden too.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp() || IsDlt() )
         {
            bttBtn_delete_Visible = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
            if ( IsDsp() )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes3C120( ) ;
         }
      }

      /// <summary>
      /// Only after a confirmed pass with no errors, queues the message asking the user to confirm;
      /// delete mode gets the delete confirmation text instead.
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
      /// Header checks run first: delete controls in DLT mode, otherwise the extended table checks
      /// with their cursors closed. Rows are checked only if the header passed, and the header mode
      /// is saved in sMode120 because row processing overwrites Gx_mode.
      /// </summary>
      protected void CONFIRM_3C0( )
      {
         BeforeValidate3C120( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls3C120( ) ;
            }
            else
            {
               CheckExtendedTable3C120( ) ;
               CloseExtendedTableCursors3C120( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            sMode120 = Gx_mode;
            CONFIRM_3C121( ) ;
            if ( AnyError == 0 )
            {
               // IsConfirmed is set only when both the header and every row pass; the mode is
               // restored either way.
               Gx_mode = sMode120;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode120;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Walks grid rows from index 0 up to nRC_GXsfl_84, loading each row's fields and its posted
      /// flags with ReadRow3C121. A row that neither exists nor was modified skips all checks but
      /// is still written back below.
      /// </summary>
      protected void CONFIRM_3C121( )
      {
         nGXsfl_84_idx = 0;
         while ( nGXsfl_84_idx < nRC_GXsfl_84 )
         {
            ReadRow3C121( ) ;
            if ( ( nRcdExists_121 != 0 ) || ( nIsMod_121 != 0 ) )
            {
               GetKey3C121( ) ;
               // A new row not marked deleted is checked as an insert if its key is not found. If
               // the key already exists, a duplicate-key error is raised on that row's PSICODPRU
               // control.
               if ( ( nRcdExists_121 == 0 ) && ( nRcdDeleted_121 == 0 ) )
               {
                  if ( RcdFound121 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate3C121( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable3C121( ) ;
                        CloseExtendedTableCursors3C121( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     GXCCtl = "PSICODPRU_" + sGXsfl_84_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtPsiCodPru_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Existing row whose key is found: marked deleted gives DLT, reloaded from the
                  // database before delete controls run; otherwise, if modified, it gives UPD with
                  // full checks. Example: nRcdExists=1, nRcdDeleted=1 and RcdFound121=1 lead to
                  // DLT.
                  if ( RcdFound121 != 0 )
                  {
                     if ( nRcdDeleted_121 == 1 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey3C121( ) ;
                        Load3C121( ) ;
                        BeforeValidate3C121( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls3C121( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_121 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate3C121( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable3C121( ) ;
                              CloseExtendedTableCursors3C121( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // Key not found for a row that already existed: unless the user marked it
                     // deleted, the GXM_recdeleted error is raised on that row.
                     if ( nRcdDeleted_121 == 0 )
                     {
                        GXCCtl = "PSICODPRU_" + sGXsfl_84_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPsiCodPru_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Row values and flags are written back into the posted values under names with the
            // row suffix sGXsfl_84_idx, so a re-rendered grid keeps each row's state.
            ChangePostValue(edtavnRcdDeleted_121_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_121), 4, 0, ",", "")));
            ChangePostValue(edtPsiCodPru_Internalname, StringUtil.RTrim( A1189PsiCodPru));
            ChangePostValue(edtPsiDesPru_Internalname, StringUtil.RTrim( A1190PsiDesPru));
            ChangePostValue(edtPsiResUlt_Internalname, A1191PsiResUlt);
            ChangePostValue("ZT_"+"Z1189PsiCodPru_"+sGXsfl_84_idx, StringUtil.RTrim( Z1189PsiCodPru));
            ChangePostValue("nRcdDeleted_121_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_121), 4, 0, ",", "")));
            ChangePostValue("nRcdExists_121_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_121), 4, 0, ",", "")));
            ChangePostValue("nIsMod_121_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_121), 4, 0, ",", "")));
            // Enabled states are written back only for modified rows.
            if ( nIsMod_121 != 0 )
            {
               ChangePostValue("vNRCDDELETED_121_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_121_Enabled), 5, 0, ".", "")));
               ChangePostValue("PSICODPRU_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiCodPru_Enabled), 5, 0, ".", "")));
               ChangePostValue("PSIDESPRU_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiDesPru_Enabled), 5, 0, ".", "")));
               ChangePostValue("PSIRESULT_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiResUlt_Enabled), 5, 0, ".", "")));
            }
         }
      }

      protected void ResetCaption3C0( )
      {
      }

      /// <summary>
      /// Opens the popup only when PsiNomPsi is empty. The parameters are URL-encoded and joined
      /// with a comma, a 6-character checksum is appended, and the whole string is encrypted with
      /// the site key into the query string; the names AV9PerConPer and A1183PsiNomPsi go along
      /// with the call.
      /// </summary>
      protected void E113C2( )
      {
         if ( StringUtil.StrCmp(A1183PsiNomPsi, "") == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            GXEncryptionTmp = "biw001.aspx" + UrlEncode(""+AV9PerConPer) + "," + UrlEncode(StringUtil.RTrim(A1183PsiNomPsi));
            context.PopUp(formatLink("biw001.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV9PerConPer","A1183PsiNomPsi"});
         }
      }

      /// <summary>
      /// GX_JID 20 or 0 fills the Z fields. Outside insert mode they come from the first row of the
      /// T003C6 cursor buffers, the record as stored; in insert mode they come from the current A
      /// values. GX_JID -20 copies every A field into its Z field, including the key and the person
      /// fields.
      /// </summary>
      protected void ZM3C120( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1180PsiFchUac = T003C6_A1180PsiFchUac[0];
               Z1179PsiConEst = T003C6_A1179PsiConEst[0];
               Z1181PsiFchCon = T003C6_A1181PsiFchCon[0];
               Z1182PsiFchRem = T003C6_A1182PsiFchRem[0];
               Z1183PsiNomPsi = T003C6_A1183PsiNomPsi[0];
               Z1184PsiRemPor = T003C6_A1184PsiRemPor[0];
               Z1185PsiRemExt = T003C6_A1185PsiRemExt[0];
               Z1188PsiTipCon = T003C6_A1188PsiTipCon[0];
            }
            else
            {
               Z1180PsiFchUac = A1180PsiFchUac;
               Z1179PsiConEst = A1179PsiConEst;
               Z1181PsiFchCon = A1181PsiFchCon;
               Z1182PsiFchRem = A1182PsiFchRem;
               Z1183PsiNomPsi = A1183PsiNomPsi;
               Z1184PsiRemPor = A1184PsiRemPor;
               Z1185PsiRemExt = A1185PsiRemExt;
               Z1188PsiTipCon = A1188PsiTipCon;
            }
         }
         if ( GX_JID == -20 )
         {
            Z1178PsiConCon = A1178PsiConCon;
            Z1180PsiFchUac = A1180PsiFchUac;
            Z1179PsiConEst = A1179PsiConEst;
            Z1181PsiFchCon = A1181PsiFchCon;
            Z1182PsiFchRem = A1182PsiFchRem;
            Z1183PsiNomPsi = A1183PsiNomPsi;
            Z1184PsiRemPor = A1184PsiRemPor;
            Z1185PsiRemExt = A1185PsiRemExt;
            Z1186PsiProPsi = A1186PsiProPsi;
            Z1187PsiDiaPro = A1187PsiDiaPro;
            Z1188PsiTipCon = A1188PsiTipCon;
            Z122PerConPer = A122PerConPer;
            Z141PerNumDoc = A141PerNumDoc;
            Z124PerNomCom = A124PerNomCom;
         }
      }

   }
}
