/*
 * Loads one provider record by its code into the screen's attribute fields, checks its lookups
 * against related tables, and answers single-lookup requests from the page. LoadC2240 reads the
 * main row through cursor 12 and then calls OnLoadActionsC2240, which records the loaded aggregate
 * as the prior value. CheckExtendedTableC2240 runs one cursor per referenced key and adds a
 * ForeignKeyNotFound message, sets AnyError and moves focus when a non-empty key has no matching
 * row. It also range-checks two dates. The gxLoad_* handlers repeat a single lookup and write its
 * values to the response as a small array.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Artech.Data.Provider.SqlServer;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tproentext : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Copies every column of the row found for A136PrvCodPrv into its A-field and matching n
      /// null flag, then pushes each to the client through AssignAttri. The key goes in as the pair
      /// (null flag, value), the same way every cursor call in this class is fed.
      /// </summary>
      protected void LoadC2240( )
      {
         /* Using cursor T00C216 */
         pr_default.execute(12, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         // Status 101 is treated here and below as "no row": the copy block runs only when a row
         // came back, so on a miss RcdFound240 and every field keep whatever values they had
         // before the call.
         if ( (pr_default.getStatus(12) != 101) )
         {
            // Marks for the caller that the key matched an existing row; this method never sets it
            // back to 0.
            RcdFound240 = 1;
            A3566PrvEstPrv = T00C216_A3566PrvEstPrv[0];
            n3566PrvEstPrv = T00C216_n3566PrvEstPrv[0];
            // Text values are sent as they are; numeric ones are first turned into strings so the
            // client gets display text.
            AssignAttri("", false, "A3566PrvEstPrv", A3566PrvEstPrv);
            A137PrvNomPrv = T00C216_A137PrvNomPrv[0];
            n137PrvNomPrv = T00C216_n137PrvNomPrv[0];
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            A3567PrvPrvPrv = T00C216_A3567PrvPrvPrv[0];
            n3567PrvPrvPrv = T00C216_n3567PrvPrvPrv[0];
            // Str with length 1 and 0 decimals sends single-digit flag-like values, e.g. 1 becomes
            // "1".
            AssignAttri("", false, "A3567PrvPrvPrv", StringUtil.Str( (decimal)(A3567PrvPrvPrv), 1, 0));
            A3568PrvMovEst = T00C216_A3568PrvMovEst[0];
            n3568PrvMovEst = T00C216_n3568PrvMovEst[0];
            AssignAttri("", false, "A3568PrvMovEst", A3568PrvMovEst);
            A3569PrvEmpAfi = T00C216_A3569PrvEmpAfi[0];
            n3569PrvEmpAfi = T00C216_n3569PrvEmpAfi[0];
            AssignAttri("", false, "A3569PrvEmpAfi", StringUtil.Str( (decimal)(A3569PrvEmpAfi), 1, 0));
            A3570PrvEntExt = T00C216_A3570PrvEntExt[0];
            n3570PrvEntExt = T00C216_n3570PrvEntExt[0];
            AssignAttri("", false, "A3570PrvEntExt", StringUtil.Str( (decimal)(A3570PrvEntExt), 1, 0));
            A3571PrvProMic = T00C216_A3571PrvProMic[0];
            n3571PrvProMic = T00C216_n3571PrvProMic[0];
            AssignAttri("", false, "A3571PrvProMic", StringUtil.Str( (decimal)(A3571PrvProMic), 1, 0));
            A3572PrvClaSoc = T00C216_A3572PrvClaSoc[0];
            n3572PrvClaSoc = T00C216_n3572PrvClaSoc[0];
            // LTrimStr formats with the given width and decimals and strips the left padding, e.g.
            // 7 with width 2 is sent as "7" rather than " 7".
            AssignAttri("", false, "A3572PrvClaSoc", StringUtil.LTrimStr( (decimal)(A3572PrvClaSoc), 2, 0));
            // The description is loaded into the field and its null flag, but unlike its
            // neighbours it is not pushed to the client here.
            A3574PrvStaDes = T00C216_A3574PrvStaDes[0];
            n3574PrvStaDes = T00C216_n3574PrvStaDes[0];
            A3577PrvCitDes = T00C216_A3577PrvCitDes[0];
            n3577PrvCitDes = T00C216_n3577PrvCitDes[0];
            AssignAttri("", false, "A3577PrvCitDes", A3577PrvCitDes);
            A3578PrvTipPrv = T00C216_A3578PrvTipPrv[0];
            n3578PrvTipPrv = T00C216_n3578PrvTipPrv[0];
            AssignAttri("", false, "A3578PrvTipPrv", StringUtil.LTrimStr( (decimal)(A3578PrvTipPrv), 6, 0));
            A1067PrvRepCod = T00C216_A1067PrvRepCod[0];
            n1067PrvRepCod = T00C216_n1067PrvRepCod[0];
            AssignAttri("", false, "A1067PrvRepCod", A1067PrvRepCod);
            A1068PrvRepNom = T00C216_A1068PrvRepNom[0];
            n1068PrvRepNom = T00C216_n1068PrvRepNom[0];
            AssignAttri("", false, "A1068PrvRepNom", A1068PrvRepNom);
            A3582PrvEnlCod = T00C216_A3582PrvEnlCod[0];
            n3582PrvEnlCod = T00C216_n3582PrvEnlCod[0];
            AssignAttri("", false, "A3582PrvEnlCod", A3582PrvEnlCod);
            A3583PrvEnlNom = T00C216_A3583PrvEnlNom[0];
            n3583PrvEnlNom = T00C216_n3583PrvEnlNom[0];
            AssignAttri("", false, "A3583PrvEnlNom", A3583PrvEnlNom);
            A3584PrvPerEnl = T00C216_A3584PrvPerEnl[0];
            n3584PrvPerEnl = T00C216_n3584PrvPerEnl[0];
            AssignAttri("", false, "A3584PrvPerEnl", StringUtil.LTrimStr( (decimal)(A3584PrvPerEnl), 6, 0));
            A3585PrvComEnl = T00C216_A3585PrvComEnl[0];
            n3585PrvComEnl = T00C216_n3585PrvComEnl[0];
            AssignAttri("", false, "A3585PrvComEnl", A3585PrvComEnl);
            A3586PrvPagWeb = T00C216_A3586PrvPagWeb[0];
            n3586PrvPagWeb = T00C216_n3586PrvPagWeb[0];
            AssignAttri("", false, "A3586PrvPagWeb", A3586PrvPagWeb);
            A3587PrvActPrv = T00C216_A3587PrvActPrv[0];
            n3587PrvActPrv = T00C216_n3587PrvActPrv[0];
            AssignAttri("", false, "A3587PrvActPrv", A3587PrvActPrv);
            A3588PrvTipAct = T00C216_A3588PrvTipAct[0];
            n3588PrvTipAct = T00C216_n3588PrvTipAct[0];
            AssignAttri("", false, "A3588PrvTipAct", StringUtil.LTrimStr( (decimal)(A3588PrvTipAct), 6, 0));
            A3591PrvFecCon = T00C216_A3591PrvFecCon[0];
            n3591PrvFecCon = T00C216_n3591PrvFecCon[0];
            // Dates are sent in the local two-digit day/month/year mask rather than as raw
            // DateTime values.
            AssignAttri("", false, "A3591PrvFecCon", context.localUtil.Format(A3591PrvFecCon, "99/99/99"));
            A3592PrvNumEsc = T00C216_A3592PrvNumEsc[0];
            n3592PrvNumEsc = T00C216_n3592PrvNumEsc[0];
            AssignAttri("", false, "A3592PrvNumEsc", A3592PrvNumEsc);
            A3593PrvNumFol = T00C216_A3593PrvNumFol[0];
            n3593PrvNumFol = T00C216_n3593PrvNumFol[0];
            AssignAttri("", false, "A3593PrvNumFol", StringUtil.LTrimStr( (decimal)(A3593PrvNumFol), 6, 0));
            A3594PrvNumNot = T00C216_A3594PrvNumNot[0];
            n3594PrvNumNot = T00C216_n3594PrvNumNot[0];
            AssignAttri("", false, "A3594PrvNumNot", StringUtil.LTrimStr( (decimal)(A3594PrvNumNot), 2, 0));
            A3595PrvCamCom = T00C216_A3595PrvCamCom[0];
            n3595PrvCamCom = T00C216_n3595PrvCamCom[0];
            AssignAttri("", false, "A3595PrvCamCom", A3595PrvCamCom);
            A3597PrvDepNom = T00C216_A3597PrvDepNom[0];
            n3597PrvDepNom = T00C216_n3597PrvDepNom[0];
            AssignAttri("", false, "A3597PrvDepNom", A3597PrvDepNom);
            A3600PrvCiuNom = T00C216_A3600PrvCiuNom[0];
            n3600PrvCiuNom = T00C216_n3600PrvCiuNom[0];
            AssignAttri("", false, "A3600PrvCiuNom", A3600PrvCiuNom);
            A3601PrvCapSoc = T00C216_A3601PrvCapSoc[0];
            n3601PrvCapSoc = T00C216_n3601PrvCapSoc[0];
            // Up to 15 integer digits with no decimals, so 250000 is sent as "250000".
            AssignAttri("", false, "A3601PrvCapSoc", StringUtil.LTrimStr( (decimal)(A3601PrvCapSoc), 15, 0));
            A3602PrvActTot = T00C216_A3602PrvActTot[0];
            n3602PrvActTot = T00C216_n3602PrvActTot[0];
            AssignAttri("", false, "A3602PrvActTot", StringUtil.LTrimStr( (decimal)(A3602PrvActTot), 15, 0));
            A3606PrvPerOcu = T00C216_A3606PrvPerOcu[0];
            n3606PrvPerOcu = T00C216_n3606PrvPerOcu[0];
            AssignAttri("", false, "A3606PrvPerOcu", StringUtil.LTrimStr( (decimal)(A3606PrvPerOcu), 4, 0));
            A3607PrvSucNal = T00C216_A3607PrvSucNal[0];
            n3607PrvSucNal = T00C216_n3607PrvSucNal[0];
            AssignAttri("", false, "A3607PrvSucNal", StringUtil.LTrimStr( (decimal)(A3607PrvSucNal), 3, 0));
            A3608PrvFecVis = T00C216_A3608PrvFecVis[0];
            n3608PrvFecVis = T00C216_n3608PrvFecVis[0];
            AssignAttri("", false, "A3608PrvFecVis", context.localUtil.Format(A3608PrvFecVis, "99/99/99"));
            A3610PrvVisCod = T00C216_A3610PrvVisCod[0];
            n3610PrvVisCod = T00C216_n3610PrvVisCod[0];
            AssignAttri("", false, "A3610PrvVisCod", A3610PrvVisCod);
            A3611PrvVisNom = T00C216_A3611PrvVisNom[0];
            n3611PrvVisNom = T00C216_n3611PrvVisNom[0];
            AssignAttri("", false, "A3611PrvVisNom", A3611PrvVisNom);
            A3612PrvConCep = T00C216_A3612PrvConCep[0];
            n3612PrvConCep = T00C216_n3612PrvConCep[0];
            AssignAttri("", false, "A3612PrvConCep", A3612PrvConCep);
            A3613PrvObsErv = T00C216_A3613PrvObsErv[0];
            n3613PrvObsErv = T00C216_n3613PrvObsErv[0];
            AssignAttri("", false, "A3613PrvObsErv", A3613PrvObsErv);
            A3575PrvStaUno = T00C216_A3575PrvStaUno[0];
            n3575PrvStaUno = T00C216_n3575PrvStaUno[0];
            AssignAttri("", false, "A3575PrvStaUno", A3575PrvStaUno);
            A3576PrvCitCod = T00C216_A3576PrvCitCod[0];
            n3576PrvCitCod = T00C216_n3576PrvCitCod[0];
            AssignAttri("", false, "A3576PrvCitCod", A3576PrvCitCod);
            A3598PrvDepUno = T00C216_A3598PrvDepUno[0];
            n3598PrvDepUno = T00C216_n3598PrvDepUno[0];
            AssignAttri("", false, "A3598PrvDepUno", A3598PrvDepUno);
            A3599PrvCiuCod = T00C216_A3599PrvCiuCod[0];
            n3599PrvCiuCod = T00C216_n3599PrvCiuCod[0];
            AssignAttri("", false, "A3599PrvCiuCod", A3599PrvCiuCod);
            A3573PrvStaCod = T00C216_A3573PrvStaCod[0];
            n3573PrvStaCod = T00C216_n3573PrvStaCod[0];
            AssignAttri("", false, "A3573PrvStaCod", A3573PrvStaCod);
            A3596PrvDepCod = T00C216_A3596PrvDepCod[0];
            n3596PrvDepCod = T00C216_n3596PrvDepCod[0];
            AssignAttri("", false, "A3596PrvDepCod", A3596PrvDepCod);
            A1066PrvRepCon = T00C216_A1066PrvRepCon[0];
            n1066PrvRepCon = T00C216_n1066PrvRepCon[0];
            AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
            A3581PrvEnlCon = T00C216_A3581PrvEnlCon[0];
            n3581PrvEnlCon = T00C216_n3581PrvEnlCon[0];
            AssignAttri("", false, "A3581PrvEnlCon", StringUtil.LTrimStr( (decimal)(A3581PrvEnlCon), 6, 0));
            A3609PrvVisCon = T00C216_A3609PrvVisCon[0];
            n3609PrvVisCon = T00C216_n3609PrvVisCon[0];
            AssignAttri("", false, "A3609PrvVisCon", StringUtil.LTrimStr( (decimal)(A3609PrvVisCon), 6, 0));
            A3605PrvSumPor = T00C216_A3605PrvSumPor[0];
            n3605PrvSumPor = T00C216_n3605PrvSumPor[0];
            AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
            // Called only when a row was found, after every field holds the database values.
            ZMC2240( -4) ;
         }
         // Cursor 12 is closed on both paths, so it is released whether or not the row existed.
         pr_default.close(12);
         // Runs even on a miss, so the prior-value copy is taken from whatever A3605PrvSumPor
         // holds then.
         OnLoadActionsC2240( ) ;
      }

      /// <summary>
      /// Saves the just-loaded sum into O3605PrvSumPor so later code can compare the current value
      /// with the one read from the database.
      /// </summary>
      protected void OnLoadActionsC2240( )
      {
         O3605PrvSumPor = A3605PrvSumPor;
         // Clears the null flag, so after a load the sum is always treated as a real value, 0
         // included.
         n3605PrvSumPor = false;
         AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
      }

      /// <summary>
      /// Validates the record's references in a fixed sequence: each lookup opens its cursor, tests
      /// for a miss, copies the looked-up description fields and closes the cursor before the next
      /// lookup starts. Errors accumulate in GX_msglist and AnyError rather than stopping the
      /// method, so one call can report several missing references. When several fail, focus ends
      /// on the last failing control.
      /// </summary>
      protected void CheckExtendedTableC2240( )
      {
         // Reset first; only the missing-sum branch below sets it to 1.
         nIsDirty_240 = 0;
         // Set before standaloneModal runs, so that call sees this flag in the state this method
         // needs.
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         /* Using cursor T00C214 */
         pr_default.execute(11, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         // On a hit the sum comes from cursor 11. On a miss it falls back to 0 with the null flag
         // cleared, and the record is flagged dirty.
         if ( (pr_default.getStatus(11) != 101) )
         {
            A3605PrvSumPor = T00C214_A3605PrvSumPor[0];
            n3605PrvSumPor = T00C214_n3605PrvSumPor[0];
            AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
         }
         else
         {
            nIsDirty_240 = 1;
            A3605PrvSumPor = 0;
            n3605PrvSumPor = false;
            AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
         }
         pr_default.close(11);
         /* Using cursor T00C28 */
         pr_default.execute(6, new Object[] {n3573PrvStaCod, A3573PrvStaCod});
         // On a miss an error is raised only when the key has content. RTrim makes an all-blank
         // code count as empty, so an unset department code passes.
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3573PrvStaCod)) ) )
            {
               GX_msglist.addItem("No existe 'dptoprovee'.", "ForeignKeyNotFound", 1, "PRVSTACOD");
               AnyError = 1;
               GX_FocusControl = dynPrvStaCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // These fields are copied from the cursor buffer after the check whatever the status was,
         // so they are filled on both the found and the not-found path.
         A3574PrvStaDes = T00C28_A3574PrvStaDes[0];
         n3574PrvStaDes = T00C28_n3574PrvStaDes[0];
         pr_default.close(6);
         /* Using cursor T00C26 */
         pr_default.execute(4, new Object[] {n3575PrvStaUno, A3575PrvStaUno, n3576PrvCitCod, A3576PrvCitCod});
         // The city reference is a two-part key, and both parts are sent to cursor 4 with their
         // null flags.
         if ( (pr_default.getStatus(4) == 101) )
         {
            // An error needs both parts non-blank. For example "05" with a blank city code raises
            // nothing, while "05" with "001" and no matching row raises 'CiudadProveedor'.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3575PrvStaUno)) || String.IsNullOrEmpty(StringUtil.RTrim( A3576PrvCitCod)) ) )
            {
               GX_msglist.addItem("No existe 'CiudadProveedor'.", "ForeignKeyNotFound", 1, "PRVSTAUNO");
               AnyError = 1;
               GX_FocusControl = edtPrvStaUno_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3577PrvCitDes = T00C26_A3577PrvCitDes[0];
         n3577PrvCitDes = T00C26_n3577PrvCitDes[0];
         AssignAttri("", false, "A3577PrvCitDes", A3577PrvCitDes);
         pr_default.close(4);
         /* Using cursor T00C210 */
         pr_default.execute(8, new Object[] {n1066PrvRepCon, A1066PrvRepCon});
         // Numeric references use 0 as "not set", so only a non-zero value with no row raises the
         // error.
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (0==A1066PrvRepCon) ) )
            {
               GX_msglist.addItem("No existe 'RepresProveedor'.", "ForeignKeyNotFound", 1, "PRVREPCON");
               AnyError = 1;
               GX_FocusControl = edtPrvRepCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Representative code and name both come from the same lookup row and are pushed to the
         // client together.
         A1067PrvRepCod = T00C210_A1067PrvRepCod[0];
         n1067PrvRepCod = T00C210_n1067PrvRepCod[0];
         AssignAttri("", false, "A1067PrvRepCod", A1067PrvRepCod);
         A1068PrvRepNom = T00C210_A1068PrvRepNom[0];
         n1068PrvRepNom = T00C210_n1068PrvRepNom[0];
         AssignAttri("", false, "A1068PrvRepNom", A1068PrvRepNom);
         pr_default.close(8);
         /* Using cursor T00C211 */
         pr_default.execute(9, new Object[] {n3581PrvEnlCon, A3581PrvEnlCon});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (0==A3581PrvEnlCon) ) )
            {
               GX_msglist.addItem("No existe 'PersEnlaceProveedor'.", "ForeignKeyNotFound", 1, "PRVENLCON");
               AnyError = 1;
               GX_FocusControl = edtPrvEnlCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3582PrvEnlCod = T00C211_A3582PrvEnlCod[0];
         n3582PrvEnlCod = T00C211_n3582PrvEnlCod[0];
         AssignAttri("", false, "A3582PrvEnlCod", A3582PrvEnlCod);
         A3583PrvEnlNom = T00C211_A3583PrvEnlNom[0];
         n3583PrvEnlNom = T00C211_n3583PrvEnlNom[0];
         AssignAttri("", false, "A3583PrvEnlNom", A3583PrvEnlNom);
         pr_default.close(9);
         // Passes when the date is DateTime.MinValue, treated as empty, or on or after 1753-01-01;
         // e.g. 1700-05-01 fails with OutOfRange and moves focus to the date control.
         if ( ! ( (DateTime.MinValue==A3591PrvFecCon) || ( A3591PrvFecCon >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Constitución fuera de rango", "OutOfRange", 1, "PRVFECCON");
            AnyError = 1;
            GX_FocusControl = edtPrvFecCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00C29 */
         pr_default.execute(7, new Object[] {n3596PrvDepCod, A3596PrvDepCod});
         // Single-part department lookup. A blank or all-space code skips the error as in the
         // earlier department check.
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3596PrvDepCod)) ) )
            {
               GX_msglist.addItem("No existe 'dptoNotariaProveed'.", "ForeignKeyNotFound", 1, "PRVDEPCOD");
               AnyError = 1;
               GX_FocusControl = edtPrvDepCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3597PrvDepNom = T00C29_A3597PrvDepNom[0];
         n3597PrvDepNom = T00C29_n3597PrvDepNom[0];
         AssignAttri("", false, "A3597PrvDepNom", A3597PrvDepNom);
         pr_default.close(7);
         /* Using cursor T00C27 */
         pr_default.execute(5, new Object[] {n3598PrvDepUno, A3598PrvDepUno, n3599PrvCiuCod, A3599PrvCiuCod});
         // Second two-part key with the same rule as the first: both parts must be non-blank
         // before a miss counts as an error.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3598PrvDepUno)) || String.IsNullOrEmpty(StringUtil.RTrim( A3599PrvCiuCod)) ) )
            {
               GX_msglist.addItem("No existe 'CiudadNotariaProveedor'.", "ForeignKeyNotFound", 1, "PRVDEPUNO");
               AnyError = 1;
               GX_FocusControl = edtPrvDepUno_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3600PrvCiuNom = T00C27_A3600PrvCiuNom[0];
         n3600PrvCiuNom = T00C27_n3600PrvCiuNom[0];
         AssignAttri("", false, "A3600PrvCiuNom", A3600PrvCiuNom);
         pr_default.close(5);
         // Same lower bound and empty-date exemption as the earlier date check, applied to the
         // last-visit date.
         if ( ! ( (DateTime.MinValue==A3608PrvFecVis) || ( A3608PrvFecVis >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Última Visita fuera de rango", "OutOfRange", 1, "PRVFECVIS");
            AnyError = 1;
            GX_FocusControl = edtPrvFecVis_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00C212 */
         pr_default.execute(10, new Object[] {n3609PrvVisCon, A3609PrvVisCon});
         // Visitor lookup, the last of the eight cursors this method opens. A zero key means "not
         // set" and raises nothing.
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A3609PrvVisCon) ) )
            {
               GX_msglist.addItem("No existe 'VisitadorProveedor'.", "ForeignKeyNotFound", 1, "PRVVISCON");
               AnyError = 1;
               GX_FocusControl = edtPrvVisCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3610PrvVisCod = T00C212_A3610PrvVisCod[0];
         n3610PrvVisCod = T00C212_n3610PrvVisCod[0];
         AssignAttri("", false, "A3610PrvVisCod", A3610PrvVisCod);
         A3611PrvVisNom = T00C212_A3611PrvVisNom[0];
         n3611PrvVisNom = T00C212_n3611PrvVisNom[0];
         AssignAttri("", false, "A3611PrvVisNom", A3611PrvVisNom);
         pr_default.close(10);
      }

      /// <summary>
      /// Closes the same eight cursors CheckExtendedTableC2240 opens (11, 6, 4, 8, 9, 7, 5, 10), so
      /// every cursor that check may hold open can be released in one call.
      /// </summary>
      protected void CloseExtendedTableCursorsC2240( )
      {
         pr_default.close(11);
         pr_default.close(6);
         pr_default.close(4);
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(7);
         pr_default.close(5);
         pr_default.close(10);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// The parameter shadows the class field of the same name, so cursor 13 gets the passed code
      /// together with the field's current null flag. The sum is looked up, stored in the field and
      /// pushed to the client, then written as a response array.
      /// </summary>
      protected void gxLoad_12( String A136PrvCodPrv )
      {
         /* Using cursor T00C218 */
         pr_default.execute(13, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(13) != 101) )
         {
            A3605PrvSumPor = T00C218_A3605PrvSumPor[0];
            n3605PrvSumPor = T00C218_n3605PrvSumPor[0];
            AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
         }
         else
         {
            // A missing row yields 0 rather than an error, matching the fallback in
            // CheckExtendedTableC2240.
            A3605PrvSumPor = 0;
            n3605PrvSumPor = false;
            AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
         }
         // Response headers are set before any array text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Writes an array whose first element is an inner array of quoted values. For a found sum
         // of 45 the output is [["45"]], and for a miss it is [["0"],101].
         AddString( "[[")
         ;
         AddString( "\"")
         ;
         // NToC formats with width 3, no decimals and "." as decimal separator. EncodeJSConstant
         // escapes the text for use inside the quotes.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3605PrvSumPor), 3, 0, ".", ""))))
         ;
         AddString( "\"")
         ;
         AddString( "]")
         ;
         // A trailing 101 is appended only on a miss, so the receiver can tell a real value from
         // the fallback.
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]")
         ;
         // Cursor 13 is closed only after the status has been read a second time for the marker
         // above.
         pr_default.close(13);
      }

      /// <summary>
      /// Repeats the department check from CheckExtendedTableC2240 for one code passed by the
      /// caller, then answers with the description as [["text"]], with ,101 added on a miss.
      /// </summary>
      protected void gxLoad_7( String A3573PrvStaCod )
      {
         /* Using cursor T00C219 */
         pr_default.execute(14, new Object[] {n3573PrvStaCod, A3573PrvStaCod});
         // Besides the 101 marker, a non-blank code with no row also adds a ForeignKeyNotFound
         // message and sets AnyError.
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3573PrvStaCod)) ) )
            {
               GX_msglist.addItem("No existe 'dptoprovee'.", "ForeignKeyNotFound", 1, "PRVSTACOD");
               AnyError = 1;
               GX_FocusControl = dynPrvStaCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is stored in the field but not pushed through AssignAttri; it reaches
         // the caller only through the response text.
         A3574PrvStaDes = T00C219_A3574PrvStaDes[0];
         n3574PrvStaDes = T00C219_n3574PrvStaDes[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\"")
         ;
         // RTrim drops trailing blanks before escaping, so a padded description is sent without
         // its padding.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3574PrvStaDes)))
         ;
         AddString( "\"")
         ;
         AddString( "]")
         ;
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]")
         ;
         pr_default.close(14);
      }

      /// <summary>
      /// Two-part city lookup for a single request. Cursor 15 gets both key parts with their null
      /// flags, and the reply is [["city"]], plus ,101 on a miss.
      /// </summary>
      protected void gxLoad_5( String A3575PrvStaUno ,
                               String A3576PrvCitCod )
      {
         /* Using cursor T00C220 */
         pr_default.execute(15, new Object[] {n3575PrvStaUno, A3575PrvStaUno, n3576PrvCitCod, A3576PrvCitCod});
         if ( (pr_default.getStatus(15) == 101) )
         {
            // As in the full check, a miss is reported as an error only when both parts are
            // non-blank.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3575PrvStaUno)) || String.IsNullOrEmpty(StringUtil.RTrim( A3576PrvCitCod)) ) )
            {
               GX_msglist.addItem("No existe 'CiudadProveedor'.", "ForeignKeyNotFound", 1, "PRVSTAUNO");
               AnyError = 1;
               GX_FocusControl = edtPrvStaUno_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3577PrvCitDes = T00C220_A3577PrvCitDes[0];
         n3577PrvCitDes = T00C220_n3577PrvCitDes[0];
         AssignAttri("", false, "A3577PrvCitDes", A3577PrvCitDes);
         // The city description has already been pushed through AssignAttri above, so the client
         // gets it both ways.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\"")
         ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3577PrvCitDes)))
         ;
         AddString( "\"")
         ;
         AddString( "]")
         ;
         if ( (pr_default.getStatus(15) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]")
         ;
         pr_default.close(15);
      }

      /// <summary>
      /// Representative lookup for one numeric key. It replies with two values in one inner array,
      /// e.g. [["R01","name"]], plus ,101 on a miss.
      /// </summary>
      protected void gxLoad_9( int A1066PrvRepCon )
      {
         /* Using cursor T00C221 */
         pr_default.execute(16, new Object[] {n1066PrvRepCon, A1066PrvRepCon});
         if ( (pr_default.getStatus(16) == 101) )
         {
            // A key of 0 means "not set", so a miss on 0 gives the 101 marker but no error
            // message.
            if ( ! ( (0==A1066PrvRepCon) ) )
            {
               GX_msglist.addItem("No existe 'RepresProveedor'.", "ForeignKeyNotFound", 1, "PRVREPCON");
               AnyError = 1;
               GX_FocusControl = edtPrvRepCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1067PrvRepCod = T00C221_A1067PrvRepCod[0];
         n1067PrvRepCod = T00C221_n1067PrvRepCod[0];
         AssignAttri("", false, "A1067PrvRepCod", A1067PrvRepCod);
         A1068PrvRepNom = T00C221_A1068PrvRepNom[0];
         n1068PrvRepNom = T00C221_n1068PrvRepNom[0];
         AssignAttri("", false, "A1068PrvRepNom", A1068PrvRepNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\"")
         ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1067PrvRepCod)))
         ;
         // Writes the closing quote, the separator and the next opening quote at once, so code and
         // name become two quoted elements.
         AddString( "\",\"")
         ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1068PrvRepNom)))
         ;
         AddString( "\"")
         ;
         AddString( "]")
         ;
         // The miss marker comes after the inner array, so the values stay at the same position
         // whether or not the row exists.
         if ( (pr_default.getStatus(16) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]")
         ;
         // Cursor 16 is released last, after the response is complete.
         pr_default.close(16);
      }

   }
}
