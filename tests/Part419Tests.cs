using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 419: pcep005 moves a person's credit from one register to another: a credit note
/// and a debit note in DcoCru numbered by pobtser, their ledger entries in SALFA, the amount added
/// to the second register's balance by pcep004 (written here) and taken off the first by 143's
/// pcep006. Nothing in the build calls it: it runs through execute.</summary>
public class Part419Tests
{
	static string Rows(string sql)
	{
		var list = new List<string>();
		using (var conn = GeneXus.Data.SqlServerStandIn.Open())
		using (var cmd = conn.CreateCommand())
		{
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

	/// <summary>Person 7's transfer of an amount from register 40 to register 50.</summary>
	static int[] Transfer(decimal amount, string remark)
	{
		string user = "ANA", fam = "FAM1", name = "FAMILIA UNO";
		int per = 7, from = 40, to = 50, nc, nd;
		DateTime date = new DateTime(2026, 3, 2), start = DateTime.MinValue;
		decimal top = 0;
		new pcep005().execute(ref user, ref per, ref from, ref date, ref to, ref amount, ref remark, ref fam, ref top, ref start, out nc, out nd, ref name);
		return new[] { nc, nd };
	}

	const string Notes = "SELECT [DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrObsDCr], [DCrUsuCod], [PerConPer], [DcrCodFam], [DcrNomFam] FROM [DcoCru] ORDER BY [DCrNroDCr], [DCrTipDCr]";

	[Fact]
	public void TwoTransfersMoveTheCreditWithNotesAndLedgerEntries()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [SAFPER] ([SafConPer], [SafSerEco], [SafValCon]) VALUES (7, 40, 80000)");
		Assert.Equal(new[] { 1, 1 }, Transfer(30000m, "Traslado a transporte"));
		// The second register has no balance row yet: pcep004 makes it.
		Assert.Equal("40,50000 | 50,30000", Rows("SELECT [SafSerEco], [SafValCon] FROM [SAFPER] ORDER BY [SafSerEco]"));
		Assert.Equal(new[] { 2, 2 }, Transfer(20000m, "Segundo traslado"));
		Assert.Equal("40,30000 | 50,50000", Rows("SELECT [SafSerEco], [SafValCon] FROM [SAFPER] ORDER BY [SafSerEco]"));
		Assert.Equal("1,NC,03/02/2026 00:00:00,30000,0,Traslado a transporte,ANA,7,FAM1,FAMILIA UNO | 1,ND,03/02/2026 00:00:00,30000,0,Traslado a transporte,ANA,7,FAM1,FAMILIA UNO"
			+ " | 2,NC,03/02/2026 00:00:00,20000,0,Segundo traslado,ANA,7,FAM1,FAMILIA UNO | 2,ND,03/02/2026 00:00:00,20000,0,Segundo traslado,ANA,7,FAM1,FAMILIA UNO",
			Rows(Notes));
		// The credit note's entry on the register the credit goes to, the debit note's on the one it leaves.
		Assert.Equal("1,NC,7,50,30000 | 1,ND,7,40,30000 | 2,NC,7,50,20000 | 2,ND,7,40,20000",
			Rows("SELECT [SafNrDoCr], [SafTiDoCr], [PerConPer], [SerEcoCon], [SafVlrTot] FROM [SALFA] ORDER BY [SafNrDoCr], [SafTiDoCr]"));
		Assert.Equal("NotaCredit,2 | NotaDebito,2", Rows("SELECT [SerCodCon], [SerUltNum] FROM [Serial] ORDER BY [SerCodCon]"));
	}

	[Fact]
	public void ACreditNoteNumberAlreadyTakenIsRefusedAndTheRunGoesOn()
	{
		TestDb.Fresh();
		// A credit note 1 from elsewhere while the counter has no row: the new credit note is refused.
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrVlrEfe], [PerConPer]) VALUES (1, 'NC', 999, 8)");
		TestDb.Exec("INSERT INTO [SAFPER] ([SafConPer], [SafSerEco], [SafValCon]) VALUES (7, 40, 80000)");
		Transfer(30000m, "Traslado");
		Assert.Equal("1,NC,999,8 | 1,ND,30000,7", Rows("SELECT [DCrNroDCr], [DCrTipDCr], [DCrVlrEfe], [PerConPer] FROM [DcoCru] ORDER BY [DCrTipDCr]"));
		Assert.Equal("40,50000 | 50,30000", Rows("SELECT [SafSerEco], [SafValCon] FROM [SAFPER] ORDER BY [SafSerEco]"));
	}
}
