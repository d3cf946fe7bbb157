/*
 * Calls tlp003a's execute directly with a person, a day, start and end hours, a campus and a user.
 * It then reads TDiPeEs and LogTrn to see what was deleted and what was logged. Each test starts
 * from an emptied database and seeds only the rows it needs.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 293: tlp003a deletes a person's special availability slot (TDiPeEs) and logs the
/// deletion in LogTrn through pcarlog. Nothing in the build calls it: it runs through execute.</summary>
public class Part293Tests
{
	[Fact]
	public void DeletesTheSlotAndLogsItWithThePersonsDocumentAndTheCampus()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (7, '12345')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (5, 'Sede Norte')");
		TestDb.Exec("INSERT INTO [TDiPeEs] ([PerConPer], [DdiFecEsp], [DdiHorINi]) VALUES (7, '2026-02-02 00:00:00', '1899-12-30 07:00:00')");
		TestDb.Exec("INSERT INTO [TDiPeEs] ([PerConPer], [DdiFecEsp], [DdiHorINi]) VALUES (7, '2026-02-02 00:00:00', '1899-12-30 09:00:00')");
		// Only the 7:00 slot matches the given start hour, so the 9:00 slot must remain.
		new tlp003a().execute(7, new DateTime(2026, 2, 2), new DateTime(1899, 12, 30, 7, 0, 0), new DateTime(1899, 12, 30, 8, 0, 0), 5, "ANA");
		Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM [TDiPeEs]"));
		// The affected-record text carries the person's document from Person and the person's
		// consecutive.
		Assert.Equal("Disp.Espe DLT ANA Elim Disp.Esp: 12345 Cons: 7", TestDb.Scalar("SELECT TRIM([LogObjLog]) || ' ' || TRIM([LogOpeLog]) || ' ' || TRIM([LogUsuCod]) || ' ' || [LogRegAfe] FROM [LogTrn]"));
		// The campus name is looked up from RegInst by campus number 5.
		Assert.EndsWith("Sede: Sede Norte", (string)TestDb.Scalar("SELECT [LogError] FROM [LogTrn]"));
	}

	[Fact]
	public void ASlotThatIsNotThereDeletesNothingAndLogsNothing()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TDiPeEs] ([PerConPer], [DdiFecEsp], [DdiHorINi]) VALUES (7, '2026-02-02 00:00:00', '1899-12-30 09:00:00')");
		// The only slot starts at 9:00, so the call made for 7:00 finds nothing.
		new tlp003a().execute(7, new DateTime(2026, 2, 2), new DateTime(1899, 12, 30, 7, 0, 0), new DateTime(1899, 12, 30, 8, 0, 0), 5, "ANA");
		Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM [TDiPeEs]"));
		Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM [LogTrn]"));
	}
}
