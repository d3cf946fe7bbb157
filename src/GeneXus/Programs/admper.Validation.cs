/*
 * Two server-side validation handlers for the admper web form share the class's attribute fields
 * (A-prefixed current values, Z-prefixed companions), its context and its data provider
 * pr_default. Valid_Admpercon runs the form's load-and-draw steps, then sends every A value back
 * to the client as formatted text and writes each Z value as a hidden form field, ending with the
 * buttons' enabled state and the closing hidden fields. Valid_Admperpac checks the entered
 * A5732AdmPerPac against a data cursor and raises a ForeignKeyNotFound error when a nonblank value
 * has no match. It then copies the related A5789AdmPerPac2 from the cursor and sends it to the
 * client. Both handlers call dynload_actions before pushing values.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Security;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class admper : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Takes no input and returns nothing; its whole result is the set of values and hidden
      /// fields written through AssignAttri, gx_hidden_field and AssignProp on the current context.
      /// </summary>
      public void Valid_Admpercon( )
      {
         // Sets context.wbHandled to 1 before any other step of the handler runs.
         context.wbHandled = 1;
         // These four calls run before any value is formatted, so every value sent below is
         // whatever the fields hold after they return.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         // Emitted after Draw and before the attribute assignments, so it sits between the
         // rendered screen and the values sent below.
         send_integrity_footer_hashes( ) ;
         // The other handler also calls this before it assigns its one attribute, so both push
         // values only after it has run.
         dynload_actions( );
         // Numeric fields go through NToC(value, width, decimals, ".", "") and then LTrim, so only
         // the digits remain; for example, 7 with width 1 and no decimals is sent as "7". The "."
         // is the decimal point and the empty string means no digit grouping.
         AssignAttri("", false, "A5729AdmPerCor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5729AdmPerCor), 1, 0, ".", "")));
         AssignAttri("", false, "A5730AdmPerPrg", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5730AdmPerPrg), 1, 0, ".", "")));
         AssignAttri("", false, "A5731AdmPerTip", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5731AdmPerTip), 1, 0, ".", "")));
         // Text fields are RTrimmed, so trailing blanks are not sent; a value of "AB   " arrives
         // as "AB".
         AssignAttri("", false, "A5732AdmPerPac", StringUtil.RTrim( A5732AdmPerPac));
         AssignAttri("", false, "A5733AdmPerCli", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5733AdmPerCli), 1, 0, ".", "")));
         // Width follows the field's size: with width 4, a value of 12 is formatted to that width
         // and LTrim leaves "12".
         AssignAttri("", false, "A5734AdmPerHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5734AdmPerHor), 4, 0, ".", "")));
         AssignAttri("", false, "A5735AdmPerSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5735AdmPerSer), 6, 0, ".", "")));
         AssignAttri("", false, "A5736AdmPerPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5736AdmPerPer), 6, 0, ".", "")));
         // Date fields in this group use the "99/99/9999" picture, giving a four-digit year,
         // unlike the eighteen Fc fields below, which use a two-digit year.
         AssignAttri("", false, "A5739AdmPerFec", context.localUtil.Format(A5739AdmPerFec, "99/99/9999"));
         AssignAttri("", false, "A5796AdmFecFac", context.localUtil.Format(A5796AdmFecFac, "99/99/9999"));
         AssignAttri("", false, "A5740AdmPerDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5740AdmPerDia), 2, 0, ".", "")));
         AssignAttri("", false, "A5741AdmPerCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5741AdmPerCuo), 2, 0, ".", "")));
         AssignAttri("", false, "A5742AdmPerMax", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5742AdmPerMax), 4, 0, ".", "")));
         AssignAttri("", false, "A5743AdmPerIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5743AdmPerIns), 4, 0, ".", "")));
         // The only decimal fields here (this one with width 14, A6079AdmPerTot and A6080AdmVlrDes
         // with width 11) keep 2 decimals, so 1500.5 is sent as "1500.50" with a point and no
         // grouping separator.
         AssignAttri("", false, "A5744AdmPerVlr", StringUtil.LTrim( StringUtil.NToC( A5744AdmPerVlr, 14, 2, ".", "")));
         // The Fc1 to Fc18 dates all use the "99/99/99" picture, which keeps two digits for the
         // year.
         AssignAttri("", false, "A5745AdmPerFc1", context.localUtil.Format(A5745AdmPerFc1, "99/99/99"));
         AssignAttri("", false, "A5746AdmPerFc2", context.localUtil.Format(A5746AdmPerFc2, "99/99/99"));
         AssignAttri("", false, "A5747AdmPerFc3", context.localUtil.Format(A5747AdmPerFc3, "99/99/99"));
         AssignAttri("", false, "A5748AdmPerFc4", context.localUtil.Format(A5748AdmPerFc4, "99/99/99"));
         AssignAttri("", false, "A5749AdmPerFc5", context.localUtil.Format(A5749AdmPerFc5, "99/99/99"));
         AssignAttri("", false, "A5750AdmPerFc6", context.localUtil.Format(A5750AdmPerFc6, "99/99/99"));
         AssignAttri("", false, "A5751AdmPerFc7", context.localUtil.Format(A5751AdmPerFc7, "99/99/99"));
         AssignAttri("", false, "A5752AdmPerFc8", context.localUtil.Format(A5752AdmPerFc8, "99/99/99"));
         AssignAttri("", false, "A5753AdmPerFc9", context.localUtil.Format(A5753AdmPerFc9, "99/99/99"));
         AssignAttri("", false, "A5754AdmPerFc10", context.localUtil.Format(A5754AdmPerFc10, "99/99/99"));
         AssignAttri("", false, "A5755AdmPerFc11", context.localUtil.Format(A5755AdmPerFc11, "99/99/99"));
         AssignAttri("", false, "A5756AdmPerFc12", context.localUtil.Format(A5756AdmPerFc12, "99/99/99"));
         AssignAttri("", false, "A5757AdmPerFc13", context.localUtil.Format(A5757AdmPerFc13, "99/99/99"));
         AssignAttri("", false, "A5758AdmPerFc14", context.localUtil.Format(A5758AdmPerFc14, "99/99/99"));
         AssignAttri("", false, "A5759AdmPerFc15", context.localUtil.Format(A5759AdmPerFc15, "99/99/99"));
         AssignAttri("", false, "A5760AdmPerFc16", context.localUtil.Format(A5760AdmPerFc16, "99/99/99"));
         AssignAttri("", false, "A5761AdmPerFc17", context.localUtil.Format(A5761AdmPerFc17, "99/99/99"));
         AssignAttri("", false, "A5762AdmPerFc18", context.localUtil.Format(A5762AdmPerFc18, "99/99/99"));
         // The Cu1 to Cu18 values all use width 8 with no decimals, so 250 is sent as "250".
         AssignAttri("", false, "A5763AdmPerCu1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5763AdmPerCu1), 8, 0, ".", "")));
         AssignAttri("", false, "A5764AdmPerCu2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5764AdmPerCu2), 8, 0, ".", "")));
         AssignAttri("", false, "A5765AdmPerCu3", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5765AdmPerCu3), 8, 0, ".", "")));
         AssignAttri("", false, "A5766AdmPerCu4", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5766AdmPerCu4), 8, 0, ".", "")));
         AssignAttri("", false, "A5767AdmPerCu5", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5767AdmPerCu5), 8, 0, ".", "")));
         AssignAttri("", false, "A5768AdmPerCu6", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5768AdmPerCu6), 8, 0, ".", "")));
         AssignAttri("", false, "A5769AdmPerCu7", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5769AdmPerCu7), 8, 0, ".", "")));
         AssignAttri("", false, "A5770AdmPerCu8", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5770AdmPerCu8), 8, 0, ".", "")));
         AssignAttri("", false, "A5771AdmPerCu9", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5771AdmPerCu9), 8, 0, ".", "")));
         AssignAttri("", false, "A5772AdmPerCu10", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5772AdmPerCu10), 8, 0, ".", "")));
         AssignAttri("", false, "A5773AdmPerCu11", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5773AdmPerCu11), 8, 0, ".", "")));
         AssignAttri("", false, "A5774AdmPerCu12", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5774AdmPerCu12), 8, 0, ".", "")));
         AssignAttri("", false, "A5775AdmPerCu13", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5775AdmPerCu13), 8, 0, ".", "")));
         AssignAttri("", false, "A5776AdmPerCu14", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5776AdmPerCu14), 8, 0, ".", "")));
         AssignAttri("", false, "A5777AdmPerCu15", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5777AdmPerCu15), 8, 0, ".", "")));
         AssignAttri("", false, "A5778AdmPerCu16", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5778AdmPerCu16), 8, 0, ".", "")));
         AssignAttri("", false, "A5779AdmPerCu17", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5779AdmPerCu17), 8, 0, ".", "")));
         AssignAttri("", false, "A5780AdmPerCu18", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5780AdmPerCu18), 8, 0, ".", "")));
         // The only date-time here uses TToC with "/" between date parts, ":" between time parts
         // and a space between the date and the time.
         AssignAttri("", false, "A5781AdmFecCre", context.localUtil.TToC( A5781AdmFecCre, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A5782AdmPerUsu", StringUtil.RTrim( A5782AdmPerUsu));
         AssignAttri("", false, "A5783AdmPerEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5783AdmPerEst), 4, 0, ".", "")));
         // The three fields A5785AdmPerObs, A5873AdmObsRec and A6061AdmHorDoc are passed as they
         // are, with no trimming or formatting, so any trailing blanks are kept.
         AssignAttri("", false, "A5785AdmPerObs", A5785AdmPerObs);
         AssignAttri("", false, "A5792AdmPerPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5792AdmPerPea), 5, 0, ".", "")));
         AssignAttri("", false, "A5864AdmHorTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5864AdmHorTot), 4, 0, ".", "")));
         AssignAttri("", false, "A5865AdmDocNav", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5865AdmDocNav), 1, 0, ".", "")));
         AssignAttri("", false, "A5866AdmDocTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5866AdmDocTra), 1, 0, ".", "")));
         AssignAttri("", false, "A5873AdmObsRec", A5873AdmObsRec);
         AssignAttri("", false, "A5954AdmPerDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5954AdmPerDes), 6, 0, ".", "")));
         AssignAttri("", false, "A6061AdmHorDoc", A6061AdmHorDoc);
         AssignAttri("", false, "A6062AdmDocPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6062AdmDocPer), 6, 0, ".", "")));
         AssignAttri("", false, "A6063AdmFecFin", context.localUtil.Format(A6063AdmFecFin, "99/99/9999"));
         AssignAttri("", false, "A6079AdmPerTot", StringUtil.LTrim( StringUtil.NToC( A6079AdmPerTot, 11, 2, ".", "")));
         AssignAttri("", false, "A6080AdmVlrDes", StringUtil.LTrim( StringUtil.NToC( A6080AdmVlrDes, 11, 2, ".", "")));
         AssignAttri("", false, "A6081AdmPerSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6081AdmPerSed), 6, 0, ".", "")));
         AssignAttri("", false, "A6085AdmPerAlt", StringUtil.RTrim( A6085AdmPerAlt));
         AssignAttri("", false, "A6088AdmConCor", StringUtil.RTrim( A6088AdmConCor));
         // A5789AdmPerPac2 is also the value that Valid_Admperpac refreshes after its lookup; here
         // it is sent as currently held.
         AssignAttri("", false, "A5789AdmPerPac2", StringUtil.RTrim( A5789AdmPerPac2));
         AssignAttri("", false, "A5737AdmPerDoc", StringUtil.RTrim( A5737AdmPerDoc));
         AssignAttri("", false, "A5738AdmPerNom", StringUtil.RTrim( A5738AdmPerNom));
         AssignAttri("", false, "A6070AdmDocNom", StringUtil.RTrim( A6070AdmDocNom));
         // Gx_mode is sent with the attributes so the client receives the form's current mode
         // along with the values.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z field is written as a hidden form field with the same width, decimals and
         // picture as its A counterpart above. Z5728AdmPerCon is the one Z field here without an A
         // counterpart among the attributes assigned above.
         GxWebStd.gx_hidden_field( context, "Z5728AdmPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5728AdmPerCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5729AdmPerCor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5729AdmPerCor), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5730AdmPerPrg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5730AdmPerPrg), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5731AdmPerTip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5731AdmPerTip), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5732AdmPerPac", StringUtil.RTrim( Z5732AdmPerPac));
         GxWebStd.gx_hidden_field( context, "Z5733AdmPerCli", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5733AdmPerCli), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5734AdmPerHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5734AdmPerHor), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5735AdmPerSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5735AdmPerSer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5736AdmPerPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5736AdmPerPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5739AdmPerFec", context.localUtil.Format(Z5739AdmPerFec, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z5796AdmFecFac", context.localUtil.Format(Z5796AdmFecFac, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z5740AdmPerDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5740AdmPerDia), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5741AdmPerCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5741AdmPerCuo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5742AdmPerMax", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5742AdmPerMax), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5743AdmPerIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5743AdmPerIns), 4, 0, ".", "")));
         // Same 14-wide, 2-decimal format as A5744AdmPerVlr, so both copies of the value are
         // rendered alike.
         GxWebStd.gx_hidden_field( context, "Z5744AdmPerVlr", StringUtil.LTrim( StringUtil.NToC( Z5744AdmPerVlr, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5745AdmPerFc1", context.localUtil.Format(Z5745AdmPerFc1, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5746AdmPerFc2", context.localUtil.Format(Z5746AdmPerFc2, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5747AdmPerFc3", context.localUtil.Format(Z5747AdmPerFc3, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5748AdmPerFc4", context.localUtil.Format(Z5748AdmPerFc4, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5749AdmPerFc5", context.localUtil.Format(Z5749AdmPerFc5, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5750AdmPerFc6", context.localUtil.Format(Z5750AdmPerFc6, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5751AdmPerFc7", context.localUtil.Format(Z5751AdmPerFc7, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5752AdmPerFc8", context.localUtil.Format(Z5752AdmPerFc8, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5753AdmPerFc9", context.localUtil.Format(Z5753AdmPerFc9, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5754AdmPerFc10", context.localUtil.Format(Z5754AdmPerFc10, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5755AdmPerFc11", context.localUtil.Format(Z5755AdmPerFc11, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5756AdmPerFc12", context.localUtil.Format(Z5756AdmPerFc12, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5757AdmPerFc13", context.localUtil.Format(Z5757AdmPerFc13, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5758AdmPerFc14", context.localUtil.Format(Z5758AdmPerFc14, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5759AdmPerFc15", context.localUtil.Format(Z5759AdmPerFc15, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5760AdmPerFc16", context.localUtil.Format(Z5760AdmPerFc16, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5761AdmPerFc17", context.localUtil.Format(Z5761AdmPerFc17, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5762AdmPerFc18", context.localUtil.Format(Z5762AdmPerFc18, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5763AdmPerCu1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5763AdmPerCu1), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5764AdmPerCu2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5764AdmPerCu2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5765AdmPerCu3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5765AdmPerCu3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5766AdmPerCu4", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5766AdmPerCu4), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5767AdmPerCu5", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5767AdmPerCu5), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5768AdmPerCu6", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5768AdmPerCu6), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5769AdmPerCu7", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5769AdmPerCu7), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5770AdmPerCu8", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5770AdmPerCu8), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5771AdmPerCu9", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5771AdmPerCu9), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5772AdmPerCu10", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5772AdmPerCu10), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5773AdmPerCu11", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5773AdmPerCu11), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5774AdmPerCu12", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5774AdmPerCu12), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5775AdmPerCu13", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5775AdmPerCu13), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5776AdmPerCu14", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5776AdmPerCu14), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5777AdmPerCu15", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5777AdmPerCu15), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5778AdmPerCu16", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5778AdmPerCu16), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5779AdmPerCu17", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5779AdmPerCu17), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5780AdmPerCu18", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5780AdmPerCu18), 8, 0, ".", "")));
         // Uses the same TToC separators as A5781AdmFecCre, so the hidden copy and the attribute
         // match in layout.
         GxWebStd.gx_hidden_field( context, "Z5781AdmFecCre", context.localUtil.TToC( Z5781AdmFecCre, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z5782AdmPerUsu", StringUtil.RTrim( Z5782AdmPerUsu));
         GxWebStd.gx_hidden_field( context, "Z5783AdmPerEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5783AdmPerEst), 4, 0, ".", "")));
         // Like their A counterparts, Z5785AdmPerObs, Z5873AdmObsRec and Z6061AdmHorDoc are
         // written untrimmed.
         GxWebStd.gx_hidden_field( context, "Z5785AdmPerObs", Z5785AdmPerObs);
         GxWebStd.gx_hidden_field( context, "Z5792AdmPerPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5792AdmPerPea), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5864AdmHorTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5864AdmHorTot), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5865AdmDocNav", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5865AdmDocNav), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5866AdmDocTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5866AdmDocTra), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5873AdmObsRec", Z5873AdmObsRec);
         GxWebStd.gx_hidden_field( context, "Z5954AdmPerDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5954AdmPerDes), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6061AdmHorDoc", Z6061AdmHorDoc);
         GxWebStd.gx_hidden_field( context, "Z6062AdmDocPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6062AdmDocPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6063AdmFecFin", context.localUtil.Format(Z6063AdmFecFin, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z6079AdmPerTot", StringUtil.LTrim( StringUtil.NToC( Z6079AdmPerTot, 11, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6080AdmVlrDes", StringUtil.LTrim( StringUtil.NToC( Z6080AdmVlrDes, 11, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6081AdmPerSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6081AdmPerSed), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6085AdmPerAlt", StringUtil.RTrim( Z6085AdmPerAlt));
         GxWebStd.gx_hidden_field( context, "Z6088AdmConCor", StringUtil.RTrim( Z6088AdmConCor));
         GxWebStd.gx_hidden_field( context, "Z5789AdmPerPac2", StringUtil.RTrim( Z5789AdmPerPac2));
         GxWebStd.gx_hidden_field( context, "Z5737AdmPerDoc", StringUtil.RTrim( Z5737AdmPerDoc));
         GxWebStd.gx_hidden_field( context, "Z5738AdmPerNom", StringUtil.RTrim( Z5738AdmPerNom));
         GxWebStd.gx_hidden_field( context, "Z6070AdmDocNom", StringUtil.RTrim( Z6070AdmDocNom));
         // The enabled state of the two image buttons is sent as integer text, formatted by
         // LTrimStr with width 5 and no decimals, after all values and hidden fields.
         AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
         AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
         // Called last, once every hidden field above has been written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Checks the AdmPerPac value typed on the form; its only outputs are an error item, AnyError
      /// and focus on failure, plus the refreshed A5789AdmPerPac2.
      /// </summary>
      public void Valid_Admperpac( )
      {
         // This flag travels as the first cursor parameter next to the key, so the lookup always
         // runs with it set to false, even when A5732AdmPerPac is blank.
         n5732AdmPerPac = false;
         /* Using cursor T00JS17 */
         pr_default.execute(15, new Object[] {n5732AdmPerPac, A5732AdmPerPac});
         // Status 101 is the case this branch treats as ForeignKeyNotFound, so it marks a lookup
         // that matched no row.
         if ( (pr_default.getStatus(15) == 101) )
         {
            // A blank key is allowed: the value is RTrimmed first, so "   " becomes empty and no
            // error is raised even though no row was found. Only a nonblank key with no match is
            // reported.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A5732AdmPerPac)) ) )
            {
               // The error item carries severity 1 and is tied to the ADMPERPAC control, so the
               // message is linked to that field.
               GX_msglist.addItem("No existe 'Progama_Corporativo2'.", "ForeignKeyNotFound", 1, "ADMPERPAC");
               // AnyError is set to 1 only in this branch; a found row or a blank key leaves it
               // unchanged.
               AnyError = 1;
               // Moves focus to the AdmPerPac edit control so the user returns to the value that
               // failed.
               GX_FocusControl = edtAdmPerPac_Internalname;
            }
         }
         // Reads element 0 of the cursor's output buffer, which the cursor fills when it is
         // executed. This copy is taken before the cursor is closed.
         A5789AdmPerPac2 = T00JS17_A5789AdmPerPac2[0];
         // Cursor 15 is closed on every path, whether or not a row was found.
         pr_default.close(15);
         // Runs the same dynload_actions step that Valid_Admpercon uses before it assigns
         // attributes.
         dynload_actions( );
         // Sends the refreshed A5789AdmPerPac2 to the client RTrimmed, the same format
         // Valid_Admpercon uses for this field.
         AssignAttri("", false, "A5789AdmPerPac2", StringUtil.RTrim( A5789AdmPerPac2));
      }

   }

}
