/*
 * Loads one admission record, chosen by AV143AdmNroCor, into the page. LoadAdmissionRecord reads
 * the first matching row of cursor 20, turns each column into a display string and pushes it to
 * the client state with AssignAttri. AV260existe records whether a row was found. Only when one
 * was found does the method run LoadClientData, LoadProgramName, SetClientType and LoadServiceName
 * in that order, stopping as soon as one of them sets returnInSub. It then walks cursor 21 over
 * every row with the same number and builds three HTML fragments listing surnames, given names and
 * document numbers.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class AdmissionRecordPage : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments: its input is the AV143AdmNroCor field, which must be set before the
		/// call. Its output is the AV fields below, each mirrored to the client under the key
		/// string passed to AssignAttri. The found or not-found result is left in AV260existe.
		/// </summary>
		protected void LoadAdmissionRecord( )
		{
			// Reset to "N" before each lookup so that a read finding nothing never leaves an
			// earlier "S" in place; the later test compares against "S" only.
			AV260existe = "N";
			/* Using cursor H013S22 */
			pr_default.execute(20, new Object[] {AV143AdmNroCor});
			// A status of 101 from getStatus ends the loop, so an empty result skips the body and
			// AV260existe stays "N". The unconditional break at the end means at most one row is
			// consumed, and readNext is never called for this cursor: with several matching rows
			// only the first one returned is used.
			while ( (pr_default.getStatus(20) != 101) )
			{
				// Each column is copied into its A field, and most are paired with an n flag
				// holding the column's null indicator. The conversions below use the A values
				// without testing those flags.
				A5728AdmPerCon = H013S22_A5728AdmPerCon[0];
				A5732AdmPerPac = H013S22_A5732AdmPerPac[0];
				n5732AdmPerPac = H013S22_n5732AdmPerPac[0];
				A5733AdmPerCli = H013S22_A5733AdmPerCli[0];
				n5733AdmPerCli = H013S22_n5733AdmPerCli[0];
				A5734AdmPerHor = H013S22_A5734AdmPerHor[0];
				n5734AdmPerHor = H013S22_n5734AdmPerHor[0];
				A5735AdmPerSer = H013S22_A5735AdmPerSer[0];
				n5735AdmPerSer = H013S22_n5735AdmPerSer[0];
				A5736AdmPerPer = H013S22_A5736AdmPerPer[0];
				n5736AdmPerPer = H013S22_n5736AdmPerPer[0];
				A5739AdmPerFec = H013S22_A5739AdmPerFec[0];
				n5739AdmPerFec = H013S22_n5739AdmPerFec[0];
				A5740AdmPerDia = H013S22_A5740AdmPerDia[0];
				n5740AdmPerDia = H013S22_n5740AdmPerDia[0];
				A5741AdmPerCuo = H013S22_A5741AdmPerCuo[0];
				n5741AdmPerCuo = H013S22_n5741AdmPerCuo[0];
				A5742AdmPerMax = H013S22_A5742AdmPerMax[0];
				n5742AdmPerMax = H013S22_n5742AdmPerMax[0];
				A5743AdmPerIns = H013S22_A5743AdmPerIns[0];
				n5743AdmPerIns = H013S22_n5743AdmPerIns[0];
				A5744AdmPerVlr = H013S22_A5744AdmPerVlr[0];
				n5744AdmPerVlr = H013S22_n5744AdmPerVlr[0];
				A5745AdmPerFc1 = H013S22_A5745AdmPerFc1[0];
				n5745AdmPerFc1 = H013S22_n5745AdmPerFc1[0];
				A5746AdmPerFc2 = H013S22_A5746AdmPerFc2[0];
				n5746AdmPerFc2 = H013S22_n5746AdmPerFc2[0];
				A5747AdmPerFc3 = H013S22_A5747AdmPerFc3[0];
				n5747AdmPerFc3 = H013S22_n5747AdmPerFc3[0];
				A5748AdmPerFc4 = H013S22_A5748AdmPerFc4[0];
				n5748AdmPerFc4 = H013S22_n5748AdmPerFc4[0];
				A5749AdmPerFc5 = H013S22_A5749AdmPerFc5[0];
				n5749AdmPerFc5 = H013S22_n5749AdmPerFc5[0];
				A5750AdmPerFc6 = H013S22_A5750AdmPerFc6[0];
				n5750AdmPerFc6 = H013S22_n5750AdmPerFc6[0];
				A5751AdmPerFc7 = H013S22_A5751AdmPerFc7[0];
				n5751AdmPerFc7 = H013S22_n5751AdmPerFc7[0];
				A5752AdmPerFc8 = H013S22_A5752AdmPerFc8[0];
				n5752AdmPerFc8 = H013S22_n5752AdmPerFc8[0];
				A5753AdmPerFc9 = H013S22_A5753AdmPerFc9[0];
				n5753AdmPerFc9 = H013S22_n5753AdmPerFc9[0];
				A5754AdmPerFc10 = H013S22_A5754AdmPerFc10[0];
				n5754AdmPerFc10 = H013S22_n5754AdmPerFc10[0];
				A5755AdmPerFc11 = H013S22_A5755AdmPerFc11[0];
				n5755AdmPerFc11 = H013S22_n5755AdmPerFc11[0];
				A5756AdmPerFc12 = H013S22_A5756AdmPerFc12[0];
				n5756AdmPerFc12 = H013S22_n5756AdmPerFc12[0];
				A5757AdmPerFc13 = H013S22_A5757AdmPerFc13[0];
				n5757AdmPerFc13 = H013S22_n5757AdmPerFc13[0];
				A5758AdmPerFc14 = H013S22_A5758AdmPerFc14[0];
				n5758AdmPerFc14 = H013S22_n5758AdmPerFc14[0];
				A5759AdmPerFc15 = H013S22_A5759AdmPerFc15[0];
				n5759AdmPerFc15 = H013S22_n5759AdmPerFc15[0];
				A5760AdmPerFc16 = H013S22_A5760AdmPerFc16[0];
				n5760AdmPerFc16 = H013S22_n5760AdmPerFc16[0];
				A5761AdmPerFc17 = H013S22_A5761AdmPerFc17[0];
				n5761AdmPerFc17 = H013S22_n5761AdmPerFc17[0];
				A5762AdmPerFc18 = H013S22_A5762AdmPerFc18[0];
				n5762AdmPerFc18 = H013S22_n5762AdmPerFc18[0];
				A5763AdmPerCu1 = H013S22_A5763AdmPerCu1[0];
				n5763AdmPerCu1 = H013S22_n5763AdmPerCu1[0];
				A5764AdmPerCu2 = H013S22_A5764AdmPerCu2[0];
				n5764AdmPerCu2 = H013S22_n5764AdmPerCu2[0];
				A5765AdmPerCu3 = H013S22_A5765AdmPerCu3[0];
				n5765AdmPerCu3 = H013S22_n5765AdmPerCu3[0];
				A5766AdmPerCu4 = H013S22_A5766AdmPerCu4[0];
				n5766AdmPerCu4 = H013S22_n5766AdmPerCu4[0];
				A5767AdmPerCu5 = H013S22_A5767AdmPerCu5[0];
				n5767AdmPerCu5 = H013S22_n5767AdmPerCu5[0];
				A5768AdmPerCu6 = H013S22_A5768AdmPerCu6[0];
				n5768AdmPerCu6 = H013S22_n5768AdmPerCu6[0];
				A5769AdmPerCu7 = H013S22_A5769AdmPerCu7[0];
				n5769AdmPerCu7 = H013S22_n5769AdmPerCu7[0];
				A5770AdmPerCu8 = H013S22_A5770AdmPerCu8[0];
				n5770AdmPerCu8 = H013S22_n5770AdmPerCu8[0];
				A5771AdmPerCu9 = H013S22_A5771AdmPerCu9[0];
				n5771AdmPerCu9 = H013S22_n5771AdmPerCu9[0];
				A5772AdmPerCu10 = H013S22_A5772AdmPerCu10[0];
				n5772AdmPerCu10 = H013S22_n5772AdmPerCu10[0];
				A5773AdmPerCu11 = H013S22_A5773AdmPerCu11[0];
				n5773AdmPerCu11 = H013S22_n5773AdmPerCu11[0];
				A5774AdmPerCu12 = H013S22_A5774AdmPerCu12[0];
				n5774AdmPerCu12 = H013S22_n5774AdmPerCu12[0];
				A5775AdmPerCu13 = H013S22_A5775AdmPerCu13[0];
				n5775AdmPerCu13 = H013S22_n5775AdmPerCu13[0];
				A5776AdmPerCu14 = H013S22_A5776AdmPerCu14[0];
				n5776AdmPerCu14 = H013S22_n5776AdmPerCu14[0];
				A5777AdmPerCu15 = H013S22_A5777AdmPerCu15[0];
				n5777AdmPerCu15 = H013S22_n5777AdmPerCu15[0];
				A5778AdmPerCu16 = H013S22_A5778AdmPerCu16[0];
				n5778AdmPerCu16 = H013S22_n5778AdmPerCu16[0];
				A5779AdmPerCu17 = H013S22_A5779AdmPerCu17[0];
				n5779AdmPerCu17 = H013S22_n5779AdmPerCu17[0];
				A5780AdmPerCu18 = H013S22_A5780AdmPerCu18[0];
				n5780AdmPerCu18 = H013S22_n5780AdmPerCu18[0];
				A5781AdmFecCre = H013S22_A5781AdmFecCre[0];
				n5781AdmFecCre = H013S22_n5781AdmFecCre[0];
				A5782AdmPerUsu = H013S22_A5782AdmPerUsu[0];
				n5782AdmPerUsu = H013S22_n5782AdmPerUsu[0];
				A5783AdmPerEst = H013S22_A5783AdmPerEst[0];
				n5783AdmPerEst = H013S22_n5783AdmPerEst[0];
				A5785AdmPerObs = H013S22_A5785AdmPerObs[0];
				n5785AdmPerObs = H013S22_n5785AdmPerObs[0];
				A5792AdmPerPea = H013S22_A5792AdmPerPea[0];
				n5792AdmPerPea = H013S22_n5792AdmPerPea[0];
				A5796AdmFecFac = H013S22_A5796AdmFecFac[0];
				n5796AdmFecFac = H013S22_n5796AdmFecFac[0];
				A5864AdmHorTot = H013S22_A5864AdmHorTot[0];
				n5864AdmHorTot = H013S22_n5864AdmHorTot[0];
				A5866AdmDocTra = H013S22_A5866AdmDocTra[0];
				n5866AdmDocTra = H013S22_n5866AdmDocTra[0];
				A5865AdmDocNav = H013S22_A5865AdmDocNav[0];
				n5865AdmDocNav = H013S22_n5865AdmDocNav[0];
				A6061AdmHorDoc = H013S22_A6061AdmHorDoc[0];
				n6061AdmHorDoc = H013S22_n6061AdmHorDoc[0];
				A6063AdmFecFin = H013S22_A6063AdmFecFin[0];
				n6063AdmFecFin = H013S22_n6063AdmFecFin[0];
				A6088AdmConCor = H013S22_A6088AdmConCor[0];
				n6088AdmConCor = H013S22_n6088AdmConCor[0];
				AV144AdmPerPac = A5732AdmPerPac;
				AssignAttri("", false, "AV144AdmPerPac", AV144AdmPerPac);
				// The key strings given to AssignAttri do not always match the field name.
				// clientTypeCode goes out as AV145AdmPerCli, admServiceCode as AV198AdmPerSer and
				// admPersonCode as AV147AdmPerPer, so renaming one of these fields must leave its
				// key string unchanged.
				clientTypeCode = A5733AdmPerCli;
				AssignAttri("", false, "AV145AdmPerCli", StringUtil.Str( (decimal)(clientTypeCode), 1, 0));
				// Str with length 10 and 0 decimals renders the number in a ten-character field,
				// and Trim removes the padding, so 42 is sent as "42". The same pattern formats
				// the other numeric fields below.
				AV146AdmPerHor = StringUtil.Trim( StringUtil.Str( (decimal)(A5734AdmPerHor), 10, 0));
				AssignAttri("", false, "AV146AdmPerHor", AV146AdmPerHor);
				admServiceCode = A5735AdmPerSer;
				// LTrimStr with length 6 drops only the leading blanks, so a code of 15 is sent as
				// "15".
				AssignAttri("", false, "AV198AdmPerSer", StringUtil.LTrimStr( (decimal)(admServiceCode), 6, 0));
				admPersonCode = A5736AdmPerPer;
				AssignAttri("", false, "AV147AdmPerPer", StringUtil.LTrimStr( (decimal)(admPersonCode), 6, 0));
				// DToC turns each date into text with "/" as separator. The same call shape is
				// used for the eighteen Fc dates, the billing date and the end date.
				AV148AdmPerFec = context.localUtil.DToC( A5739AdmPerFec, 2, "/");
				AssignAttri("", false, "AV148AdmPerFec", AV148AdmPerFec);
				AV149AdmPerDia = StringUtil.Trim( StringUtil.Str( (decimal)(A5740AdmPerDia), 10, 0));
				AssignAttri("", false, "AV149AdmPerDia", AV149AdmPerDia);
				AV150AdmPerCuo = StringUtil.Trim( StringUtil.Str( (decimal)(A5741AdmPerCuo), 10, 0));
				AssignAttri("", false, "AV150AdmPerCuo", AV150AdmPerCuo);
				AV151AdmPerMax = StringUtil.Trim( StringUtil.Str( (decimal)(A5742AdmPerMax), 10, 0));
				AssignAttri("", false, "AV151AdmPerMax", AV151AdmPerMax);
				AV152AdmPerIns = StringUtil.Trim( StringUtil.Str( (decimal)(A5743AdmPerIns), 10, 0));
				AssignAttri("", false, "AV152AdmPerIns", AV152AdmPerIns);
				// A5744AdmPerVlr is passed to Str without the decimal cast used elsewhere, and
				// with 0 decimals the text carries no fractional part.
				AV153AdmPerVlr = StringUtil.Trim( StringUtil.Str( A5744AdmPerVlr, 10, 0));
				AssignAttri("", false, "AV153AdmPerVlr", AV153AdmPerVlr);
				// The same amount is copied to AV240ContratoCORP and handed to pimpaletras, whose
				// out value AV241LetrasVTCORP is then pushed to the client; this call runs once
				// per loaded record.
				AV240ContratoCORP = A5744AdmPerVlr;
				new pimpaletras(context ).execute( AV240ContratoCORP, out  AV241LetrasVTCORP) ;
				AssignAttri("", false, "AV241LetrasVTCORP", AV241LetrasVTCORP);
				AV154AdmPerFc1 = context.localUtil.DToC( A5745AdmPerFc1, 2, "/");
				AssignAttri("", false, "AV154AdmPerFc1", AV154AdmPerFc1);
				AV155AdmPerFc2 = context.localUtil.DToC( A5746AdmPerFc2, 2, "/");
				AssignAttri("", false, "AV155AdmPerFc2", AV155AdmPerFc2);
				AV156AdmPerFc3 = context.localUtil.DToC( A5747AdmPerFc3, 2, "/");
				AssignAttri("", false, "AV156AdmPerFc3", AV156AdmPerFc3);
				AV157AdmPerFc4 = context.localUtil.DToC( A5748AdmPerFc4, 2, "/");
				AssignAttri("", false, "AV157AdmPerFc4", AV157AdmPerFc4);
				AV158AdmPerFc5 = context.localUtil.DToC( A5749AdmPerFc5, 2, "/");
				AssignAttri("", false, "AV158AdmPerFc5", AV158AdmPerFc5);
				AV159AdmPerFc6 = context.localUtil.DToC( A5750AdmPerFc6, 2, "/");
				AssignAttri("", false, "AV159AdmPerFc6", AV159AdmPerFc6);
				AV160AdmPerFc7 = context.localUtil.DToC( A5751AdmPerFc7, 2, "/");
				AssignAttri("", false, "AV160AdmPerFc7", AV160AdmPerFc7);
				AV161AdmPerFc8 = context.localUtil.DToC( A5752AdmPerFc8, 2, "/");
				AssignAttri("", false, "AV161AdmPerFc8", AV161AdmPerFc8);
				AV162AdmPerFc9 = context.localUtil.DToC( A5753AdmPerFc9, 2, "/");
				AssignAttri("", false, "AV162AdmPerFc9", AV162AdmPerFc9);
				AV163AdmPerFc10 = context.localUtil.DToC( A5754AdmPerFc10, 2, "/");
				AssignAttri("", false, "AV163AdmPerFc10", AV163AdmPerFc10);
				AV164AdmPerFc11 = context.localUtil.DToC( A5755AdmPerFc11, 2, "/");
				AssignAttri("", false, "AV164AdmPerFc11", AV164AdmPerFc11);
				AV165AdmPerFc12 = context.localUtil.DToC( A5756AdmPerFc12, 2, "/");
				AssignAttri("", false, "AV165AdmPerFc12", AV165AdmPerFc12);
				AV166AdmPerFc13 = context.localUtil.DToC( A5757AdmPerFc13, 2, "/");
				AssignAttri("", false, "AV166AdmPerFc13", AV166AdmPerFc13);
				AV167AdmPerFc14 = context.localUtil.DToC( A5758AdmPerFc14, 2, "/");
				AssignAttri("", false, "AV167AdmPerFc14", AV167AdmPerFc14);
				AV168AdmPerFc15 = context.localUtil.DToC( A5759AdmPerFc15, 2, "/");
				AssignAttri("", false, "AV168AdmPerFc15", AV168AdmPerFc15);
				AV169AdmPerFc16 = context.localUtil.DToC( A5760AdmPerFc16, 2, "/");
				AssignAttri("", false, "AV169AdmPerFc16", AV169AdmPerFc16);
				AV170AdmPerFc17 = context.localUtil.DToC( A5761AdmPerFc17, 2, "/");
				AssignAttri("", false, "AV170AdmPerFc17", AV170AdmPerFc17);
				AV171AdmPerFc18 = context.localUtil.DToC( A5762AdmPerFc18, 2, "/");
				AssignAttri("", false, "AV171AdmPerFc18", AV171AdmPerFc18);
				AV172AdmPerCu1 = StringUtil.Trim( StringUtil.Str( (decimal)(A5763AdmPerCu1), 10, 0));
				AssignAttri("", false, "AV172AdmPerCu1", AV172AdmPerCu1);
				AV199AdmPerCu2 = StringUtil.Trim( StringUtil.Str( (decimal)(A5764AdmPerCu2), 10, 0));
				AssignAttri("", false, "AV199AdmPerCu2", AV199AdmPerCu2);
				// AV252AdmCuoMaxCorp holds the larger of Cu1 and Cu2. With Cu1 = 3 and Cu2 = 5 the
				// else branch gives "5"; with Cu1 = 7 and Cu2 = 5 the first branch gives "7". On a
				// tie the else branch runs, which yields the same digits. None of the other Cu
				// fields take part in this comparison.
				if ( A5763AdmPerCu1 > A5764AdmPerCu2 )
				{
					AV252AdmCuoMaxCorp = StringUtil.Trim( StringUtil.Str( (decimal)(A5763AdmPerCu1), 10, 0));
					AssignAttri("", false, "AV252AdmCuoMaxCorp", AV252AdmCuoMaxCorp);
				}
				else
				{
					AV252AdmCuoMaxCorp = StringUtil.Trim( StringUtil.Str( (decimal)(A5764AdmPerCu2), 10, 0));
					AssignAttri("", false, "AV252AdmCuoMaxCorp", AV252AdmCuoMaxCorp);
				}
				AV173AdmPerCu3 = StringUtil.Trim( StringUtil.Str( (decimal)(A5765AdmPerCu3), 10, 0));
				AssignAttri("", false, "AV173AdmPerCu3", AV173AdmPerCu3);
				AV174AdmPerCu4 = StringUtil.Trim( StringUtil.Str( (decimal)(A5766AdmPerCu4), 10, 0));
				AssignAttri("", false, "AV174AdmPerCu4", AV174AdmPerCu4);
				AV175AdmPerCu5 = StringUtil.Trim( StringUtil.Str( (decimal)(A5767AdmPerCu5), 10, 0));
				AssignAttri("", false, "AV175AdmPerCu5", AV175AdmPerCu5);
				AV176AdmPerCu6 = StringUtil.Trim( StringUtil.Str( (decimal)(A5768AdmPerCu6), 10, 0));
				AssignAttri("", false, "AV176AdmPerCu6", AV176AdmPerCu6);
				AV177AdmPerCu7 = StringUtil.Trim( StringUtil.Str( (decimal)(A5769AdmPerCu7), 10, 0));
				AssignAttri("", false, "AV177AdmPerCu7", AV177AdmPerCu7);
				AV178AdmPerCu8 = StringUtil.Trim( StringUtil.Str( (decimal)(A5770AdmPerCu8), 10, 0));
				AssignAttri("", false, "AV178AdmPerCu8", AV178AdmPerCu8);
				AV179AdmPerCu9 = StringUtil.Trim( StringUtil.Str( (decimal)(A5771AdmPerCu9), 10, 0));
				AssignAttri("", false, "AV179AdmPerCu9", AV179AdmPerCu9);
				AV180AdmPerCu10 = StringUtil.Trim( StringUtil.Str( (decimal)(A5772AdmPerCu10), 10, 0));
				AssignAttri("", false, "AV180AdmPerCu10", AV180AdmPerCu10);
				AV181AdmPerCu11 = StringUtil.Trim( StringUtil.Str( (decimal)(A5773AdmPerCu11), 10, 0));
				AssignAttri("", false, "AV181AdmPerCu11", AV181AdmPerCu11);
				AV182AdmPerCu12 = StringUtil.Trim( StringUtil.Str( (decimal)(A5774AdmPerCu12), 10, 0));
				AssignAttri("", false, "AV182AdmPerCu12", AV182AdmPerCu12);
				AV183AdmPerCu13 = StringUtil.Trim( StringUtil.Str( (decimal)(A5775AdmPerCu13), 10, 0));
				AssignAttri("", false, "AV183AdmPerCu13", AV183AdmPerCu13);
				AV184AdmPerCu14 = StringUtil.Trim( StringUtil.Str( (decimal)(A5776AdmPerCu14), 10, 0));
				AssignAttri("", false, "AV184AdmPerCu14", AV184AdmPerCu14);
				AV185AdmPerCu15 = StringUtil.Trim( StringUtil.Str( (decimal)(A5777AdmPerCu15), 10, 0));
				AssignAttri("", false, "AV185AdmPerCu15", AV185AdmPerCu15);
				AV186AdmPerCu16 = StringUtil.Trim( StringUtil.Str( (decimal)(A5778AdmPerCu16), 10, 0));
				AssignAttri("", false, "AV186AdmPerCu16", AV186AdmPerCu16);
				AV187AdmPerCu17 = StringUtil.Trim( StringUtil.Str( (decimal)(A5779AdmPerCu17), 10, 0));
				AssignAttri("", false, "AV187AdmPerCu17", AV187AdmPerCu17);
				AV188AdmPerCu18 = StringUtil.Trim( StringUtil.Str( (decimal)(A5780AdmPerCu18), 10, 0));
				AssignAttri("", false, "AV188AdmPerCu18", AV188AdmPerCu18);
				// TToC formats the creation timestamp with both date and time parts, using "/"
				// between the date parts and ":" between the time parts.
				AV189AdmFecCre = context.localUtil.TToC( A5781AdmFecCre, 10, 5, 0, 3, "/", ":", " ");
				AssignAttri("", false, "AV189AdmFecCre", AV189AdmFecCre);
				// The creation date is also split into separate day, month and year strings. The
				// Str-and-Trim pattern adds no leading zero, so day 7 is sent as "7", not "07".
				AV237diaPre = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( A5781AdmFecCre)), 10, 0));
				AssignAttri("", false, "AV237diaPre", AV237diaPre);
				AV238MesPre = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( A5781AdmFecCre)), 10, 0));
				AssignAttri("", false, "AV238MesPre", AV238MesPre);
				AV239AnoPre = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( A5781AdmFecCre)), 10, 0));
				AssignAttri("", false, "AV239AnoPre", AV239AnoPre);
				AV190AdmPerUsu = A5782AdmPerUsu;
				AssignAttri("", false, "AV190AdmPerUsu", AV190AdmPerUsu);
				AV191AdmPerEst = StringUtil.Trim( StringUtil.Str( (decimal)(A5783AdmPerEst), 10, 0));
				AssignAttri("", false, "AV191AdmPerEst", AV191AdmPerEst);
				// The observation text is trimmed before display, so blanks stored around it in
				// the column are not shown.
				AV192AdmPerObs = StringUtil.Trim( A5785AdmPerObs);
				AssignAttri("", false, "AV192AdmPerObs", AV192AdmPerObs);
				AV193AdmPerPea = StringUtil.Trim( StringUtil.Str( (decimal)(A5792AdmPerPea), 10, 0));
				AssignAttri("", false, "AV193AdmPerPea", AV193AdmPerPea);
				AV194AdmFecFac = context.localUtil.DToC( A5796AdmFecFac, 2, "/");
				AssignAttri("", false, "AV194AdmFecFac", AV194AdmFecFac);
				// The billing date is split the same way as the creation date, into three separate
				// strings for the page.
				AV242diaFac = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( A5796AdmFecFac)), 10, 0));
				AssignAttri("", false, "AV242diaFac", AV242diaFac);
				AV243MesFac = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( A5796AdmFecFac)), 10, 0));
				AssignAttri("", false, "AV243MesFac", AV243MesFac);
				AV244AnoFac = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( A5796AdmFecFac)), 10, 0));
				AssignAttri("", false, "AV244AnoFac", AV244AnoFac);
				AV195AdmHorTot = StringUtil.Trim( StringUtil.Str( (decimal)(A5864AdmHorTot), 10, 0));
				AssignAttri("", false, "AV195AdmHorTot", AV195AdmHorTot);
				AV196AdmDocTra = StringUtil.Trim( StringUtil.Str( (decimal)(A5866AdmDocTra), 10, 0));
				AssignAttri("", false, "AV196AdmDocTra", AV196AdmDocTra);
				AV197AdmDocNav = StringUtil.Trim( StringUtil.Str( (decimal)(A5865AdmDocNav), 10, 0));
				AssignAttri("", false, "AV197AdmDocNav", AV197AdmDocNav);
				// AV225AdmHorDoc is only set here; unlike its neighbours it is not sent through
				// AssignAttri in this method.
				AV225AdmHorDoc = StringUtil.Trim( A6061AdmHorDoc);
				AV227AdmFecFin = context.localUtil.DToC( A6063AdmFecFin, 2, "/");
				AssignAttri("", false, "AV227AdmFecFin", AV227AdmFecFin);
				// AV251AdmConCor is assigned as stored, with no string conversion.
				AV251AdmConCor = A6088AdmConCor;
				AssignAttri("", false, "AV251AdmConCor", AV251AdmConCor);
				// Set to "S" only after every field has been copied, so the steps that follow see
				// a fully loaded record.
				AV260existe = "S";
				break;
			}
			// Cursor 20 is closed on both paths, found or not, before any of the sub-steps run.
			pr_default.close(20);
			// StrCmp returns 0 only for an exact match with "S". When no row was found, none of
			// the lookups or the name list below run, and the AV fields keep whatever they held
			// before the call.
			if ( StringUtil.StrCmp(AV260existe, "S") == 0 )
			{
				// The four sub-steps run in this fixed order, each followed by a returnInSub
				// check. Once one of them sets the flag, the method returns at once and skips the
				// remaining steps and the cursor 21 loop.
				LoadClientData( ) ;
				if (returnInSub) return;
				LoadProgramName( ) ;
				if (returnInSub) return;
				SetClientType( ) ;
				if (returnInSub) return;
				LoadServiceName( ) ;
				if (returnInSub) return;
				/* Using cursor H013S23 */
				pr_default.execute(21, new Object[] {AV143AdmNroCor});
				while ( (pr_default.getStatus(21) != 101) )
				{
					A5791AdmNroCor = H013S23_A5791AdmNroCor[0];
					n5791AdmNroCor = H013S23_n5791AdmNroCor[0];
					A5280AdmSegApe = H013S23_A5280AdmSegApe[0];
					n5280AdmSegApe = H013S23_n5280AdmSegApe[0];
					A5279AdmPriApe = H013S23_A5279AdmPriApe[0];
					n5279AdmPriApe = H013S23_n5279AdmPriApe[0];
					A5282AdmSegNom = H013S23_A5282AdmSegNom[0];
					n5282AdmSegNom = H013S23_n5282AdmSegNom[0];
					A5281AdmPriNom = H013S23_A5281AdmPriNom[0];
					n5281AdmPriNom = H013S23_n5281AdmPriNom[0];
					A5277AdmNroDoc = H013S23_A5277AdmNroDoc[0];
					n5277AdmNroDoc = H013S23_n5277AdmNroDoc[0];
					A5275AdmConse = H013S23_A5275AdmConse[0];
					// Surnames and given names are each joined as the trimmed first part, a space,
					// then the trimmed second part. With an empty second part the result keeps a
					// trailing space: "X" and "" give "X ".
					AV232ApelliCorp = StringUtil.Trim( A5279AdmPriApe) + " " + StringUtil.Trim( A5280AdmSegApe);
					AV231NombreCorp = StringUtil.Trim( A5281AdmPriNom) + " " + StringUtil.Trim( A5282AdmSegNom);
					AV233DocumeCorp = StringUtil.Trim( A5277AdmNroDoc);
					// Each row appends "<br>" + text + "</br>" to the current value of each of the
					// three fragments, so two rows X and Y yield "<br>X</br><br>Y</br>". This
					// method does not clear the fragments first, so they build on whatever they
					// held when it was called.
					AV234APECORP = AV234APECORP + "<br>" + AV232ApelliCorp + "</br>";
					AssignAttri("", false, "AV234APECORP", AV234APECORP);
					AV236NOMCORP = AV236NOMCORP + "<br>" + AV231NombreCorp + "</br>";
					AssignAttri("", false, "AV236NOMCORP", AV236NOMCORP);
					AV235DOCCORP = AV235DOCCORP + "<br>" + AV233DocumeCorp + "</br>";
					AssignAttri("", false, "AV235DOCCORP", AV235DOCCORP);
					// readNext moves the cursor to the next row; without it the loop would never
					// reach status 101.
					pr_default.readNext(21);
				}
				// Closes cursor 21 once all of its rows have been read.
				pr_default.close(21);
			}
		}

	}
}
