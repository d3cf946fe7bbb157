/*
 * Writes the closing block of hidden form fields for this web handler: first whatever
 * send_integrity_footer_hashes emits, then a grid row count, then variable and attribute values
 * turned into text, and last the enabled, visible, back color, title and tooltip settings of many
 * screen controls. Each field is written as a name and value through GxWebStd.gx_hidden_field, in
 * the order of the calls, so the output order matches the code. Some variables are written twice:
 * once as a plain value and once under a "gxhash_" name carrying a token from GetSecureSignedToken
 * over the formatted value. The method only reads fields of the partial class and assigns none, so
 * they must be set before it runs.
 */
namespace GeneXus.Programs {
    using GeneXus.Metadata;
    using GeneXus.Cryptography;
    using GeneXus.Utils;
    using GeneXus.Data.NTier;
    using GeneXus.Data.NTier.ADO;
    using GeneXus.Http;
    using GeneXus.Procedure;
    using System.Web.UI;
    using System.Web.UI.WebControls;
   using System.Data.SqlTypes;
   using GeneXus.WebControls;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Programs;
   using GeneXus.Http.Server;
   using System.Web.SessionState;
   using System.Web;

   public partial class wv0251 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Called when the form is being closed. Every line after the first follows one pattern: take
      /// a field, turn it into text, trim padding, and write it as a hidden input. Numbers pass
      /// through StringUtil.NToC with a length and a decimal count. LTrim then drops any leading
      /// blanks so only the digits go out. Strings get RTrim so trailing blanks are not sent.
      /// Adding a new control property means adding a matching line in the same style.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( );
         // Sends the row count of the grid numbered 59 as a whole number with length 8 and no
         // decimals. Data values in this first group pass "," as the separator argument to NToC.
         // The control property fields further down pass "." instead, so the two groups are not
         // formatted the same way.
         GxWebStd.gx_hidden_field(context, "nRC_GXsfl_59", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_59), 8, 0, ",", "")));
         // Sends these two variables as plain values only. Unlike the variables from vID onward,
         // they get no "gxhash_" companion field, so no signed token is written for them.
         GxWebStd.gx_hidden_field(context, "vEDACONPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40EdAConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field(context, "vESGPERNOM", StringUtil.RTrim( AV45EsGPerNom));
         // These attribute values are sent with lengths 2, 5 and 3 and no decimals. The length
         // sets how many digits NToC lays out. For example, a value of 12 at length 2 fills the
         // field, and LTrim has nothing to remove.
         GxWebStd.gx_hidden_field(context, "EDAPEREVA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A131EdAPerEva), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field(context, "EDAPERACA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4774EdAPerAca), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field(context, "EDAFALPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4398EdAFalPer), 3, 0, ",", "")));
         // This is a decimal with length 6 and two decimals, so its fractional part is written,
         // unlike the whole numbers around it.
         GxWebStd.gx_hidden_field(context, "EDANOTPER", StringUtil.LTrim( StringUtil.NToC( A4776EdANotPer, 6, 2, ",", "")));
         // Written exactly as held, with no trim call, so any leading or trailing blanks in the
         // attribute reach the page unchanged.
         GxWebStd.gx_hidden_field(context, "EDAOBSPER", A4787EdAObsPer);
         // First of the value and token pairs. The plain field holds the right-trimmed string. The
         // token is computed over RTrim of context.localUtil.Format with an empty picture, so both
         // describe the text without trailing blanks.
         GxWebStd.gx_hidden_field(context, "vID", StringUtil.RTrim( AV51ID));
         GxWebStd.gx_hidden_field(context, "gxhash_vID", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV51ID, "")), context));
         // Two more attribute values, with lengths 5 and 1. At length 1, only a single digit is
         // laid out for the second one.
         GxWebStd.gx_hidden_field(context, "LOAPERIOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1559LoAPeriod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field(context, "LOAPERVAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1560LoAPerVal), 1, 0, ",", "")));
         // Same value and token pairing as vID: the string is sent right-trimmed, and its token is
         // taken over the same right-trimmed formatted text.
         GxWebStd.gx_hidden_field(context, "vALUCODALU", StringUtil.RTrim( AV7AluCodAlu));
         GxWebStd.gx_hidden_field(context, "gxhash_vALUCODALU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7AluCodAlu, "")), context));
         // For numeric variables, the token input differs from the plain field. The plain field
         // uses NToC with length 6 plus LTrim. The token uses Format with the picture "ZZZZZ9",
         // which has six positions to match that length. So the token covers the masked text, not
         // the trimmed string that is sent.
         GxWebStd.gx_hidden_field(context, "vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV70PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field(context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV70PerConPer), "ZZZZZ9"), context));
         // String variable with a token, built the same way as vALUCODALU: RTrim applies to both
         // the plain value and the text given to GetSecureSignedToken.
         GxWebStd.gx_hidden_field(context, "vEDACODMOD", StringUtil.RTrim( AV5EdACodMod));
         GxWebStd.gx_hidden_field(context, "gxhash_vEDACODMOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV5EdACodMod, "")), context));
         // Another string value and token pair, following the vID pattern.
         GxWebStd.gx_hidden_field(context, "vEDACODGRU", StringUtil.RTrim( AV39EdaCodGru));
         GxWebStd.gx_hidden_field(context, "gxhash_vEDACODGRU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV39EdaCodGru, "")), context));
         // Numeric pair with length 5. The picture "ZZZZ9" also has five positions, keeping the
         // token's masked width equal to the NToC length.
         GxWebStd.gx_hidden_field(context, "vEDAPERIOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43EdaPeriod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field(context, "gxhash_vEDAPERIOD", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV43EdaPeriod), "ZZZZ9"), context));
         // Attribute values with no tokens. The code and identifier strings are right-trimmed. The
         // two decimal values use length 6 with two decimals, like EDANOTPER.
         GxWebStd.gx_hidden_field(context, "LOACODLOG", StringUtil.RTrim( A1561LoACodLog));
         GxWebStd.gx_hidden_field(context, "LOAVLRCTV", StringUtil.LTrim( StringUtil.NToC( A2885LoAVlrCtv, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field(context, "INDCODIND", StringUtil.RTrim( A4IndCodInd));
         GxWebStd.gx_hidden_field(context, "VALCODVCA", StringUtil.LTrim( StringUtil.NToC( A2608ValCodVca, 6, 2, ",", "")));
         // Numeric pair with length 4. Its picture "ZZZ9" has four positions, matching the other
         // numeric pairs, where mask width equals NToC length.
         GxWebStd.gx_hidden_field(context, "vCARGA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12carga), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field(context, "gxhash_vCARGA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV12carga), "ZZZ9"), context));
         // Last two attribute values: a right-trimmed string and a decimal with length 6 and two
         // decimals, both without tokens.
         GxWebStd.gx_hidden_field(context, "DESINDCOD", StringUtil.RTrim( A1540DesIndCod));
         GxWebStd.gx_hidden_field(context, "DESINDVLR", StringUtil.LTrim( StringUtil.NToC( A1562DesIndVlr, 6, 2, ",", "")));
         // From here on, the fields carry control settings rather than data. Enabled and visible
         // flags are sent as whole numbers with length 5, and "." is passed as the separator
         // argument. Each hidden field name is the control name followed by the property name.
         GxWebStd.gx_hidden_field(context, "vFALLAS_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavFallas_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vE1_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE1_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vE2_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE2_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vE3_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE3_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vE4_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE4_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vE5_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE5_Visible), 5, 0, ".", "")));
         // The E, IE, A and IA controls send their Visible flags here. Their Enabled flags come
         // near the end of the method, so the two properties for these controls are not sent side
         // by side.
         GxWebStd.gx_hidden_field(context, "vIE1_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavIe1_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vA1_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavA1_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vIA1_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavIa1_Visible), 5, 0, ".", "")));
         // Visible flags for D1 to D5, then their Enabled flags. This is the first of five groups
         // of D controls, each covering five numbers, like D1 to D5 and D6 to D10.
         GxWebStd.gx_hidden_field(context, "vD1_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD1_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD2_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD2_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD3_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD3_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD4_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD4_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD5_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD5_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD1_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD1_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD2_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD3_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD3_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD4_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD4_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD5_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD5_Enabled), 5, 0, ".", "")));
         // Back color values use length 9 instead of 5. For example, a value of 16777215 has eight
         // digits. That fits within length 9, but length 5 would not leave room for it.
         GxWebStd.gx_hidden_field(context, "vEDANOTPER_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavEdanotper_Backcolor), 9, 0, ".", "")));
         // Back colors for D1 through D25 are sent in one run here, unlike their Visible and
         // Enabled flags, which are split into groups of five below.
         GxWebStd.gx_hidden_field(context, "vD1_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD1_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD2_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD2_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD3_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD3_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD4_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD4_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD5_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD5_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD6_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD6_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD7_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD7_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD8_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD8_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD9_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD9_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD10_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD10_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD11_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD11_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD12_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD12_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD13_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD13_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD14_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD14_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD15_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD15_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD16_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD16_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD17_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD17_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD18_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD18_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD19_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD19_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD20_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD20_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD21_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD21_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD22_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD22_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD23_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD23_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD24_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD24_Backcolor), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD25_Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD25_Backcolor), 9, 0, ".", "")));
         // Each later group starts with the Visible and Enabled flags of one ID control, then
         // Visible for its five D controls, then Enabled for those same five. This group covers
         // ID1 with D6 to D10.
         GxWebStd.gx_hidden_field(context, "vID1_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId1_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vID1_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId1_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD6_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD6_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD7_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD7_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD8_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD8_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD9_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD9_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD10_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD10_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD6_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD6_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD7_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD7_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD8_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD8_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD9_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD9_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD10_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD10_Enabled), 5, 0, ".", "")));
         // Second group in that pattern: ID2, then Visible and Enabled for D11 to D15.
         GxWebStd.gx_hidden_field(context, "vID2_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId2_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vID2_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD11_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD11_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD12_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD12_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD13_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD13_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD14_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD14_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD15_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD15_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD11_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD11_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD12_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD12_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD13_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD13_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD14_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD14_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD15_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD15_Enabled), 5, 0, ".", "")));
         // Third group in that pattern: ID3, then Visible and Enabled for D16 to D20.
         GxWebStd.gx_hidden_field(context, "vID3_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId3_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vID3_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId3_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD16_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD16_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD17_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD17_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD18_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD18_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD19_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD19_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD20_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD20_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD16_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD16_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD17_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD17_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD18_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD18_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD19_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD19_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD20_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD20_Enabled), 5, 0, ".", "")));
         // Fourth group in that pattern: ID4, then Visible and Enabled for D21 to D25.
         GxWebStd.gx_hidden_field(context, "vID4_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId4_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vID4_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId4_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD21_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD21_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD22_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD22_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD23_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD23_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD24_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD24_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD25_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD25_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD21_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD21_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD22_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD22_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD23_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD23_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD24_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD24_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vD25_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD25_Enabled), 5, 0, ".", "")));
         // ID5 sends only its own two flags. No D controls follow it, because D1 to D25 have all
         // been covered by this point.
         GxWebStd.gx_hidden_field(context, "vID5_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId5_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vID5_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId5_Enabled), 5, 0, ".", "")));
         // Enabled flags for the E controls and A1 finish the properties whose Visible flags were
         // sent earlier. E1 comes after E2 to E5 here, so the list order does not follow the
         // numbering.
         GxWebStd.gx_hidden_field(context, "vE2_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vE3_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE3_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vE4_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE4_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vE5_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE5_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vE1_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE1_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, "vA1_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavA1_Enabled), 5, 0, ".", "")));
         // Titles and tooltips are strings, so they go out right-trimmed, with no number
         // formatting and no token. Each of IA1 and ID1 to ID5 sends a title, then a tooltip.
         GxWebStd.gx_hidden_field(context, "vIA1_Title", StringUtil.RTrim( edtavIa1_Title));
         GxWebStd.gx_hidden_field(context, "vIA1_Tooltiptext", StringUtil.RTrim( edtavIa1_Tooltiptext));
         GxWebStd.gx_hidden_field(context, "vID1_Title", StringUtil.RTrim( edtavId1_Title));
         GxWebStd.gx_hidden_field(context, "vID1_Tooltiptext", StringUtil.RTrim( edtavId1_Tooltiptext));
         GxWebStd.gx_hidden_field(context, "vID2_Title", StringUtil.RTrim( edtavId2_Title));
         GxWebStd.gx_hidden_field(context, "vID2_Tooltiptext", StringUtil.RTrim( edtavId2_Tooltiptext));
         GxWebStd.gx_hidden_field(context, "vID3_Title", StringUtil.RTrim( edtavId3_Title));
         GxWebStd.gx_hidden_field(context, "vID3_Tooltiptext", StringUtil.RTrim( edtavId3_Tooltiptext));
         // Last title and tooltip pairs, for ID4 and ID5. After these, the method writes nothing
         // more.
         GxWebStd.gx_hidden_field(context, "vID4_Title", StringUtil.RTrim( edtavId4_Title));
         GxWebStd.gx_hidden_field(context, "vID4_Tooltiptext", StringUtil.RTrim( edtavId4_Tooltiptext));
         GxWebStd.gx_hidden_field(context, "vID5_Title", StringUtil.RTrim( edtavId5_Title));
         GxWebStd.gx_hidden_field(context, "vID5_Tooltiptext", StringUtil.RTrim( edtavId5_Tooltiptext));
      }

   }

}
