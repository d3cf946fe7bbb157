/*
 * Reads, navigates, stores and deletes one record keyed by A5728AdmPerCon for the admper web form.
 * getByPrimaryKey loads every column of the row with the current key into the A fields and their n
 * null flags. It echoes each value to the client through AssignAttri and records the loaded key in
 * Z5728AdmPerCon. The button handlers rely on that pair: btn_enter and btn_delete compare
 * A5728AdmPerCon with Z5728AdmPerCon to tell whether the key was edited after loading. RcdFound674
 * carries the found or not-found result from GetKeyJS674, getByPrimaryKey and the move methods to
 * their callers. Gx_mode ("INS", "UPD", "DSP") is shared state that each handler sets, and
 * sometimes saves and restores, before the insert, update or delete steps run.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.PSQL;
using GeneXus.Data.PSQL.Types;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.UI;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Notifications;
using GeneXus.Mail;
using System.Drawing.Imaging;
namespace GeneXus.Programs
{
	public partial class admper : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Loads the row whose key is A5728AdmPerCon through cursor 1 and sets RcdFound674 to 1
		/// when a row was read and loaded without error, otherwise to 0 with the non-key fields
		/// reset.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00JS3 */
			pr_default.execute(1, new Object[] {A5728AdmPerCon});
			// A status of 101 is treated as no row; any other status means the row was read and
			// its values sit in slot 0 of the T00JS3 buffers.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZMJS674( 23) ;
				RcdFound674 = 1;
				// Each column follows the same three steps: copy the value from slot 0 of its
				// T00JS3 buffer, copy its n null flag, then send the formatted text to the client
				// so the form shows the loaded row.
				A5728AdmPerCon = T00JS3_A5728AdmPerCon[0];
				// LTrimStr with width 6 and no decimals formats the number and trims leading
				// spaces, so key 1234 is sent as "1234".
				AssignAttri("", false, "A5728AdmPerCon", StringUtil.LTrimStr( (decimal)(A5728AdmPerCon), 6, 0));
				A5729AdmPerCor = T00JS3_A5729AdmPerCor[0];
				n5729AdmPerCor = T00JS3_n5729AdmPerCor[0];
				// Str with length 1 and no decimals keeps the one-character form used for the
				// single-digit columns such as this one.
				AssignAttri("", false, "A5729AdmPerCor", StringUtil.Str( (decimal)(A5729AdmPerCor), 1, 0));
				A5730AdmPerPrg = T00JS3_A5730AdmPerPrg[0];
				n5730AdmPerPrg = T00JS3_n5730AdmPerPrg[0];
				AssignAttri("", false, "A5730AdmPerPrg", StringUtil.Str( (decimal)(A5730AdmPerPrg), 1, 0));
				A5731AdmPerTip = T00JS3_A5731AdmPerTip[0];
				n5731AdmPerTip = T00JS3_n5731AdmPerTip[0];
				AssignAttri("", false, "A5731AdmPerTip", StringUtil.Str( (decimal)(A5731AdmPerTip), 1, 0));
				A5733AdmPerCli = T00JS3_A5733AdmPerCli[0];
				n5733AdmPerCli = T00JS3_n5733AdmPerCli[0];
				AssignAttri("", false, "A5733AdmPerCli", StringUtil.Str( (decimal)(A5733AdmPerCli), 1, 0));
				A5734AdmPerHor = T00JS3_A5734AdmPerHor[0];
				n5734AdmPerHor = T00JS3_n5734AdmPerHor[0];
				AssignAttri("", false, "A5734AdmPerHor", StringUtil.LTrimStr( (decimal)(A5734AdmPerHor), 4, 0));
				A5735AdmPerSer = T00JS3_A5735AdmPerSer[0];
				n5735AdmPerSer = T00JS3_n5735AdmPerSer[0];
				AssignAttri("", false, "A5735AdmPerSer", StringUtil.LTrimStr( (decimal)(A5735AdmPerSer), 6, 0));
				A5739AdmPerFec = T00JS3_A5739AdmPerFec[0];
				n5739AdmPerFec = T00JS3_n5739AdmPerFec[0];
				// The full dates use a four-digit year mask, while the eighteen Fc columns below
				// use the shorter "99/99/99" mask.
				AssignAttri("", false, "A5739AdmPerFec", context.localUtil.Format(A5739AdmPerFec, "99/99/9999"));
				A5796AdmFecFac = T00JS3_A5796AdmFecFac[0];
				n5796AdmFecFac = T00JS3_n5796AdmFecFac[0];
				AssignAttri("", false, "A5796AdmFecFac", context.localUtil.Format(A5796AdmFecFac, "99/99/9999"));
				A5740AdmPerDia = T00JS3_A5740AdmPerDia[0];
				n5740AdmPerDia = T00JS3_n5740AdmPerDia[0];
				AssignAttri("", false, "A5740AdmPerDia", StringUtil.LTrimStr( (decimal)(A5740AdmPerDia), 2, 0));
				A5741AdmPerCuo = T00JS3_A5741AdmPerCuo[0];
				n5741AdmPerCuo = T00JS3_n5741AdmPerCuo[0];
				AssignAttri("", false, "A5741AdmPerCuo", StringUtil.LTrimStr( (decimal)(A5741AdmPerCuo), 2, 0));
				A5742AdmPerMax = T00JS3_A5742AdmPerMax[0];
				n5742AdmPerMax = T00JS3_n5742AdmPerMax[0];
				AssignAttri("", false, "A5742AdmPerMax", StringUtil.LTrimStr( (decimal)(A5742AdmPerMax), 4, 0));
				A5743AdmPerIns = T00JS3_A5743AdmPerIns[0];
				n5743AdmPerIns = T00JS3_n5743AdmPerIns[0];
				AssignAttri("", false, "A5743AdmPerIns", StringUtil.LTrimStr( (decimal)(A5743AdmPerIns), 4, 0));
				A5744AdmPerVlr = T00JS3_A5744AdmPerVlr[0];
				n5744AdmPerVlr = T00JS3_n5744AdmPerVlr[0];
				// Amount formatted with 2 decimals in a width of 14, so 1500.5 is sent as
				// "1500.50".
				AssignAttri("", false, "A5744AdmPerVlr", StringUtil.LTrimStr( A5744AdmPerVlr, 14, 2));
				A5745AdmPerFc1 = T00JS3_A5745AdmPerFc1[0];
				n5745AdmPerFc1 = T00JS3_n5745AdmPerFc1[0];
				AssignAttri("", false, "A5745AdmPerFc1", context.localUtil.Format(A5745AdmPerFc1, "99/99/99"));
				A5746AdmPerFc2 = T00JS3_A5746AdmPerFc2[0];
				n5746AdmPerFc2 = T00JS3_n5746AdmPerFc2[0];
				AssignAttri("", false, "A5746AdmPerFc2", context.localUtil.Format(A5746AdmPerFc2, "99/99/99"));
				A5747AdmPerFc3 = T00JS3_A5747AdmPerFc3[0];
				n5747AdmPerFc3 = T00JS3_n5747AdmPerFc3[0];
				AssignAttri("", false, "A5747AdmPerFc3", context.localUtil.Format(A5747AdmPerFc3, "99/99/99"));
				A5748AdmPerFc4 = T00JS3_A5748AdmPerFc4[0];
				n5748AdmPerFc4 = T00JS3_n5748AdmPerFc4[0];
				AssignAttri("", false, "A5748AdmPerFc4", context.localUtil.Format(A5748AdmPerFc4, "99/99/99"));
				A5749AdmPerFc5 = T00JS3_A5749AdmPerFc5[0];
				n5749AdmPerFc5 = T00JS3_n5749AdmPerFc5[0];
				AssignAttri("", false, "A5749AdmPerFc5", context.localUtil.Format(A5749AdmPerFc5, "99/99/99"));
				A5750AdmPerFc6 = T00JS3_A5750AdmPerFc6[0];
				n5750AdmPerFc6 = T00JS3_n5750AdmPerFc6[0];
				AssignAttri("", false, "A5750AdmPerFc6", context.localUtil.Format(A5750AdmPerFc6, "99/99/99"));
				A5751AdmPerFc7 = T00JS3_A5751AdmPerFc7[0];
				n5751AdmPerFc7 = T00JS3_n5751AdmPerFc7[0];
				AssignAttri("", false, "A5751AdmPerFc7", context.localUtil.Format(A5751AdmPerFc7, "99/99/99"));
				A5752AdmPerFc8 = T00JS3_A5752AdmPerFc8[0];
				n5752AdmPerFc8 = T00JS3_n5752AdmPerFc8[0];
				AssignAttri("", false, "A5752AdmPerFc8", context.localUtil.Format(A5752AdmPerFc8, "99/99/99"));
				A5753AdmPerFc9 = T00JS3_A5753AdmPerFc9[0];
				n5753AdmPerFc9 = T00JS3_n5753AdmPerFc9[0];
				AssignAttri("", false, "A5753AdmPerFc9", context.localUtil.Format(A5753AdmPerFc9, "99/99/99"));
				A5754AdmPerFc10 = T00JS3_A5754AdmPerFc10[0];
				n5754AdmPerFc10 = T00JS3_n5754AdmPerFc10[0];
				AssignAttri("", false, "A5754AdmPerFc10", context.localUtil.Format(A5754AdmPerFc10, "99/99/99"));
				A5755AdmPerFc11 = T00JS3_A5755AdmPerFc11[0];
				n5755AdmPerFc11 = T00JS3_n5755AdmPerFc11[0];
				AssignAttri("", false, "A5755AdmPerFc11", context.localUtil.Format(A5755AdmPerFc11, "99/99/99"));
				A5756AdmPerFc12 = T00JS3_A5756AdmPerFc12[0];
				n5756AdmPerFc12 = T00JS3_n5756AdmPerFc12[0];
				AssignAttri("", false, "A5756AdmPerFc12", context.localUtil.Format(A5756AdmPerFc12, "99/99/99"));
				A5757AdmPerFc13 = T00JS3_A5757AdmPerFc13[0];
				n5757AdmPerFc13 = T00JS3_n5757AdmPerFc13[0];
				AssignAttri("", false, "A5757AdmPerFc13", context.localUtil.Format(A5757AdmPerFc13, "99/99/99"));
				A5758AdmPerFc14 = T00JS3_A5758AdmPerFc14[0];
				n5758AdmPerFc14 = T00JS3_n5758AdmPerFc14[0];
				AssignAttri("", false, "A5758AdmPerFc14", context.localUtil.Format(A5758AdmPerFc14, "99/99/99"));
				A5759AdmPerFc15 = T00JS3_A5759AdmPerFc15[0];
				n5759AdmPerFc15 = T00JS3_n5759AdmPerFc15[0];
				AssignAttri("", false, "A5759AdmPerFc15", context.localUtil.Format(A5759AdmPerFc15, "99/99/99"));
				A5760AdmPerFc16 = T00JS3_A5760AdmPerFc16[0];
				n5760AdmPerFc16 = T00JS3_n5760AdmPerFc16[0];
				AssignAttri("", false, "A5760AdmPerFc16", context.localUtil.Format(A5760AdmPerFc16, "99/99/99"));
				A5761AdmPerFc17 = T00JS3_A5761AdmPerFc17[0];
				n5761AdmPerFc17 = T00JS3_n5761AdmPerFc17[0];
				AssignAttri("", false, "A5761AdmPerFc17", context.localUtil.Format(A5761AdmPerFc17, "99/99/99"));
				A5762AdmPerFc18 = T00JS3_A5762AdmPerFc18[0];
				n5762AdmPerFc18 = T00JS3_n5762AdmPerFc18[0];
				AssignAttri("", false, "A5762AdmPerFc18", context.localUtil.Format(A5762AdmPerFc18, "99/99/99"));
				A5763AdmPerCu1 = T00JS3_A5763AdmPerCu1[0];
				n5763AdmPerCu1 = T00JS3_n5763AdmPerCu1[0];
				// The eighteen Cu columns are whole numbers formatted 8 wide.
				AssignAttri("", false, "A5763AdmPerCu1", StringUtil.LTrimStr( (decimal)(A5763AdmPerCu1), 8, 0));
				A5764AdmPerCu2 = T00JS3_A5764AdmPerCu2[0];
				n5764AdmPerCu2 = T00JS3_n5764AdmPerCu2[0];
				AssignAttri("", false, "A5764AdmPerCu2", StringUtil.LTrimStr( (decimal)(A5764AdmPerCu2), 8, 0));
				A5765AdmPerCu3 = T00JS3_A5765AdmPerCu3[0];
				n5765AdmPerCu3 = T00JS3_n5765AdmPerCu3[0];
				AssignAttri("", false, "A5765AdmPerCu3", StringUtil.LTrimStr( (decimal)(A5765AdmPerCu3), 8, 0));
				A5766AdmPerCu4 = T00JS3_A5766AdmPerCu4[0];
				n5766AdmPerCu4 = T00JS3_n5766AdmPerCu4[0];
				AssignAttri("", false, "A5766AdmPerCu4", StringUtil.LTrimStr( (decimal)(A5766AdmPerCu4), 8, 0));
				A5767AdmPerCu5 = T00JS3_A5767AdmPerCu5[0];
				n5767AdmPerCu5 = T00JS3_n5767AdmPerCu5[0];
				AssignAttri("", false, "A5767AdmPerCu5", StringUtil.LTrimStr( (decimal)(A5767AdmPerCu5), 8, 0));
				A5768AdmPerCu6 = T00JS3_A5768AdmPerCu6[0];
				n5768AdmPerCu6 = T00JS3_n5768AdmPerCu6[0];
				AssignAttri("", false, "A5768AdmPerCu6", StringUtil.LTrimStr( (decimal)(A5768AdmPerCu6), 8, 0));
				A5769AdmPerCu7 = T00JS3_A5769AdmPerCu7[0];
				n5769AdmPerCu7 = T00JS3_n5769AdmPerCu7[0];
				AssignAttri("", false, "A5769AdmPerCu7", StringUtil.LTrimStr( (decimal)(A5769AdmPerCu7), 8, 0));
				A5770AdmPerCu8 = T00JS3_A5770AdmPerCu8[0];
				n5770AdmPerCu8 = T00JS3_n5770AdmPerCu8[0];
				AssignAttri("", false, "A5770AdmPerCu8", StringUtil.LTrimStr( (decimal)(A5770AdmPerCu8), 8, 0));
				A5771AdmPerCu9 = T00JS3_A5771AdmPerCu9[0];
				n5771AdmPerCu9 = T00JS3_n5771AdmPerCu9[0];
				AssignAttri("", false, "A5771AdmPerCu9", StringUtil.LTrimStr( (decimal)(A5771AdmPerCu9), 8, 0));
				A5772AdmPerCu10 = T00JS3_A5772AdmPerCu10[0];
				n5772AdmPerCu10 = T00JS3_n5772AdmPerCu10[0];
				AssignAttri("", false, "A5772AdmPerCu10", StringUtil.LTrimStr( (decimal)(A5772AdmPerCu10), 8, 0));
				A5773AdmPerCu11 = T00JS3_A5773AdmPerCu11[0];
				n5773AdmPerCu11 = T00JS3_n5773AdmPerCu11[0];
				AssignAttri("", false, "A5773AdmPerCu11", StringUtil.LTrimStr( (decimal)(A5773AdmPerCu11), 8, 0));
				A5774AdmPerCu12 = T00JS3_A5774AdmPerCu12[0];
				n5774AdmPerCu12 = T00JS3_n5774AdmPerCu12[0];
				AssignAttri("", false, "A5774AdmPerCu12", StringUtil.LTrimStr( (decimal)(A5774AdmPerCu12), 8, 0));
				A5775AdmPerCu13 = T00JS3_A5775AdmPerCu13[0];
				n5775AdmPerCu13 = T00JS3_n5775AdmPerCu13[0];
				AssignAttri("", false, "A5775AdmPerCu13", StringUtil.LTrimStr( (decimal)(A5775AdmPerCu13), 8, 0));
				A5776AdmPerCu14 = T00JS3_A5776AdmPerCu14[0];
				n5776AdmPerCu14 = T00JS3_n5776AdmPerCu14[0];
				AssignAttri("", false, "A5776AdmPerCu14", StringUtil.LTrimStr( (decimal)(A5776AdmPerCu14), 8, 0));
				A5777AdmPerCu15 = T00JS3_A5777AdmPerCu15[0];
				n5777AdmPerCu15 = T00JS3_n5777AdmPerCu15[0];
				AssignAttri("", false, "A5777AdmPerCu15", StringUtil.LTrimStr( (decimal)(A5777AdmPerCu15), 8, 0));
				A5778AdmPerCu16 = T00JS3_A5778AdmPerCu16[0];
				n5778AdmPerCu16 = T00JS3_n5778AdmPerCu16[0];
				AssignAttri("", false, "A5778AdmPerCu16", StringUtil.LTrimStr( (decimal)(A5778AdmPerCu16), 8, 0));
				A5779AdmPerCu17 = T00JS3_A5779AdmPerCu17[0];
				n5779AdmPerCu17 = T00JS3_n5779AdmPerCu17[0];
				AssignAttri("", false, "A5779AdmPerCu17", StringUtil.LTrimStr( (decimal)(A5779AdmPerCu17), 8, 0));
				A5780AdmPerCu18 = T00JS3_A5780AdmPerCu18[0];
				n5780AdmPerCu18 = T00JS3_n5780AdmPerCu18[0];
				AssignAttri("", false, "A5780AdmPerCu18", StringUtil.LTrimStr( (decimal)(A5780AdmPerCu18), 8, 0));
				A5781AdmFecCre = T00JS3_A5781AdmFecCre[0];
				n5781AdmFecCre = T00JS3_n5781AdmFecCre[0];
				// Date-time value converted with TToC using "/" between date parts and ":" between
				// time parts, unlike the date-only columns.
				AssignAttri("", false, "A5781AdmFecCre", context.localUtil.TToC( A5781AdmFecCre, 10, 5, 0, 3, "/", ":", " "));
				A5782AdmPerUsu = T00JS3_A5782AdmPerUsu[0];
				n5782AdmPerUsu = T00JS3_n5782AdmPerUsu[0];
				// Text columns go to the client unformatted.
				AssignAttri("", false, "A5782AdmPerUsu", A5782AdmPerUsu);
				A5783AdmPerEst = T00JS3_A5783AdmPerEst[0];
				n5783AdmPerEst = T00JS3_n5783AdmPerEst[0];
				AssignAttri("", false, "A5783AdmPerEst", StringUtil.LTrimStr( (decimal)(A5783AdmPerEst), 4, 0));
				A5785AdmPerObs = T00JS3_A5785AdmPerObs[0];
				n5785AdmPerObs = T00JS3_n5785AdmPerObs[0];
				AssignAttri("", false, "A5785AdmPerObs", A5785AdmPerObs);
				A5792AdmPerPea = T00JS3_A5792AdmPerPea[0];
				n5792AdmPerPea = T00JS3_n5792AdmPerPea[0];
				AssignAttri("", false, "A5792AdmPerPea", StringUtil.LTrimStr( (decimal)(A5792AdmPerPea), 5, 0));
				A5864AdmHorTot = T00JS3_A5864AdmHorTot[0];
				n5864AdmHorTot = T00JS3_n5864AdmHorTot[0];
				AssignAttri("", false, "A5864AdmHorTot", StringUtil.LTrimStr( (decimal)(A5864AdmHorTot), 4, 0));
				A5865AdmDocNav = T00JS3_A5865AdmDocNav[0];
				n5865AdmDocNav = T00JS3_n5865AdmDocNav[0];
				AssignAttri("", false, "A5865AdmDocNav", StringUtil.Str( (decimal)(A5865AdmDocNav), 1, 0));
				A5866AdmDocTra = T00JS3_A5866AdmDocTra[0];
				n5866AdmDocTra = T00JS3_n5866AdmDocTra[0];
				AssignAttri("", false, "A5866AdmDocTra", StringUtil.Str( (decimal)(A5866AdmDocTra), 1, 0));
				A5873AdmObsRec = T00JS3_A5873AdmObsRec[0];
				n5873AdmObsRec = T00JS3_n5873AdmObsRec[0];
				AssignAttri("", false, "A5873AdmObsRec", A5873AdmObsRec);
				A5954AdmPerDes = T00JS3_A5954AdmPerDes[0];
				n5954AdmPerDes = T00JS3_n5954AdmPerDes[0];
				AssignAttri("", false, "A5954AdmPerDes", StringUtil.LTrimStr( (decimal)(A5954AdmPerDes), 6, 0));
				A6061AdmHorDoc = T00JS3_A6061AdmHorDoc[0];
				n6061AdmHorDoc = T00JS3_n6061AdmHorDoc[0];
				AssignAttri("", false, "A6061AdmHorDoc", A6061AdmHorDoc);
				A6063AdmFecFin = T00JS3_A6063AdmFecFin[0];
				n6063AdmFecFin = T00JS3_n6063AdmFecFin[0];
				AssignAttri("", false, "A6063AdmFecFin", context.localUtil.Format(A6063AdmFecFin, "99/99/9999"));
				A6079AdmPerTot = T00JS3_A6079AdmPerTot[0];
				n6079AdmPerTot = T00JS3_n6079AdmPerTot[0];
				AssignAttri("", false, "A6079AdmPerTot", StringUtil.LTrimStr( A6079AdmPerTot, 11, 2));
				A6080AdmVlrDes = T00JS3_A6080AdmVlrDes[0];
				n6080AdmVlrDes = T00JS3_n6080AdmVlrDes[0];
				AssignAttri("", false, "A6080AdmVlrDes", StringUtil.LTrimStr( A6080AdmVlrDes, 11, 2));
				A6081AdmPerSed = T00JS3_A6081AdmPerSed[0];
				n6081AdmPerSed = T00JS3_n6081AdmPerSed[0];
				AssignAttri("", false, "A6081AdmPerSed", StringUtil.LTrimStr( (decimal)(A6081AdmPerSed), 6, 0));
				A6085AdmPerAlt = T00JS3_A6085AdmPerAlt[0];
				n6085AdmPerAlt = T00JS3_n6085AdmPerAlt[0];
				AssignAttri("", false, "A6085AdmPerAlt", A6085AdmPerAlt);
				A6088AdmConCor = T00JS3_A6088AdmConCor[0];
				n6088AdmConCor = T00JS3_n6088AdmConCor[0];
				AssignAttri("", false, "A6088AdmConCor", A6088AdmConCor);
				A5732AdmPerPac = T00JS3_A5732AdmPerPac[0];
				n5732AdmPerPac = T00JS3_n5732AdmPerPac[0];
				AssignAttri("", false, "A5732AdmPerPac", A5732AdmPerPac);
				A5736AdmPerPer = T00JS3_A5736AdmPerPer[0];
				n5736AdmPerPer = T00JS3_n5736AdmPerPer[0];
				AssignAttri("", false, "A5736AdmPerPer", StringUtil.LTrimStr( (decimal)(A5736AdmPerPer), 6, 0));
				A6062AdmDocPer = T00JS3_A6062AdmDocPer[0];
				n6062AdmDocPer = T00JS3_n6062AdmDocPer[0];
				AssignAttri("", false, "A6062AdmDocPer", StringUtil.LTrimStr( (decimal)(A6062AdmDocPer), 6, 0));
				// Remembers the key of the loaded row; btn_enter and btn_delete compare
				// A5728AdmPerCon against it to detect a key edited after loading.
				Z5728AdmPerCon = A5728AdmPerCon;
				// Gx_mode is switched to "DSP" only while standaloneModal and LoadJS674 run, then
				// restored so the mode chosen by the caller, for example by getEqualNoModal,
				// survives the load.
				sMode674 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				LoadJS674( ) ;
				// If LoadJS674 raised an error, the row is reported as not found and the non-key
				// fields are reset, so callers treat it like a missing key.
				if ( AnyError == 1 )
				{
					RcdFound674 = 0;
					InitializeNonKeyJS674( ) ;
				}
				Gx_mode = sMode674;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row: non-key fields are cleared, and standaloneModal still runs in "DSP" mode
				// so the form is prepared the same way as for a found row.
				RcdFound674 = 0;
				InitializeNonKeyJS674( ) ;
				sMode674 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode674;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both paths before returning.
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode before loading: a key for which GetKeyJS674 finds no row means a new
		/// record ("INS"), a found one an edit ("UPD"); getByPrimaryKey then loads the row or
		/// clears the fields.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKeyJS674( ) ;
			if ( RcdFound674 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key after the current A5728AdmPerCon using cursor 10. Rows below the
		/// current key are skipped, and the first remaining row is taken only if its key is
		/// strictly greater. Example: current key 100 with rows 98 and 103 skips 98 and moves to
		/// 103 with RcdFound674 = 1; if the first row not below 100 is 100 itself, the key stays
		/// and RcdFound674 stays 0.
		/// </summary>
		protected void move_next( )
		{
			// Reset first so "no next row" is the result when the cursor returns nothing.
			RcdFound674 = 0;
			/* Using cursor T00JS12 */
			pr_default.execute(10, new Object[] {A5728AdmPerCon});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T00JS12_A5728AdmPerCon[0] < A5728AdmPerCon ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T00JS12_A5728AdmPerCon[0] > A5728AdmPerCon ) )
				{
					A5728AdmPerCon = T00JS12_A5728AdmPerCon[0];
					AssignAttri("", false, "A5728AdmPerCon", StringUtil.LTrimStr( (decimal)(A5728AdmPerCon), 6, 0));
					RcdFound674 = 1;
				}
			}
			// Only the key is changed here; the other fields are not loaded by this method.
			pr_default.close(10);
		}

		/// <summary>
		/// Mirror of move_next with cursor 11: rows above the current key are skipped and the first
		/// remaining row is taken only if its key is strictly smaller, so current key 100 with rows
		/// 104 and 97 moves to 97.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound674 = 0;
			/* Using cursor T00JS13 */
			pr_default.execute(11, new Object[] {A5728AdmPerCon});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T00JS13_A5728AdmPerCon[0] > A5728AdmPerCon ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T00JS13_A5728AdmPerCon[0] < A5728AdmPerCon ) )
				{
					A5728AdmPerCon = T00JS13_A5728AdmPerCon[0];
					AssignAttri("", false, "A5728AdmPerCon", StringUtil.LTrimStr( (decimal)(A5728AdmPerCon), 6, 0));
					RcdFound674 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Handles the confirm button: after GetKeyJS674 sets RcdFound674, the mode and the
		/// comparison of the key with Z5728AdmPerCon decide between insert, update, delete or an
		/// error message.
		/// </summary>
		protected void btn_enter( )
		{
			// Marks the enter action as the trigger of this request; btn_get sets 2 instead.
			nKeyPressed = 1;
			GetKeyJS674( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtAdmPerCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				InsertJS674( ) ;
				// On a failed insert the focus is cleared rather than left on the key field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound674 == 1 )
				{
					// The row exists but the key differs from the one loaded: the edit is undone
					// by restoring Z5728AdmPerCon and the user is told to retrieve the record
					// before updating, so an edited key never updates a different row.
					if ( A5728AdmPerCon != Z5728AdmPerCon )
					{
						A5728AdmPerCon = Z5728AdmPerCon;
						AssignAttri("", false, "A5728AdmPerCon", StringUtil.LTrimStr( (decimal)(A5728AdmPerCon), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ADMPERCON");
						AnyError = 1;
						GX_FocusControl = edtAdmPerCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtAdmPerCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Any mode other than delete on a found row with an unchanged key becomes
						// an update.
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Update record */
						UpdateJS674( ) ;
						GX_FocusControl = edtAdmPerCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No row with this key: a key different from the loaded one is taken as a new
					// record to insert.
					if ( A5728AdmPerCon != Z5728AdmPerCon )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Insert record */
						GX_FocusControl = edtAdmPerCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						InsertJS674( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Same key, no row, and the form was in update mode: the loaded record no
						// longer exists, so an error is shown instead of inserting it again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ADMPERCON");
							AnyError = 1;
							GX_FocusControl = edtAdmPerCon_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// Otherwise the unchanged key is inserted as a new record.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							/* Insert record */
							GX_FocusControl = edtAdmPerCon_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							InsertJS674( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// AfterTrn runs once more at the end for every branch, including the delete branch
			// that already called it.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the loaded record only if the key still matches Z5728AdmPerCon; an edited key is
		/// reverted and the user is asked to retrieve the record first.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A5728AdmPerCon != Z5728AdmPerCon )
			{
				A5728AdmPerCon = Z5728AdmPerCon;
				AssignAttri("", false, "A5728AdmPerCon", StringUtil.LTrimStr( (decimal)(A5728AdmPerCon), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ADMPERCON");
				AnyError = 1;
				GX_FocusControl = edtAdmPerCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtAdmPerCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On error the form stays in update mode on its current data; on success
			// getByPrimaryKey runs again with the same key to refresh the form, which takes its
			// no-row path and clears the fields when the row is gone.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Releases any cursor still open after the delete and reload.
			CloseOpenCursors();
		}

		/// <summary>
		/// Handles the retrieve button: loads the record for the typed key and reports an error if
		/// none exists.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			// Clears any pending confirmation and sends the reset value to the client.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			// A key with no row is an error; getEqualNoModal has already set mode "INS" and
			// getByPrimaryKey has already cleared the non-key fields.
			if ( RcdFound674 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "ADMPERCON");
				AnyError = 1;
				GX_FocusControl = edtAdmPerCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Focus ends on the AdmPerCor field in both outcomes, replacing the key-field focus
			// set on the not-found path.
			GX_FocusControl = edtAdmPerCor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Both standalone steps run after the load, with whatever mode getEqualNoModal chose.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
	}
}
