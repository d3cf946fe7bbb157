/*
 * Server-side validators for the fields of a record-editing web form. Every method reads the
 * dropdown's current value into A3573PrvStaCod, runs one numbered query on pr_default with the A
 * key values and their paired n flags, copies the looked-up columns into A fields, and closes that
 * cursor. Each then calls dynload_actions and pushes the refreshed values to the client with
 * AssignAttri. Valid_Prvcodprv, the key validator, also re-renders the screen and coerces four
 * flag fields to 0 or 1. It then resends every A value, the Z hidden fields and the button states.
 * The other validators share one rule: a key that is not found is reported only when it is
 * non-blank or non-zero, by adding a message, setting AnyError to 1 and moving GX_FocusControl to
 * the field.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.WebControls;
using DataRow = System.Data.DataRow;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.WebControls;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Management;
using System.Security;
using GeneXus.Security.SecurePasswordHasher;
using GeneXus.WrappedObject;

namespace GeneXus.Programs
{
   public partial class tproentext : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the record key changes. It rebuilds and draws the screen for that key, then
      /// fetches one summary value with cursor 27. After that it normalizes fields and resends the
      /// whole form state, so the client is rebuilt from the server's copy of every field.
      /// </summary>
      public void Valid_Prvcodprv( )
      {
         // The n flags go into the query parameters next to their values, so they are cleared
         // before the lookup and again after A3573PrvStaCod is refreshed from the dropdown.
         n136PrvCodPrv = false;
         n3573PrvStaCod = false;
         A3573PrvStaCod = dynPrvStaCod.CurrentValue;
         n3573PrvStaCod = false;
         // Set before AfterKeyLoadScreen and Draw. The screen is built and the integrity hashes
         // are sent before the summary query, so A3605PrvSumPor reaches the client only through
         // the AssignAttri further down.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         /* Using cursor T00C233 */
         pr_default.execute(27, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         // Status 101 is the no-row result, as the other validators show by reporting a missing
         // record on it. Any other status means the first buffer row holds the value.
         if ( (pr_default.getStatus(27) != 101) )
         {
            // The value and its n flag are taken together from row 0, so a null stored value keeps
            // its flag.
            A3605PrvSumPor = T00C233_A3605PrvSumPor[0];
            n3605PrvSumPor = T00C233_n3605PrvSumPor[0];
         }
         else
         {
            // With no row the summary becomes 0 and is marked not null, so the client always gets
            // a number, for example "0".
            A3605PrvSumPor = 0;
            n3605PrvSumPor = false;
         }
         // The cursor is closed right after use. Each validator uses its own cursor number, 27 to
         // 33, and closes it before returning.
         pr_default.close(27);
         dynload_actions( ) ;
         // Trailing spaces are removed so the radio control below can match the value against its
         // options.
         A3566PrvEstPrv = StringUtil.RTrim( A3566PrvEstPrv);
         n3566PrvEstPrv = false;
         // Coerces the flag to exactly 0 or 1. The short is formatted as one digit, left-trimmed
         // and compared with "1". Example: 1 gives "1" and stays 1; 0 gives 0; 5 gives "5" and
         // becomes 0. The same rule is repeated for the next three flags.
         A3567PrvPrvPrv = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3567PrvPrvPrv), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n3567PrvPrvPrv = false;
         A3569PrvEmpAfi = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3569PrvEmpAfi), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n3569PrvEmpAfi = false;
         A3570PrvEntExt = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3570PrvEntExt), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n3570PrvEntExt = false;
         A3571PrvProMic = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3571PrvProMic), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n3571PrvProMic = false;
         // The dropdown is asked for a valid value only when it has items. With an empty list the
         // raw CurrentValue read earlier is kept.
         if ( dynPrvStaCod.ItemCount > 0 )
         {
            A3573PrvStaCod = dynPrvStaCod.getValidValue(A3573PrvStaCod);
            n3573PrvStaCod = false;
         }
         // Sends every A value to the client. Text is right-trimmed. Numbers go through NToC with
         // their field width and decimals, and LTrim removes any leading padding from that
         // fixed-width text. Dates use the "99/99/99" pattern.
         AssignAttri("", false, "A3566PrvEstPrv", StringUtil.RTrim( A3566PrvEstPrv));
         // The radio control gets the trimmed value as its current value, and its Values property
         // is re-sent as a JavaScript source so the client list and selection stay in step.
         radPrvEstPrv.CurrentValue = StringUtil.RTrim( A3566PrvEstPrv);
         AssignProp("", false, radPrvEstPrv_Internalname, "Values", (String)(radPrvEstPrv.ToJavascriptSource()), true);
         AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
         AssignAttri("", false, "A3567PrvPrvPrv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3567PrvPrvPrv), 1, 0, ".", "")));
         AssignAttri("", false, "A3568PrvMovEst", StringUtil.RTrim( A3568PrvMovEst));
         AssignAttri("", false, "A3569PrvEmpAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3569PrvEmpAfi), 1, 0, ".", "")));
         AssignAttri("", false, "A3570PrvEntExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3570PrvEntExt), 1, 0, ".", "")));
         AssignAttri("", false, "A3571PrvProMic", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3571PrvProMic), 1, 0, ".", "")));
         AssignAttri("", false, "A3572PrvClaSoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3572PrvClaSoc), 2, 0, ".", "")));
         AssignAttri("", false, "A3573PrvStaCod", StringUtil.RTrim( A3573PrvStaCod));
         // As with the radio control, the dropdown's selection and its serialized value list are
         // pushed together after A3573PrvStaCod was validated.
         dynPrvStaCod.CurrentValue = StringUtil.RTrim( A3573PrvStaCod);
         AssignProp("", false, dynPrvStaCod_Internalname, "Values", (String)(dynPrvStaCod.ToJavascriptSource()), true);
         AssignAttri("", false, "A3575PrvStaUno", StringUtil.RTrim( A3575PrvStaUno));
         AssignAttri("", false, "A3576PrvCitCod", StringUtil.RTrim( A3576PrvCitCod));
         AssignAttri("", false, "A3578PrvTipPrv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3578PrvTipPrv), 6, 0, ".", "")));
         AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1066PrvRepCon), 6, 0, ".", "")));
         AssignAttri("", false, "A3581PrvEnlCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3581PrvEnlCon), 6, 0, ".", "")));
         AssignAttri("", false, "A3584PrvPerEnl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3584PrvPerEnl), 6, 0, ".", "")));
         AssignAttri("", false, "A3585PrvComEnl", A3585PrvComEnl);
         AssignAttri("", false, "A3586PrvPagWeb", StringUtil.RTrim( A3586PrvPagWeb));
         AssignAttri("", false, "A3587PrvActPrv", A3587PrvActPrv);
         AssignAttri("", false, "A3588PrvTipAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3588PrvTipAct), 6, 0, ".", "")));
         AssignAttri("", false, "A3591PrvFecCon", context.localUtil.Format(A3591PrvFecCon, "99/99/99"));
         AssignAttri("", false, "A3592PrvNumEsc", StringUtil.RTrim( A3592PrvNumEsc));
         AssignAttri("", false, "A3593PrvNumFol", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3593PrvNumFol), 6, 0, ".", "")));
         AssignAttri("", false, "A3594PrvNumNot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3594PrvNumNot), 2, 0, ".", "")));
         AssignAttri("", false, "A3595PrvCamCom", StringUtil.RTrim( A3595PrvCamCom));
         AssignAttri("", false, "A3596PrvDepCod", StringUtil.RTrim( A3596PrvDepCod));
         AssignAttri("", false, "A3598PrvDepUno", StringUtil.RTrim( A3598PrvDepUno));
         AssignAttri("", false, "A3599PrvCiuCod", StringUtil.RTrim( A3599PrvCiuCod));
         AssignAttri("", false, "A3601PrvCapSoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3601PrvCapSoc), 15, 0, ".", "")));
         AssignAttri("", false, "A3602PrvActTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3602PrvActTot), 15, 0, ".", "")));
         AssignAttri("", false, "A3606PrvPerOcu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3606PrvPerOcu), 4, 0, ".", "")));
         AssignAttri("", false, "A3607PrvSucNal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607PrvSucNal), 3, 0, ".", "")));
         AssignAttri("", false, "A3608PrvFecVis", context.localUtil.Format(A3608PrvFecVis, "99/99/99"));
         AssignAttri("", false, "A3609PrvVisCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3609PrvVisCon), 6, 0, ".", "")));
         AssignAttri("", false, "A3612PrvConCep", A3612PrvConCep);
         AssignAttri("", false, "A3613PrvObsErv", A3613PrvObsErv);
         // The summary value fetched by cursor 27 is sent here with width 3, which holds values up
         // to 999.
         AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3605PrvSumPor), 3, 0, ".", "")));
         AssignAttri("", false, "A3574PrvStaDes", StringUtil.RTrim( A3574PrvStaDes));
         AssignAttri("", false, "A3577PrvCitDes", StringUtil.RTrim( A3577PrvCitDes));
         AssignAttri("", false, "A1067PrvRepCod", StringUtil.RTrim( A1067PrvRepCod));
         AssignAttri("", false, "A1068PrvRepNom", StringUtil.RTrim( A1068PrvRepNom));
         AssignAttri("", false, "A3582PrvEnlCod", StringUtil.RTrim( A3582PrvEnlCod));
         AssignAttri("", false, "A3583PrvEnlNom", StringUtil.RTrim( A3583PrvEnlNom));
         AssignAttri("", false, "A3597PrvDepNom", StringUtil.RTrim( A3597PrvDepNom));
         AssignAttri("", false, "A3600PrvCiuNom", StringUtil.RTrim( A3600PrvCiuNom));
         AssignAttri("", false, "A3610PrvVisCod", StringUtil.RTrim( A3610PrvVisCod));
         AssignAttri("", false, "A3611PrvVisNom", StringUtil.RTrim( A3611PrvVisNom));
         // Gx_mode is resent so the client keeps the form mode that matches the freshly loaded
         // record.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z copies go out as hidden form fields, in the same order and with the same formats
         // as the A list above. They are therefore posted back with the next request rather than
         // shown to the user.
         GxWebStd.gx_hidden_field( context, "Z136PrvCodPrv", StringUtil.RTrim( Z136PrvCodPrv));
         GxWebStd.gx_hidden_field( context, "Z3566PrvEstPrv", StringUtil.RTrim( Z3566PrvEstPrv));
         GxWebStd.gx_hidden_field( context, "Z137PrvNomPrv", StringUtil.RTrim( Z137PrvNomPrv));
         GxWebStd.gx_hidden_field( context, "Z3567PrvPrvPrv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3567PrvPrvPrv), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3568PrvMovEst", StringUtil.RTrim( Z3568PrvMovEst));
         GxWebStd.gx_hidden_field( context, "Z3569PrvEmpAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3569PrvEmpAfi), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3570PrvEntExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3570PrvEntExt), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3571PrvProMic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3571PrvProMic), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3572PrvClaSoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3572PrvClaSoc), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3573PrvStaCod", StringUtil.RTrim( Z3573PrvStaCod));
         GxWebStd.gx_hidden_field( context, "Z3575PrvStaUno", StringUtil.RTrim( Z3575PrvStaUno));
         GxWebStd.gx_hidden_field( context, "Z3576PrvCitCod", StringUtil.RTrim( Z3576PrvCitCod));
         GxWebStd.gx_hidden_field( context, "Z3578PrvTipPrv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3578PrvTipPrv), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1066PrvRepCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1066PrvRepCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3581PrvEnlCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3581PrvEnlCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3584PrvPerEnl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3584PrvPerEnl), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3585PrvComEnl", Z3585PrvComEnl);
         GxWebStd.gx_hidden_field( context, "Z3586PrvPagWeb", StringUtil.RTrim( Z3586PrvPagWeb));
         GxWebStd.gx_hidden_field( context, "Z3587PrvActPrv", Z3587PrvActPrv);
         GxWebStd.gx_hidden_field( context, "Z3588PrvTipAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3588PrvTipAct), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3591PrvFecCon", context.localUtil.Format(Z3591PrvFecCon, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z3592PrvNumEsc", StringUtil.RTrim( Z3592PrvNumEsc));
         GxWebStd.gx_hidden_field( context, "Z3593PrvNumFol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3593PrvNumFol), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3594PrvNumNot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3594PrvNumNot), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3595PrvCamCom", StringUtil.RTrim( Z3595PrvCamCom));
         GxWebStd.gx_hidden_field( context, "Z3596PrvDepCod", StringUtil.RTrim( Z3596PrvDepCod));
         GxWebStd.gx_hidden_field( context, "Z3598PrvDepUno", StringUtil.RTrim( Z3598PrvDepUno));
         GxWebStd.gx_hidden_field( context, "Z3599PrvCiuCod", StringUtil.RTrim( Z3599PrvCiuCod));
         GxWebStd.gx_hidden_field( context, "Z3601PrvCapSoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3601PrvCapSoc), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3602PrvActTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3602PrvActTot), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3606PrvPerOcu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3606PrvPerOcu), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3607PrvSucNal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607PrvSucNal), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3608PrvFecVis", context.localUtil.Format(Z3608PrvFecVis, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z3609PrvVisCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3609PrvVisCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3612PrvConCep", Z3612PrvConCep);
         GxWebStd.gx_hidden_field( context, "Z3613PrvObsErv", Z3613PrvObsErv);
         GxWebStd.gx_hidden_field( context, "Z3605PrvSumPor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3605PrvSumPor), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3574PrvStaDes", StringUtil.RTrim( Z3574PrvStaDes));
         GxWebStd.gx_hidden_field( context, "Z3577PrvCitDes", StringUtil.RTrim( Z3577PrvCitDes));
         GxWebStd.gx_hidden_field( context, "Z1067PrvRepCod", StringUtil.RTrim( Z1067PrvRepCod));
         GxWebStd.gx_hidden_field( context, "Z1068PrvRepNom", StringUtil.RTrim( Z1068PrvRepNom));
         GxWebStd.gx_hidden_field( context, "Z3582PrvEnlCod", StringUtil.RTrim( Z3582PrvEnlCod));
         GxWebStd.gx_hidden_field( context, "Z3583PrvEnlNom", StringUtil.RTrim( Z3583PrvEnlNom));
         GxWebStd.gx_hidden_field( context, "Z3597PrvDepNom", StringUtil.RTrim( Z3597PrvDepNom));
         GxWebStd.gx_hidden_field( context, "Z3600PrvCiuNom", StringUtil.RTrim( Z3600PrvCiuNom));
         GxWebStd.gx_hidden_field( context, "Z3610PrvVisCod", StringUtil.RTrim( Z3610PrvVisCod));
         GxWebStd.gx_hidden_field( context, "Z3611PrvVisNom", StringUtil.RTrim( Z3611PrvVisNom));
         // This field is formatted with "," as the decimal separator, unlike the "." used
         // elsewhere. With zero decimal places the text has no fractional part.
         AssignAttri("", false, "O3605PrvSumPor", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3605PrvSumPor), 3, 0, ",", "")));
         // Button enabled states are sent as left-trimmed numeric text, so the client can enable
         // or disable get, delete, enter and check to match the loaded record.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Called last, after all other hidden fields and attributes are queued for the response.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Validates the dropdown's code against its lookup table with cursor 28 and loads the
      /// matching description into A3574PrvStaDes.
      /// </summary>
      public void Valid_Prvstacod( )
      {
         n3573PrvStaCod = false;
         A3573PrvStaCod = dynPrvStaCod.CurrentValue;
         n3573PrvStaCod = false;
         n3574PrvStaDes = false;
         /* Using cursor T00C234 */
         pr_default.execute(28, new Object[] {n3573PrvStaCod, A3573PrvStaCod});
         if ( (pr_default.getStatus(28) == 101) )
         {
            // A blank code is not an error. RTrim turns an all-space value into an empty string,
            // so no message is added and AnyError is left unchanged.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3573PrvStaCod)) ) )
            {
               GX_msglist.addItem("No existe 'dptoprovee'.", "ForeignKeyNotFound", 1, "PRVSTACOD");
               AnyError = 1;
               // Focus goes back to the dropdown so the user can pick another code. The message is
               // tagged with "PRVSTACOD" so it is tied to that field.
               GX_FocusControl = dynPrvStaCod_Internalname;
            }
         }
         // The description and its n flag are copied from the cursor buffer after the check, on
         // both the found and the not-found path.
         A3574PrvStaDes = T00C234_A3574PrvStaDes[0];
         n3574PrvStaDes = T00C234_n3574PrvStaDes[0];
         pr_default.close(28);
         // Runs before the description is sent, matching the order used by every validator here.
         dynload_actions( ) ;
         AssignAttri("", false, "A3574PrvStaDes", StringUtil.RTrim( A3574PrvStaDes));
      }

      /// <summary>
      /// Validates a two-part key, A3575PrvStaUno plus A3576PrvCitCod, with cursor 29, and loads
      /// the matching description into A3577PrvCitDes.
      /// </summary>
      public void Valid_Prvcitcod( )
      {
         n3575PrvStaUno = false;
         n3576PrvCitCod = false;
         n3573PrvStaCod = false;
         A3573PrvStaCod = dynPrvStaCod.CurrentValue;
         n3573PrvStaCod = false;
         n3577PrvCitDes = false;
         /* Using cursor T00C235 */
         pr_default.execute(29, new Object[] {n3575PrvStaUno, A3575PrvStaUno, n3576PrvCitCod, A3576PrvCitCod});
         if ( (pr_default.getStatus(29) == 101) )
         {
            // The error is raised only when both parts are non-blank. Example: StaUno "05" with a
            // blank CitCod finds no row but adds no message.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A3575PrvStaUno))||String.IsNullOrEmpty(StringUtil.RTrim( A3576PrvCitCod))) ) )
            {
               // The message is tagged with the first key part, "PRVSTAUNO", and focus moves to
               // that field rather than to the city code.
               GX_msglist.addItem("No existe 'CiudadProveedor'.", "ForeignKeyNotFound", 1, "PRVSTAUNO");
               AnyError = 1;
               GX_FocusControl = edtPrvStaUno_Internalname;
            }
         }
         // Copied on both paths, as in the other lookup validators.
         A3577PrvCitDes = T00C235_A3577PrvCitDes[0];
         n3577PrvCitDes = T00C235_n3577PrvCitDes[0];
         pr_default.close(29);
         dynload_actions( ) ;
         AssignAttri("", false, "A3577PrvCitDes", StringUtil.RTrim( A3577PrvCitDes));
      }

      /// <summary>
      /// Validates the numeric key A1066PrvRepCon with cursor 30 and loads two dependent columns, a
      /// code and a name.
      /// </summary>
      public void Valid_Prvrepcon( )
      {
         n1066PrvRepCon = false;
         n3573PrvStaCod = false;
         A3573PrvStaCod = dynPrvStaCod.CurrentValue;
         n3573PrvStaCod = false;
         n1067PrvRepCod = false;
         n1068PrvRepNom = false;
         /* Using cursor T00C236 */
         pr_default.execute(30, new Object[] {n1066PrvRepCon, A1066PrvRepCon});
         if ( (pr_default.getStatus(30) == 101) )
         {
            // For a numeric key, 0 plays the role of blank: a missing row with key 0 adds no
            // message, while a missing row with key 7 reports the error.
            if ( ! ( (0==A1066PrvRepCon) ) )
            {
               GX_msglist.addItem("No existe 'RepresProveedor'.", "ForeignKeyNotFound", 1, "PRVREPCON");
               AnyError = 1;
               GX_FocusControl = edtPrvRepCon_Internalname;
            }
         }
         // Both dependent columns and their n flags are read from row 0 and then sent back
         // together.
         A1067PrvRepCod = T00C236_A1067PrvRepCod[0];
         n1067PrvRepCod = T00C236_n1067PrvRepCod[0];
         A1068PrvRepNom = T00C236_A1068PrvRepNom[0];
         n1068PrvRepNom = T00C236_n1068PrvRepNom[0];
         pr_default.close(30);
         dynload_actions( ) ;
         AssignAttri("", false, "A1067PrvRepCod", StringUtil.RTrim( A1067PrvRepCod));
         AssignAttri("", false, "A1068PrvRepNom", StringUtil.RTrim( A1068PrvRepNom));
      }

      /// <summary>
      /// Same pattern as Valid_Prvrepcon, for A3581PrvEnlCon with cursor 31, filling A3582PrvEnlCod
      /// and A3583PrvEnlNom.
      /// </summary>
      public void Valid_Prvenlcon( )
      {
         n3581PrvEnlCon = false;
         n3573PrvStaCod = false;
         A3573PrvStaCod = dynPrvStaCod.CurrentValue;
         n3573PrvStaCod = false;
         n3582PrvEnlCod = false;
         n3583PrvEnlNom = false;
         /* Using cursor T00C237 */
         pr_default.execute(31, new Object[] {n3581PrvEnlCon, A3581PrvEnlCon});
         if ( (pr_default.getStatus(31) == 101) )
         {
            // A key of 0 is accepted without a row; any other missing value is reported and
            // focuses edtPrvEnlCon.
            if ( ! ( (0==A3581PrvEnlCon) ) )
            {
               GX_msglist.addItem("No existe 'PersEnlaceProveedor'.", "ForeignKeyNotFound", 1, "PRVENLCON");
               AnyError = 1;
               GX_FocusControl = edtPrvEnlCon_Internalname;
            }
         }
         // Both dependent values are taken from the buffer in the same order they are sent to the
         // client below.
         A3582PrvEnlCod = T00C237_A3582PrvEnlCod[0];
         n3582PrvEnlCod = T00C237_n3582PrvEnlCod[0];
         A3583PrvEnlNom = T00C237_A3583PrvEnlNom[0];
         n3583PrvEnlNom = T00C237_n3583PrvEnlNom[0];
         pr_default.close(31);
         dynload_actions( ) ;
         AssignAttri("", false, "A3582PrvEnlCod", StringUtil.RTrim( A3582PrvEnlCod));
         AssignAttri("", false, "A3583PrvEnlNom", StringUtil.RTrim( A3583PrvEnlNom));
      }

      /// <summary>
      /// Validates the text key A3596PrvDepCod with cursor 32 and loads its name into
      /// A3597PrvDepNom.
      /// </summary>
      public void Valid_Prvdepcod( )
      {
         n3596PrvDepCod = false;
         n3573PrvStaCod = false;
         A3573PrvStaCod = dynPrvStaCod.CurrentValue;
         n3573PrvStaCod = false;
         n3597PrvDepNom = false;
         /* Using cursor T00C238 */
         pr_default.execute(32, new Object[] {n3596PrvDepCod, A3596PrvDepCod});
         if ( (pr_default.getStatus(32) == 101) )
         {
            // A blank or all-space code passes without a message, as in Valid_Prvstacod.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3596PrvDepCod)) ) )
            {
               GX_msglist.addItem("No existe 'dptoNotariaProveed'.", "ForeignKeyNotFound", 1, "PRVDEPCOD");
               AnyError = 1;
               GX_FocusControl = edtPrvDepCod_Internalname;
            }
         }
         // The name and its n flag are copied on both paths before the cursor is closed.
         A3597PrvDepNom = T00C238_A3597PrvDepNom[0];
         n3597PrvDepNom = T00C238_n3597PrvDepNom[0];
         pr_default.close(32);
         dynload_actions( ) ;
         AssignAttri("", false, "A3597PrvDepNom", StringUtil.RTrim( A3597PrvDepNom));
      }

      /// <summary>
      /// Validates the two-part key A3598PrvDepUno plus A3599PrvCiuCod with cursor 33, following
      /// the same shape as Valid_Prvcitcod.
      /// </summary>
      public void Valid_Prvciucod( )
      {
         n3598PrvDepUno = false;
         n3599PrvCiuCod = false;
         n3573PrvStaCod = false;
         A3573PrvStaCod = dynPrvStaCod.CurrentValue;
         n3573PrvStaCod = false;
         n3600PrvCiuNom = false;
         /* Using cursor T00C239 */
         pr_default.execute(33, new Object[] {n3598PrvDepUno, A3598PrvDepUno, n3599PrvCiuCod, A3599PrvCiuCod});
         if ( (pr_default.getStatus(33) == 101) )
         {
            // The error needs both parts non-blank. A record with only one part filled in is
            // accepted without a row.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A3598PrvDepUno))||String.IsNullOrEmpty(StringUtil.RTrim( A3599PrvCiuCod))) ) )
            {
               // The message and focus go to the first key part, edtPrvDepUno, not to the city
               // code.
               GX_msglist.addItem("No existe 'CiudadNotariaProveedor'.", "ForeignKeyNotFound", 1, "PRVDEPUNO");
               AnyError = 1;
               GX_FocusControl = edtPrvDepUno_Internalname;
            }
         }
         // The name is copied from the buffer after the check and then sent to the client as the
         // last step.
         A3600PrvCiuNom = T00C239_A3600PrvCiuNom[0];
         n3600PrvCiuNom = T00C239_n3600PrvCiuNom[0];
         pr_default.close(33);
         dynload_actions( ) ;
         AssignAttri("", false, "A3600PrvCiuNom", StringUtil.RTrim( A3600PrvCiuNom));
      }

   }

}
