using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tprovee : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Resolves the city name for the two-part key (A3598PrvDepUno, A3599PrvCiuCod) through
      /// cursor 14. It reports ForeignKeyNotFound only when no row comes back and both parts are
      /// filled in. It then writes the name, plus a 101 marker when the row was missing, to the
      /// response.
      /// </summary>
      protected void gxLoad_12(string A3598PrvDepUno ,
                               string A3599PrvCiuCod )
      {
         /* Using cursor T00C916 */
         pr_default.execute(14, new Object[] {n3598PrvDepUno, A3598PrvDepUno, n3599PrvCiuCod, A3599PrvCiuCod});
         // A cursor status of 101 is how this code recognises that no row was returned.
         if ( (pr_default.getStatus(14) == 101) )
         {
            // Because the values are right-trimmed first, a part holding only spaces counts as
            // empty. A key that is blank in either part is accepted without an error.
            if ( ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A3598PrvDepUno )) || String.IsNullOrEmpty(StringUtil.RTrim( A3599PrvCiuCod ))) ) )
            {
               GX_msglist.addItem("No existe 'CiudadNotariaProveedor'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A3600PrvCiuNom = T00C916_A3600PrvCiuNom[0];
         n3600PrvCiuNom = T00C916_n3600PrvCiuNom[0];
         // The response is a nested array: the escaped, right-trimmed name inside an inner array,
         // followed by ",101" when no row was found. For example, a found name X gives [["X"]],
         // and a missing row gives [["X"],101].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3600PrvCiuNom))+"\"");
         AddString( "]" );
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         // Closing the cursor lets cursor 14 be executed again by the next lookup.
         pr_default.close(14);
      }

      /// <summary>
      /// Follows the same pattern as gxLoad_12 for the single-part code A3573PrvStaCod on cursor
      /// 15. A blank code suppresses the error, and the response carries A3574PrvStaDes.
      /// </summary>
      protected void gxLoad_13(string A3573PrvStaCod )
      {
         /* Using cursor T00C917 */
         pr_default.execute(15, new Object[] {n3573PrvStaCod, A3573PrvStaCod});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A3573PrvStaCod ))) ) )
            {
               GX_msglist.addItem("No existe 'dptoprovee'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A3574PrvStaDes = T00C917_A3574PrvStaDes[0];
         n3574PrvStaDes = T00C917_n3574PrvStaDes[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3574PrvStaDes))+"\"");
         AddString( "]" );
         if ( (pr_default.getStatus(15) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         pr_default.close(15);
      }

      /// <summary>
      /// Follows the same pattern for A3596PrvDepCod on cursor 16, returning A3597PrvDepNom. A
      /// blank code again skips the ForeignKeyNotFound message.
      /// </summary>
      protected void gxLoad_14(string A3596PrvDepCod )
      {
         /* Using cursor T00C918 */
         pr_default.execute(16, new Object[] {n3596PrvDepCod, A3596PrvDepCod});
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A3596PrvDepCod ))) ) )
            {
               GX_msglist.addItem("No existe 'dptoNotariaProveed'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A3597PrvDepNom = T00C918_A3597PrvDepNom[0];
         n3597PrvDepNom = T00C918_n3597PrvDepNom[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3597PrvDepNom))+"\"");
         AddString( "]" );
         if ( (pr_default.getStatus(16) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]" );
         pr_default.close(16);
      }

      /// <summary>
      /// Existence check only: it runs cursor 17 on the current key and sets RcdFound240 to 1 or 0,
      /// but copies no columns. Callers that need the data must still call getByPrimaryKey.
      /// </summary>
      protected void GetKeyC9240( )
      {
         pr_default.execute(17, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound240 = 1;
         }
         else
         {
            RcdFound240 = 0;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Loads the row for A136PrvCodPrv through cursor 1. On a hit, each column and its null flag
      /// are copied into the matching A/n fields, and most of them are pushed to the page with
      /// AssignAttri in display format. On a miss, the non-key fields are cleared instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00C93 */
         pr_default.execute(1, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMC9240( 10) ;
            RcdFound240 = 1;
            A136PrvCodPrv = T00C93_A136PrvCodPrv[0];
            n136PrvCodPrv = T00C93_n136PrvCodPrv[0];
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            A3566PrvEstPrv = T00C93_A3566PrvEstPrv[0];
            n3566PrvEstPrv = T00C93_n3566PrvEstPrv[0];
            AssignAttri("", false, "A3566PrvEstPrv", A3566PrvEstPrv);
            A137PrvNomPrv = T00C93_A137PrvNomPrv[0];
            n137PrvNomPrv = T00C93_n137PrvNomPrv[0];
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            A3567PrvPrvPrv = T00C93_A3567PrvPrvPrv[0];
            n3567PrvPrvPrv = T00C93_n3567PrvPrvPrv[0];
            // Single-digit numeric fields go to the page through Str(value, 1, 0), so a value of 1
            // is shown as "1".
            AssignAttri("", false, "A3567PrvPrvPrv", StringUtil.Str( (decimal)(A3567PrvPrvPrv), 1, 0));
            A3569PrvEmpAfi = T00C93_A3569PrvEmpAfi[0];
            n3569PrvEmpAfi = T00C93_n3569PrvEmpAfi[0];
            AssignAttri("", false, "A3569PrvEmpAfi", StringUtil.Str( (decimal)(A3569PrvEmpAfi), 1, 0));
            A3570PrvEntExt = T00C93_A3570PrvEntExt[0];
            n3570PrvEntExt = T00C93_n3570PrvEntExt[0];
            AssignAttri("", false, "A3570PrvEntExt", StringUtil.Str( (decimal)(A3570PrvEntExt), 1, 0));
            A3571PrvProMic = T00C93_A3571PrvProMic[0];
            n3571PrvProMic = T00C93_n3571PrvProMic[0];
            AssignAttri("", false, "A3571PrvProMic", StringUtil.Str( (decimal)(A3571PrvProMic), 1, 0));
            A3572PrvClaSoc = T00C93_A3572PrvClaSoc[0];
            n3572PrvClaSoc = T00C93_n3572PrvClaSoc[0];
            A3578PrvTipPrv = T00C93_A3578PrvTipPrv[0];
            n3578PrvTipPrv = T00C93_n3578PrvTipPrv[0];
            // LTrimStr(value, 6, 0) gives up to six integer digits with leading spaces removed, so
            // 42 becomes "42". The other widths (2, 3, 4, 15) follow each field's size.
            AssignAttri("", false, "A3578PrvTipPrv", StringUtil.LTrimStr( (decimal)(A3578PrvTipPrv), 6, 0));
            A3584PrvPerEnl = T00C93_A3584PrvPerEnl[0];
            n3584PrvPerEnl = T00C93_n3584PrvPerEnl[0];
            A3585PrvComEnl = T00C93_A3585PrvComEnl[0];
            n3585PrvComEnl = T00C93_n3585PrvComEnl[0];
            A3586PrvPagWeb = T00C93_A3586PrvPagWeb[0];
            n3586PrvPagWeb = T00C93_n3586PrvPagWeb[0];
            AssignAttri("", false, "A3586PrvPagWeb", A3586PrvPagWeb);
            A3587PrvActPrv = T00C93_A3587PrvActPrv[0];
            n3587PrvActPrv = T00C93_n3587PrvActPrv[0];
            AssignAttri("", false, "A3587PrvActPrv", A3587PrvActPrv);
            A3588PrvTipAct = T00C93_A3588PrvTipAct[0];
            n3588PrvTipAct = T00C93_n3588PrvTipAct[0];
            AssignAttri("", false, "A3588PrvTipAct", StringUtil.LTrimStr( (decimal)(A3588PrvTipAct), 6, 0));
            A3591PrvFecCon = T00C93_A3591PrvFecCon[0];
            n3591PrvFecCon = T00C93_n3591PrvFecCon[0];
            // Dates are formatted with the picture 99/99/99 before they are sent to the page.
            AssignAttri("", false, "A3591PrvFecCon", context.localUtil.Format(A3591PrvFecCon, "99/99/99"));
            A3592PrvNumEsc = T00C93_A3592PrvNumEsc[0];
            n3592PrvNumEsc = T00C93_n3592PrvNumEsc[0];
            AssignAttri("", false, "A3592PrvNumEsc", A3592PrvNumEsc);
            A3593PrvNumFol = T00C93_A3593PrvNumFol[0];
            n3593PrvNumFol = T00C93_n3593PrvNumFol[0];
            AssignAttri("", false, "A3593PrvNumFol", StringUtil.LTrimStr( (decimal)(A3593PrvNumFol), 6, 0));
            A3594PrvNumNot = T00C93_A3594PrvNumNot[0];
            n3594PrvNumNot = T00C93_n3594PrvNumNot[0];
            AssignAttri("", false, "A3594PrvNumNot", StringUtil.LTrimStr( (decimal)(A3594PrvNumNot), 2, 0));
            A3595PrvCamCom = T00C93_A3595PrvCamCom[0];
            n3595PrvCamCom = T00C93_n3595PrvCamCom[0];
            AssignAttri("", false, "A3595PrvCamCom", A3595PrvCamCom);
            A3601PrvCapSoc = T00C93_A3601PrvCapSoc[0];
            n3601PrvCapSoc = T00C93_n3601PrvCapSoc[0];
            AssignAttri("", false, "A3601PrvCapSoc", StringUtil.LTrimStr( (decimal)(A3601PrvCapSoc), 15, 0));
            A3602PrvActTot = T00C93_A3602PrvActTot[0];
            n3602PrvActTot = T00C93_n3602PrvActTot[0];
            AssignAttri("", false, "A3602PrvActTot", StringUtil.LTrimStr( (decimal)(A3602PrvActTot), 15, 0));
            A3606PrvPerOcu = T00C93_A3606PrvPerOcu[0];
            n3606PrvPerOcu = T00C93_n3606PrvPerOcu[0];
            AssignAttri("", false, "A3606PrvPerOcu", StringUtil.LTrimStr( (decimal)(A3606PrvPerOcu), 4, 0));
            A3607PrvSucNal = T00C93_A3607PrvSucNal[0];
            n3607PrvSucNal = T00C93_n3607PrvSucNal[0];
            AssignAttri("", false, "A3607PrvSucNal", StringUtil.LTrimStr( (decimal)(A3607PrvSucNal), 3, 0));
            A3608PrvFecVis = T00C93_A3608PrvFecVis[0];
            n3608PrvFecVis = T00C93_n3608PrvFecVis[0];
            AssignAttri("", false, "A3608PrvFecVis", context.localUtil.Format(A3608PrvFecVis, "99/99/99"));
            A3612PrvConCep = T00C93_A3612PrvConCep[0];
            n3612PrvConCep = T00C93_n3612PrvConCep[0];
            AssignAttri("", false, "A3612PrvConCep", A3612PrvConCep);
            A3613PrvObsErv = T00C93_A3613PrvObsErv[0];
            n3613PrvObsErv = T00C93_n3613PrvObsErv[0];
            AssignAttri("", false, "A3613PrvObsErv", A3613PrvObsErv);
            A5391PrvDirPrv = T00C93_A5391PrvDirPrv[0];
            n5391PrvDirPrv = T00C93_n5391PrvDirPrv[0];
            AssignAttri("", false, "A5391PrvDirPrv", A5391PrvDirPrv);
            A5392PrvTelPrv = T00C93_A5392PrvTelPrv[0];
            n5392PrvTelPrv = T00C93_n5392PrvTelPrv[0];
            AssignAttri("", false, "A5392PrvTelPrv", A5392PrvTelPrv);
            // These foreign-key codes and a few other fields are loaded without AssignAttri. Their
            // descriptive names are fetched separately by the gxLoad lookups.
            A3575PrvStaUno = T00C93_A3575PrvStaUno[0];
            n3575PrvStaUno = T00C93_n3575PrvStaUno[0];
            A3576PrvCitCod = T00C93_A3576PrvCitCod[0];
            n3576PrvCitCod = T00C93_n3576PrvCitCod[0];
            A3598PrvDepUno = T00C93_A3598PrvDepUno[0];
            n3598PrvDepUno = T00C93_n3598PrvDepUno[0];
            A3599PrvCiuCod = T00C93_A3599PrvCiuCod[0];
            n3599PrvCiuCod = T00C93_n3599PrvCiuCod[0];
            A3573PrvStaCod = T00C93_A3573PrvStaCod[0];
            n3573PrvStaCod = T00C93_n3573PrvStaCod[0];
            A3596PrvDepCod = T00C93_A3596PrvDepCod[0];
            n3596PrvDepCod = T00C93_n3596PrvDepCod[0];
            A1066PrvRepCon = T00C93_A1066PrvRepCon[0];
            n1066PrvRepCon = T00C93_n1066PrvRepCon[0];
            AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
            A3581PrvEnlCon = T00C93_A3581PrvEnlCon[0];
            n3581PrvEnlCon = T00C93_n3581PrvEnlCon[0];
            AssignAttri("", false, "A3581PrvEnlCon", StringUtil.LTrimStr( (decimal)(A3581PrvEnlCon), 6, 0));
            A3609PrvVisCon = T00C93_A3609PrvVisCon[0];
            n3609PrvVisCon = T00C93_n3609PrvVisCon[0];
            AssignAttri("", false, "A3609PrvVisCon", StringUtil.LTrimStr( (decimal)(A3609PrvVisCon), 6, 0));
            // Z136PrvCodPrv remembers the key as it was read. btn_enter and btn_delete compare
            // A136PrvCodPrv against it to detect a key edited after loading.
            Z136PrvCodPrv = A136PrvCodPrv;
            // Gx_mode is saved and forced to DSP while LoadC9240 runs, then restored. If the load
            // raises AnyError, the record is treated as not found and its non-key fields are
            // reset.
            sMode240 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadC9240( ) ;
            if ( AnyError == 1 )
            {
               RcdFound240 = 0;
               InitializeNonKeyC9240( ) ;
            }
            Gx_mode = sMode240;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row exists, the non-key fields are reset and standaloneModal runs under DSP
            // mode. The caller's mode is then put back.
            RcdFound240 = 0;
            InitializeNonKeyC9240( ) ;
            sMode240 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode240;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence check and then the full load. RcdFound240 ends with whatever value
      /// getByPrimaryKey sets.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyC9240( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 18 from the current key and reads past rows whose key compares lower. It
      /// adopts the first remaining row only if that key is strictly greater. If the row reached is
      /// equal to the current key, or the cursor runs out, nothing changes and RcdFound240 stays 0.
      /// </summary>
      protected void move_next( )
      {
         // This reset makes every path that does not adopt a new key report that no next record
         // was found.
         RcdFound240 = 0;
         /* Using cursor T00C920 */
         pr_default.execute(18, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(18) != 101) )
         {
            while ( (pr_default.getStatus(18) != 101) && ( ( StringUtil.StrCmp(T00C920_A136PrvCodPrv[0], A136PrvCodPrv) < 0 ) ) )
            {
               pr_default.readNext(18);
            }
            if ( (pr_default.getStatus(18) != 101) && ( ( StringUtil.StrCmp(T00C920_A136PrvCodPrv[0], A136PrvCodPrv) > 0 ) ) )
            {
               A136PrvCodPrv = T00C920_A136PrvCodPrv[0];
               n136PrvCodPrv = T00C920_n136PrvCodPrv[0];
               AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
               RcdFound240 = 1;
            }
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Mirror of move_next using cursor 19. It skips rows whose key compares higher and adopts
      /// the first key that is strictly lower.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound240 = 0;
         /* Using cursor T00C921 */
         pr_default.execute(19, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(19) != 101) )
         {
            while ( (pr_default.getStatus(19) != 101) && ( ( StringUtil.StrCmp(T00C921_A136PrvCodPrv[0], A136PrvCodPrv) > 0 ) ) )
            {
               pr_default.readNext(19);
            }
            if ( (pr_default.getStatus(19) != 101) && ( ( StringUtil.StrCmp(T00C921_A136PrvCodPrv[0], A136PrvCodPrv) < 0 ) ) )
            {
               A136PrvCodPrv = T00C921_A136PrvCodPrv[0];
               n136PrvCodPrv = T00C921_n136PrvCodPrv[0];
               AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
               RcdFound240 = 1;
            }
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Handles Enter. In insert mode it always inserts. Otherwise it uses RcdFound240 and a
      /// comparison of the key with Z136PrvCodPrv: a found record with an unchanged key is deleted
      /// or updated, and a found record with an edited key gets its key restored and a
      /// GXM_getbeforeupd error. For example, in UPD mode with key "P1" read but "P2" typed, the
      /// key goes back to "P1" and the update is refused.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed = 1 records that this action came from Enter.
         nKeyPressed = 1;
         GetKeyC9240( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtPrvCodPrv_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertC9240( ) ;
            // When the insert fails, focus is cleared.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound240 == 1 )
            {
               if ( StringUtil.StrCmp(A136PrvCodPrv, Z136PrvCodPrv) != 0 )
               {
                  A136PrvCodPrv = Z136PrvCodPrv;
                  n136PrvCodPrv = false;
                  AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PRVCODPRV");
                  AnyError = 1;
                  GX_FocusControl = edtPrvCodPrv_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPrvCodPrv_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  UpdateC9240( ) ;
                  GX_FocusControl = edtPrvCodPrv_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The record was not found and the key was edited, so the new key is inserted.
               if ( StringUtil.StrCmp(A136PrvCodPrv, Z136PrvCodPrv) != 0 )
               {
                  /* Insert record */
                  GX_FocusControl = edtPrvCodPrv_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertC9240( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The record was not found and the key is unchanged. In UPD mode this means the
                  // row read earlier no longer exists, so GXM_recdeleted is reported instead of
                  // inserting. Any other mode falls through to an insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRVCODPRV");
                     AnyError = 1;
                     GX_FocusControl = edtPrvCodPrv_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtPrvCodPrv_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertC9240( ) ;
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
         // Only a successful update or delete sets context.nUserReturn to 1. Inserts and failed
         // actions leave it unchanged.
         if ( IsUpd() || IsDlt() )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the key still matches the one last read into Z136PrvCodPrv. Otherwise it
      /// restores that key and reports GXM_getbeforedlt, so the user must read the record again
      /// before deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A136PrvCodPrv, Z136PrvCodPrv) != 0 )
         {
            A136PrvCodPrv = Z136PrvCodPrv;
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PRVCODPRV");
            AnyError = 1;
            GX_FocusControl = edtPrvCodPrv_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPrvCodPrv_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }
}
