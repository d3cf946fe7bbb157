/*
 * Loads one record, keyed by A5728AdmPerCon, into the admper page's attribute fields. LoadJS674
 * runs cursor 5 with that key. When the status returned is anything other than 101, it copies each
 * column of the first result row from its T00JS7_ array into the matching A field and its
 * companion n flag. It then passes a formatted string of each value to AssignAttri under the
 * attribute's name, sets RcdFound674 and calls ZMJS674 with -23. On both paths it closes the
 * cursor and then calls the empty OnLoadActionsJS674.
 */
using System;
using System.Runtime;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Json;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class admper : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Reads the row whose key is the current A5728AdmPerCon, so that field must hold the wanted
      /// key before the call. Every value is taken from index 0 of its array, the first row
      /// returned, and any further rows the cursor may return are ignored.
      /// </summary>
      protected void LoadJS674( )
      {
         /* Using cursor T00JS7 */
         pr_default.execute(5, new Object[] {A5728AdmPerCon});
         // Only status 101 is treated as no row, and any other status takes the load branch. On
         // the no-row path none of the A fields, n flags or RcdFound674 are written, so they keep
         // whatever values they held before the call.
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Set to 1 only on this branch. Nothing in this method sets it back to 0, so a miss
            // does not clear a value left by an earlier call.
            RcdFound674 = 1;
            // Each column follows the same three steps: copy the value from the first cell of its
            // T00JS7_ array, copy the companion n flag from its own array, then hand AssignAttri
            // the attribute name plus a text form of the value. The text form is chosen per field
            // type, so changing a column's size or type means changing its format arguments here
            // too.
            A5729AdmPerCor = T00JS7_A5729AdmPerCor[0];
            n5729AdmPerCor = T00JS7_n5729AdmPerCor[0];
            // Str with length 1 and 0 decimals is used for single-digit numeric fields, so a value
            // of 7 is sent as "7".
            AssignAttri("", false, "A5729AdmPerCor", StringUtil.Str( (decimal)(A5729AdmPerCor), 1, 0));
            A5730AdmPerPrg = T00JS7_A5730AdmPerPrg[0];
            n5730AdmPerPrg = T00JS7_n5730AdmPerPrg[0];
            AssignAttri("", false, "A5730AdmPerPrg", StringUtil.Str( (decimal)(A5730AdmPerPrg), 1, 0));
            A5731AdmPerTip = T00JS7_A5731AdmPerTip[0];
            n5731AdmPerTip = T00JS7_n5731AdmPerTip[0];
            AssignAttri("", false, "A5731AdmPerTip", StringUtil.Str( (decimal)(A5731AdmPerTip), 1, 0));
            // Only the value is copied for A5789AdmPerPac2. Unlike its neighbours, no companion n
            // flag is read, and the string goes to AssignAttri as it is.
            A5789AdmPerPac2 = T00JS7_A5789AdmPerPac2[0];
            AssignAttri("", false, "A5789AdmPerPac2", A5789AdmPerPac2);
            A5733AdmPerCli = T00JS7_A5733AdmPerCli[0];
            n5733AdmPerCli = T00JS7_n5733AdmPerCli[0];
            AssignAttri("", false, "A5733AdmPerCli", StringUtil.Str( (decimal)(A5733AdmPerCli), 1, 0));
            A5734AdmPerHor = T00JS7_A5734AdmPerHor[0];
            n5734AdmPerHor = T00JS7_n5734AdmPerHor[0];
            // LTrimStr formats to the given length and decimals and then drops leading spaces, so
            // a value of 12 with length 4 is sent as "12" rather than a padded four-character
            // string.
            AssignAttri("", false, "A5734AdmPerHor", StringUtil.LTrimStr( (decimal)(A5734AdmPerHor), 4, 0));
            A5735AdmPerSer = T00JS7_A5735AdmPerSer[0];
            n5735AdmPerSer = T00JS7_n5735AdmPerSer[0];
            AssignAttri("", false, "A5735AdmPerSer", StringUtil.LTrimStr( (decimal)(A5735AdmPerSer), 6, 0));
            A5737AdmPerDoc = T00JS7_A5737AdmPerDoc[0];
            n5737AdmPerDoc = T00JS7_n5737AdmPerDoc[0];
            // Text fields such as A5737AdmPerDoc and A5738AdmPerNom are passed to AssignAttri
            // unchanged, with no trimming or padding applied here.
            AssignAttri("", false, "A5737AdmPerDoc", A5737AdmPerDoc);
            A5738AdmPerNom = T00JS7_A5738AdmPerNom[0];
            n5738AdmPerNom = T00JS7_n5738AdmPerNom[0];
            AssignAttri("", false, "A5738AdmPerNom", A5738AdmPerNom);
            A5739AdmPerFec = T00JS7_A5739AdmPerFec[0];
            n5739AdmPerFec = T00JS7_n5739AdmPerFec[0];
            // Full dates use the 99/99/9999 picture, which gives a four-digit year. The order of
            // day and month comes from context.localUtil, not from this code.
            AssignAttri("", false, "A5739AdmPerFec", context.localUtil.Format(A5739AdmPerFec, "99/99/9999"));
            A5796AdmFecFac = T00JS7_A5796AdmFecFac[0];
            n5796AdmFecFac = T00JS7_n5796AdmFecFac[0];
            AssignAttri("", false, "A5796AdmFecFac", context.localUtil.Format(A5796AdmFecFac, "99/99/9999"));
            A5740AdmPerDia = T00JS7_A5740AdmPerDia[0];
            n5740AdmPerDia = T00JS7_n5740AdmPerDia[0];
            AssignAttri("", false, "A5740AdmPerDia", StringUtil.LTrimStr( (decimal)(A5740AdmPerDia), 2, 0));
            A5741AdmPerCuo = T00JS7_A5741AdmPerCuo[0];
            n5741AdmPerCuo = T00JS7_n5741AdmPerCuo[0];
            AssignAttri("", false, "A5741AdmPerCuo", StringUtil.LTrimStr( (decimal)(A5741AdmPerCuo), 2, 0));
            A5742AdmPerMax = T00JS7_A5742AdmPerMax[0];
            n5742AdmPerMax = T00JS7_n5742AdmPerMax[0];
            AssignAttri("", false, "A5742AdmPerMax", StringUtil.LTrimStr( (decimal)(A5742AdmPerMax), 4, 0));
            A5743AdmPerIns = T00JS7_A5743AdmPerIns[0];
            n5743AdmPerIns = T00JS7_n5743AdmPerIns[0];
            AssignAttri("", false, "A5743AdmPerIns", StringUtil.LTrimStr( (decimal)(A5743AdmPerIns), 4, 0));
            A5744AdmPerVlr = T00JS7_A5744AdmPerVlr[0];
            n5744AdmPerVlr = T00JS7_n5744AdmPerVlr[0];
            // Decimal fields are formatted without a cast and keep two places. A5744AdmPerVlr uses
            // length 14, so a value of 1500.5 is sent as "1500.50".
            AssignAttri("", false, "A5744AdmPerVlr", StringUtil.LTrimStr( A5744AdmPerVlr, 14, 2));
            A5745AdmPerFc1 = T00JS7_A5745AdmPerFc1[0];
            n5745AdmPerFc1 = T00JS7_n5745AdmPerFc1[0];
            // The eighteen dates Fc1 to Fc18 use the shorter 99/99/99 picture and so are sent with
            // a two-digit year. A5739AdmPerFec, A5796AdmFecFac and A6063AdmFecFin use four digits.
            AssignAttri("", false, "A5745AdmPerFc1", context.localUtil.Format(A5745AdmPerFc1, "99/99/99"));
            A5746AdmPerFc2 = T00JS7_A5746AdmPerFc2[0];
            n5746AdmPerFc2 = T00JS7_n5746AdmPerFc2[0];
            AssignAttri("", false, "A5746AdmPerFc2", context.localUtil.Format(A5746AdmPerFc2, "99/99/99"));
            A5747AdmPerFc3 = T00JS7_A5747AdmPerFc3[0];
            n5747AdmPerFc3 = T00JS7_n5747AdmPerFc3[0];
            AssignAttri("", false, "A5747AdmPerFc3", context.localUtil.Format(A5747AdmPerFc3, "99/99/99"));
            A5748AdmPerFc4 = T00JS7_A5748AdmPerFc4[0];
            n5748AdmPerFc4 = T00JS7_n5748AdmPerFc4[0];
            AssignAttri("", false, "A5748AdmPerFc4", context.localUtil.Format(A5748AdmPerFc4, "99/99/99"));
            A5749AdmPerFc5 = T00JS7_A5749AdmPerFc5[0];
            n5749AdmPerFc5 = T00JS7_n5749AdmPerFc5[0];
            AssignAttri("", false, "A5749AdmPerFc5", context.localUtil.Format(A5749AdmPerFc5, "99/99/99"));
            A5750AdmPerFc6 = T00JS7_A5750AdmPerFc6[0];
            n5750AdmPerFc6 = T00JS7_n5750AdmPerFc6[0];
            AssignAttri("", false, "A5750AdmPerFc6", context.localUtil.Format(A5750AdmPerFc6, "99/99/99"));
            A5751AdmPerFc7 = T00JS7_A5751AdmPerFc7[0];
            n5751AdmPerFc7 = T00JS7_n5751AdmPerFc7[0];
            AssignAttri("", false, "A5751AdmPerFc7", context.localUtil.Format(A5751AdmPerFc7, "99/99/99"));
            A5752AdmPerFc8 = T00JS7_A5752AdmPerFc8[0];
            n5752AdmPerFc8 = T00JS7_n5752AdmPerFc8[0];
            AssignAttri("", false, "A5752AdmPerFc8", context.localUtil.Format(A5752AdmPerFc8, "99/99/99"));
            A5753AdmPerFc9 = T00JS7_A5753AdmPerFc9[0];
            n5753AdmPerFc9 = T00JS7_n5753AdmPerFc9[0];
            AssignAttri("", false, "A5753AdmPerFc9", context.localUtil.Format(A5753AdmPerFc9, "99/99/99"));
            A5754AdmPerFc10 = T00JS7_A5754AdmPerFc10[0];
            n5754AdmPerFc10 = T00JS7_n5754AdmPerFc10[0];
            AssignAttri("", false, "A5754AdmPerFc10", context.localUtil.Format(A5754AdmPerFc10, "99/99/99"));
            A5755AdmPerFc11 = T00JS7_A5755AdmPerFc11[0];
            n5755AdmPerFc11 = T00JS7_n5755AdmPerFc11[0];
            AssignAttri("", false, "A5755AdmPerFc11", context.localUtil.Format(A5755AdmPerFc11, "99/99/99"));
            A5756AdmPerFc12 = T00JS7_A5756AdmPerFc12[0];
            n5756AdmPerFc12 = T00JS7_n5756AdmPerFc12[0];
            AssignAttri("", false, "A5756AdmPerFc12", context.localUtil.Format(A5756AdmPerFc12, "99/99/99"));
            A5757AdmPerFc13 = T00JS7_A5757AdmPerFc13[0];
            n5757AdmPerFc13 = T00JS7_n5757AdmPerFc13[0];
            AssignAttri("", false, "A5757AdmPerFc13", context.localUtil.Format(A5757AdmPerFc13, "99/99/99"));
            A5758AdmPerFc14 = T00JS7_A5758AdmPerFc14[0];
            n5758AdmPerFc14 = T00JS7_n5758AdmPerFc14[0];
            AssignAttri("", false, "A5758AdmPerFc14", context.localUtil.Format(A5758AdmPerFc14, "99/99/99"));
            A5759AdmPerFc15 = T00JS7_A5759AdmPerFc15[0];
            n5759AdmPerFc15 = T00JS7_n5759AdmPerFc15[0];
            AssignAttri("", false, "A5759AdmPerFc15", context.localUtil.Format(A5759AdmPerFc15, "99/99/99"));
            A5760AdmPerFc16 = T00JS7_A5760AdmPerFc16[0];
            n5760AdmPerFc16 = T00JS7_n5760AdmPerFc16[0];
            AssignAttri("", false, "A5760AdmPerFc16", context.localUtil.Format(A5760AdmPerFc16, "99/99/99"));
            A5761AdmPerFc17 = T00JS7_A5761AdmPerFc17[0];
            n5761AdmPerFc17 = T00JS7_n5761AdmPerFc17[0];
            AssignAttri("", false, "A5761AdmPerFc17", context.localUtil.Format(A5761AdmPerFc17, "99/99/99"));
            A5762AdmPerFc18 = T00JS7_A5762AdmPerFc18[0];
            n5762AdmPerFc18 = T00JS7_n5762AdmPerFc18[0];
            AssignAttri("", false, "A5762AdmPerFc18", context.localUtil.Format(A5762AdmPerFc18, "99/99/99"));
            A5763AdmPerCu1 = T00JS7_A5763AdmPerCu1[0];
            n5763AdmPerCu1 = T00JS7_n5763AdmPerCu1[0];
            // The eighteen fields Cu1 to Cu18 share length 8 with no decimals. The n flag is not
            // consulted when the string is built, so the text always comes from the number held in
            // the A field.
            AssignAttri("", false, "A5763AdmPerCu1", StringUtil.LTrimStr( (decimal)(A5763AdmPerCu1), 8, 0));
            A5764AdmPerCu2 = T00JS7_A5764AdmPerCu2[0];
            n5764AdmPerCu2 = T00JS7_n5764AdmPerCu2[0];
            AssignAttri("", false, "A5764AdmPerCu2", StringUtil.LTrimStr( (decimal)(A5764AdmPerCu2), 8, 0));
            A5765AdmPerCu3 = T00JS7_A5765AdmPerCu3[0];
            n5765AdmPerCu3 = T00JS7_n5765AdmPerCu3[0];
            AssignAttri("", false, "A5765AdmPerCu3", StringUtil.LTrimStr( (decimal)(A5765AdmPerCu3), 8, 0));
            A5766AdmPerCu4 = T00JS7_A5766AdmPerCu4[0];
            n5766AdmPerCu4 = T00JS7_n5766AdmPerCu4[0];
            AssignAttri("", false, "A5766AdmPerCu4", StringUtil.LTrimStr( (decimal)(A5766AdmPerCu4), 8, 0));
            A5767AdmPerCu5 = T00JS7_A5767AdmPerCu5[0];
            n5767AdmPerCu5 = T00JS7_n5767AdmPerCu5[0];
            AssignAttri("", false, "A5767AdmPerCu5", StringUtil.LTrimStr( (decimal)(A5767AdmPerCu5), 8, 0));
            A5768AdmPerCu6 = T00JS7_A5768AdmPerCu6[0];
            n5768AdmPerCu6 = T00JS7_n5768AdmPerCu6[0];
            AssignAttri("", false, "A5768AdmPerCu6", StringUtil.LTrimStr( (decimal)(A5768AdmPerCu6), 8, 0));
            A5769AdmPerCu7 = T00JS7_A5769AdmPerCu7[0];
            n5769AdmPerCu7 = T00JS7_n5769AdmPerCu7[0];
            AssignAttri("", false, "A5769AdmPerCu7", StringUtil.LTrimStr( (decimal)(A5769AdmPerCu7), 8, 0));
            A5770AdmPerCu8 = T00JS7_A5770AdmPerCu8[0];
            n5770AdmPerCu8 = T00JS7_n5770AdmPerCu8[0];
            AssignAttri("", false, "A5770AdmPerCu8", StringUtil.LTrimStr( (decimal)(A5770AdmPerCu8), 8, 0));
            A5771AdmPerCu9 = T00JS7_A5771AdmPerCu9[0];
            n5771AdmPerCu9 = T00JS7_n5771AdmPerCu9[0];
            AssignAttri("", false, "A5771AdmPerCu9", StringUtil.LTrimStr( (decimal)(A5771AdmPerCu9), 8, 0));
            A5772AdmPerCu10 = T00JS7_A5772AdmPerCu10[0];
            n5772AdmPerCu10 = T00JS7_n5772AdmPerCu10[0];
            AssignAttri("", false, "A5772AdmPerCu10", StringUtil.LTrimStr( (decimal)(A5772AdmPerCu10), 8, 0));
            A5773AdmPerCu11 = T00JS7_A5773AdmPerCu11[0];
            n5773AdmPerCu11 = T00JS7_n5773AdmPerCu11[0];
            AssignAttri("", false, "A5773AdmPerCu11", StringUtil.LTrimStr( (decimal)(A5773AdmPerCu11), 8, 0));
            A5774AdmPerCu12 = T00JS7_A5774AdmPerCu12[0];
            n5774AdmPerCu12 = T00JS7_n5774AdmPerCu12[0];
            AssignAttri("", false, "A5774AdmPerCu12", StringUtil.LTrimStr( (decimal)(A5774AdmPerCu12), 8, 0));
            A5775AdmPerCu13 = T00JS7_A5775AdmPerCu13[0];
            n5775AdmPerCu13 = T00JS7_n5775AdmPerCu13[0];
            AssignAttri("", false, "A5775AdmPerCu13", StringUtil.LTrimStr( (decimal)(A5775AdmPerCu13), 8, 0));
            A5776AdmPerCu14 = T00JS7_A5776AdmPerCu14[0];
            n5776AdmPerCu14 = T00JS7_n5776AdmPerCu14[0];
            AssignAttri("", false, "A5776AdmPerCu14", StringUtil.LTrimStr( (decimal)(A5776AdmPerCu14), 8, 0));
            A5777AdmPerCu15 = T00JS7_A5777AdmPerCu15[0];
            n5777AdmPerCu15 = T00JS7_n5777AdmPerCu15[0];
            AssignAttri("", false, "A5777AdmPerCu15", StringUtil.LTrimStr( (decimal)(A5777AdmPerCu15), 8, 0));
            A5778AdmPerCu16 = T00JS7_A5778AdmPerCu16[0];
            n5778AdmPerCu16 = T00JS7_n5778AdmPerCu16[0];
            AssignAttri("", false, "A5778AdmPerCu16", StringUtil.LTrimStr( (decimal)(A5778AdmPerCu16), 8, 0));
            A5779AdmPerCu17 = T00JS7_A5779AdmPerCu17[0];
            n5779AdmPerCu17 = T00JS7_n5779AdmPerCu17[0];
            AssignAttri("", false, "A5779AdmPerCu17", StringUtil.LTrimStr( (decimal)(A5779AdmPerCu17), 8, 0));
            A5780AdmPerCu18 = T00JS7_A5780AdmPerCu18[0];
            n5780AdmPerCu18 = T00JS7_n5780AdmPerCu18[0];
            AssignAttri("", false, "A5780AdmPerCu18", StringUtil.LTrimStr( (decimal)(A5780AdmPerCu18), 8, 0));
            A5781AdmFecCre = T00JS7_A5781AdmFecCre[0];
            n5781AdmFecCre = T00JS7_n5781AdmFecCre[0];
            // The date-time goes through TToC instead of Format. It puts '/' between the date
            // parts, ':' between the time parts and a space between date and time, and the numeric
            // arguments control how the two parts are rendered.
            AssignAttri("", false, "A5781AdmFecCre", context.localUtil.TToC( A5781AdmFecCre, 10, 5, 0, 3, "/", ":", " "));
            A5782AdmPerUsu = T00JS7_A5782AdmPerUsu[0];
            n5782AdmPerUsu = T00JS7_n5782AdmPerUsu[0];
            AssignAttri("", false, "A5782AdmPerUsu", A5782AdmPerUsu);
            A5783AdmPerEst = T00JS7_A5783AdmPerEst[0];
            n5783AdmPerEst = T00JS7_n5783AdmPerEst[0];
            AssignAttri("", false, "A5783AdmPerEst", StringUtil.LTrimStr( (decimal)(A5783AdmPerEst), 4, 0));
            A5785AdmPerObs = T00JS7_A5785AdmPerObs[0];
            n5785AdmPerObs = T00JS7_n5785AdmPerObs[0];
            AssignAttri("", false, "A5785AdmPerObs", A5785AdmPerObs);
            A5792AdmPerPea = T00JS7_A5792AdmPerPea[0];
            n5792AdmPerPea = T00JS7_n5792AdmPerPea[0];
            // Length 5 with no decimals is used here, so a value of 250 is sent as "250" once the
            // leading spaces are trimmed.
            AssignAttri("", false, "A5792AdmPerPea", StringUtil.LTrimStr( (decimal)(A5792AdmPerPea), 5, 0));
            A5864AdmHorTot = T00JS7_A5864AdmHorTot[0];
            n5864AdmHorTot = T00JS7_n5864AdmHorTot[0];
            AssignAttri("", false, "A5864AdmHorTot", StringUtil.LTrimStr( (decimal)(A5864AdmHorTot), 4, 0));
            A5865AdmDocNav = T00JS7_A5865AdmDocNav[0];
            n5865AdmDocNav = T00JS7_n5865AdmDocNav[0];
            // A5865AdmDocNav and A5866AdmDocTra are single-digit fields like A5729AdmPerCor and
            // use the same Str width of 1.
            AssignAttri("", false, "A5865AdmDocNav", StringUtil.Str( (decimal)(A5865AdmDocNav), 1, 0));
            A5866AdmDocTra = T00JS7_A5866AdmDocTra[0];
            n5866AdmDocTra = T00JS7_n5866AdmDocTra[0];
            AssignAttri("", false, "A5866AdmDocTra", StringUtil.Str( (decimal)(A5866AdmDocTra), 1, 0));
            A5873AdmObsRec = T00JS7_A5873AdmObsRec[0];
            n5873AdmObsRec = T00JS7_n5873AdmObsRec[0];
            AssignAttri("", false, "A5873AdmObsRec", A5873AdmObsRec);
            A5954AdmPerDes = T00JS7_A5954AdmPerDes[0];
            n5954AdmPerDes = T00JS7_n5954AdmPerDes[0];
            AssignAttri("", false, "A5954AdmPerDes", StringUtil.LTrimStr( (decimal)(A5954AdmPerDes), 6, 0));
            A6061AdmHorDoc = T00JS7_A6061AdmHorDoc[0];
            n6061AdmHorDoc = T00JS7_n6061AdmHorDoc[0];
            AssignAttri("", false, "A6061AdmHorDoc", A6061AdmHorDoc);
            A6070AdmDocNom = T00JS7_A6070AdmDocNom[0];
            n6070AdmDocNom = T00JS7_n6070AdmDocNom[0];
            AssignAttri("", false, "A6070AdmDocNom", A6070AdmDocNom);
            A6063AdmFecFin = T00JS7_A6063AdmFecFin[0];
            n6063AdmFecFin = T00JS7_n6063AdmFecFin[0];
            AssignAttri("", false, "A6063AdmFecFin", context.localUtil.Format(A6063AdmFecFin, "99/99/9999"));
            A6079AdmPerTot = T00JS7_A6079AdmPerTot[0];
            n6079AdmPerTot = T00JS7_n6079AdmPerTot[0];
            // A6079AdmPerTot and A6080AdmVlrDes use length 11 with two decimals, narrower than the
            // 14 used for A5744AdmPerVlr. A value of 123456.7 would be sent as "123456.70".
            AssignAttri("", false, "A6079AdmPerTot", StringUtil.LTrimStr( A6079AdmPerTot, 11, 2));
            A6080AdmVlrDes = T00JS7_A6080AdmVlrDes[0];
            n6080AdmVlrDes = T00JS7_n6080AdmVlrDes[0];
            AssignAttri("", false, "A6080AdmVlrDes", StringUtil.LTrimStr( A6080AdmVlrDes, 11, 2));
            A6081AdmPerSed = T00JS7_A6081AdmPerSed[0];
            n6081AdmPerSed = T00JS7_n6081AdmPerSed[0];
            AssignAttri("", false, "A6081AdmPerSed", StringUtil.LTrimStr( (decimal)(A6081AdmPerSed), 6, 0));
            A6085AdmPerAlt = T00JS7_A6085AdmPerAlt[0];
            n6085AdmPerAlt = T00JS7_n6085AdmPerAlt[0];
            AssignAttri("", false, "A6085AdmPerAlt", A6085AdmPerAlt);
            A6088AdmConCor = T00JS7_A6088AdmConCor[0];
            n6088AdmConCor = T00JS7_n6088AdmConCor[0];
            AssignAttri("", false, "A6088AdmConCor", A6088AdmConCor);
            // A5732AdmPerPac is passed to AssignAttri as it is, like the other text fields.
            // A5736AdmPerPer and A6062AdmDocPer below use length 6 with no decimals.
            A5732AdmPerPac = T00JS7_A5732AdmPerPac[0];
            n5732AdmPerPac = T00JS7_n5732AdmPerPac[0];
            AssignAttri("", false, "A5732AdmPerPac", A5732AdmPerPac);
            A5736AdmPerPer = T00JS7_A5736AdmPerPer[0];
            n5736AdmPerPer = T00JS7_n5736AdmPerPer[0];
            AssignAttri("", false, "A5736AdmPerPer", StringUtil.LTrimStr( (decimal)(A5736AdmPerPer), 6, 0));
            A6062AdmDocPer = T00JS7_A6062AdmDocPer[0];
            n6062AdmDocPer = T00JS7_n6062AdmDocPer[0];
            AssignAttri("", false, "A6062AdmDocPer", StringUtil.LTrimStr( (decimal)(A6062AdmDocPer), 6, 0));
            // Reached only when a row was found, and only after every field and flag has been
            // filled, so ZMJS674 sees the complete loaded values when called with -23.
            ZMJS674( -23) ;
         }
         // Closing happens on both branches, so cursor 5 is released whether or not a row came
         // back, and before OnLoadActionsJS674 runs.
         pr_default.close(5);
         OnLoadActionsJS674( ) ;
      }

      /// <summary>
      /// Called after the cursor is closed on both the found and the not-found paths. Its body is
      /// empty, so the call has no effect, and any logic added here would also run when no row was
      /// found.
      /// </summary>
      protected void OnLoadActionsJS674( )
      {
      }
	}
}
