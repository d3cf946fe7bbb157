/*
 * Renders and resets a web form that edits one record keyed by A136PrvCodPrv, plus one grid level
 * keyed by A3603PrvTipCap. Rendering runs RenderHtmlContent (wrapper div and Draw) and then
 * RenderHtmlCloseForm, which writes the hidden fields, security token, component state and closing
 * tag before it appends scripts. The A fields hold the values being edited, the n flags mark them
 * as null, the Z fields hold earlier values and the O fields hold a snapshot. SendCloseFormHiddens
 * writes the Z and O fields back to the page so the next post carries them. The InitAll and
 * InitializeNonKey methods clear those same fields, and they push the cleared values to the client
 * through AssignAttri.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class tproentext : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void SendCloseFormHiddens( )
      {
         // Integrity hashes go out first, before any of the hidden fields below.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z136PrvCodPrv", StringUtil.RTrim( Z136PrvCodPrv));
         GxWebStd.gx_hidden_field( context, "Z3566PrvEstPrv", StringUtil.RTrim( Z3566PrvEstPrv));
         GxWebStd.gx_hidden_field( context, "Z137PrvNomPrv", StringUtil.RTrim( Z137PrvNomPrv));
         // Numbers pass through NToC with a width and zero decimals, and are then left-trimmed to
         // drop the leading padding. For example, a value of 5 at width 1 is sent as "5".
         GxWebStd.gx_hidden_field( context, "Z3567PrvPrvPrv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3567PrvPrvPrv), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3568PrvMovEst", StringUtil.RTrim( Z3568PrvMovEst));
         GxWebStd.gx_hidden_field( context, "Z3569PrvEmpAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3569PrvEmpAfi), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3570PrvEntExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3570PrvEntExt), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3571PrvProMic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3571PrvProMic), 1, 0, ",", "")));
         // Width 2 here; the widths vary per field (1, 2, 3, 4, 6 or 15), and each call's literal
         // is the one to change if a field's range changes.
         GxWebStd.gx_hidden_field( context, "Z3572PrvClaSoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3572PrvClaSoc), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3578PrvTipPrv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3578PrvTipPrv), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3584PrvPerEnl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3584PrvPerEnl), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3585PrvComEnl", Z3585PrvComEnl);
         GxWebStd.gx_hidden_field( context, "Z3586PrvPagWeb", StringUtil.RTrim( Z3586PrvPagWeb));
         GxWebStd.gx_hidden_field( context, "Z3587PrvActPrv", Z3587PrvActPrv);
         GxWebStd.gx_hidden_field( context, "Z3588PrvTipAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3588PrvTipAct), 6, 0, ",", "")));
         // Dates are sent as text through the local date formatter with "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z3591PrvFecCon", context.localUtil.DToC( Z3591PrvFecCon, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3592PrvNumEsc", StringUtil.RTrim( Z3592PrvNumEsc));
         GxWebStd.gx_hidden_field( context, "Z3593PrvNumFol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3593PrvNumFol), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3594PrvNumNot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3594PrvNumNot), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3595PrvCamCom", StringUtil.RTrim( Z3595PrvCamCom));
         // The capital and total-asset fields use width 15, the widest on the form.
         GxWebStd.gx_hidden_field( context, "Z3601PrvCapSoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3601PrvCapSoc), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3602PrvActTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3602PrvActTot), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3606PrvPerOcu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3606PrvPerOcu), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3607PrvSucNal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607PrvSucNal), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3608PrvFecVis", context.localUtil.DToC( Z3608PrvFecVis, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3612PrvConCep", Z3612PrvConCep);
         GxWebStd.gx_hidden_field( context, "Z3613PrvObsErv", Z3613PrvObsErv);
         GxWebStd.gx_hidden_field( context, "Z3575PrvStaUno", StringUtil.RTrim( Z3575PrvStaUno));
         GxWebStd.gx_hidden_field( context, "Z3576PrvCitCod", StringUtil.RTrim( Z3576PrvCitCod));
         GxWebStd.gx_hidden_field( context, "Z3598PrvDepUno", StringUtil.RTrim( Z3598PrvDepUno));
         GxWebStd.gx_hidden_field( context, "Z3599PrvCiuCod", StringUtil.RTrim( Z3599PrvCiuCod));
         GxWebStd.gx_hidden_field( context, "Z3573PrvStaCod", StringUtil.RTrim( Z3573PrvStaCod));
         GxWebStd.gx_hidden_field( context, "Z3596PrvDepCod", StringUtil.RTrim( Z3596PrvDepCod));
         GxWebStd.gx_hidden_field( context, "Z1066PrvRepCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1066PrvRepCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3581PrvEnlCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3581PrvEnlCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3609PrvVisCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3609PrvVisCon), 6, 0, ",", "")));
         // The O snapshot of PrvSumPor is sent, not the Z value; InitializeNonKeyC2240 sets this
         // snapshot from the current A value.
         GxWebStd.gx_hidden_field( context, "O3605PrvSumPor", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3605PrvSumPor), 3, 0, ",", "")));
         // IsConfirmed and IsModified are sent as plain numbers of width 4 so their state survives
         // the round trip.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The current mode string is posted back under the fixed name "Mode".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The current grid index nGXsfl_200_idx is sent under the name nRC_GXsfl_200.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_200", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_200_idx), 8, 0, ",", "")));
         // Unlike the fields above, this one sends the current A value of PrvStaDes, not a Z
         // value.
         GxWebStd.gx_hidden_field( context, "PRVSTADES", StringUtil.RTrim( A3574PrvStaDes));
      }

      /// <summary>
      /// The order matters. The hidden fields and state must be written before "&lt;/form&gt;" so
      /// the browser posts them, and the scripts are added only after the form is closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // The name of the control that should take focus goes out as its own hidden field.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup and then reports whether the request is an Ajax call. The
      /// result is 1 for Ajax and 0 otherwise, and it is also kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class falls back to "Form" when Form.Class is empty after right-trimming. An empty
         // class gives "gx-ct-body Form-fx", and a class of "Main" gives "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute(context, "gx-ct-body " + (string.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class) + "-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the form body between the opening and closing div tags.
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // All event handling is delegated to Process.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         // Always true, so the form declares an Enter event.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("tproentext.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "TProEntExt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Proveedor Entidades Externas" ;
      }

      /// <summary>
      /// Clears every non-key field of the main record. Each field follows the same steps: set the
      /// value, set its null flag false, push the value to the client, and then recompute the null
      /// flag from the cleared value. The Z fields are reset at the end.
      /// </summary>
      protected void InitializeNonKeyC2240( )
      {
         A3566PrvEstPrv = "";
         n3566PrvEstPrv = false;
         AssignAttri("", false, "A3566PrvEstPrv", A3566PrvEstPrv);
         // An empty string after right-trimming counts as null, so after this reset n3566PrvEstPrv
         // ends up true.
         n3566PrvEstPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A3566PrvEstPrv)) ? true : false);
         A137PrvNomPrv = "";
         n137PrvNomPrv = false;
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         n137PrvNomPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A137PrvNomPrv)) ? true : false);
         A3567PrvPrvPrv = 0;
         n3567PrvPrvPrv = false;
         // Numbers are pushed to the client as text. Here Str with width 1 turns 0 into text,
         // while later fields use LTrimStr with their own widths.
         AssignAttri("", false, "A3567PrvPrvPrv", StringUtil.Str( (decimal)(A3567PrvPrvPrv), 1, 0));
         // A zero value counts as null, so after the reset to 0 the flag is true.
         n3567PrvPrvPrv = ((0==A3567PrvPrvPrv) ? true : false);
         A3568PrvMovEst = "";
         n3568PrvMovEst = false;
         AssignAttri("", false, "A3568PrvMovEst", A3568PrvMovEst);
         n3568PrvMovEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3568PrvMovEst)) ? true : false);
         A3569PrvEmpAfi = 0;
         n3569PrvEmpAfi = false;
         AssignAttri("", false, "A3569PrvEmpAfi", StringUtil.Str( (decimal)(A3569PrvEmpAfi), 1, 0));
         n3569PrvEmpAfi = ((0==A3569PrvEmpAfi) ? true : false);
         A3570PrvEntExt = 0;
         n3570PrvEntExt = false;
         AssignAttri("", false, "A3570PrvEntExt", StringUtil.Str( (decimal)(A3570PrvEntExt), 1, 0));
         n3570PrvEntExt = ((0==A3570PrvEntExt) ? true : false);
         A3571PrvProMic = 0;
         n3571PrvProMic = false;
         AssignAttri("", false, "A3571PrvProMic", StringUtil.Str( (decimal)(A3571PrvProMic), 1, 0));
         n3571PrvProMic = ((0==A3571PrvProMic) ? true : false);
         A3572PrvClaSoc = 0;
         n3572PrvClaSoc = false;
         AssignAttri("", false, "A3572PrvClaSoc", StringUtil.LTrimStr( (decimal)(A3572PrvClaSoc), 2, 0));
         n3572PrvClaSoc = ((0==A3572PrvClaSoc) ? true : false);
         A3573PrvStaCod = "";
         n3573PrvStaCod = false;
         AssignAttri("", false, "A3573PrvStaCod", A3573PrvStaCod);
         n3573PrvStaCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3573PrvStaCod)) ? true : false);
         // Several fields are cleared and pushed but have no null-flag recomputation, so their
         // flags stay false: StaDes, CitDes, RepCod, RepNom, EnlCod, EnlNom, DepNom, CiuNom,
         // VisCod and VisNom.
         A3574PrvStaDes = "";
         n3574PrvStaDes = false;
         AssignAttri("", false, "A3574PrvStaDes", A3574PrvStaDes);
         A3575PrvStaUno = "";
         n3575PrvStaUno = false;
         AssignAttri("", false, "A3575PrvStaUno", A3575PrvStaUno);
         n3575PrvStaUno = (String.IsNullOrEmpty(StringUtil.RTrim( A3575PrvStaUno)) ? true : false);
         A3576PrvCitCod = "";
         n3576PrvCitCod = false;
         AssignAttri("", false, "A3576PrvCitCod", A3576PrvCitCod);
         n3576PrvCitCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3576PrvCitCod)) ? true : false);
         A3577PrvCitDes = "";
         n3577PrvCitDes = false;
         AssignAttri("", false, "A3577PrvCitDes", A3577PrvCitDes);
         A3578PrvTipPrv = 0;
         n3578PrvTipPrv = false;
         AssignAttri("", false, "A3578PrvTipPrv", StringUtil.LTrimStr( (decimal)(A3578PrvTipPrv), 6, 0));
         n3578PrvTipPrv = ((0==A3578PrvTipPrv) ? true : false);
         A1066PrvRepCon = 0;
         n1066PrvRepCon = false;
         AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
         n1066PrvRepCon = ((0==A1066PrvRepCon) ? true : false);
         A1067PrvRepCod = "";
         n1067PrvRepCod = false;
         AssignAttri("", false, "A1067PrvRepCod", A1067PrvRepCod);
         A1068PrvRepNom = "";
         n1068PrvRepNom = false;
         AssignAttri("", false, "A1068PrvRepNom", A1068PrvRepNom);
         A3581PrvEnlCon = 0;
         n3581PrvEnlCon = false;
         AssignAttri("", false, "A3581PrvEnlCon", StringUtil.LTrimStr( (decimal)(A3581PrvEnlCon), 6, 0));
         n3581PrvEnlCon = ((0==A3581PrvEnlCon) ? true : false);
         A3582PrvEnlCod = "";
         n3582PrvEnlCod = false;
         AssignAttri("", false, "A3582PrvEnlCod", A3582PrvEnlCod);
         A3583PrvEnlNom = "";
         n3583PrvEnlNom = false;
         AssignAttri("", false, "A3583PrvEnlNom", A3583PrvEnlNom);
         A3584PrvPerEnl = 0;
         n3584PrvPerEnl = false;
         AssignAttri("", false, "A3584PrvPerEnl", StringUtil.LTrimStr( (decimal)(A3584PrvPerEnl), 6, 0));
         n3584PrvPerEnl = ((0==A3584PrvPerEnl) ? true : false);
         A3585PrvComEnl = "";
         n3585PrvComEnl = false;
         AssignAttri("", false, "A3585PrvComEnl", A3585PrvComEnl);
         n3585PrvComEnl = (String.IsNullOrEmpty(StringUtil.RTrim( A3585PrvComEnl)) ? true : false);
         A3586PrvPagWeb = "";
         n3586PrvPagWeb = false;
         AssignAttri("", false, "A3586PrvPagWeb", A3586PrvPagWeb);
         n3586PrvPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A3586PrvPagWeb)) ? true : false);
         A3587PrvActPrv = "";
         n3587PrvActPrv = false;
         AssignAttri("", false, "A3587PrvActPrv", A3587PrvActPrv);
         n3587PrvActPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A3587PrvActPrv)) ? true : false);
         A3588PrvTipAct = 0;
         n3588PrvTipAct = false;
         AssignAttri("", false, "A3588PrvTipAct", StringUtil.LTrimStr( (decimal)(A3588PrvTipAct), 6, 0));
         n3588PrvTipAct = ((0==A3588PrvTipAct) ? true : false);
         A3591PrvFecCon = DateTime.MinValue;
         n3591PrvFecCon = false;
         // The date is pushed to the client formatted with the "99/99/99" picture.
         AssignAttri("", false, "A3591PrvFecCon", context.localUtil.Format(A3591PrvFecCon, "99/99/99"));
         n3591PrvFecCon = ((DateTime.MinValue==A3591PrvFecCon) ? true : false);
         A3592PrvNumEsc = "";
         n3592PrvNumEsc = false;
         AssignAttri("", false, "A3592PrvNumEsc", A3592PrvNumEsc);
         n3592PrvNumEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A3592PrvNumEsc)) ? true : false);
         A3593PrvNumFol = 0;
         n3593PrvNumFol = false;
         AssignAttri("", false, "A3593PrvNumFol", StringUtil.LTrimStr( (decimal)(A3593PrvNumFol), 6, 0));
         n3593PrvNumFol = ((0==A3593PrvNumFol) ? true : false);
         A3594PrvNumNot = 0;
         n3594PrvNumNot = false;
         AssignAttri("", false, "A3594PrvNumNot", StringUtil.LTrimStr( (decimal)(A3594PrvNumNot), 2, 0));
         n3594PrvNumNot = ((0==A3594PrvNumNot) ? true : false);
         A3595PrvCamCom = "";
         n3595PrvCamCom = false;
         AssignAttri("", false, "A3595PrvCamCom", A3595PrvCamCom);
         n3595PrvCamCom = (String.IsNullOrEmpty(StringUtil.RTrim( A3595PrvCamCom)) ? true : false);
         A3596PrvDepCod = "";
         n3596PrvDepCod = false;
         AssignAttri("", false, "A3596PrvDepCod", A3596PrvDepCod);
         n3596PrvDepCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3596PrvDepCod)) ? true : false);
         A3597PrvDepNom = "";
         n3597PrvDepNom = false;
         AssignAttri("", false, "A3597PrvDepNom", A3597PrvDepNom);
         A3598PrvDepUno = "";
         n3598PrvDepUno = false;
         AssignAttri("", false, "A3598PrvDepUno", A3598PrvDepUno);
         n3598PrvDepUno = (String.IsNullOrEmpty(StringUtil.RTrim( A3598PrvDepUno)) ? true : false);
         A3599PrvCiuCod = "";
         n3599PrvCiuCod = false;
         AssignAttri("", false, "A3599PrvCiuCod", A3599PrvCiuCod);
         n3599PrvCiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3599PrvCiuCod)) ? true : false);
         A3600PrvCiuNom = "";
         n3600PrvCiuNom = false;
         AssignAttri("", false, "A3600PrvCiuNom", A3600PrvCiuNom);
         A3601PrvCapSoc = 0;
         n3601PrvCapSoc = false;
         AssignAttri("", false, "A3601PrvCapSoc", StringUtil.LTrimStr( (decimal)(A3601PrvCapSoc), 15, 0));
         n3601PrvCapSoc = ((0==A3601PrvCapSoc) ? true : false);
         A3602PrvActTot = 0;
         n3602PrvActTot = false;
         AssignAttri("", false, "A3602PrvActTot", StringUtil.LTrimStr( (decimal)(A3602PrvActTot), 15, 0));
         n3602PrvActTot = ((0==A3602PrvActTot) ? true : false);
         A3605PrvSumPor = 0;
         n3605PrvSumPor = false;
         AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
         A3606PrvPerOcu = 0;
         n3606PrvPerOcu = false;
         AssignAttri("", false, "A3606PrvPerOcu", StringUtil.LTrimStr( (decimal)(A3606PrvPerOcu), 4, 0));
         n3606PrvPerOcu = ((0==A3606PrvPerOcu) ? true : false);
         A3607PrvSucNal = 0;
         n3607PrvSucNal = false;
         AssignAttri("", false, "A3607PrvSucNal", StringUtil.LTrimStr( (decimal)(A3607PrvSucNal), 3, 0));
         n3607PrvSucNal = ((0==A3607PrvSucNal) ? true : false);
         A3608PrvFecVis = DateTime.MinValue;
         n3608PrvFecVis = false;
         AssignAttri("", false, "A3608PrvFecVis", context.localUtil.Format(A3608PrvFecVis, "99/99/99"));
         n3608PrvFecVis = ((DateTime.MinValue==A3608PrvFecVis) ? true : false);
         A3609PrvVisCon = 0;
         n3609PrvVisCon = false;
         AssignAttri("", false, "A3609PrvVisCon", StringUtil.LTrimStr( (decimal)(A3609PrvVisCon), 6, 0));
         n3609PrvVisCon = ((0==A3609PrvVisCon) ? true : false);
         A3610PrvVisCod = "";
         n3610PrvVisCod = false;
         AssignAttri("", false, "A3610PrvVisCod", A3610PrvVisCod);
         A3611PrvVisNom = "";
         n3611PrvVisNom = false;
         AssignAttri("", false, "A3611PrvVisNom", A3611PrvVisNom);
         A3612PrvConCep = "";
         n3612PrvConCep = false;
         AssignAttri("", false, "A3612PrvConCep", A3612PrvConCep);
         n3612PrvConCep = (String.IsNullOrEmpty(StringUtil.RTrim( A3612PrvConCep)) ? true : false);
         A3613PrvObsErv = "";
         n3613PrvObsErv = false;
         AssignAttri("", false, "A3613PrvObsErv", A3613PrvObsErv);
         n3613PrvObsErv = (String.IsNullOrEmpty(StringUtil.RTrim( A3613PrvObsErv)) ? true : false);
         // The O snapshot takes the freshly reset value (0), and SendCloseFormHiddens later posts
         // this snapshot as O3605PrvSumPor.
         O3605PrvSumPor = A3605PrvSumPor;
         n3605PrvSumPor = false;
         // The value is pushed to the client again after the flag is set false, so the client ends
         // with 0 for this field.
         AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
         // The Z fields are cleared to empty, 0 or MinValue, which matches the types the hidden
         // fields in SendCloseFormHiddens format. After this, the next render posts these empty
         // values.
         Z3566PrvEstPrv = "";
         Z137PrvNomPrv = "";
         Z3567PrvPrvPrv = 0;
         Z3568PrvMovEst = "";
         Z3569PrvEmpAfi = 0;
         Z3570PrvEntExt = 0;
         Z3571PrvProMic = 0;
         Z3572PrvClaSoc = 0;
         Z3578PrvTipPrv = 0;
         Z3584PrvPerEnl = 0;
         Z3585PrvComEnl = "";
         Z3586PrvPagWeb = "";
         Z3587PrvActPrv = "";
         Z3588PrvTipAct = 0;
         Z3591PrvFecCon = DateTime.MinValue;
         Z3592PrvNumEsc = "";
         Z3593PrvNumFol = 0;
         Z3594PrvNumNot = 0;
         Z3595PrvCamCom = "";
         Z3601PrvCapSoc = 0;
         Z3602PrvActTot = 0;
         Z3606PrvPerOcu = 0;
         Z3607PrvSucNal = 0;
         Z3608PrvFecVis = DateTime.MinValue;
         Z3612PrvConCep = "";
         Z3613PrvObsErv = "";
         Z3575PrvStaUno = "";
         Z3576PrvCitCod = "";
         Z3598PrvDepUno = "";
         Z3599PrvCiuCod = "";
         Z3573PrvStaCod = "";
         Z3596PrvDepCod = "";
         Z1066PrvRepCon = 0;
         Z3581PrvEnlCon = 0;
         Z3609PrvVisCon = 0;
      }

      /// <summary>
      /// Resets the whole main record. The key A136PrvCodPrv is cleared and pushed to the client
      /// first, and then all non-key fields are cleared.
      /// </summary>
      protected void InitAllC2240( )
      {
         A136PrvCodPrv = "";
         // Unlike most non-key fields, the key's null flag is not recomputed after clearing, so it
         // stays false.
         n136PrvCodPrv = false;
         AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
         InitializeNonKeyC2240( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the grid-level field PrvPorCap and its O and Z copies to 0. None of these calls
      /// AssignAttri, so this reset pushes nothing to the client.
      /// </summary>
      protected void InitializeNonKeyC2413( )
      {
         A3604PrvPorCap = 0;
         n3604PrvPorCap = false;
         // The O snapshot is taken after the reset, so both the current value and the snapshot are
         // 0.
         O3604PrvPorCap = A3604PrvPorCap;
         n3604PrvPorCap = false;
         Z3604PrvPorCap = 0;
      }

      /// <summary>
      /// Grid-level counterpart of InitAllC2240: it clears the key A3603PrvTipCap to 0 and then
      /// resets the non-key field.
      /// </summary>
      protected void InitAllC2413( )
      {
         A3603PrvTipCap = 0;
         InitializeNonKeyC2413( ) ;
      }

      protected void StandaloneModalInsertC2413( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet, then the current theme's stylesheet, then each script
      /// source listed on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme file name is the current theme plus ".css". A cache invalidation token is
         // added as a query string so browsers fetch it again when the token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         // The script list is read from index 1 through Count inclusive. With two entries, the
         // loop loads items 1 and 2 and stops when idxLst reaches 3.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before it is added, so trailing padding does not become
            // part of the script path.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242219325766", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The messages script gets the cache token, while the form's own script uses a fixed
         // literal query string.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tproentext.js", "?20242219325767", false, true);
      }

      /// <summary>
      /// Restores the enabled state of the PrvTipCap combo box from its stored default value,
      /// defcmbPrvTipCap_Enabled.
      /// </summary>
      protected void init_level_properties413( )
      {
         cmbPrvTipCap.Enabled = defcmbPrvTipCap_Enabled;
      }
   }
}
