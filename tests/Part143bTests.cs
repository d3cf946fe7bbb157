/*
 * Runs TransferProcessor directly on seeded transfer requests and compares whole result sets as
 * strings. Seed builds a fresh database with request 40 of the chosen type and approvals, and
 * person 7 in program ING with charges, approval and curriculum rows. It also adds two Sistemas
 * rows and FRA's package. Each test then calls execute once or twice with a user name and request
 * 40. Rows flattens any query into comma-separated fields and " | "-separated rows, so an expected
 * string states every column of every row in order.
 */
using System;
using System.Collections.Generic;
using StandIns;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 143 (b): TransferProcessor (fip019) applies an approved transfer request of
/// Tramites: the state through fip014, then the steps of its type (1 another person takes the
/// program, 2 change of program, 4 follow-up and mail, ...), with the procedures written here
/// (ApprovalRecordCreator, AssociatedProgramRecorder, StudentEnrollmentRecorder, TransferFollowUp,
/// TransferNotifier). Nothing in the build calls it: it runs through execute.</summary>
public class Part143bTests
{
	static string Rows(string sql)
	{
		var list = new List<string>();
		using (var conn = GeneXus.Data.SqlServerStandIn.Open())
		using (var cmd = conn.CreateCommand())
		{
			// The query passes through Translate before it runs, so the bracketed SQL of these
			// tests works on the test connection.
			cmd.CommandText = GeneXus.Data.SqlServerStandIn.Translate(sql);
			using (var r = cmd.ExecuteReader())
				while (r.Read())
				{
					var f = new string[r.FieldCount];
					for (int i = 0; i < f.Length; i++)
						f[i] = r.IsDBNull(i) ? "null" : Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
					list.Add(string.Join(",", f));
				}
		}
		return string.Join(" | ", list);
	}

	/// <summary>Person 7 in program ING: two unpaid charges and one paid, an approval record and a
	/// curriculum row; the administration service of Sistemas (the highest row) and FRA's package.</summary>
	static void Seed(int type, int jur, int fin)
	{
		TestDb.Fresh();
		// The type argument sets TraTipTra, and jur and fin set TraAprJur and TraAprFin. Document
		// 2002 and the names ROJAS DIAZ LUIS feed type 1's new person, and TraTotPag 50000 becomes
		// the administrative charge.
		TestDb.Exec("INSERT INTO [Tramites] ([TraConTra], [TraAprJur], [TraAprFin], [TraTipTra], [TraPerTra], [TraProTra], [TraNuePro], [TraTotPag], [TraNumDoc], [TraTipDoc], [TraPriApe], [TraSegApe], [TraPriNom], [TraSeNom], [TraEstTra]) VALUES (40, " + jur + ", " + fin + ", " + type + ", 7, 'ING', 'FRA', 50000, '2002', 1, 'ROJAS', 'DIAZ', 'LUIS', '', 1)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom], [PerPagWeb]) VALUES (7, '1001', 'ANA PEREZ', 'ana@correo.test')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('1001', 7, 3)");
		string cob = "INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFacNro], [CobNivCob], [CobNroSAP]) VALUES (7, ";
		TestDb.Exec(cob + "1, 2, 2026, 30, 1, 150000, 0, 0, 'ING', 'S1')");
		TestDb.Exec(cob + "2, 3, 2026, 30, 1, 150000, 0, 0, 'ING', 'S2')");
		// Only the third charge has a payment (100) and an invoice number (55), and that is what
		// keeps it out of the cancellation.
		TestDb.Exec(cob + "3, 4, 2026, 30, 1, 150000, 100, 55, 'ING', 'S3')");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprSed], [PerAprTot], [PerConPer], [PAPPrdNua], [PAPStaPro]) VALUES (7, 'ING', '1', 3, 450000, 7, 'ING', 'SI')");
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenStaMat]) VALUES (7, 'ING', 'M1', 1, 'SI')");
		TestDb.Exec("INSERT INTO [Sistemas] ([SisCodSis], [SisCobAdm]) VALUES (1, 900)");
		TestDb.Exec("INSERT INTO [Sistemas] ([SisCodSis], [SisCobAdm]) VALUES (2, 901)");
		TestDb.Exec("INSERT INTO [PacPensum] ([PacCodPac], [PacConSer]) VALUES ('FRA', 77)");
	}

	const string Charges = "SELECT [PerConPer], [CobNroCuo], [SerEcoCon], [CobValCob], [CobValAbo], [CobFacNro], [CobValCo2], [CobNivCob], [CobNroSAP], [ConConsec] FROM [TCobros] ORDER BY [PerConPer], [SerEcoCon], [CobNroCuo]";

	[Fact]
	public void AProgramChangeCopiesTheChargesToTheNewProgramAndCancelsTheUnpaidOnes()
	{
		Seed(2, 2, 2);
		new TransferProcessor().execute("ANA", 40);
		Assert.Equal("2", Rows("SELECT [TraEstTra] FROM [Tramites]"));
		// Each unpaid ING charge keeps its row, with value and payment zeroed, the old 150000
		// moved to CobValCo2, the invoice number shown and CANCELADO as SAP number. The paid
		// charge is untouched. All three are copied under service 77 with their SAP numbers, and a
		// 50000 instalment-0 charge goes on service 901 of Sistemas row 2.
		Assert.Equal("7,1,30,0,0,9999999999,150000,ING,CANCELADO,null | 7,2,30,0,0,9999999999,150000,ING,CANCELADO,null | 7,3,30,150000,100,55,null,ING,S3,null"
			+ " | 7,1,77,150000,0,0,150000,FRA,S1,1 | 7,2,77,150000,0,0,150000,FRA,S2,1 | 7,3,77,150000,0,0,150000,FRA,S3,1"
			+ " | 7,0,901,50000,0,0,50000,FRA,null,null", Rows(Charges));
		// A new FRA approval row records ING as its origin and is active. The ING row and the
		// curriculum row are switched to NO.
		Assert.Equal("7,FRA,1,1,ING,SI | 7,ING,1,null,null,NO", Rows("SELECT [PerAprCon], [PerAprAca], [PerAprCod], [PerAprNro], [PerCodOri], [PAPStaPro] FROM [PerAPr] ORDER BY [PerAprAca]"));
		Assert.Equal("NO", Rows("SELECT [PenStaMat] FROM [Pensum]"));
	}

	[Fact]
	public void ARejectedRequestOnlyGetsStateThree()
	{
		// With TraAprFin 3 only the state changes, to 3; charges, approval and curriculum stay as
		// seeded.
		Seed(2, 2, 3);
		new TransferProcessor().execute("ANA", 40);
		Assert.Equal("3", Rows("SELECT [TraEstTra] FROM [Tramites]"));
		Assert.Equal(3L, TestDb.Scalar("SELECT COUNT(*) FROM [TCobros] WHERE [CobNivCob] = 'ING' AND [CobNroSAP] LIKE 'S%'"));
		Assert.Equal(3L, TestDb.Scalar("SELECT COUNT(*) FROM [TCobros]"));
		Assert.Equal("SI", Rows("SELECT [PAPStaPro] FROM [PerAPr]"));
	}

	[Fact]
	public void AnotherPersonTakesTheProgramUnderTheDocumentOfTheRequest()
	{
		Seed(1, 2, 2);
		// ING's curriculum, which PensumSync gives the new person, and what person 7 had of it.
		TestDb.Exec("INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('ING', 'M1')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogPerMod]) VALUES ('M1', 1)");
		TestDb.Exec("INSERT INTO [ProMod] ([MogCodMog], [MogConPro]) VALUES ('M1', 1)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProImpPro]) VALUES (1, 5)");
		// The grade, status and date set here must reach the new person's curriculum unchanged.
		TestDb.Exec("UPDATE [Pensum] SET [PenEstApr] = 1, [PenNotNum] = 4.5, [PenTomFec] = '2026-02-01'");
		new TransferProcessor().execute("ANA", 40);
		// execute returns nothing, so the new person is found by the request's document number.
		int b = Convert.ToInt32(TestDb.Scalar("SELECT [PerConPer] FROM [Person] WHERE [PerNumDoc] = '2002'"));
		Assert.Equal("ROJAS DIAZ LUIS,1", Rows("SELECT [PerNomCom], [PerTipAlu] FROM [Person] WHERE [PerConPer] = " + b));
		Assert.Equal("1,4.5,2026-02-01", Rows("SELECT [PenEstApr], [PenNotNum], substr([PenTomFec], 1, 10) FROM [Pensum] WHERE [PenConPer] = " + b));
		Assert.Equal("2002,3", Rows("SELECT [AluCodAlu], [AluSedAlu] FROM [Alumno] WHERE [PerConPer] = " + b));
		// The new person gets copies of the three charges under ING, the paid one with its invoice
		// number reset to 0, plus the 50000 administrative charge. Person 7 keeps the paid charge
		// and has the two unpaid ones cancelled.
		Assert.Equal("1,150000,0,ING,S1 | 2,150000,0,ING,S2 | 3,150000,0,ING,S3 | 0,50000,0,ING,null",
			Rows("SELECT [CobNroCuo], [CobValCob], [CobFacNro], [CobNivCob], [CobNroSAP] FROM [TCobros] WHERE [PerConPer] = " + b + " ORDER BY [SerEcoCon], [CobNroCuo]"));
		Assert.Equal(2L, TestDb.Scalar("SELECT COUNT(*) FROM [TCobros] WHERE [PerConPer] = 7 AND [CobNroSAP] = 'CANCELADO'"));
		// The approval row is copied to the new person with the same site and total, and person
		// 7's row is switched to NO.
		Assert.Equal(b + ",ING,3,450000,SI | 7,ING,3,450000,NO", Rows("SELECT [PerAprCon], [PerAprAca], [PerAprSed], [PerAprTot], [PAPStaPro] FROM [PerAPr] ORDER BY [PerAprCon]"));
	}

	[Fact]
	public void AFollowUpRequestIsNumberedAndMailedToThePerson()
	{
		Seed(4, 2, 2);
		using (var server = new MailServerStandIn())
		{
			// SisPorSis takes the port that Start returns, so the mail goes to the local server.
			TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SisStmp], [SisLogin], [SisPorSis], [SisVerSer], [SisEncTar]) VALUES (1, '127.0.0.1', 'tramites@colegio.test', " + server.Start(0) + ", 0, 0)");
			new TransferProcessor().execute("ANA", 40);
			// Each execute adds a follow-up row numbered after the last one for the request and
			// records the calling user. It also sends one mail to the person's PerPagWeb address,
			// with the request number as subject.
			new TransferProcessor().execute("LUIS", 40);
			Assert.Equal("40,1,ANA | 40,2,LUIS", Rows("SELECT [TraConTra], [TraSegCon], [TraSegUsu] FROM [TramSeg] ORDER BY [TraSegCon]"));
			Assert.Equal(2, server.Received.Count);
			Assert.Equal(new[] { "ana@correo.test" }, server.Received[0].Recipients);
			Assert.Equal("Trámite No. 40", server.Received[0].Subject);
		}
		Assert.Equal("NO", Rows("SELECT [PAPStaPro] FROM [PerAPr]"));
	}

	[Fact]
	public void AnInterruptionMarksTheNextTwentyFourSubjectsAfterTheOneGivenUp()
	{
		Seed(5, 2, 2);
		// TraTipInt 1 and TraRenunc 'REN' select the interruption. Subject 10, whose status is
		// REN, is the one given up.
		TestDb.Exec("UPDATE [Tramites] SET [TraTipInt] = 1, [TraRenunc] = 'REN'");
		string pen = "INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenOrdAsi], [PenStaMat]) VALUES (7, 'ING', 'M1', ";
		TestDb.Exec(pen + "10, 10, 'REN')");
		TestDb.Exec(pen + "11, 11, 'SI')");
		TestDb.Exec(pen + "34, 34, 'SI')");
		TestDb.Exec(pen + "35, 35, 'SI')");
		// Counting by PenOrdAsi from 10, the next 24 subjects are orders 11 to 34, so 11 and 34
		// become RN. Subject 35 stays SI, and so does the seeded subject 1, which has no order.
		new TransferProcessor().execute("ANA", 40);
		Assert.Equal("1,SI | 10,REN | 11,RN | 34,RN | 35,SI", Rows("SELECT [PenCodAsi], [PenStaMat] FROM [Pensum] ORDER BY [PenCodAsi]"));
		// The interruption also adds the 50000 administrative charge on service 901 under ING.
		Assert.Equal("0,901,50000,ING", Rows("SELECT [CobNroCuo], [SerEcoCon], [CobValCob], [CobNivCob] FROM [TCobros] WHERE [CobNroCuo] = 0"));
	}
}
