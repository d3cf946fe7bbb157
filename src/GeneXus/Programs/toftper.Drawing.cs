/*
 * Builds the closing and body parts of the web form for a person ophthalmology record, and resets
 * the form's attribute fields. RenderHtmlCloseForm writes, in order, the Z-prefixed fields and
 * status flags (through SendCloseFormHiddens), the focus control, the security and state data, the
 * closing form tag and the script includes. RenderHtmlContent wraps whatever Draw produces in a
 * styled div. InitAllAN366 clears the key field and then calls InitializeNonKeyAN366. That method
 * sets every other A-prefixed attribute to zero, empty or DateTime.MinValue, pushes each value to
 * the client, and resets its n-prefixed null flag and its Z copy.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs
{
   public partial class toftper : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes one hidden input per Z-prefixed attribute, then the IsConfirmed, IsModified and
      /// Mode values, so they travel back with the next post. It runs from RenderHtmlCloseForm
      /// before the closing form tag, so every field lands inside the form. Each field name matches
      /// its C# field name.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Numbers become text through NToC with a length and a decimal count, here 6 and 0, and
         // LTrim strips the leading padding. Integer fields are cast to decimal first; the
         // decimal-typed fields further down are passed as they are.
         GxWebStd.gx_hidden_field( context, "Z3200PeOConExa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3200PeOConExa), 6, 0, ",", "")));
         // The date is written with DToC using "/" as the separator, not through the numeric
         // formatting used by the other fields.
         GxWebStd.gx_hidden_field( context, "Z3201PeOFchExa", context.localUtil.DToC( Z3201PeOFchExa, 0, "/"));
         // Character fields are only right-trimmed, so trailing padding is not sent.
         GxWebStd.gx_hidden_field( context, "Z3202PeOMotExa", StringUtil.RTrim( Z3202PeOMotExa));
         GxWebStd.gx_hidden_field( context, "Z3203PeOAguLes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3203PeOAguLes), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3204PeOAguCed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3204PeOAguCed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3205PeOAguLei", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3205PeOAguLei), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3206PeOAguCei", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3206PeOAguCei), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3207PeOAodCle", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3207PeOAodCle), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3208PeOAodCce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3208PeOAodCce), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3209PeOAoiCle", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3209PeOAoiCle), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3210PePAoiCce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3210PePAoiCce), 4, 0, ",", "")));
         // These four fields and the Ret and Sub pairs below use length 5 with 2 decimals. For
         // example, a value of 1.5 is formatted with two decimal places and its left padding is
         // trimmed away.
         GxWebStd.gx_hidden_field( context, "Z3211PeORxxLod", StringUtil.LTrim( StringUtil.NToC( Z3211PeORxxLod, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3212PeORxxLoi", StringUtil.LTrim( StringUtil.NToC( Z3212PeORxxLoi, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3213PeORxxCod", StringUtil.LTrim( StringUtil.NToC( Z3213PeORxxCod, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3214PeoRxxCoi", StringUtil.LTrim( StringUtil.NToC( Z3214PeoRxxCoi, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3215PeOQueOdd", StringUtil.RTrim( Z3215PeOQueOdd));
         GxWebStd.gx_hidden_field( context, "Z3216PeOQueOii", StringUtil.RTrim( Z3216PeOQueOii));
         GxWebStd.gx_hidden_field( context, "Z3217PeORetOdd", StringUtil.LTrim( StringUtil.NToC( Z3217PeORetOdd, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3218PeORetOii", StringUtil.LTrim( StringUtil.NToC( Z3218PeORetOii, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3219PeOSubOdd", StringUtil.LTrim( StringUtil.NToC( Z3219PeOSubOdd, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3220PeOSubOii", StringUtil.LTrim( StringUtil.NToC( Z3220PeOSubOii, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3221PeOClgOdd", StringUtil.RTrim( Z3221PeOClgOdd));
         GxWebStd.gx_hidden_field( context, "Z3222PeoClgOii", StringUtil.RTrim( Z3222PeoClgOii));
         GxWebStd.gx_hidden_field( context, "Z3223PeODipOdd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3223PeODipOdd), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3224PeODipOii", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3224PeODipOii), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3225PeOEstHis", StringUtil.RTrim( Z3225PeOEstHis));
         GxWebStd.gx_hidden_field( context, "Z3226PeOEstCov", StringUtil.RTrim( Z3226PeOEstCov));
         // The EstPpc, EstPod and EstPoi fields, and the But fields below, use a length of 2 with
         // no decimals.
         GxWebStd.gx_hidden_field( context, "Z3227PeOEstPpc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3227PeOEstPpc), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3228PeOEstPod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3228PeOEstPod), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3229PeOEstPoi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3229PeOEstPoi), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3230PeOEstPta", StringUtil.RTrim( Z3230PeOEstPta));
         GxWebStd.gx_hidden_field( context, "Z3231PeOEstPcl", StringUtil.RTrim( Z3231PeOEstPcl));
         GxWebStd.gx_hidden_field( context, "Z3232PeOEstPco", StringUtil.RTrim( Z3232PeOEstPco));
         GxWebStd.gx_hidden_field( context, "Z3233PeODiaOdd", StringUtil.RTrim( Z3233PeODiaOdd));
         GxWebStd.gx_hidden_field( context, "Z3234PeODiaOii", StringUtil.RTrim( Z3234PeODiaOii));
         GxWebStd.gx_hidden_field( context, "Z3235PeODiaCon", StringUtil.RTrim( Z3235PeODiaCon));
         GxWebStd.gx_hidden_field( context, "Z3236PeOBioCoi", StringUtil.RTrim( Z3236PeOBioCoi));
         GxWebStd.gx_hidden_field( context, "Z3237PeOBioCod", StringUtil.RTrim( Z3237PeOBioCod));
         GxWebStd.gx_hidden_field( context, "Z3238PeOBioRoi", StringUtil.RTrim( Z3238PeOBioRoi));
         GxWebStd.gx_hidden_field( context, "Z3239PeOBioRod", StringUtil.RTrim( Z3239PeOBioRod));
         GxWebStd.gx_hidden_field( context, "Z3240PeOButOii", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3240PeOButOii), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3241PeOButOdd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3241PeOButOdd), 2, 0, ",", "")));
         // Z122PerConPer uses the same 6-digit, 0-decimal format as the key field Z3200PeOConExa.
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         // The two status flags are sent as plain numbers of length 4. The mode string Gx_mode
         // follows them, right-trimmed.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Finishes the page form. The order matters: every hidden field, the token and the state
      /// must be written before "&lt;/form&gt;", and scripts are included only after the form is
      /// closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Record fields and flags go out first, ahead of the focus control and the framework
         // data.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         // The security token is tied to sPrefix.
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // Anything written after this line falls outside the form and is not posted with it.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup, then records whether this request is an Ajax call. It returns
      /// 1 for an Ajax call and 0 otherwise, and keeps the same value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the output of Draw in a div. The class attribute is "gx-ct-body" followed by a
      /// second class built from the form class.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // A blank or whitespace-only Form.Class falls back to "Form". For example, an empty class
         // gives "gx-ct-body Form-fx", and a class of "Main" gives "gx-ct-body Main-fx". Only the
         // second name gets the "-fx" suffix.
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed straight to Process, with no filtering here.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always returns true, whatever the form state.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GeneXus.WebControls.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The self link is always built from the fixed page name toftper.aspx through formatLink.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("toftper.aspx") ;
      }

      /// <summary>
      /// Returns the fixed program name "TOftPer", separate from the page file name above.
      /// </summary>
      public override String GetPgmname( )
      {
         return "TOftPer" ;
      }

      /// <summary>
      /// Returns the fixed human-readable description of the program.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Oftalmología Persona" ;
      }

      /// <summary>
      /// Resets every non-key attribute. For most fields it follows the same four steps: set the A
      /// value to empty, zero or DateTime.MinValue; set its n flag to false; send the value to the
      /// client with AssignAttri; then set the n flag again from the new value. Because each value
      /// has just been emptied, that last check leaves the flag true. The Z copies are cleared at
      /// the end without being sent.
      /// </summary>
      protected void InitializeNonKeyAN366( )
      {
         A3201PeOFchExa = DateTime.MinValue;
         n3201PeOFchExa = false;
         // The date reaches the client through the "99/99/99" picture. The next line marks it null
         // because it now equals DateTime.MinValue.
         AssignAttri("", false, "A3201PeOFchExa", context.localUtil.Format(A3201PeOFchExa, "99/99/99"));
         n3201PeOFchExa = ((DateTime.MinValue==A3201PeOFchExa) ? true : false);
         A3202PeOMotExa = "";
         n3202PeOMotExa = false;
         AssignAttri("", false, "A3202PeOMotExa", A3202PeOMotExa);
         // An empty or all-blank string counts as null. RTrim runs before the IsNullOrEmpty check,
         // so spaces alone also set the flag.
         n3202PeOMotExa = (String.IsNullOrEmpty(StringUtil.RTrim( A3202PeOMotExa)) ? true : false);
         A122PerConPer = 0;
         n122PerConPer = false;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         // For numeric fields, zero is the null marker, so a reset value of 0 sets n122PerConPer
         // to true.
         n122PerConPer = ((0==A122PerConPer) ? true : false);
         // A141PerNumDoc and A124PerNomCom are sent to the client, but no recheck follows them.
         // Their n flags therefore end this method as false, unlike the other fields.
         A141PerNumDoc = "";
         n141PerNumDoc = false;
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A3203PeOAguLes = 0;
         n3203PeOAguLes = false;
         AssignAttri("", false, "A3203PeOAguLes", StringUtil.LTrimStr( (decimal)(A3203PeOAguLes), 4, 0));
         n3203PeOAguLes = ((0==A3203PeOAguLes) ? true : false);
         A3204PeOAguCed = 0;
         n3204PeOAguCed = false;
         AssignAttri("", false, "A3204PeOAguCed", StringUtil.LTrimStr( (decimal)(A3204PeOAguCed), 4, 0));
         n3204PeOAguCed = ((0==A3204PeOAguCed) ? true : false);
         A3205PeOAguLei = 0;
         n3205PeOAguLei = false;
         AssignAttri("", false, "A3205PeOAguLei", StringUtil.LTrimStr( (decimal)(A3205PeOAguLei), 4, 0));
         n3205PeOAguLei = ((0==A3205PeOAguLei) ? true : false);
         A3206PeOAguCei = 0;
         n3206PeOAguCei = false;
         AssignAttri("", false, "A3206PeOAguCei", StringUtil.LTrimStr( (decimal)(A3206PeOAguCei), 4, 0));
         n3206PeOAguCei = ((0==A3206PeOAguCei) ? true : false);
         A3207PeOAodCle = 0;
         n3207PeOAodCle = false;
         AssignAttri("", false, "A3207PeOAodCle", StringUtil.LTrimStr( (decimal)(A3207PeOAodCle), 4, 0));
         n3207PeOAodCle = ((0==A3207PeOAodCle) ? true : false);
         A3208PeOAodCce = 0;
         n3208PeOAodCce = false;
         AssignAttri("", false, "A3208PeOAodCce", StringUtil.LTrimStr( (decimal)(A3208PeOAodCce), 4, 0));
         n3208PeOAodCce = ((0==A3208PeOAodCce) ? true : false);
         A3209PeOAoiCle = 0;
         n3209PeOAoiCle = false;
         AssignAttri("", false, "A3209PeOAoiCle", StringUtil.LTrimStr( (decimal)(A3209PeOAoiCle), 4, 0));
         n3209PeOAoiCle = ((0==A3209PeOAoiCle) ? true : false);
         A3210PePAoiCce = 0;
         n3210PePAoiCce = false;
         AssignAttri("", false, "A3210PePAoiCce", StringUtil.LTrimStr( (decimal)(A3210PePAoiCce), 4, 0));
         n3210PePAoiCce = ((0==A3210PePAoiCce) ? true : false);
         A3211PeORxxLod = 0;
         n3211PeORxxLod = false;
         AssignAttri("", false, "A3211PeORxxLod", StringUtil.LTrimStr( A3211PeORxxLod, 5, 2));
         // Decimal fields are compared against Convert.ToDecimal(0), so 0 and 0.00 both count as
         // null.
         n3211PeORxxLod = ((Convert.ToDecimal(0)==A3211PeORxxLod) ? true : false);
         A3212PeORxxLoi = 0;
         n3212PeORxxLoi = false;
         AssignAttri("", false, "A3212PeORxxLoi", StringUtil.LTrimStr( A3212PeORxxLoi, 5, 2));
         n3212PeORxxLoi = ((Convert.ToDecimal(0)==A3212PeORxxLoi) ? true : false);
         A3213PeORxxCod = 0;
         n3213PeORxxCod = false;
         AssignAttri("", false, "A3213PeORxxCod", StringUtil.LTrimStr( A3213PeORxxCod, 5, 2));
         n3213PeORxxCod = ((Convert.ToDecimal(0)==A3213PeORxxCod) ? true : false);
         A3214PeoRxxCoi = 0;
         n3214PeoRxxCoi = false;
         AssignAttri("", false, "A3214PeoRxxCoi", StringUtil.LTrimStr( A3214PeoRxxCoi, 5, 2));
         n3214PeoRxxCoi = ((Convert.ToDecimal(0)==A3214PeoRxxCoi) ? true : false);
         A3215PeOQueOdd = "";
         n3215PeOQueOdd = false;
         AssignAttri("", false, "A3215PeOQueOdd", A3215PeOQueOdd);
         n3215PeOQueOdd = (String.IsNullOrEmpty(StringUtil.RTrim( A3215PeOQueOdd)) ? true : false);
         A3216PeOQueOii = "";
         n3216PeOQueOii = false;
         AssignAttri("", false, "A3216PeOQueOii", A3216PeOQueOii);
         n3216PeOQueOii = (String.IsNullOrEmpty(StringUtil.RTrim( A3216PeOQueOii)) ? true : false);
         A3217PeORetOdd = 0;
         n3217PeORetOdd = false;
         AssignAttri("", false, "A3217PeORetOdd", StringUtil.LTrimStr( A3217PeORetOdd, 5, 2));
         n3217PeORetOdd = ((Convert.ToDecimal(0)==A3217PeORetOdd) ? true : false);
         A3218PeORetOii = 0;
         n3218PeORetOii = false;
         AssignAttri("", false, "A3218PeORetOii", StringUtil.LTrimStr( A3218PeORetOii, 5, 2));
         n3218PeORetOii = ((Convert.ToDecimal(0)==A3218PeORetOii) ? true : false);
         A3219PeOSubOdd = 0;
         n3219PeOSubOdd = false;
         AssignAttri("", false, "A3219PeOSubOdd", StringUtil.LTrimStr( A3219PeOSubOdd, 5, 2));
         n3219PeOSubOdd = ((Convert.ToDecimal(0)==A3219PeOSubOdd) ? true : false);
         A3220PeOSubOii = 0;
         n3220PeOSubOii = false;
         AssignAttri("", false, "A3220PeOSubOii", StringUtil.LTrimStr( A3220PeOSubOii, 5, 2));
         n3220PeOSubOii = ((Convert.ToDecimal(0)==A3220PeOSubOii) ? true : false);
         A3221PeOClgOdd = "";
         n3221PeOClgOdd = false;
         AssignAttri("", false, "A3221PeOClgOdd", A3221PeOClgOdd);
         n3221PeOClgOdd = (String.IsNullOrEmpty(StringUtil.RTrim( A3221PeOClgOdd)) ? true : false);
         A3222PeoClgOii = "";
         n3222PeoClgOii = false;
         AssignAttri("", false, "A3222PeoClgOii", A3222PeoClgOii);
         n3222PeoClgOii = (String.IsNullOrEmpty(StringUtil.RTrim( A3222PeoClgOii)) ? true : false);
         A3223PeODipOdd = 0;
         n3223PeODipOdd = false;
         AssignAttri("", false, "A3223PeODipOdd", StringUtil.LTrimStr( (decimal)(A3223PeODipOdd), 4, 0));
         n3223PeODipOdd = ((0==A3223PeODipOdd) ? true : false);
         A3224PeODipOii = 0;
         n3224PeODipOii = false;
         AssignAttri("", false, "A3224PeODipOii", StringUtil.LTrimStr( (decimal)(A3224PeODipOii), 4, 0));
         n3224PeODipOii = ((0==A3224PeODipOii) ? true : false);
         A3225PeOEstHis = "";
         n3225PeOEstHis = false;
         AssignAttri("", false, "A3225PeOEstHis", A3225PeOEstHis);
         n3225PeOEstHis = (String.IsNullOrEmpty(StringUtil.RTrim( A3225PeOEstHis)) ? true : false);
         A3226PeOEstCov = "";
         n3226PeOEstCov = false;
         AssignAttri("", false, "A3226PeOEstCov", A3226PeOEstCov);
         n3226PeOEstCov = (String.IsNullOrEmpty(StringUtil.RTrim( A3226PeOEstCov)) ? true : false);
         A3227PeOEstPpc = 0;
         n3227PeOEstPpc = false;
         AssignAttri("", false, "A3227PeOEstPpc", StringUtil.LTrimStr( (decimal)(A3227PeOEstPpc), 2, 0));
         n3227PeOEstPpc = ((0==A3227PeOEstPpc) ? true : false);
         A3228PeOEstPod = 0;
         n3228PeOEstPod = false;
         AssignAttri("", false, "A3228PeOEstPod", StringUtil.LTrimStr( (decimal)(A3228PeOEstPod), 2, 0));
         n3228PeOEstPod = ((0==A3228PeOEstPod) ? true : false);
         A3229PeOEstPoi = 0;
         n3229PeOEstPoi = false;
         AssignAttri("", false, "A3229PeOEstPoi", StringUtil.LTrimStr( (decimal)(A3229PeOEstPoi), 2, 0));
         n3229PeOEstPoi = ((0==A3229PeOEstPoi) ? true : false);
         A3230PeOEstPta = "";
         n3230PeOEstPta = false;
         AssignAttri("", false, "A3230PeOEstPta", A3230PeOEstPta);
         n3230PeOEstPta = (String.IsNullOrEmpty(StringUtil.RTrim( A3230PeOEstPta)) ? true : false);
         A3231PeOEstPcl = "";
         n3231PeOEstPcl = false;
         AssignAttri("", false, "A3231PeOEstPcl", A3231PeOEstPcl);
         n3231PeOEstPcl = (String.IsNullOrEmpty(StringUtil.RTrim( A3231PeOEstPcl)) ? true : false);
         A3232PeOEstPco = "";
         n3232PeOEstPco = false;
         AssignAttri("", false, "A3232PeOEstPco", A3232PeOEstPco);
         n3232PeOEstPco = (String.IsNullOrEmpty(StringUtil.RTrim( A3232PeOEstPco)) ? true : false);
         A3233PeODiaOdd = "";
         n3233PeODiaOdd = false;
         AssignAttri("", false, "A3233PeODiaOdd", A3233PeODiaOdd);
         n3233PeODiaOdd = (String.IsNullOrEmpty(StringUtil.RTrim( A3233PeODiaOdd)) ? true : false);
         A3234PeODiaOii = "";
         n3234PeODiaOii = false;
         AssignAttri("", false, "A3234PeODiaOii", A3234PeODiaOii);
         n3234PeODiaOii = (String.IsNullOrEmpty(StringUtil.RTrim( A3234PeODiaOii)) ? true : false);
         A3235PeODiaCon = "";
         n3235PeODiaCon = false;
         AssignAttri("", false, "A3235PeODiaCon", A3235PeODiaCon);
         n3235PeODiaCon = (String.IsNullOrEmpty(StringUtil.RTrim( A3235PeODiaCon)) ? true : false);
         A3236PeOBioCoi = "";
         n3236PeOBioCoi = false;
         AssignAttri("", false, "A3236PeOBioCoi", A3236PeOBioCoi);
         n3236PeOBioCoi = (String.IsNullOrEmpty(StringUtil.RTrim( A3236PeOBioCoi)) ? true : false);
         A3237PeOBioCod = "";
         n3237PeOBioCod = false;
         AssignAttri("", false, "A3237PeOBioCod", A3237PeOBioCod);
         n3237PeOBioCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3237PeOBioCod)) ? true : false);
         A3238PeOBioRoi = "";
         n3238PeOBioRoi = false;
         AssignAttri("", false, "A3238PeOBioRoi", A3238PeOBioRoi);
         n3238PeOBioRoi = (String.IsNullOrEmpty(StringUtil.RTrim( A3238PeOBioRoi)) ? true : false);
         A3239PeOBioRod = "";
         n3239PeOBioRod = false;
         AssignAttri("", false, "A3239PeOBioRod", A3239PeOBioRod);
         n3239PeOBioRod = (String.IsNullOrEmpty(StringUtil.RTrim( A3239PeOBioRod)) ? true : false);
         A3240PeOButOii = 0;
         n3240PeOButOii = false;
         AssignAttri("", false, "A3240PeOButOii", StringUtil.LTrimStr( (decimal)(A3240PeOButOii), 2, 0));
         n3240PeOButOii = ((0==A3240PeOButOii) ? true : false);
         A3241PeOButOdd = 0;
         n3241PeOButOdd = false;
         AssignAttri("", false, "A3241PeOButOdd", StringUtil.LTrimStr( (decimal)(A3241PeOButOdd), 2, 0));
         n3241PeOButOdd = ((0==A3241PeOButOdd) ? true : false);
         // The Z copies are reset in place only. They get no AssignAttri call and no n flag, so
         // they reach the client only through SendCloseFormHiddens. Z3200PeOConExa is not among
         // them.
         Z3201PeOFchExa = DateTime.MinValue;
         Z3202PeOMotExa = "";
         Z3203PeOAguLes = 0;
         Z3204PeOAguCed = 0;
         Z3205PeOAguLei = 0;
         Z3206PeOAguCei = 0;
         Z3207PeOAodCle = 0;
         Z3208PeOAodCce = 0;
         Z3209PeOAoiCle = 0;
         Z3210PePAoiCce = 0;
         Z3211PeORxxLod = 0;
         Z3212PeORxxLoi = 0;
         Z3213PeORxxCod = 0;
         Z3214PeoRxxCoi = 0;
         Z3215PeOQueOdd = "";
         Z3216PeOQueOii = "";
         Z3217PeORetOdd = 0;
         Z3218PeORetOii = 0;
         Z3219PeOSubOdd = 0;
         Z3220PeOSubOii = 0;
         Z3221PeOClgOdd = "";
         Z3222PeoClgOii = "";
         Z3223PeODipOdd = 0;
         Z3224PeODipOii = 0;
         Z3225PeOEstHis = "";
         Z3226PeOEstCov = "";
         Z3227PeOEstPpc = 0;
         Z3228PeOEstPod = 0;
         Z3229PeOEstPoi = 0;
         Z3230PeOEstPta = "";
         Z3231PeOEstPcl = "";
         Z3232PeOEstPco = "";
         Z3233PeODiaOdd = "";
         Z3234PeODiaOii = "";
         Z3235PeODiaCon = "";
         Z3236PeOBioCoi = "";
         Z3237PeOBioCod = "";
         Z3238PeOBioRoi = "";
         Z3239PeOBioRod = "";
         Z3240PeOButOii = 0;
         Z3241PeOButOdd = 0;
         Z122PerConPer = 0;
      }

      /// <summary>
      /// Clears the key first and then the non-key fields. Callers that want a fully empty record
      /// use this method. InitializeNonKeyAN366 on its own leaves the key as it was.
      /// </summary>
      protected void InitAllAN366( )
      {
         // The key is set to 0 and sent to the client with the same 6-digit, 0-decimal format, but
         // it has no n flag to reset.
         A3200PeOConExa = 0;
         AssignAttri("", false, "A3200PeOConExa", StringUtil.LTrimStr( (decimal)(A3200PeOConExa), 6, 0));
         InitializeNonKeyAN366( ) ;
      }

      /// <summary>
      /// Does nothing, so any caller that runs it before an insert leaves all values as they are.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet and the theme stylesheet, then every script source
      /// listed on the form. The theme file name is the current theme plus ".css", with the
      /// cache-invalidation token as its query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Form.Jscriptsrc is read with 1-based positions, so the loop runs from 1 up to and
         // including Count. An empty list adds no scripts.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each listed script is right-trimmed and added with a fixed query string, not with
            // the cache-invalidation token used for the theme stylesheet.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202410220393852", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Called at the end of RenderHtmlCloseForm, so these two scripts are added after the form
      /// markup has closed.
      /// </summary>
      protected void include_jscripts( )
      {
         // The message script's query string comes from GetCacheInvalidationToken. The page's own
         // script on the next line gets a fixed query string instead.
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("toftper.js", "?202410220393852", false, true);
      }

   }
}
