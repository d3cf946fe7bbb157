/*
 * Holds the mode checks and the server step that runs when PreConPre is validated on the page.
 * Valid_Preconpre clears fifteen n-prefixed flags and calls AfterKeyLoadScreen, which resets
 * IsConfirmed, moves focus and runs the non-modal and modal standalone steps. It then redraws the
 * page and sends every current A-value, each Z-value and the four button states back to the
 * client. The four Is* predicates read the shared Gx_mode string. Two overrides fix how the page
 * answers a session timeout and turn off single-page navigation.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Procedures;
using GeneXus.Security;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tpreinsad : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once a record has been looked up by its key. The order matters: confirmation is
      /// cleared first, then getEqualNoModal runs, focus is set, and the non-modal standalone step
      /// runs before the modal one.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Every key load starts unconfirmed. The zero is pushed to the client at once, as text at
         // most four digits wide, so the page and the server agree on IsConfirmed.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // After a key load, focus goes to the PreDocRes control. The name is also sent to the
         // client so the browser can move the cursor there.
         GX_FocusControl = edtPreDocRes_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// True only when Gx_mode is exactly "INS". StrCmp returns 0 for equal strings, and the
      /// ternary turns that into a bool. Gx_mode holds a single string, so at most one of these
      /// four predicates can be true at a time, and none is true for any other value.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      /// <summary>
      /// True only when Gx_mode equals "DLT", tested the same way as IsIns.
      /// </summary>
      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      /// <summary>
      /// True only when Gx_mode equals "UPD".
      /// </summary>
      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      /// <summary>
      /// True only when Gx_mode equals "DSP".
      /// </summary>
      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Server handler for validating PreConPre. It rebuilds the screen state and then writes back
      /// the whole record. Values go out as assigned attributes, Z-values as hidden fields, and
      /// button states as properties, so the client reflects whatever the reload left in the
      /// fields.
      /// </summary>
      public void Valid_Preconpre( )
      {
         // Resets the n-prefixed flag of each of the fifteen attributes that has one, from
         // PreBarRes down to PreSegNom, before the reload runs. The other attributes sent below
         // have no such flag here.
         n5274PreBarRes = false;
         n5273PreCiuRes = false;
         n5272PreDepRes = false;
         n5271PrePais = false;
         n5136PrePadCol = false;
         n5116PreTeOfMa = false;
         n5115PreTeOfPa = false;
         n5114PreTeCaMa = false;
         n5113PreTeCaPa = false;
         n5265PrePacCod = false;
         n5270PreDirIns = false;
         n5269PreCorIns = false;
         n5268PreTe2Ins = false;
         n5267PreTe1Ins = false;
         n5266PreSegNom = false;
         // Sets the context's wbHandled flag to 1 before the reload, draw and hash steps run.
         context.wbHandled = 1 ;
         // The reload must come before Draw and before the values are echoed below. Otherwise the
         // client would get the field values from before the key was applied.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Text attributes go out right-trimmed, so trailing padding from fixed-length fields is
         // not sent.
         AssignAttri("", false, "A3452PreDocRes", StringUtil.RTrim( A3452PreDocRes));
         // Numbers are formatted with NToC at a fixed width with no decimals, and LTrim drops the
         // leading padding. For example, a PreTipDoc of 13 becomes 13 right-aligned in six
         // characters, and the client receives just "13".
         AssignAttri("", false, "A3454PreTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3454PreTipDoc), 6, 0, ".", "")));
         AssignAttri("", false, "A3455PrePrARes", StringUtil.RTrim( A3455PrePrARes));
         AssignAttri("", false, "A3456PreSeARes", StringUtil.RTrim( A3456PreSeARes));
         AssignAttri("", false, "A3457PreNomRes", StringUtil.RTrim( A3457PreNomRes));
         AssignAttri("", false, "A3458PreTelCel", StringUtil.RTrim( A3458PreTelCel));
         AssignAttri("", false, "A3459PreCorEle", StringUtil.RTrim( A3459PreCorEle));
         AssignAttri("", false, "A3460PreParRes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3460PreParRes), 2, 0, ".", "")));
         AssignAttri("", false, "A3461PreNitEmp", StringUtil.RTrim( A3461PreNitEmp));
         AssignAttri("", false, "A3462PreNomEmp", StringUtil.RTrim( A3462PreNomEmp));
         // PreDirRes is the one text attribute sent as stored, without RTrim. Its Z counterpart is
         // handled the same way further down.
         AssignAttri("", false, "A3463PreDirRes", A3463PreDirRes);
         AssignAttri("", false, "A3464PreTelRes", StringUtil.RTrim( A3464PreTelRes));
         AssignAttri("", false, "A3465PreEstRes", StringUtil.RTrim( A3465PreEstRes));
         AssignAttri("", false, "A3466PreSexRes", StringUtil.RTrim( A3466PreSexRes));
         AssignAttri("", false, "A3469PreTiDoPr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3469PreTiDoPr), 6, 0, ".", "")));
         AssignAttri("", false, "A3470PrePrAPre", StringUtil.RTrim( A3470PrePrAPre));
         AssignAttri("", false, "A3471PreSeAPre", StringUtil.RTrim( A3471PreSeAPre));
         AssignAttri("", false, "A3472PreNomPre", StringUtil.RTrim( A3472PreNomPre));
         // Birth date uses a four-digit year mask. PreFecDat and PreFecAct below use a two-digit
         // year mask.
         AssignAttri("", false, "A3473PreFecNac", context.localUtil.Format(A3473PreFecNac, "99/99/9999"));
         AssignAttri("", false, "A3474PreEdaPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3474PreEdaPre), 3, 0, ".", "")));
         AssignAttri("", false, "A3475PreSexPre", StringUtil.RTrim( A3475PreSexPre));
         AssignAttri("", false, "A5266PreSegNom", StringUtil.RTrim( A5266PreSegNom));
         // The two telephone-style numeric fields PreTe1Ins and, later, PreTeOfPa and PreTeOfMa
         // use width 12. A number longer than twelve digits would not fit this mask.
         AssignAttri("", false, "A5267PreTe1Ins", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5267PreTe1Ins), 12, 0, ".", "")));
         AssignAttri("", false, "A5268PreTe2Ins", StringUtil.RTrim( A5268PreTe2Ins));
         AssignAttri("", false, "A5269PreCorIns", StringUtil.RTrim( A5269PreCorIns));
         AssignAttri("", false, "A5270PreDirIns", StringUtil.RTrim( A5270PreDirIns));
         AssignAttri("", false, "A5265PrePacCod", StringUtil.RTrim( A5265PrePacCod));
         AssignAttri("", false, "A3480PreFecDat", context.localUtil.Format(A3480PreFecDat, "99/99/99"));
         AssignAttri("", false, "A3481PreFecAct", context.localUtil.Format(A3481PreFecAct, "99/99/99"));
         // Single-digit width for PreEstPre and PreRegPag means these hold values from 0 to 9 as
         // sent.
         AssignAttri("", false, "A3482PreEstPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3482PreEstPre), 1, 0, ".", "")));
         AssignAttri("", false, "A3483PreRegPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3483PreRegPag), 1, 0, ".", "")));
         AssignAttri("", false, "A5012PreDocPad", StringUtil.RTrim( A5012PreDocPad));
         AssignAttri("", false, "A5011PreTipPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5011PreTipPad), 6, 0, ".", "")));
         AssignAttri("", false, "A5013PrePrAPad", StringUtil.RTrim( A5013PrePrAPad));
         AssignAttri("", false, "A5014PreSeAPad", StringUtil.RTrim( A5014PreSeAPad));
         AssignAttri("", false, "A5015PreNomPad", StringUtil.RTrim( A5015PreNomPad));
         AssignAttri("", false, "A5016PreCelPad", StringUtil.RTrim( A5016PreCelPad));
         AssignAttri("", false, "A5017PreCorPad", StringUtil.RTrim( A5017PreCorPad));
         AssignAttri("", false, "A5018PreDocMad", StringUtil.RTrim( A5018PreDocMad));
         AssignAttri("", false, "A5019PreTipMad", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5019PreTipMad), 6, 0, ".", "")));
         AssignAttri("", false, "A5020PrePrAMad", StringUtil.RTrim( A5020PrePrAMad));
         AssignAttri("", false, "A5021PreSeAMad", StringUtil.RTrim( A5021PreSeAMad));
         AssignAttri("", false, "A5022PreNomMad", StringUtil.RTrim( A5022PreNomMad));
         AssignAttri("", false, "A5023PreCelMad", StringUtil.RTrim( A5023PreCelMad));
         AssignAttri("", false, "A5024PreCorMad", StringUtil.RTrim( A5024PreCorMad));
         AssignAttri("", false, "A5113PreTeCaPa", StringUtil.RTrim( A5113PreTeCaPa));
         AssignAttri("", false, "A5114PreTeCaMa", StringUtil.RTrim( A5114PreTeCaMa));
         AssignAttri("", false, "A5115PreTeOfPa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5115PreTeOfPa), 12, 0, ".", "")));
         AssignAttri("", false, "A5116PreTeOfMa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5116PreTeOfMa), 12, 0, ".", "")));
         AssignAttri("", false, "A5136PrePadCol", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5136PrePadCol), 1, 0, ".", "")));
         AssignAttri("", false, "A5271PrePais", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5271PrePais), 6, 0, ".", "")));
         AssignAttri("", false, "A5272PreDepRes", StringUtil.RTrim( A5272PreDepRes));
         AssignAttri("", false, "A5273PreCiuRes", StringUtil.RTrim( A5273PreCiuRes));
         AssignAttri("", false, "A5274PreBarRes", StringUtil.RTrim( A5274PreBarRes));
         // Gx_mode is echoed after the attributes, with whatever value the reload steps left in
         // it.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-values go out as hidden form fields under their own names, using the same trim
         // and width rules as the matching A-values. Three of them, PreDocPre, PrePerAca and
         // PreConPre, have no matching AssignAttri above; the client receives those three only in
         // Z form.
         GxWebStd.gx_hidden_field( context, "Z3468PreDocPre", StringUtil.RTrim( Z3468PreDocPre));
         GxWebStd.gx_hidden_field( context, "Z3453PrePerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3453PrePerAca), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3477PreConPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3477PreConPre), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3452PreDocRes", StringUtil.RTrim( Z3452PreDocRes));
         GxWebStd.gx_hidden_field( context, "Z3454PreTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3454PreTipDoc), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3455PrePrARes", StringUtil.RTrim( Z3455PrePrARes));
         GxWebStd.gx_hidden_field( context, "Z3456PreSeARes", StringUtil.RTrim( Z3456PreSeARes));
         GxWebStd.gx_hidden_field( context, "Z3457PreNomRes", StringUtil.RTrim( Z3457PreNomRes));
         GxWebStd.gx_hidden_field( context, "Z3458PreTelCel", StringUtil.RTrim( Z3458PreTelCel));
         GxWebStd.gx_hidden_field( context, "Z3459PreCorEle", StringUtil.RTrim( Z3459PreCorEle));
         GxWebStd.gx_hidden_field( context, "Z3460PreParRes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3460PreParRes), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3461PreNitEmp", StringUtil.RTrim( Z3461PreNitEmp));
         GxWebStd.gx_hidden_field( context, "Z3462PreNomEmp", StringUtil.RTrim( Z3462PreNomEmp));
         GxWebStd.gx_hidden_field( context, "Z3463PreDirRes", Z3463PreDirRes);
         GxWebStd.gx_hidden_field( context, "Z3464PreTelRes", StringUtil.RTrim( Z3464PreTelRes));
         GxWebStd.gx_hidden_field( context, "Z3465PreEstRes", StringUtil.RTrim( Z3465PreEstRes));
         GxWebStd.gx_hidden_field( context, "Z3466PreSexRes", StringUtil.RTrim( Z3466PreSexRes));
         GxWebStd.gx_hidden_field( context, "Z3469PreTiDoPr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3469PreTiDoPr), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3470PrePrAPre", StringUtil.RTrim( Z3470PrePrAPre));
         GxWebStd.gx_hidden_field( context, "Z3471PreSeAPre", StringUtil.RTrim( Z3471PreSeAPre));
         GxWebStd.gx_hidden_field( context, "Z3472PreNomPre", StringUtil.RTrim( Z3472PreNomPre));
         // Same four-digit year mask as the A-value, so the hidden and visible birth dates can be
         // compared text for text.
         GxWebStd.gx_hidden_field( context, "Z3473PreFecNac", context.localUtil.Format(Z3473PreFecNac, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z3474PreEdaPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3474PreEdaPre), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3475PreSexPre", StringUtil.RTrim( Z3475PreSexPre));
         GxWebStd.gx_hidden_field( context, "Z5266PreSegNom", StringUtil.RTrim( Z5266PreSegNom));
         GxWebStd.gx_hidden_field( context, "Z5267PreTe1Ins", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5267PreTe1Ins), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5268PreTe2Ins", StringUtil.RTrim( Z5268PreTe2Ins));
         GxWebStd.gx_hidden_field( context, "Z5269PreCorIns", StringUtil.RTrim( Z5269PreCorIns));
         GxWebStd.gx_hidden_field( context, "Z5270PreDirIns", StringUtil.RTrim( Z5270PreDirIns));
         GxWebStd.gx_hidden_field( context, "Z5265PrePacCod", StringUtil.RTrim( Z5265PrePacCod));
         GxWebStd.gx_hidden_field( context, "Z3480PreFecDat", context.localUtil.Format(Z3480PreFecDat, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z3481PreFecAct", context.localUtil.Format(Z3481PreFecAct, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z3482PreEstPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3482PreEstPre), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3483PreRegPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3483PreRegPag), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5012PreDocPad", StringUtil.RTrim( Z5012PreDocPad));
         GxWebStd.gx_hidden_field( context, "Z5011PreTipPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5011PreTipPad), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5013PrePrAPad", StringUtil.RTrim( Z5013PrePrAPad));
         GxWebStd.gx_hidden_field( context, "Z5014PreSeAPad", StringUtil.RTrim( Z5014PreSeAPad));
         GxWebStd.gx_hidden_field( context, "Z5015PreNomPad", StringUtil.RTrim( Z5015PreNomPad));
         GxWebStd.gx_hidden_field( context, "Z5016PreCelPad", StringUtil.RTrim( Z5016PreCelPad));
         GxWebStd.gx_hidden_field( context, "Z5017PreCorPad", StringUtil.RTrim( Z5017PreCorPad));
         GxWebStd.gx_hidden_field( context, "Z5018PreDocMad", StringUtil.RTrim( Z5018PreDocMad));
         GxWebStd.gx_hidden_field( context, "Z5019PreTipMad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5019PreTipMad), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5020PrePrAMad", StringUtil.RTrim( Z5020PrePrAMad));
         GxWebStd.gx_hidden_field( context, "Z5021PreSeAMad", StringUtil.RTrim( Z5021PreSeAMad));
         GxWebStd.gx_hidden_field( context, "Z5022PreNomMad", StringUtil.RTrim( Z5022PreNomMad));
         GxWebStd.gx_hidden_field( context, "Z5023PreCelMad", StringUtil.RTrim( Z5023PreCelMad));
         GxWebStd.gx_hidden_field( context, "Z5024PreCorMad", StringUtil.RTrim( Z5024PreCorMad));
         GxWebStd.gx_hidden_field( context, "Z5113PreTeCaPa", StringUtil.RTrim( Z5113PreTeCaPa));
         GxWebStd.gx_hidden_field( context, "Z5114PreTeCaMa", StringUtil.RTrim( Z5114PreTeCaMa));
         GxWebStd.gx_hidden_field( context, "Z5115PreTeOfPa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5115PreTeOfPa), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5116PreTeOfMa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5116PreTeOfMa), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5136PrePadCol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5136PrePadCol), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5271PrePais", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5271PrePais), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5272PreDepRes", StringUtil.RTrim( Z5272PreDepRes));
         GxWebStd.gx_hidden_field( context, "Z5273PreCiuRes", StringUtil.RTrim( Z5273PreCiuRes));
         GxWebStd.gx_hidden_field( context, "Z5274PreBarRes", StringUtil.RTrim( Z5274PreBarRes));
         // Each button's Enabled value is sent as text at most five digits wide, after the reload
         // may have changed it. Get, delete, enter and check are the only buttons updated here.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Closes the form's hidden section only after every Z field above has been written. A
         // hidden field added after this call would not be part of it.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Returns the fixed answer "Warn" whenever the base class asks how an Ajax request should
      /// react to an expired session.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Always returns false, so this page reports to the base class that single-page navigation
      /// is not supported.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

   }

}
