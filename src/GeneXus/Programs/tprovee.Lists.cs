/*
 * Loads one supplier row, checks its references to other tables, and answers client lookup
 * requests for referenced descriptions, all within a partial web transaction class. LoadC9240 runs
 * cursor 9 keyed by A136PrvCodPrv and copies the row into the class's A-prefixed value fields and
 * n-prefixed null flags, pushing most of them to the client through AssignAttri.
 * CheckExtendedTableC9240 validates required fields and date ranges, then runs cursors 6, 7, 8, 2,
 * 3, 4 and 5 to resolve each reference and copy its description columns;
 * CloseExtendedTableCursorsC9240 closes those same seven cursors. The gxLoad_ methods each repeat
 * one such lookup on their own cursor (10 to 13) and write the fetched values into the response as
 * a small JSON-style array. Failed checks never throw: they add a message to GX_msglist and set
 * AnyError to 1.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   public partial class tprovee : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the supplier whose code is in A136PrvCodPrv (with null flag n136PrvCodPrv) and fills
      /// every column into the matching field pair, so callers must set the key before calling.
      /// Status 101 on cursor 9 is treated as no row found, and then no field is touched.
      /// </summary>
      protected void LoadC9240( )
      {
         /* Using cursor T00C911 */
         pr_default.execute(9, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         // Any status other than 101 counts as a hit; this method sets RcdFound240 only here and
         // never resets it, so on a miss it keeps whatever value it had before.
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Each column is copied as a value plus its own null flag taken from the parallel
            // T00C911_n array at index 0, the single row this cursor fetches.
            RcdFound240 = 1;
            A3566PrvEstPrv = T00C911_A3566PrvEstPrv[0];
            n3566PrvEstPrv = T00C911_n3566PrvEstPrv[0];
            AssignAttri("", false, "A3566PrvEstPrv", A3566PrvEstPrv);
            A137PrvNomPrv = T00C911_A137PrvNomPrv[0];
            n137PrvNomPrv = T00C911_n137PrvNomPrv[0];
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            A3567PrvPrvPrv = T00C911_A3567PrvPrvPrv[0];
            n3567PrvPrvPrv = T00C911_n3567PrvPrvPrv[0];
            // Single-digit flags are sent as text with length 1 and no decimals, so a stored 1
            // reaches the client as "1".
            AssignAttri("", false, "A3567PrvPrvPrv", StringUtil.Str( (decimal)(A3567PrvPrvPrv), 1, 0));
            A3569PrvEmpAfi = T00C911_A3569PrvEmpAfi[0];
            n3569PrvEmpAfi = T00C911_n3569PrvEmpAfi[0];
            AssignAttri("", false, "A3569PrvEmpAfi", StringUtil.Str( (decimal)(A3569PrvEmpAfi), 1, 0));
            A3570PrvEntExt = T00C911_A3570PrvEntExt[0];
            n3570PrvEntExt = T00C911_n3570PrvEntExt[0];
            AssignAttri("", false, "A3570PrvEntExt", StringUtil.Str( (decimal)(A3570PrvEntExt), 1, 0));
            A3571PrvProMic = T00C911_A3571PrvProMic[0];
            n3571PrvProMic = T00C911_n3571PrvProMic[0];
            AssignAttri("", false, "A3571PrvProMic", StringUtil.Str( (decimal)(A3571PrvProMic), 1, 0));
            A3572PrvClaSoc = T00C911_A3572PrvClaSoc[0];
            // A few columns, such as this one and the state, city and department descriptions
            // below, are loaded into fields but not pushed with AssignAttri, so the client form
            // does not receive them from this method.
            n3572PrvClaSoc = T00C911_n3572PrvClaSoc[0];
            A3574PrvStaDes = T00C911_A3574PrvStaDes[0];
            n3574PrvStaDes = T00C911_n3574PrvStaDes[0];
            A3577PrvCitDes = T00C911_A3577PrvCitDes[0];
            n3577PrvCitDes = T00C911_n3577PrvCitDes[0];
            A3578PrvTipPrv = T00C911_A3578PrvTipPrv[0];
            n3578PrvTipPrv = T00C911_n3578PrvTipPrv[0];
            // LTrimStr formats the number to a width of 6 with no decimals and strips leading
            // blanks, so 42 is sent as "42" rather than padded.
            AssignAttri("", false, "A3578PrvTipPrv", StringUtil.LTrimStr( (decimal)(A3578PrvTipPrv), 6, 0));
            A1067PrvRepCod = T00C911_A1067PrvRepCod[0];
            n1067PrvRepCod = T00C911_n1067PrvRepCod[0];
            AssignAttri("", false, "A1067PrvRepCod", A1067PrvRepCod);
            A1068PrvRepNom = T00C911_A1068PrvRepNom[0];
            n1068PrvRepNom = T00C911_n1068PrvRepNom[0];
            AssignAttri("", false, "A1068PrvRepNom", A1068PrvRepNom);
            A3582PrvEnlCod = T00C911_A3582PrvEnlCod[0];
            n3582PrvEnlCod = T00C911_n3582PrvEnlCod[0];
            AssignAttri("", false, "A3582PrvEnlCod", A3582PrvEnlCod);
            A3583PrvEnlNom = T00C911_A3583PrvEnlNom[0];
            n3583PrvEnlNom = T00C911_n3583PrvEnlNom[0];
            AssignAttri("", false, "A3583PrvEnlNom", A3583PrvEnlNom);
            A3584PrvPerEnl = T00C911_A3584PrvPerEnl[0];
            n3584PrvPerEnl = T00C911_n3584PrvPerEnl[0];
            A3585PrvComEnl = T00C911_A3585PrvComEnl[0];
            n3585PrvComEnl = T00C911_n3585PrvComEnl[0];
            A3586PrvPagWeb = T00C911_A3586PrvPagWeb[0];
            n3586PrvPagWeb = T00C911_n3586PrvPagWeb[0];
            AssignAttri("", false, "A3586PrvPagWeb", A3586PrvPagWeb);
            A3587PrvActPrv = T00C911_A3587PrvActPrv[0];
            n3587PrvActPrv = T00C911_n3587PrvActPrv[0];
            AssignAttri("", false, "A3587PrvActPrv", A3587PrvActPrv);
            A3588PrvTipAct = T00C911_A3588PrvTipAct[0];
            n3588PrvTipAct = T00C911_n3588PrvTipAct[0];
            AssignAttri("", false, "A3588PrvTipAct", StringUtil.LTrimStr( (decimal)(A3588PrvTipAct), 6, 0));
            A3591PrvFecCon = T00C911_A3591PrvFecCon[0];
            n3591PrvFecCon = T00C911_n3591PrvFecCon[0];
            // Dates are formatted with the "99/99/99" picture before being sent, so the client
            // gets a two-digit-year text form, not the raw DateTime.
            AssignAttri("", false, "A3591PrvFecCon", context.localUtil.Format(A3591PrvFecCon, "99/99/99"));
            A3592PrvNumEsc = T00C911_A3592PrvNumEsc[0];
            n3592PrvNumEsc = T00C911_n3592PrvNumEsc[0];
            AssignAttri("", false, "A3592PrvNumEsc", A3592PrvNumEsc);
            A3593PrvNumFol = T00C911_A3593PrvNumFol[0];
            n3593PrvNumFol = T00C911_n3593PrvNumFol[0];
            AssignAttri("", false, "A3593PrvNumFol", StringUtil.LTrimStr( (decimal)(A3593PrvNumFol), 6, 0));
            A3594PrvNumNot = T00C911_A3594PrvNumNot[0];
            n3594PrvNumNot = T00C911_n3594PrvNumNot[0];
            AssignAttri("", false, "A3594PrvNumNot", StringUtil.LTrimStr( (decimal)(A3594PrvNumNot), 2, 0));
            A3595PrvCamCom = T00C911_A3595PrvCamCom[0];
            n3595PrvCamCom = T00C911_n3595PrvCamCom[0];
            AssignAttri("", false, "A3595PrvCamCom", A3595PrvCamCom);
            A3597PrvDepNom = T00C911_A3597PrvDepNom[0];
            n3597PrvDepNom = T00C911_n3597PrvDepNom[0];
            A3600PrvCiuNom = T00C911_A3600PrvCiuNom[0];
            n3600PrvCiuNom = T00C911_n3600PrvCiuNom[0];
            A3601PrvCapSoc = T00C911_A3601PrvCapSoc[0];
            n3601PrvCapSoc = T00C911_n3601PrvCapSoc[0];
            // Amounts use a width of 15 digits with no decimals; any fractional part is dropped by
            // the zero-decimal format.
            AssignAttri("", false, "A3601PrvCapSoc", StringUtil.LTrimStr( (decimal)(A3601PrvCapSoc), 15, 0));
            A3602PrvActTot = T00C911_A3602PrvActTot[0];
            n3602PrvActTot = T00C911_n3602PrvActTot[0];
            AssignAttri("", false, "A3602PrvActTot", StringUtil.LTrimStr( (decimal)(A3602PrvActTot), 15, 0));
            A3606PrvPerOcu = T00C911_A3606PrvPerOcu[0];
            n3606PrvPerOcu = T00C911_n3606PrvPerOcu[0];
            AssignAttri("", false, "A3606PrvPerOcu", StringUtil.LTrimStr( (decimal)(A3606PrvPerOcu), 4, 0));
            A3607PrvSucNal = T00C911_A3607PrvSucNal[0];
            n3607PrvSucNal = T00C911_n3607PrvSucNal[0];
            AssignAttri("", false, "A3607PrvSucNal", StringUtil.LTrimStr( (decimal)(A3607PrvSucNal), 3, 0));
            A3608PrvFecVis = T00C911_A3608PrvFecVis[0];
            n3608PrvFecVis = T00C911_n3608PrvFecVis[0];
            AssignAttri("", false, "A3608PrvFecVis", context.localUtil.Format(A3608PrvFecVis, "99/99/99"));
            A3610PrvVisCod = T00C911_A3610PrvVisCod[0];
            n3610PrvVisCod = T00C911_n3610PrvVisCod[0];
            AssignAttri("", false, "A3610PrvVisCod", A3610PrvVisCod);
            A3611PrvVisNom = T00C911_A3611PrvVisNom[0];
            n3611PrvVisNom = T00C911_n3611PrvVisNom[0];
            AssignAttri("", false, "A3611PrvVisNom", A3611PrvVisNom);
            A3612PrvConCep = T00C911_A3612PrvConCep[0];
            n3612PrvConCep = T00C911_n3612PrvConCep[0];
            AssignAttri("", false, "A3612PrvConCep", A3612PrvConCep);
            A3613PrvObsErv = T00C911_A3613PrvObsErv[0];
            n3613PrvObsErv = T00C911_n3613PrvObsErv[0];
            AssignAttri("", false, "A3613PrvObsErv", A3613PrvObsErv);
            A5391PrvDirPrv = T00C911_A5391PrvDirPrv[0];
            n5391PrvDirPrv = T00C911_n5391PrvDirPrv[0];
            AssignAttri("", false, "A5391PrvDirPrv", A5391PrvDirPrv);
            A5392PrvTelPrv = T00C911_A5392PrvTelPrv[0];
            n5392PrvTelPrv = T00C911_n5392PrvTelPrv[0];
            AssignAttri("", false, "A5392PrvTelPrv", A5392PrvTelPrv);
            // These are the key columns of the state, city and department references that
            // CheckExtendedTableC9240 later uses as cursor parameters, so they must be filled here
            // for those checks to see the stored values.
            A3575PrvStaUno = T00C911_A3575PrvStaUno[0];
            n3575PrvStaUno = T00C911_n3575PrvStaUno[0];
            A3576PrvCitCod = T00C911_A3576PrvCitCod[0];
            n3576PrvCitCod = T00C911_n3576PrvCitCod[0];
            A3598PrvDepUno = T00C911_A3598PrvDepUno[0];
            n3598PrvDepUno = T00C911_n3598PrvDepUno[0];
            A3599PrvCiuCod = T00C911_A3599PrvCiuCod[0];
            n3599PrvCiuCod = T00C911_n3599PrvCiuCod[0];
            A3573PrvStaCod = T00C911_A3573PrvStaCod[0];
            n3573PrvStaCod = T00C911_n3573PrvStaCod[0];
            A3596PrvDepCod = T00C911_A3596PrvDepCod[0];
            n3596PrvDepCod = T00C911_n3596PrvDepCod[0];
            // The three numeric reference keys are sent to the client, unlike the string keys
            // above, since their controls are the ones that receive focus on lookup errors.
            A1066PrvRepCon = T00C911_A1066PrvRepCon[0];
            n1066PrvRepCon = T00C911_n1066PrvRepCon[0];
            AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
            A3581PrvEnlCon = T00C911_A3581PrvEnlCon[0];
            n3581PrvEnlCon = T00C911_n3581PrvEnlCon[0];
            AssignAttri("", false, "A3581PrvEnlCon", StringUtil.LTrimStr( (decimal)(A3581PrvEnlCon), 6, 0));
            A3609PrvVisCon = T00C911_A3609PrvVisCon[0];
            n3609PrvVisCon = T00C911_n3609PrvVisCon[0];
            AssignAttri("", false, "A3609PrvVisCon", StringUtil.LTrimStr( (decimal)(A3609PrvVisCon), 6, 0));
            // Called only on a hit, after every field has been filled from the cursor.
            ZMC9240( -10) ;
         }
         // The cursor is closed on both the found and not-found paths so it can be executed again
         // on the next load.
         pr_default.close(9);
         // The hook is empty here, so this call currently has no effect.
         OnLoadActionsC9240( ) ;
      }

      protected void OnLoadActionsC9240( )
      {
      }

      /// <summary>
      /// Validates the current field values before a save and refreshes each referenced
      /// description. It keeps going after an error so that every failing check adds its own
      /// message, and each focus-setting check overwrites GX_FocusControl, so the last failing
      /// control in this order gets focus.
      /// </summary>
      protected void CheckExtendedTableC9240( )
      {
         // Clears nIsDirty_240 and sets Gx_BScreen to 1 before standaloneModal runs, so that call
         // sees these values.
         nIsDirty_240 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The supplier code is required only on insert; on update the key is not checked here.
         if ( IsIns( ) && ( StringUtil.StrCmp(A136PrvCodPrv, "") == 0 ) )
         {
            GX_msglist.addItem("El Código debe ser ingresado", 1, "PRVCODPRV");
            AnyError = 1;
            GX_FocusControl = edtPrvCodPrv_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The name is checked on both insert and update, with the same message and focus target
         // in each branch.
         if ( IsIns( ) && ( StringUtil.StrCmp(A137PrvNomPrv, "") == 0 ) )
         {
            GX_msglist.addItem("El Nombre del Proveedor debe ser ingresado", 1, "PRVNOMPRV");
            AnyError = 1;
            GX_FocusControl = edtPrvNomPrv_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( IsUpd( ) && ( StringUtil.StrCmp(A137PrvNomPrv, "") == 0 ) )
         {
            GX_msglist.addItem("El Nombre del Proveedor debe ser ingresado", 1, "PRVNOMPRV");
            AnyError = 1;
            GX_FocusControl = edtPrvNomPrv_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00C98 */
         pr_default.execute(6, new Object[] {n1066PrvRepCon, A1066PrvRepCon});
         // A missing referenced row is an error only when the key is non-zero: with A1066PrvRepCon
         // equal to 0 the lookup may find nothing and no message is added, so 0 acts as "no
         // representative".
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A1066PrvRepCon) ) )
            {
               GX_msglist.addItem("No existe 'RepresProveedor'.", "ForeignKeyNotFound", 1, "PRVREPCON");
               AnyError = 1;
               GX_FocusControl = edtPrvRepCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description fields are copied from the cursor buffer whether or not the lookup
         // found a row.
         A1067PrvRepCod = T00C98_A1067PrvRepCod[0];
         n1067PrvRepCod = T00C98_n1067PrvRepCod[0];
         AssignAttri("", false, "A1067PrvRepCod", A1067PrvRepCod);
         A1068PrvRepNom = T00C98_A1068PrvRepNom[0];
         n1068PrvRepNom = T00C98_n1068PrvRepNom[0];
         AssignAttri("", false, "A1068PrvRepNom", A1068PrvRepNom);
         // Each lookup cursor is closed right after its values are read;
         // CloseExtendedTableCursorsC9240 closes the same ids again for paths that leave early.
         pr_default.close(6);
         /* Using cursor T00C99 */
         pr_default.execute(7, new Object[] {n3581PrvEnlCon, A3581PrvEnlCon});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A3581PrvEnlCon) ) )
            {
               GX_msglist.addItem("No existe 'PersEnlaceProveedor'.", "ForeignKeyNotFound", 1, "PRVENLCON");
               AnyError = 1;
               GX_FocusControl = edtPrvEnlCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3582PrvEnlCod = T00C99_A3582PrvEnlCod[0];
         n3582PrvEnlCod = T00C99_n3582PrvEnlCod[0];
         AssignAttri("", false, "A3582PrvEnlCod", A3582PrvEnlCod);
         A3583PrvEnlNom = T00C99_A3583PrvEnlNom[0];
         n3583PrvEnlNom = T00C99_n3583PrvEnlNom[0];
         AssignAttri("", false, "A3583PrvEnlNom", A3583PrvEnlNom);
         pr_default.close(7);
         // An empty date (DateTime.MinValue) passes; any other value must be on or after 1 January
         // 1753, so 31 December 1752 adds an OutOfRange message.
         if ( ! ( (DateTime.MinValue==A3591PrvFecCon) || ( A3591PrvFecCon >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Constitución fuera de rango", "OutOfRange", 1, "PRVFECCON");
            AnyError = 1;
            GX_FocusControl = edtPrvFecCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A3608PrvFecVis) || ( A3608PrvFecVis >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Última Visita fuera de rango", "OutOfRange", 1, "PRVFECVIS");
            AnyError = 1;
            GX_FocusControl = edtPrvFecVis_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00C910 */
         pr_default.execute(8, new Object[] {n3609PrvVisCon, A3609PrvVisCon});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (0==A3609PrvVisCon) ) )
            {
               GX_msglist.addItem("No existe 'VisitadorProveedor'.", "ForeignKeyNotFound", 1, "PRVVISCON");
               AnyError = 1;
               GX_FocusControl = edtPrvVisCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3610PrvVisCod = T00C910_A3610PrvVisCod[0];
         n3610PrvVisCod = T00C910_n3610PrvVisCod[0];
         AssignAttri("", false, "A3610PrvVisCod", A3610PrvVisCod);
         A3611PrvVisNom = T00C910_A3611PrvVisNom[0];
         n3611PrvVisNom = T00C910_n3611PrvVisNom[0];
         AssignAttri("", false, "A3611PrvVisNom", A3611PrvVisNom);
         pr_default.close(8);
         /* Using cursor T00C94 */
         pr_default.execute(2, new Object[] {n3575PrvStaUno, A3575PrvStaUno, n3576PrvCitCod, A3576PrvCitCod});
         // This reference has a two-part key, and the error is raised only when both parts are
         // non-blank after trailing spaces are trimmed; for example, a state part "05" with a city
         // part of all blanks adds no message even if no row matches.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3575PrvStaUno)) || String.IsNullOrEmpty(StringUtil.RTrim( A3576PrvCitCod)) ) )
            {
               // An empty control name is passed and focus is not changed, so this error is not
               // tied to a single input field.
               GX_msglist.addItem("No existe 'CiudadProveedor'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A3577PrvCitDes = T00C94_A3577PrvCitDes[0];
         n3577PrvCitDes = T00C94_n3577PrvCitDes[0];
         pr_default.close(2);
         /* Using cursor T00C95 */
         pr_default.execute(3, new Object[] {n3598PrvDepUno, A3598PrvDepUno, n3599PrvCiuCod, A3599PrvCiuCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3598PrvDepUno)) || String.IsNullOrEmpty(StringUtil.RTrim( A3599PrvCiuCod)) ) )
            {
               GX_msglist.addItem("No existe 'CiudadNotariaProveedor'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A3600PrvCiuNom = T00C95_A3600PrvCiuNom[0];
         n3600PrvCiuNom = T00C95_n3600PrvCiuNom[0];
         pr_default.close(3);
         /* Using cursor T00C96 */
         pr_default.execute(4, new Object[] {n3573PrvStaCod, A3573PrvStaCod});
         // Single-part string key: a blank or all-space code is treated as "not set" and never
         // reported as missing.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3573PrvStaCod)) ) )
            {
               GX_msglist.addItem("No existe 'dptoprovee'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A3574PrvStaDes = T00C96_A3574PrvStaDes[0];
         n3574PrvStaDes = T00C96_n3574PrvStaDes[0];
         pr_default.close(4);
         /* Using cursor T00C97 */
         pr_default.execute(5, new Object[] {n3596PrvDepCod, A3596PrvDepCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3596PrvDepCod)) ) )
            {
               GX_msglist.addItem("No existe 'dptoNotariaProveed'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A3597PrvDepNom = T00C97_A3597PrvDepNom[0];
         n3597PrvDepNom = T00C97_n3597PrvDepNom[0];
         pr_default.close(5);
      }

      /// <summary>
      /// Closes exactly the cursor ids that CheckExtendedTableC9240 opens (6, 7, 8, 2, 3, 4, 5), so
      /// the two lists must be kept in step when a lookup is added or removed.
      /// </summary>
      protected void CloseExtendedTableCursorsC9240( )
      {
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client request for the representative's code and name. The parameter hides the
      /// field of the same name, so the lookup key is the passed value while the null flag
      /// n1066PrvRepCon still comes from the field.
      /// </summary>
      protected void gxLoad_15( int A1066PrvRepCon )
      {
         /* Using cursor T00C912 */
         pr_default.execute(10, new Object[] {n1066PrvRepCon, A1066PrvRepCon});
         // Same zero-means-absent rule as in CheckExtendedTableC9240, but on its own cursor 10 so
         // it does not disturb cursor 6.
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A1066PrvRepCon) ) )
            {
               GX_msglist.addItem("No existe 'RepresProveedor'.", "ForeignKeyNotFound", 1, "PRVREPCON");
               AnyError = 1;
               GX_FocusControl = edtPrvRepCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The fetched values are also stored in the class fields and pushed with AssignAttri,
         // besides being written into the response below.
         A1067PrvRepCod = T00C912_A1067PrvRepCod[0];
         n1067PrvRepCod = T00C912_n1067PrvRepCod[0];
         AssignAttri("", false, "A1067PrvRepCod", A1067PrvRepCod);
         A1068PrvRepNom = T00C912_A1068PrvRepNom[0];
         n1068PrvRepNom = T00C912_n1068PrvRepNom[0];
         AssignAttri("", false, "A1068PrvRepNom", A1068PrvRepNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         // Output has the form [["code","name"]] on a hit and [["code","name"],101] when no row
         // matched, so the client can tell a miss from a hit.
         AddString( "[[") ;
         // Values are right-trimmed and passed through EncodeJSConstant so quotes or control
         // characters inside them cannot break the quoted string.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1067PrvRepCod)) + "\"" );
         AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1068PrvRepNom)) + "\"" );
         AddString( "]");
         // The status is read again here because the cursor is still open; it is closed only after
         // the trailing marker is written.
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(10);
      }

      /// <summary>
      /// Same request and response shape as gxLoad_15, for the contact key on cursor 11, with the
      /// parameter again hiding the field of the same name.
      /// </summary>
      protected void gxLoad_16( int A3581PrvEnlCon )
      {
         /* Using cursor T00C913 */
         pr_default.execute(11, new Object[] {n3581PrvEnlCon, A3581PrvEnlCon});
         // A zero contact key is not reported even when cursor 11 finds no row.
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (0==A3581PrvEnlCon) ) )
            {
               GX_msglist.addItem("No existe 'PersEnlaceProveedor'.", "ForeignKeyNotFound", 1, "PRVENLCON");
               AnyError = 1;
               GX_FocusControl = edtPrvEnlCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3582PrvEnlCod = T00C913_A3582PrvEnlCod[0];
         n3582PrvEnlCod = T00C913_n3582PrvEnlCod[0];
         AssignAttri("", false, "A3582PrvEnlCod", A3582PrvEnlCod);
         A3583PrvEnlNom = T00C913_A3583PrvEnlNom[0];
         n3583PrvEnlNom = T00C913_n3583PrvEnlNom[0];
         AssignAttri("", false, "A3583PrvEnlNom", A3583PrvEnlNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3582PrvEnlCod)) + "\"" );
         AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3583PrvEnlNom)) + "\"" );
         AddString( "]");
         // Appends the 101 marker only on a miss, giving [["code","name"],101].
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(11);
      }

      /// <summary>
      /// Same pattern again for the visitor key on cursor 12, returning its code and name.
      /// </summary>
      protected void gxLoad_17( int A3609PrvVisCon )
      {
         /* Using cursor T00C914 */
         pr_default.execute(12, new Object[] {n3609PrvVisCon, A3609PrvVisCon});
         // A zero visitor key is not reported even when cursor 12 finds no row.
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( (0==A3609PrvVisCon) ) )
            {
               GX_msglist.addItem("No existe 'VisitadorProveedor'.", "ForeignKeyNotFound", 1, "PRVVISCON");
               AnyError = 1;
               GX_FocusControl = edtPrvVisCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3610PrvVisCod = T00C914_A3610PrvVisCod[0];
         n3610PrvVisCod = T00C914_n3610PrvVisCod[0];
         AssignAttri("", false, "A3610PrvVisCod", A3610PrvVisCod);
         A3611PrvVisNom = T00C914_A3611PrvVisNom[0];
         n3611PrvVisNom = T00C914_n3611PrvVisNom[0];
         AssignAttri("", false, "A3611PrvVisNom", A3611PrvVisNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3610PrvVisCod)) + "\"" );
         AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3611PrvVisNom)) + "\"" );
         AddString( "]");
         // On a miss the response ends with ,101 after the inner array.
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(12);
      }

      /// <summary>
      /// Lookup of the city description by its two-part key on cursor 13; both string parameters
      /// hide fields of the same name, while the null flags still come from the fields.
      /// </summary>
      protected void gxLoad_11( string A3575PrvStaUno ,
                                string A3576PrvCitCod )
      {
         /* Using cursor T00C915 */
         pr_default.execute(13, new Object[] {n3575PrvStaUno, A3575PrvStaUno, n3576PrvCitCod, A3576PrvCitCod});
         if ( (pr_default.getStatus(13) == 101) )
         {
            // As in CheckExtendedTableC9240, a blank part on either side suppresses the not-found
            // message.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3575PrvStaUno)) || String.IsNullOrEmpty(StringUtil.RTrim( A3576PrvCitCod)) ) )
            {
               GX_msglist.addItem("No existe 'CiudadProveedor'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A3577PrvCitDes = T00C915_A3577PrvCitDes[0];
         n3577PrvCitDes = T00C915_n3577PrvCitDes[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         // The inner array has a single element here, for example [["description"]] on a hit or
         // [["description"],101] on a miss.
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3577PrvCitDes)) + "\"" );
         AddString( "]");
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         // Closed last so that the status check just above still reads the result of this
         // request's execute.
         pr_default.close(13);
      }
   }

}
