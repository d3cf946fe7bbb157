using System;
using GeneXus.Data;
using Xunit;

/// <summary>Part 463: UpdateAdmissionPeriodEndDate (commit name adp060): sets an admission period's
/// end date and document person in AdmPer and, when a date is given, the same date on the
/// period's approvals in PerAPr, logged through 214's pcarlog. Nothing in the build calls it: it
/// runs through execute.</summary>
public class Part463Tests
{
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	static string D(DateTime d) { return "'" + SqlServerStandIn.DateText(d) + "'"; }

	static DateTime? Date(string sql)
	{
		object v = TestDb.Scalar(sql);
		return v == null ? (DateTime?)null : Convert.ToDateTime(v).Date;
	}

	/// <summary>Periods 42 and 43 ending on 31/01/2025, with two approvals of 42 and one of 43.</summary>
	static void Fresh()
	{
		TestDb.Fresh();
		DateTime old = new DateTime(2025, 1, 31);
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmDocPer], [AdmFecFin]) VALUES (42, 5, " + D(old) + ")");
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmDocPer], [AdmFecFin]) VALUES (43, 5, " + D(old) + ")");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAdmCon], [PerAprFli]) VALUES (30, 'ING01', '1', 42, " + D(old) + ")");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAdmCon], [PerAprFli]) VALUES (31, 'ING01', '1', 42, " + D(old) + ")");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAdmCon], [PerAprFli]) VALUES (32, 'ING01', '1', 43, " + D(old) + ")");
	}

	[Fact]
	public void SetsThePeriodsEndDateOnItAndItsApprovalsAndLogsIt()
	{
		Fresh();
		DateTime end = new DateTime(2025, 3, 15);

		new UpdateAdmissionPeriodEndDate().execute("ANA", 42, 7, end);

		Assert.Equal(end, Date("SELECT [AdmFecFin] FROM [AdmPer] WHERE [AdmPerCon] = 42"));
		Assert.Equal("7", Text("SELECT [AdmDocPer] FROM [AdmPer] WHERE [AdmPerCon] = 42"));
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [PerAPr] WHERE [PerAdmCon] = 42 AND [PerAprFli] = " + D(end))));
		// The other period and its approval keep their dates.
		Assert.Equal("5|" + new DateTime(2025, 1, 31), Text("SELECT [AdmDocPer] FROM [AdmPer] WHERE [AdmPerCon] = 43") + "|" + Date("SELECT [AdmFecFin] FROM [AdmPer] WHERE [AdmPerCon] = 43"));
		Assert.Equal(new DateTime(2025, 1, 31), Date("SELECT [PerAprFli] FROM [PerAPr] WHERE [PerAdmCon] = 43"));
		Assert.Equal("Modificar|UPD|ANA|Modificar Fecha Personalizado : 42|Modificar Fecha Corporativo Personalizado: 42, Fecha Nueva: 15/03/2025",
			string.Join("|", Array.ConvertAll(new[] { "LogObjLog", "LogOpeLog", "LogUsuCod", "LogRegAfe", "LogError" }, c => Text("SELECT [" + c + "] FROM [LogTrn]"))));
	}

	[Fact]
	public void AnEmptyDateStillUpdatesThePeriodButLeavesItsApprovalsAndLogsNothing()
	{
		Fresh();

		new UpdateAdmissionPeriodEndDate().execute("ANA", 42, 7, DateTime.MinValue);

		Assert.Equal("7", Text("SELECT [AdmDocPer] FROM [AdmPer] WHERE [AdmPerCon] = 42"));
		// The empty date is stored as the server's empty date.
		Assert.Equal(DateTime.MinValue, SqlServerStandIn.ReadDate(TestDb.Scalar("SELECT [AdmFecFin] FROM [AdmPer] WHERE [AdmPerCon] = 42")));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [PerAPr] WHERE [PerAprFli] <> " + D(new DateTime(2025, 1, 31)))));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [LogTrn]")));
	}
}
