/*
 * Validates a vehicle form's fields on the server and sends the results back to the browser.
 * Valid_Vehplaveh copies each combo's current text into its A-prefixed field and rebuilds the
 * screen through AfterKeyLoadScreen, Draw and dynload_actions. It then forces every non-empty
 * combo onto one of its items and pushes all fields, the Z-prefixed hidden copies and the button
 * states to the client. Valid_Prvcodtra looks up PrvCodTra with cursor 11, flags an error when a
 * non-blank code has no row, and returns PrvNomTra. Each A field is paired with an n flag that is
 * cleared whenever the value is set.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class tvehiculo : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs when VehPlaVeh is validated and answers with the full record state. The combo fields
      /// are read in first, so the screen logic sees what the user picked. Afterwards they are
      /// checked against their item lists, and every field is echoed back.
      /// </summary>
      public void Valid_Vehplaveh( )
      {
         // The n flag is cleared both before and after the combo text is copied in. Writing the
         // same value back into CurrentValue keeps the field and the control identical. The next
         // six groups repeat this for the other text combos.
         n4837VehTipSer = false;
         A4837VehTipSer = cmbVehTipSer.CurrentValue;
         n4837VehTipSer = false;
         cmbVehTipSer.CurrentValue = A4837VehTipSer;
         n4827VehTipFre = false;
         A4827VehTipFre = cmbVehTipFre.CurrentValue;
         n4827VehTipFre = false;
         cmbVehTipFre.CurrentValue = A4827VehTipFre;
         n4826VehTipTra = false;
         A4826VehTipTra = cmbVehTipTra.CurrentValue;
         n4826VehTipTra = false;
         cmbVehTipTra.CurrentValue = A4826VehTipTra;
         n4825VehTipDir = false;
         A4825VehTipDir = cmbVehTipDir.CurrentValue;
         n4825VehTipDir = false;
         cmbVehTipDir.CurrentValue = A4825VehTipDir;
         n4824VehUbiPue = false;
         A4824VehUbiPue = cmbVehUbiPue.CurrentValue;
         n4824VehUbiPue = false;
         cmbVehUbiPue.CurrentValue = A4824VehUbiPue;
         n4821VehBliVeh = false;
         A4821VehBliVeh = cmbVehBliVeh.CurrentValue;
         n4821VehBliVeh = false;
         cmbVehBliVeh.CurrentValue = A4821VehBliVeh;
         n2205VehTipVeh = false;
         // VehTipVeh is numeric, so the combo text is parsed with "." as the decimal separator and
         // narrowed to short. It is then written back through LTrimStr with length 2, so a pick of
         // "7" becomes 7 and then "7" again.
         A2205VehTipVeh = (short)(NumberUtil.Val( cmbVehTipVeh.CurrentValue, "."));
         n2205VehTipVeh = false;
         cmbVehTipVeh.CurrentValue = StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0);
         // Only the flag of VehPlaVeh is cleared; its value is used as it already stands in
         // A1551VehPlaVeh.
         n1551VehPlaVeh = false;
         // wbHandled is set to 1 before the screen routines run.
         context.wbHandled = 1;
         // Order matters: the screen is loaded and drawn, the integrity hashes go out, and
         // dynload_actions runs. Only then are the combos checked below, so any value these calls
         // changed is the one that gets coerced.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // The ItemCount guard leaves the value untouched when the combo has no items. Otherwise
         // getValidValue maps it onto an item. For the numeric combo, Str(7,2,0) gives " 7", Trim
         // makes it "7", and the result is parsed back to a short.
         if ( cmbVehTipVeh.ItemCount > 0 )
         {
            A2205VehTipVeh = (short)(NumberUtil.Val( cmbVehTipVeh.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0))), "."));
            n2205VehTipVeh = false;
            cmbVehTipVeh.CurrentValue = StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0);
         }
         if ( cmbVehBliVeh.ItemCount > 0 )
         {
            // Text combos pass their stored value to getValidValue directly, with no number
            // conversion; the flag is cleared again after the value is replaced.
            A4821VehBliVeh = cmbVehBliVeh.getValidValue(A4821VehBliVeh);
            n4821VehBliVeh = false;
            cmbVehBliVeh.CurrentValue = A4821VehBliVeh;
         }
         if ( cmbVehUbiPue.ItemCount > 0 )
         {
            A4824VehUbiPue = cmbVehUbiPue.getValidValue(A4824VehUbiPue);
            n4824VehUbiPue = false;
            cmbVehUbiPue.CurrentValue = A4824VehUbiPue;
         }
         if ( cmbVehTipDir.ItemCount > 0 )
         {
            A4825VehTipDir = cmbVehTipDir.getValidValue(A4825VehTipDir);
            n4825VehTipDir = false;
            cmbVehTipDir.CurrentValue = A4825VehTipDir;
         }
         if ( cmbVehTipTra.ItemCount > 0 )
         {
            A4826VehTipTra = cmbVehTipTra.getValidValue(A4826VehTipTra);
            n4826VehTipTra = false;
            cmbVehTipTra.CurrentValue = A4826VehTipTra;
         }
         if ( cmbVehTipFre.ItemCount > 0 )
         {
            A4827VehTipFre = cmbVehTipFre.getValidValue(A4827VehTipFre);
            n4827VehTipFre = false;
            cmbVehTipFre.CurrentValue = A4827VehTipFre;
         }
         if ( cmbVehTipSer.ItemCount > 0 )
         {
            A4837VehTipSer = cmbVehTipSer.getValidValue(A4837VehTipSer);
            n4837VehTipSer = false;
            cmbVehTipSer.CurrentValue = A4837VehTipSer;
         }
         // Every field is sent to the client. Numbers go through NToC with their length and
         // decimals and are left-trimmed, so VehNroVeh 123 at length 5 becomes "123". Text fields
         // are right-trimmed instead.
         AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2207VehNroVeh), 5, 0, ".", "")));
         AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2205VehTipVeh), 2, 0, ".", "")));
         cmbVehTipVeh.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0));
         // After a combo's value is reassigned, its whole item list is sent as JavaScript source
         // under the "Values" property. The browser then rebuilds the control with the coerced
         // selection.
         AssignProp("", false, cmbVehTipVeh_Internalname, "Values", cmbVehTipVeh.ToJavascriptSource(), true);
         AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3304VehCapVeh), 2, 0, ".", "")));
         AssignAttri("", false, "A2206VehMarVeh", StringUtil.RTrim( A2206VehMarVeh));
         AssignAttri("", false, "A4818VehLinVeh", StringUtil.RTrim( A4818VehLinVeh));
         AssignAttri("", false, "A4819VehTipCar", StringUtil.RTrim( A4819VehTipCar));
         AssignAttri("", false, "A4820VehColVeh", StringUtil.RTrim( A4820VehColVeh));
         AssignAttri("", false, "A4821VehBliVeh", StringUtil.RTrim( A4821VehBliVeh));
         cmbVehBliVeh.CurrentValue = StringUtil.RTrim( A4821VehBliVeh);
         AssignProp("", false, cmbVehBliVeh_Internalname, "Values", cmbVehBliVeh.ToJavascriptSource(), true);
         AssignAttri("", false, "A4822VehMarCar", StringUtil.RTrim( A4822VehMarCar));
         AssignAttri("", false, "A4823VehNroPue", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4823VehNroPue), 1, 0, ".", "")));
         AssignAttri("", false, "A4824VehUbiPue", StringUtil.RTrim( A4824VehUbiPue));
         cmbVehUbiPue.CurrentValue = StringUtil.RTrim( A4824VehUbiPue);
         AssignProp("", false, cmbVehUbiPue_Internalname, "Values", cmbVehUbiPue.ToJavascriptSource(), true);
         AssignAttri("", false, "A4825VehTipDir", StringUtil.RTrim( A4825VehTipDir));
         cmbVehTipDir.CurrentValue = StringUtil.RTrim( A4825VehTipDir);
         AssignProp("", false, cmbVehTipDir_Internalname, "Values", cmbVehTipDir.ToJavascriptSource(), true);
         AssignAttri("", false, "A4826VehTipTra", StringUtil.RTrim( A4826VehTipTra));
         cmbVehTipTra.CurrentValue = StringUtil.RTrim( A4826VehTipTra);
         AssignProp("", false, cmbVehTipTra_Internalname, "Values", cmbVehTipTra.ToJavascriptSource(), true);
         AssignAttri("", false, "A4827VehTipFre", StringUtil.RTrim( A4827VehTipFre));
         cmbVehTipFre.CurrentValue = StringUtil.RTrim( A4827VehTipFre);
         AssignProp("", false, cmbVehTipFre_Internalname, "Values", cmbVehTipFre.ToJavascriptSource(), true);
         // Decimal fields keep two places. For example, VehDisEje 2.5 at length 4 with 2 decimals
         // is sent as "2.50".
         AssignAttri("", false, "A4828VehDisEje", StringUtil.LTrim( StringUtil.NToC( A4828VehDisEje, 4, 2, ".", "")));
         AssignAttri("", false, "A4829VehVolPos", StringUtil.LTrim( StringUtil.NToC( A4829VehVolPos, 4, 2, ".", "")));
         AssignAttri("", false, "A4830VehRueRep", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4830VehRueRep), 1, 0, ".", "")));
         AssignAttri("", false, "A4831VehLarGen", StringUtil.LTrim( StringUtil.NToC( A4831VehLarGen, 5, 2, ".", "")));
         AssignAttri("", false, "A4832VehAncGen", StringUtil.LTrim( StringUtil.NToC( A4832VehAncGen, 5, 2, ".", "")));
         AssignAttri("", false, "A4833VehAltGen", StringUtil.LTrim( StringUtil.NToC( A4833VehAltGen, 5, 2, ".", "")));
         AssignAttri("", false, "A4834VehCilVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4834VehCilVeh), 4, 0, ".", "")));
         AssignAttri("", false, "A4835VehPotVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4835VehPotVeh), 4, 0, ".", "")));
         AssignAttri("", false, "A4836VehComVeh", StringUtil.RTrim( A4836VehComVeh));
         AssignAttri("", false, "A2208VehModVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2208VehModVeh), 4, 0, ".", "")));
         AssignAttri("", false, "A4837VehTipSer", StringUtil.RTrim( A4837VehTipSer));
         cmbVehTipSer.CurrentValue = StringUtil.RTrim( A4837VehTipSer);
         AssignProp("", false, cmbVehTipSer_Internalname, "Values", cmbVehTipSer.ToJavascriptSource(), true);
         AssignAttri("", false, "A4838VehNumMot", StringUtil.RTrim( A4838VehNumMot));
         AssignAttri("", false, "A4839VehNumCha", StringUtil.RTrim( A4839VehNumCha));
         AssignAttri("", false, "A4840VehCapCar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4840VehCapCar), 5, 0, ".", "")));
         AssignAttri("", false, "A4841VehPesBru", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4841VehPesBru), 5, 0, ".", "")));
         AssignAttri("", false, "A4842VehNumEje", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4842VehNumEje), 2, 0, ".", "")));
         AssignAttri("", false, "A4843VehNumRue", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4843VehNumRue), 2, 0, ".", "")));
         // Date fields are formatted with the "99/99/99" picture of the current localUtil, not
         // sent as raw dates.
         AssignAttri("", false, "A4844VehFchCom", context.localUtil.Format(A4844VehFchCom, "99/99/99"));
         AssignAttri("", false, "A4845VehInfCon", StringUtil.RTrim( A4845VehInfCon));
         AssignAttri("", false, "A4846VehDirCon", StringUtil.RTrim( A4846VehDirCon));
         // VehTelCon is held as a number and sent with length 15 and no decimals; VehTelCel
         // further down uses length 10.
         AssignAttri("", false, "A4847VehTelCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4847VehTelCon), 15, 0, ".", "")));
         AssignAttri("", false, "A4848VehFacNum", StringUtil.RTrim( A4848VehFacNum));
         AssignAttri("", false, "A4849VehManAdu", StringUtil.RTrim( A4849VehManAdu));
         AssignAttri("", false, "A4850VehFchAdu", context.localUtil.Format(A4850VehFchAdu, "99/99/99"));
         AssignAttri("", false, "A4851VehNumLev", StringUtil.RTrim( A4851VehNumLev));
         AssignAttri("", false, "A4852VehTelCel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4852VehTelCel), 10, 0, ".", "")));
         AssignAttri("", false, "A4853VehRadTel", StringUtil.RTrim( A4853VehRadTel));
         AssignAttri("", false, "A4854PrvCodTra", StringUtil.RTrim( A4854PrvCodTra));
         AssignAttri("", false, "A4855PrvNomTra", StringUtil.RTrim( A4855PrvNomTra));
         // Gx_mode is returned along with the data, so the client keeps the same mode.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed copies are written as hidden form fields with the same formatting as
         // their A counterparts, so they are posted back with the next submit.
         GxWebStd.gx_hidden_field( context, "Z1551VehPlaVeh", StringUtil.RTrim( Z1551VehPlaVeh));
         GxWebStd.gx_hidden_field( context, "Z2207VehNroVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2207VehNroVeh), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2205VehTipVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2205VehTipVeh), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3304VehCapVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3304VehCapVeh), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2206VehMarVeh", StringUtil.RTrim( Z2206VehMarVeh));
         GxWebStd.gx_hidden_field( context, "Z4818VehLinVeh", StringUtil.RTrim( Z4818VehLinVeh));
         GxWebStd.gx_hidden_field( context, "Z4819VehTipCar", StringUtil.RTrim( Z4819VehTipCar));
         GxWebStd.gx_hidden_field( context, "Z4820VehColVeh", StringUtil.RTrim( Z4820VehColVeh));
         GxWebStd.gx_hidden_field( context, "Z4821VehBliVeh", StringUtil.RTrim( Z4821VehBliVeh));
         GxWebStd.gx_hidden_field( context, "Z4822VehMarCar", StringUtil.RTrim( Z4822VehMarCar));
         GxWebStd.gx_hidden_field( context, "Z4823VehNroPue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4823VehNroPue), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4824VehUbiPue", StringUtil.RTrim( Z4824VehUbiPue));
         GxWebStd.gx_hidden_field( context, "Z4825VehTipDir", StringUtil.RTrim( Z4825VehTipDir));
         GxWebStd.gx_hidden_field( context, "Z4826VehTipTra", StringUtil.RTrim( Z4826VehTipTra));
         GxWebStd.gx_hidden_field( context, "Z4827VehTipFre", StringUtil.RTrim( Z4827VehTipFre));
         GxWebStd.gx_hidden_field( context, "Z4828VehDisEje", StringUtil.LTrim( StringUtil.NToC( Z4828VehDisEje, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4829VehVolPos", StringUtil.LTrim( StringUtil.NToC( Z4829VehVolPos, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4830VehRueRep", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4830VehRueRep), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4831VehLarGen", StringUtil.LTrim( StringUtil.NToC( Z4831VehLarGen, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4832VehAncGen", StringUtil.LTrim( StringUtil.NToC( Z4832VehAncGen, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4833VehAltGen", StringUtil.LTrim( StringUtil.NToC( Z4833VehAltGen, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4834VehCilVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4834VehCilVeh), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4835VehPotVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4835VehPotVeh), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4836VehComVeh", StringUtil.RTrim( Z4836VehComVeh));
         GxWebStd.gx_hidden_field( context, "Z2208VehModVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2208VehModVeh), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4837VehTipSer", StringUtil.RTrim( Z4837VehTipSer));
         GxWebStd.gx_hidden_field( context, "Z4838VehNumMot", StringUtil.RTrim( Z4838VehNumMot));
         GxWebStd.gx_hidden_field( context, "Z4839VehNumCha", StringUtil.RTrim( Z4839VehNumCha));
         GxWebStd.gx_hidden_field( context, "Z4840VehCapCar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4840VehCapCar), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4841VehPesBru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4841VehPesBru), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4842VehNumEje", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4842VehNumEje), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4843VehNumRue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4843VehNumRue), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4844VehFchCom", context.localUtil.Format(Z4844VehFchCom, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z4845VehInfCon", StringUtil.RTrim( Z4845VehInfCon));
         GxWebStd.gx_hidden_field( context, "Z4846VehDirCon", StringUtil.RTrim( Z4846VehDirCon));
         GxWebStd.gx_hidden_field( context, "Z4847VehTelCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4847VehTelCon), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4848VehFacNum", StringUtil.RTrim( Z4848VehFacNum));
         GxWebStd.gx_hidden_field( context, "Z4849VehManAdu", StringUtil.RTrim( Z4849VehManAdu));
         GxWebStd.gx_hidden_field( context, "Z4850VehFchAdu", context.localUtil.Format(Z4850VehFchAdu, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z4851VehNumLev", StringUtil.RTrim( Z4851VehNumLev));
         GxWebStd.gx_hidden_field( context, "Z4852VehTelCel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4852VehTelCel), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z4853VehRadTel", StringUtil.RTrim( Z4853VehRadTel));
         GxWebStd.gx_hidden_field( context, "Z4854PrvCodTra", StringUtil.RTrim( Z4854PrvCodTra));
         GxWebStd.gx_hidden_field( context, "Z4855PrvNomTra", StringUtil.RTrim( Z4855PrvNomTra));
         // Each button's Enabled value goes out as a number string, so the client's get, delete,
         // enter and check buttons match the server's state after validation.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Finishes the hidden-field section written above.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Validates the PrvCodTra code entered on the form and fills in PrvNomTra from the lookup.
      /// </summary>
      public void Valid_Prvcodtra( )
      {
         // Both flags are cleared first; the name's flag is overwritten from the cursor result
         // below.
         n4854PrvCodTra = false;
         n4855PrvNomTra = false;
         /* Using cursor T00HQ13 */
         pr_default.execute(11, new Object[] {n4854PrvCodTra, A4854PrvCodTra});
         // Status 101 is treated as "no row found", as the message below shows.
         if ( (pr_default.getStatus(11) == 101) )
         {
            // A blank or empty code is allowed: the missing row is only an error when some code
            // was actually typed.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A4854PrvCodTra)) )
            {
               // The message carries the id "ForeignKeyNotFound" and names the PRVCODTRA control.
               // A value of 1 is passed as its type.
               GX_msglist.addItem("No existe 'ProveedoresTransporte'.", "ForeignKeyNotFound", 1, "PRVCODTRA");
               // AnyError records the failure, and focus is moved to the code's input so the user
               // can correct it.
               AnyError = 1;
               GX_FocusControl = edtPrvCodTra_Internalname;
            }
         }
         // The name and its flag are copied from the first slot of the cursor's output buffers.
         // This step runs whatever the status was.
         A4855PrvNomTra = T00HQ13_A4855PrvNomTra[0];
         n4855PrvNomTra = T00HQ13_n4855PrvNomTra[0];
         // The cursor is closed before dynload_actions and the reply, so it is not left open
         // between requests.
         pr_default.close(11);
         dynload_actions( ) ;
         // Only the looked-up name is echoed; the code itself is not re-sent here.
         AssignAttri("", false, "A4855PrvNomTra", StringUtil.RTrim( A4855PrvNomTra));
      }

      /// <summary>
      /// Returns "Warn" as this page's answer for an Ajax session timeout.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returns false, so the page reports no single-page-application support.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

   }

}
