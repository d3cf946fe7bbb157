/*
 * Runs a single-record maintenance screen for rows keyed by FacNroFac, FacCodSed and FacSerCon.
 * getByPrimaryKey and Load6T685 read a row through numbered cursors on pr_default into the A
 * fields. ZM6T685 copies those values into Z fields, and btn_enter later compares the Z fields
 * with the key to see whether the user changed it. move_next and move_previous walk the key order,
 * GetKey6T685 only tests whether a key exists, and btn_enter chooses insert, update, delete or an
 * error from Gx_mode and that test. Throughout, a cursor status of 101 is handled as "no row".
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
public partial class tfacgen : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Hides the delete, navigation, select and get buttons, hides Enter only in display mode, and
   /// then disables the attribute inputs. Each hidden button is also sent to the page.
   /// </summary>
   protected void disable_std_buttons_dsp( )
   {
      bttBtn_delete_Visible = 0;
      // AssignProp sends the new state to the page. LTrimStr renders the 0 as the text "0", with a
      // width of 5 and no decimals.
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
      // Enter stays visible in the other modes, so the user can still submit from this reduced
      // screen.
      if ( IsDsp() )
      {
         bttBtn_enter_Visible = 0;
         AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
      }
      DisableAttributes6T685( ) ;
   }

   /// <summary>
   /// Posts a confirmation prompt only after CONFIRM_6T0 has set IsConfirmed and no error has been
   /// raised. A delete gets the delete-confirmation text, and every other mode gets the generic
   /// must-confirm text.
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
   /// Validates the current row without writing it. On success it sets IsConfirmed so the next
   /// submission can go through, and then calls ConfirmValues6T0.
   /// </summary>
   protected void CONFIRM_6T0( )
   {
      // If this hook raises an error, all later checks are skipped, because each step tests
      // AnyError first.
      BeforeValidate6T685( ) ;
      if ( AnyError == 0 )
      {
         if ( IsDlt( ) )
         {
            // A delete only needs the delete-time checks. The foreign-key and range checks below
            // apply to insert and update.
            OnDeleteControls6T685( ) ;
         }
         else
         {
            CheckExtendedTable6T685( ) ;
            if ( AnyError == 0 )
            {
               ZM6T685( 3) ;
            }
            // Cursor 2 is closed whether or not the check failed, so it never stays open into the
            // next request step.
            CloseExtendedTableCursors6T685( ) ;
         }
      }
      // IsConfirmed changes only when no step raised an error. A failed check leaves the screen
      // unconfirmed.
      if ( AnyError == 0 )
      {
         IsConfirmed = 1;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }
      if ( AnyError == 0 )
      {
         ConfirmValues6T0( ) ;
      }
   }

   protected void ResetCaption6T0( )
   {
   }

   /// <summary>
   /// Keeps the Z fields, which hold the last known values, in step with the A fields. GX_JID 2 or
   /// 0 stores the non-key columns. When not inserting, it takes them from the primary-key read
   /// buffer T006T3. When inserting, it takes them from the current A values. GX_JID -2 copies
   /// every A field, keys included, and Load6T685 uses it after a reload. Any other value, such as
   /// the 3 passed from CONFIRM_6T0, copies nothing.
   /// </summary>
   protected void ZM6T685( short GX_JID )
   {
      if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
      {
         // For an existing row the stored values come from the database buffer, not from whatever
         // the user may have typed into the A fields.
         if ( ! IsIns( )  )
         {
            Z2150FacPerCon = T006T3_A2150FacPerCon[0];
            Z2151FacNroCuo = T006T3_A2151FacNroCuo[0];
            Z2152FacMesCob = T006T3_A2152FacMesCob[0];
            Z2154FacAnoCob = T006T3_A2154FacAnoCob[0];
            Z2155FacValCob = T006T3_A2155FacValCob[0];
            Z2156FacFecImp = T006T3_A2156FacFecImp[0];
            Z2157FacEstFac = T006T3_A2157FacEstFac[0];
            Z2158FecCodAlu = T006T3_A2158FecCodAlu[0];
            Z2159FacValCo2 = T006T3_A2159FacValCo2[0];
            Z6211FacValFav = T006T3_A6211FacValFav[0];
            Z6212FacValDes = T006T3_A6212FacValDes[0];
            Z6213FacDesTip = T006T3_A6213FacDesTip[0];
            Z6214FacFecVen = T006T3_A6214FacFecVen[0];
         }
         else
         {
            Z2150FacPerCon = A2150FacPerCon;
            Z2151FacNroCuo = A2151FacNroCuo;
            Z2152FacMesCob = A2152FacMesCob;
            Z2154FacAnoCob = A2154FacAnoCob;
            Z2155FacValCob = A2155FacValCob;
            Z2156FacFecImp = A2156FacFecImp;
            Z2157FacEstFac = A2157FacEstFac;
            Z2158FecCodAlu = A2158FecCodAlu;
            Z2159FacValCo2 = A2159FacValCo2;
            Z6211FacValFav = A6211FacValFav;
            Z6212FacValDes = A6212FacValDes;
            Z6213FacDesTip = A6213FacDesTip;
            Z6214FacFecVen = A6214FacFecVen;
         }
      }
      // This is the only branch that also sets the three key fields and FacSerNom, so after a load
      // the Z key matches the loaded row.
      if ( GX_JID == -2 )
      {
         Z2149FacNroFac = A2149FacNroFac;
         Z5921FacCodSed = A5921FacCodSed;
         Z2150FacPerCon = A2150FacPerCon;
         Z2151FacNroCuo = A2151FacNroCuo;
         Z2152FacMesCob = A2152FacMesCob;
         Z2154FacAnoCob = A2154FacAnoCob;
         Z2155FacValCob = A2155FacValCob;
         Z2156FacFecImp = A2156FacFecImp;
         Z2157FacEstFac = A2157FacEstFac;
         Z2158FecCodAlu = A2158FecCodAlu;
         Z2159FacValCo2 = A2159FacValCo2;
         Z6211FacValFav = A6211FacValFav;
         Z6212FacValDes = A6212FacValDes;
         Z6213FacDesTip = A6213FacDesTip;
         Z6214FacFecVen = A6214FacFecVen;
         Z2153FacSerCon = A2153FacSerCon;
         Z5944FacSerNom = A5944FacSerNom;
      }
   }

   /// <summary>
   /// Builds the client-side prompt link for the FacSerCon lookup. In display mode the link is an
   /// empty string, so no prompt can change the key. Otherwise the link opens the gx03g0.aspx
   /// picker, which writes its chosen key back into the FACSERCON control.
   /// </summary>
   protected void standaloneNotModal( )
   {
      imgprompt_2153_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx03g0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"FACSERCON"+"'), id:'"+"FACSERCON"+"'"+",IOType:'out',isKey:true,isLastKey:true}"+"],null,'', false,true);");
   }

   /// <summary>
   /// Sets which buttons are enabled from Gx_mode. Get is off while inserting. Delete is off in INS
   /// mode. Enter and Check are off in DSP mode. getByPrimaryKey calls this while Gx_mode is
   /// temporarily "DSP", so Enter and Check end up disabled there.
   /// </summary>
   protected void standaloneModal( )
   {
      if ( IsIns( )  )
      {
         bttBtn_get_Enabled = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
      }
      else
      {
         bttBtn_get_Enabled = 1;
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
      }
      // This test compares Gx_mode directly, while the get test above goes through IsIns(). Both
      // are used to choose the enabled state.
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
   /// Re-reads the full row for the current three-part key through cursor 3 (T006T5). Each value
   /// goes into its A field together with its paired n-prefixed flag. Most values are sent to the
   /// page, but FacSerNom, FacValFav, FacValDes, FacDesTip and FacFecVen are only stored. When no
   /// row is found, the A fields keep their previous contents and RcdFound685 is left unchanged.
   /// </summary>
   protected void Load6T685( )
   {
      /* Using cursor T006T5 */
      pr_default.execute(3, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon});
      if ( (pr_default.getStatus(3) != 101) )
      {
         RcdFound685 = 1;
         A2150FacPerCon = T006T5_A2150FacPerCon[0];
         n2150FacPerCon = T006T5_n2150FacPerCon[0];
         AssignAttri("", false, "A2150FacPerCon", StringUtil.LTrimStr( (decimal)(A2150FacPerCon), 6, 0));
         A2151FacNroCuo = T006T5_A2151FacNroCuo[0];
         n2151FacNroCuo = T006T5_n2151FacNroCuo[0];
         AssignAttri("", false, "A2151FacNroCuo", StringUtil.LTrimStr( (decimal)(A2151FacNroCuo), 2, 0));
         A2152FacMesCob = T006T5_A2152FacMesCob[0];
         n2152FacMesCob = T006T5_n2152FacMesCob[0];
         AssignAttri("", false, "A2152FacMesCob", StringUtil.LTrimStr( (decimal)(A2152FacMesCob), 2, 0));
         A5944FacSerNom = T006T5_A5944FacSerNom[0];
         n5944FacSerNom = T006T5_n5944FacSerNom[0];
         A2154FacAnoCob = T006T5_A2154FacAnoCob[0];
         n2154FacAnoCob = T006T5_n2154FacAnoCob[0];
         AssignAttri("", false, "A2154FacAnoCob", StringUtil.LTrimStr( (decimal)(A2154FacAnoCob), 4, 0));
         A2155FacValCob = T006T5_A2155FacValCob[0];
         n2155FacValCob = T006T5_n2155FacValCob[0];
         AssignAttri("", false, "A2155FacValCob", StringUtil.LTrimStr( A2155FacValCob, 11, 2));
         A2156FacFecImp = T006T5_A2156FacFecImp[0];
         n2156FacFecImp = T006T5_n2156FacFecImp[0];
         // The import date is sent to the page formatted with the "99/99/99" picture rather than
         // as a raw date.
         AssignAttri("", false, "A2156FacFecImp", context.localUtil.Format(A2156FacFecImp, "99/99/99"));
         A2157FacEstFac = T006T5_A2157FacEstFac[0];
         n2157FacEstFac = T006T5_n2157FacEstFac[0];
         AssignAttri("", false, "A2157FacEstFac", StringUtil.Str( (decimal)(A2157FacEstFac), 1, 0));
         A2158FecCodAlu = T006T5_A2158FecCodAlu[0];
         n2158FecCodAlu = T006T5_n2158FecCodAlu[0];
         AssignAttri("", false, "A2158FecCodAlu", A2158FecCodAlu);
         A2159FacValCo2 = T006T5_A2159FacValCo2[0];
         n2159FacValCo2 = T006T5_n2159FacValCo2[0];
         AssignAttri("", false, "A2159FacValCo2", StringUtil.LTrimStr( A2159FacValCo2, 11, 2));
         A6211FacValFav = T006T5_A6211FacValFav[0];
         n6211FacValFav = T006T5_n6211FacValFav[0];
         A6212FacValDes = T006T5_A6212FacValDes[0];
         n6212FacValDes = T006T5_n6212FacValDes[0];
         A6213FacDesTip = T006T5_A6213FacDesTip[0];
         n6213FacDesTip = T006T5_n6213FacDesTip[0];
         A6214FacFecVen = T006T5_A6214FacFecVen[0];
         n6214FacFecVen = T006T5_n6214FacFecVen[0];
         // After a successful load the Z snapshot, keys included, matches what was just read. A
         // later btn_enter therefore sees the key as unchanged.
         ZM6T685( -2) ;
      }
      pr_default.close(3);
      // Runs on every call, whether or not a row was found.
      OnLoadActions6T685( ) ;
   }

   protected void OnLoadActions6T685( )
   {
   }

   /// <summary>
   /// Checks the rules that reach beyond the row itself. The service key FacSerCon must exist,
   /// checked through cursor 2, and the import date must be either empty or on or after 1 January
   /// 1753. Any failure adds a message, sets AnyError and moves focus to the failing field.
   /// nIsDirty_685 is reset and Gx_BScreen is set before the checks run.
   /// </summary>
   protected void CheckExtendedTable6T685( )
   {
      nIsDirty_685 = 0;
      Gx_BScreen = 1;
      standaloneModal( ) ;
      /* Using cursor T006T4 */
      pr_default.execute(2, new Object[] {A2153FacSerCon});
      if ( (pr_default.getStatus(2) == 101) )
      {
         GX_msglist.addItem("No existe 'Factura Servicio'.", "ForeignKeyNotFound", 1, "FACSERCON");
         AnyError = 1;
         GX_FocusControl = edtFacSerCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // FacSerNom is copied from the lookup buffer after the existence test, on both the found and
      // the not-found path.
      A5944FacSerNom = T006T4_A5944FacSerNom[0];
      n5944FacSerNom = T006T4_n5944FacSerNom[0];
      pr_default.close(2);
      // DateTime.MinValue counts as "no date", so an empty import date passes. For example, 31 Dec
      // 1752 fails with OutOfRange, while 1 Jan 1753 passes.
      if ( ! ( (DateTime.MinValue==A2156FacFecImp) || ( A2156FacFecImp >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
      {
         GX_msglist.addItem("Campo Fecha de Impresion fuera de rango", "OutOfRange", 1, "FACFECIMP");
         AnyError = 1;
         GX_FocusControl = edtFacFecImp_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
   }

   /// <summary>
   /// Companion to CheckExtendedTable6T685. It closes the same cursor 2, and CONFIRM_6T0 calls it
   /// whatever the result of the check.
   /// </summary>
   protected void CloseExtendedTableCursors6T685( )
   {
      pr_default.close(2);
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Answers an asynchronous lookup of the service name for FacSerCon through cursor 4. It writes
   /// a small JSON array straight to the response. For a found key the output is [["name"]]. For a
   /// missing key the output is [["name"],101], and a ForeignKeyNotFound message is also queued.
   /// </summary>
   protected void gxLoad_3( int A2153FacSerCon )
   {
      /* Using cursor T006T6 */
      pr_default.execute(4, new Object[] {A2153FacSerCon});
      if ( (pr_default.getStatus(4) == 101) )
      {
         GX_msglist.addItem("No existe 'Factura Servicio'.", "ForeignKeyNotFound", 1, "FACSERCON");
         AnyError = 1;
         GX_FocusControl = edtFacSerCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      A5944FacSerNom = T006T6_A5944FacSerNom[0];
      n5944FacSerNom = T006T6_n5944FacSerNom[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[") ;
      // The name is right-trimmed and escaped for JavaScript before it is quoted, so quotes or
      // backslashes in the stored name cannot break the array.
      AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A5944FacSerNom))+"\"") ;
      AddString( "]") ;
      // The status is read again before cursor 4 is closed, so the trailing 101 marker matches the
      // test above.
      if ( (pr_default.getStatus(4) == 101) )
      {
         AddString( ",") ;
         AddString( "101") ;
      }
      AddString( "]") ;
      pr_default.close(4);
   }

   /// <summary>
   /// Only tests whether the three-part key exists, through cursor 5. It sets RcdFound685 to 1 or 0
   /// and loads no column values.
   /// </summary>
   protected void GetKey6T685( )
   {
      /* Using cursor T006T7 */
      pr_default.execute(5, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon});
      if ( (pr_default.getStatus(5) != 101) )
      {
         RcdFound685 = 1;
      }
      else
      {
         RcdFound685 = 0;
      }
      pr_default.close(5);
   }

   /// <summary>
   /// Reads the row for the current key through cursor 1 (T006T3) and fills the A fields. It then
   /// reloads the row through Load6T685 while Gx_mode is forced to "DSP", and finally restores the
   /// caller's mode. When no row exists, it clears the non-key fields and still runs
   /// standaloneModal in DSP mode, so the button state is the same on both paths.
   /// </summary>
   protected void getByPrimaryKey( )
   {
      /* Using cursor T006T3 */
      pr_default.execute(1, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon});
      if ( (pr_default.getStatus(1) != 101) )
      {
         // The Z snapshot is taken from the read buffer first, before the A fields are overwritten
         // just below.
         ZM6T685( 2) ;
         RcdFound685 = 1;
         A2149FacNroFac = T006T3_A2149FacNroFac[0];
         AssignAttri("", false, "A2149FacNroFac", StringUtil.LTrimStr( (decimal)(A2149FacNroFac), 6, 0));
         A5921FacCodSed = T006T3_A5921FacCodSed[0];
         AssignAttri("", false, "A5921FacCodSed", StringUtil.LTrimStr( (decimal)(A5921FacCodSed), 6, 0));
         A2150FacPerCon = T006T3_A2150FacPerCon[0];
         n2150FacPerCon = T006T3_n2150FacPerCon[0];
         AssignAttri("", false, "A2150FacPerCon", StringUtil.LTrimStr( (decimal)(A2150FacPerCon), 6, 0));
         A2151FacNroCuo = T006T3_A2151FacNroCuo[0];
         n2151FacNroCuo = T006T3_n2151FacNroCuo[0];
         AssignAttri("", false, "A2151FacNroCuo", StringUtil.LTrimStr( (decimal)(A2151FacNroCuo), 2, 0));
         A2152FacMesCob = T006T3_A2152FacMesCob[0];
         n2152FacMesCob = T006T3_n2152FacMesCob[0];
         AssignAttri("", false, "A2152FacMesCob", StringUtil.LTrimStr( (decimal)(A2152FacMesCob), 2, 0));
         A2154FacAnoCob = T006T3_A2154FacAnoCob[0];
         n2154FacAnoCob = T006T3_n2154FacAnoCob[0];
         AssignAttri("", false, "A2154FacAnoCob", StringUtil.LTrimStr( (decimal)(A2154FacAnoCob), 4, 0));
         A2155FacValCob = T006T3_A2155FacValCob[0];
         n2155FacValCob = T006T3_n2155FacValCob[0];
         AssignAttri("", false, "A2155FacValCob", StringUtil.LTrimStr( A2155FacValCob, 11, 2));
         A2156FacFecImp = T006T3_A2156FacFecImp[0];
         n2156FacFecImp = T006T3_n2156FacFecImp[0];
         AssignAttri("", false, "A2156FacFecImp", context.localUtil.Format(A2156FacFecImp, "99/99/99"));
         A2157FacEstFac = T006T3_A2157FacEstFac[0];
         n2157FacEstFac = T006T3_n2157FacEstFac[0];
         AssignAttri("", false, "A2157FacEstFac", StringUtil.Str( (decimal)(A2157FacEstFac), 1, 0));
         A2158FecCodAlu = T006T3_A2158FecCodAlu[0];
         n2158FecCodAlu = T006T3_n2158FecCodAlu[0];
         AssignAttri("", false, "A2158FecCodAlu", A2158FecCodAlu);
         A2159FacValCo2 = T006T3_A2159FacValCo2[0];
         n2159FacValCo2 = T006T3_n2159FacValCo2[0];
         AssignAttri("", false, "A2159FacValCo2", StringUtil.LTrimStr( A2159FacValCo2, 11, 2));
         A6211FacValFav = T006T3_A6211FacValFav[0];
         n6211FacValFav = T006T3_n6211FacValFav[0];
         A6212FacValDes = T006T3_A6212FacValDes[0];
         n6212FacValDes = T006T3_n6212FacValDes[0];
         A6213FacDesTip = T006T3_A6213FacDesTip[0];
         n6213FacDesTip = T006T3_n6213FacDesTip[0];
         A6214FacFecVen = T006T3_A6214FacFecVen[0];
         n6214FacFecVen = T006T3_n6214FacFecVen[0];
         A2153FacSerCon = T006T3_A2153FacSerCon[0];
         AssignAttri("", false, "A2153FacSerCon", StringUtil.LTrimStr( (decimal)(A2153FacSerCon), 6, 0));
         // The key snapshot is set separately here because ZM6T685(2) only stores the non-key
         // columns.
         Z2149FacNroFac = A2149FacNroFac;
         Z5921FacCodSed = A5921FacCodSed;
         Z2153FacSerCon = A2153FacSerCon;
         // The caller's mode is saved in sMode685, so the temporary switch to DSP can be undone
         // below.
         sMode685 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneModal( ) ;
         Load6T685( ) ;
         // If the reload raised an error, the row is treated as not found and its non-key values
         // are blanked, so no partial data is left on screen.
         if ( AnyError == 1 )
         {
            RcdFound685 = 0;
            InitializeNonKey6T685( ) ;
         }
         Gx_mode = sMode685;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
         RcdFound685 = 0;
         InitializeNonKey6T685( ) ;
         sMode685 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneModal( ) ;
         Gx_mode = sMode685;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      pr_default.close(1);
   }

   /// <summary>
   /// Picks the mode from whether the key exists: UPD if it does, INS if not. It then loads the
   /// row, or blanks it, through getByPrimaryKey. This order means getByPrimaryKey saves and
   /// restores the new mode and not the old one.
   /// </summary>
   protected void getEqualNoModal( )
   {
      GetKey6T685( ) ;
      if ( RcdFound685 == 0 )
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
   /// Moves to the row whose key comes next in (FacNroFac, FacCodSed, FacSerCon) order, using
   /// cursor 6. Only the three key fields are updated. RcdFound685 stays 0 when no later row
   /// exists, and the caller then has to load the non-key columns itself.
   /// </summary>
   protected void move_next( )
   {
      RcdFound685 = 0;
      /* Using cursor T006T8 */
      pr_default.execute(6, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon});
      if ( (pr_default.getStatus(6) != 101) )
      {
         // The loop skips every row that sorts before the current key. With current key (10,1,5),
         // a row (9,7,7) is skipped because its first part is smaller.
         while ( (pr_default.getStatus(6) != 101) && ( ( T006T8_A2149FacNroFac[0] < A2149FacNroFac ) || ( T006T8_A2149FacNroFac[0] == A2149FacNroFac ) && ( T006T8_A5921FacCodSed[0] < A5921FacCodSed ) || ( T006T8_A5921FacCodSed[0] == A5921FacCodSed ) && ( T006T8_A2149FacNroFac[0] == A2149FacNroFac ) && ( T006T8_A2153FacSerCon[0] < A2153FacSerCon ) ) )
         {
            pr_default.readNext(6);
         }
         // A row is taken only if it sorts strictly after the current key. With current key
         // (10,1,5), the row (10,2,1) is accepted, but a row equal to (10,1,5) is not, so
         // RcdFound685 stays 0.
         if ( (pr_default.getStatus(6) != 101) && ( ( T006T8_A2149FacNroFac[0] > A2149FacNroFac ) || ( T006T8_A2149FacNroFac[0] == A2149FacNroFac ) && ( T006T8_A5921FacCodSed[0] > A5921FacCodSed ) || ( T006T8_A5921FacCodSed[0] == A5921FacCodSed ) && ( T006T8_A2149FacNroFac[0] == A2149FacNroFac ) && ( T006T8_A2153FacSerCon[0] > A2153FacSerCon ) ) )
         {
            A2149FacNroFac = T006T8_A2149FacNroFac[0];
            AssignAttri("", false, "A2149FacNroFac", StringUtil.LTrimStr( (decimal)(A2149FacNroFac), 6, 0));
            A5921FacCodSed = T006T8_A5921FacCodSed[0];
            AssignAttri("", false, "A5921FacCodSed", StringUtil.LTrimStr( (decimal)(A5921FacCodSed), 6, 0));
            A2153FacSerCon = T006T8_A2153FacSerCon[0];
            AssignAttri("", false, "A2153FacSerCon", StringUtil.LTrimStr( (decimal)(A2153FacSerCon), 6, 0));
            RcdFound685 = 1;
         }
      }
      pr_default.close(6);
   }

   /// <summary>
   /// Mirror of move_next, using cursor 7. The loop skips rows that sort after the current key, and
   /// the first row that sorts strictly before it becomes the new key. For example, from (10,1,5)
   /// the row (10,0,9) is accepted.
   /// </summary>
   protected void move_previous( )
   {
      RcdFound685 = 0;
      /* Using cursor T006T9 */
      pr_default.execute(7, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon});
      if ( (pr_default.getStatus(7) != 101) )
      {
         while ( (pr_default.getStatus(7) != 101) && ( ( T006T9_A2149FacNroFac[0] > A2149FacNroFac ) || ( T006T9_A2149FacNroFac[0] == A2149FacNroFac ) && ( T006T9_A5921FacCodSed[0] > A5921FacCodSed ) || ( T006T9_A5921FacCodSed[0] == A5921FacCodSed ) && ( T006T9_A2149FacNroFac[0] == A2149FacNroFac ) && ( T006T9_A2153FacSerCon[0] > A2153FacSerCon ) ) )
         {
            pr_default.readNext(7);
         }
         if ( (pr_default.getStatus(7) != 101) && ( ( T006T9_A2149FacNroFac[0] < A2149FacNroFac ) || ( T006T9_A2149FacNroFac[0] == A2149FacNroFac ) && ( T006T9_A5921FacCodSed[0] < A5921FacCodSed ) || ( T006T9_A5921FacCodSed[0] == A5921FacCodSed ) && ( T006T9_A2149FacNroFac[0] == A2149FacNroFac ) && ( T006T9_A2153FacSerCon[0] < A2153FacSerCon ) ) )
         {
            A2149FacNroFac = T006T9_A2149FacNroFac[0];
            AssignAttri("", false, "A2149FacNroFac", StringUtil.LTrimStr( (decimal)(A2149FacNroFac), 6, 0));
            A5921FacCodSed = T006T9_A5921FacCodSed[0];
            AssignAttri("", false, "A5921FacCodSed", StringUtil.LTrimStr( (decimal)(A5921FacCodSed), 6, 0));
            A2153FacSerCon = T006T9_A2153FacSerCon[0];
            AssignAttri("", false, "A2153FacSerCon", StringUtil.LTrimStr( (decimal)(A2153FacSerCon), 6, 0));
            // Only the key fields change here. The rest of the row still has to be loaded by the
            // caller.
            RcdFound685 = 1;
         }
      }
      pr_default.close(7);
   }

   /// <summary>
   /// Handles the Enter action. GetKey6T685 first records whether the key on screen exists. INS
   /// mode always inserts. Otherwise an existing row is deleted or updated, but only if the key
   /// still matches the Z snapshot. A missing row is inserted unless the form was in UPD mode with
   /// an unchanged key, which means the row has been deleted meanwhile.
   /// </summary>
   protected void btn_enter( )
   {
      nKeyPressed = 1;
      GetKey6T685( ) ;
      if ( IsIns( )  )
      {
         /* Insert record */
         GX_FocusControl = edtFacNroFac_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         Insert6T685( ) ;
         // If the insert fails, focus is cleared instead of staying on the key field.
         if ( AnyError == 1 )
         {
            GX_FocusControl = "";
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      else
      {
         if ( RcdFound685 == 1 )
         {
            // The row exists, but the key on screen differs from the one last loaded into Z. The
            // edited key is put back and GXM_getbeforeupd is raised, so a row is never updated or
            // deleted under a key the user has not loaded.
            if ( ( A2149FacNroFac != Z2149FacNroFac ) || ( A5921FacCodSed != Z5921FacCodSed ) || ( A2153FacSerCon != Z2153FacSerCon ) )
            {
               A2149FacNroFac = Z2149FacNroFac;
               AssignAttri("", false, "A2149FacNroFac", StringUtil.LTrimStr( (decimal)(A2149FacNroFac), 6, 0));
               A5921FacCodSed = Z5921FacCodSed;
               AssignAttri("", false, "A5921FacCodSed", StringUtil.LTrimStr( (decimal)(A5921FacCodSed), 6, 0));
               A2153FacSerCon = Z2153FacSerCon;
               AssignAttri("", false, "A2153FacSerCon", StringUtil.LTrimStr( (decimal)(A2153FacSerCon), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FACNROFAC");
               AnyError = 1;
               GX_FocusControl = edtFacNroFac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtFacNroFac_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The mode is set to "UPD" explicitly before Update6T685 runs.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update6T685( ) ;
                  GX_FocusControl = edtFacNroFac_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // The key on screen does not exist and differs from the loaded one, so the user typed
            // a new key. Whatever the mode, this becomes an insert.
            if ( ( A2149FacNroFac != Z2149FacNroFac ) || ( A5921FacCodSed != Z5921FacCodSed ) || ( A2153FacSerCon != Z2153FacSerCon ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               /* Insert record */
               GX_FocusControl = edtFacNroFac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               Insert6T685( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but its row is gone. In UPD mode this means another action
               // removed the row after it was loaded, so GXM_recdeleted is raised instead of
               // inserting again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FACNROFAC");
                  AnyError = 1;
                  GX_FocusControl = edtFacNroFac_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtFacNroFac_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert6T685( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }
      // AfterTrn runs on every path here, whether or not an error was raised.
      AfterTrn( ) ;
   }
}
}
