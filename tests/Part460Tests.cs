/*
 * Runs ReassignUserProcedure against three seeded admissions and reads the results back as single
 * joined strings. Every call moves work from OLD to NEW as ADMIN; only the admission number and
 * Registro change between tests. Users reports the user column of Admisio or AdmisioL, and Log
 * reports the LogTrn entries.
 */
using System;
using Xunit;

/// <summary>Part 460: ReassignUserProcedure moves one admission (Registro 1), or every admission of a
/// user (any other Registro), to another user on Admisio and on its quotations (AdmisioL), and logs
/// each move through pcarlog. Nothing in the build calls it: it runs through execute.</summary>
public class Part460Tests
{
	/// <summary>Admissions 10 and 11 of OLD (10 with two quotations), 12 of OTHER.</summary>
	static void Fresh()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Admisio] ([AdmConse], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmUsuari]) VALUES (10, 'Perez', 'Gomez', 'Ana', 'Maria', 'OLD'), (11, 'Ruiz', NULL, 'Luis', NULL, 'OLD'), (12, 'Diaz', 'Mora', 'Eva', NULL, 'OTHER')");
		// Admission 10 has two quotations, so an update that follows the admission has to reach
		// both rows.
		TestDb.Exec("INSERT INTO [AdmisioL] ([AdmConse], [AdmConCot], [AdmUsuCot]) VALUES (10, 1, 'OLD'), (10, 2, 'OLD'), (11, 1, 'OLD'), (12, 1, 'OTHER')");
	}

	static void Reassign(int admConse, short registro)
	{
		string usucod = "ADMIN", admUsuari = "OLD", usuCod1 = "NEW";
		// execute takes every argument by ref, so the fixed users go through locals.
		new ReassignUserProcedure().execute(ref usucod, ref admUsuari, ref admConse, ref usuCod1, ref registro);
	}

	static string Users(string table)
	{
		// Reads AdmUsuari from Admisio and AdmUsuCot from AdmisioL, ordered by admission, e.g.
		// "10:NEW,11:OLD,12:OTHER"; quotation rows of one admission appear once each.
		return Convert.ToString(TestDb.Scalar("SELECT GROUP_CONCAT([AdmConse] || ':' || TRIM([" + (table == "Admisio" ? "AdmUsuari" : "AdmUsuCot") + "]), ',') FROM (SELECT * FROM [" + table + "] ORDER BY [AdmConse])"));
	}

	static string Log()
	{
		// Each log row becomes object|operation|user|affected|detail, and rows are separated by
		// '#', so a single expected row contains no '#'.
		return Convert.ToString(TestDb.Scalar("SELECT GROUP_CONCAT(TRIM([LogObjLog]) || '|' || [LogOpeLog] || '|' || TRIM([LogUsuCod]) || '|' || [LogRegAfe] || '|' || [LogError], '#') FROM (SELECT * FROM [LogTrn] ORDER BY [LogConLog])"));
	}

	[Fact]
	public void RegistroOneMovesOnlyTheGivenAdmissionAndItsQuotationsAndLogsThePerson()
	{
		Fresh();
		Reassign(10, 1);
		Assert.Equal("10:NEW,11:OLD,12:OTHER", Users("Admisio"));
		Assert.Equal("10:NEW,10:NEW,11:OLD,12:OTHER", Users("AdmisioL"));
		// The person in the detail is row 10's two surnames followed by its two given names,
		// separated by spaces.
		Assert.Equal("Reasigna|DLT|ADMIN|Reasigna usuario nro: 10|Reasigna usuario nro: 10, Persona: Perez Gomez Ana Maria, usuario anterior: OLD, usuario nuevo: NEW", Log());
	}

	[Fact]
	public void AnotherRegistroMovesEveryAdmissionOfTheOldUserWithOneLogEntryEach()
	{
		Fresh();
		// With Registro 2, admission 0 still moves 10 and 11, every admission of OLD, while
		// OTHER's 12 stays put.
		Reassign(0, 2);
		Assert.Equal("10:NEW,11:NEW,12:OTHER", Users("Admisio"));
		Assert.Equal("10:NEW,10:NEW,11:NEW,12:OTHER", Users("AdmisioL"));
		// LIKE with '1_' matches admissions 10 to 19, and the old and new users are pinned, so
		// exactly one entry per moved admission is expected.
		Assert.Equal("Reasigna usuario nro: 10,Reasigna usuario nro: 11", Convert.ToString(TestDb.Scalar("SELECT GROUP_CONCAT([LogRegAfe], ',') FROM (SELECT * FROM [LogTrn] WHERE [LogError] LIKE 'Reasigna usuario nro: 1_, %usuario anterior: OLD, usuario nuevo: NEW' ORDER BY [LogConLog])")));
	}

	[Fact]
	public void AnUnknownAdmissionChangesNothingButIsStillLoggedWithNoPerson()
	{
		Fresh();
		Reassign(99, 1);
		Assert.Equal("10:OLD,11:OLD,12:OTHER", Users("Admisio"));
		Assert.Equal("10:OLD,10:OLD,11:OLD,12:OTHER", Users("AdmisioL"));
		// Admission 99 has no Admisio row, so the detail keeps "Persona: " with nothing after it.
		Assert.Equal("Reasigna|DLT|ADMIN|Reasigna usuario nro: 99|Reasigna usuario nro: 99, Persona: , usuario anterior: OLD, usuario nuevo: NEW", Log());
	}
}
