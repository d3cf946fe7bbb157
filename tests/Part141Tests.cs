using System;
using System.Linq;
using GeneXus.Configuration;
using GeneXus.Programs;
using StandIns;
using Xunit;

/// <summary>Part 141: afac005vr (command-line), which asks the electronic invoicing provider, here
/// its local stand-in, about each branch's pending EmiFac documents and stores the replies.</summary>
public class Part141Tests
{
	static ElectronicInvoiceProviderStandIn Provider()
	{
		var p = new ElectronicInvoiceProviderStandIn("EMP01", "CTA01", "USU01", 1);
		p.Known(4521, true);
		p.Known(4522, false);
		Config.SetValue("HttpServiceStandIn", p.Start(0));
		return p;
	}

	static void Branch(int code, string empresa)
	{
		TestDb.Exec("INSERT INTO [RegCon] ([RegConReg]) VALUES (" + code + ")");
		// Branches differ only by company, so branch 2's EMP09 is answered with code 02,
		// credentials refused.
		TestDb.Exec("INSERT INTO [FacEle] ([FacEleCod], [FacEleIp], [FacElePue], [FacEleEp1], [FacEleEmp], [FacEleCta], [FacEleUsu], [FacEleHtp]) VALUES (" + code + ", 'fe.example', 443, 'B2BSITE/ConsultaEmision', '" + empresa + "', 'CTA01', 'USU01', 1)");
	}

	/// <summary>
	/// The first test shows state 9 or an inProcess of 1 keeps a document from being asked about.
	/// </summary>
	static void Document(string type, int number, int branch, long transaction, int state, int inProcess)
	{
		TestDb.Exec("INSERT INTO [EmiFac] ([EmiFacTip], [EmiFacNro], [EmiFacSed], [EmaFacRad], [EmiFacEst], [EmiFacTransProc]) VALUES ('" + type + "', " + number + ", " + branch + ", " + transaction + ", " + state + ", " + inProcess + ")");
	}

	static string Row(int number)
	{
		// IFNULL makes an unset error or status empty, so an untouched row reads 0||.
		return Convert.ToString(TestDb.Scalar("SELECT [EmiFacEst] || '|' || IFNULL([EmiFacErr], '') || '|' || IFNULL(RTRIM([EmiFacSta]), '') FROM [EmiFac] WHERE [EmiFacNro] = " + number));
	}

	static long Count(string sql)
	{
		return Convert.ToInt64(TestDb.Scalar(sql));
	}

	[Fact]
	public void StoresTheProvidersReplyForEachPendingDocumentOfEachBranch()
	{
		TestDb.Fresh();
		Branch(1, "EMP01");
		Branch(2, "EMP09");
		Document("C", 101, 1, 4521, 0, 0);
		Document("D", 102, 1, 4522, 0, 0);
		Document("C", 103, 1, 4523, 9, 0);
		Document("F", 104, 1, 4524, 0, 0);
		Document("C", 105, 1, 4525, 0, 1);
		Document("C", 201, 2, 5001, 0, 0);
		using (var p = Provider())
		{
			Assert.Equal(0, afac005vr.Main(new string[0]));
			// Documents 103 (state 9) and 105 (in process) are missing here; branch 1's documents
			// come first, then branch 2's.
			Assert.Equal("C 4521 01|D 4522 00|F 4524 04|C 5001 02", string.Join("|", p.Queries.Select(q => q.TipoDocumento + " " + q.IdTransaccion + " " + q.Code)));
			Assert.Equal("EMP09", p.Queries.Last().Empresa);
		}
		// Issued: status 9, CUFE and QR, a history row.
		Assert.Equal("9|01- Documento emitido|ACEPTADO", Row(101));
		Assert.StartsWith("NumDoc=C4521 CUFE=", Convert.ToString(TestDb.Scalar("SELECT [EmiFacQR] FROM [EmiFac] WHERE [EmiFacNro] = 101")));
		// In process: only the reply text, the document stays pending with no history.
		Assert.Equal("0|00-En proceso|EN PROCESO", Row(102));
		// The second branch's account is refused: status 2.
		Assert.Equal("2|02- Credenciales invalidas|", Row(201));
		// Document 102 has no history row, since an in-process reply writes none.
		Assert.Equal("101 4521 01- Documento emitido|104 4524 04- Transaccion no encontrada|201 5001 02- Credenciales invalidas", Convert.ToString(TestDb.Scalar(
			"SELECT GROUP_CONCAT(h, '|') FROM (SELECT [EmiHisFac] || ' ' || [EmiHisRad] || ' ' || [EmoHisErr] AS h FROM [EmiHis] ORDER BY [EmiHisFac])")));
	}

	[Fact]
	public void AnIssuedInvoiceIsAskedAboutAndFlagsItsRemittance()
	{
		TestDb.Fresh();
		Branch(1, "EMP01");
		Document("F", 104, 1, 4521, 1, 0);
		TestDb.Exec("INSERT INTO [FacRem] ([FacRemBro], [FacRemSed], [FacRemFec], [feFacTip], [feFacFac], [feFacRad], [feFacEmi]) VALUES (7, 1, '2026-12-01', 'F', 104, 1, 0)");
		using (Provider())
			afac005vr.Main(new string[0]);
		Assert.Equal("9|01- Documento emitido|ACEPTADO", Row(104));
		// The remittance row for invoice F 104 goes from 0 to 1 once it is reported issued.
		Assert.Equal(1L, Count("SELECT [feFacEmi] FROM [FacRem] WHERE [FacRemBro] = 7"));
	}

	[Fact]
	public void ARefusedDocumentIsAskedAgainAndItsHistoryRowRefreshed()
	{
		TestDb.Fresh();
		Branch(1, "EMP01");
		Document("C", 101, 1, 4999, 2, 0);
		using (var p = Provider())
		{
			afac005vr.Main(new string[0]);
			// State 2 stays pending, so it is asked about on both runs, yet EmiHis keeps one row.
			afac005vr.Main(new string[0]);
			Assert.Equal(2, p.Queries.Count(q => q.Code == "04"));
		}
		Assert.Equal("2|04- Transaccion no encontrada|", Row(101));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [EmiHis]"));
		Assert.Equal("04|Transaccion no encontrada", Convert.ToString(TestDb.Scalar("SELECT [EmiHisMsj] || '|' || RTRIM([EmiHisInt]) FROM [EmiHis]")));
	}

	[Fact]
	public void NoReplyWritesNothing()
	{
		TestDb.Fresh();
		Branch(1, "EMP01");
		Document("C", 101, 1, 4521, 0, 0);
		// An empty address gives no reply, so the document keeps state 0 and no history is
		// written.
		Config.SetValue("HttpServiceStandIn", "");
		afac005vr.Main(new string[0]);
		Assert.Equal("0||", Row(101));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [EmiHis]"));
	}
}
