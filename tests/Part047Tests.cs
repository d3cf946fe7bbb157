/*
 * Stores two procedures in state 1 and runs fip014 on one with new state 2 and on the other with
 * 3. It then reads back both states and the two LogTrn rows the calls wrote. Row 1 belongs to the
 * first call and row 2 to the second, so the calls must stay in this order. Each row's text is the
 * approve or reject wording followed by the procedure number.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 047: fip014, a procedure's (Tramites) new state, with its audit row from pcarlog.</summary>
public class Part047Tests
{
	[Fact]
	public void SetsTheStateAndLogsTheApprovalOrRejection()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Tramites] ([TraConTra], [TraEstTra]) VALUES (1234, 1)");
		TestDb.Exec("INSERT INTO [Tramites] ([TraConTra], [TraEstTra]) VALUES (1235, 1)");
		new fip014().execute("ANA", 1234, 2);
		new fip014().execute("ANA", 1235, 3);
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT [TraEstTra] FROM [Tramites] WHERE [TraConTra] = 1234")));
		Assert.Equal(3L, Convert.ToInt64(TestDb.Scalar("SELECT [TraEstTra] FROM [Tramites] WHERE [TraConTra] = 1235")));
		Assert.Equal("Tramites|INS|ANA|1234|Aprobar Trámite Número :1234", Convert.ToString(TestDb.Scalar("SELECT TRIM([LogObjLog]) || '|' || TRIM([LogOpeLog]) || '|' || TRIM([LogUsuCod]) || '|' || TRIM([LogRegAfe]) || '|' || TRIM([LogError]) FROM [LogTrn] WHERE [LogConLog] = 1")));
		Assert.Equal("Rechazar Trámite Número :1235", Convert.ToString(TestDb.Scalar("SELECT TRIM([LogError]) FROM [LogTrn] WHERE [LogConLog] = 2")));
	}
}
