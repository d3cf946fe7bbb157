/*
 * Calls pro307 directly and checks which AntPer rows it rewrites: the row is matched on person,
 * entry number and type, and its code, date and description are replaced. The tests compare
 * trimmed text so padding in the columns does not affect the results.
 */
using System;
using Xunit;

/// <summary>Part 135: pro307, the description, date and code of one of a person's background
/// entries (AntPer) updated.</summary>
public class Part135Tests
{
	[Fact]
	public void UpdatesOnlyThePersonsEntryOfThatType()
	{
		TestDb.Fresh();
		// Three identical entries differ only in person and number, so only person 7, entry 1 may
		// change.
		TestDb.Exec("INSERT INTO [AntPer] ([PerConPer], [AntPerNro], [AntTipCod], [AntCodAnt], [AntCarAnt]) VALUES (7, 1, 'MED', 'A01', 'Asma')");
		TestDb.Exec("INSERT INTO [AntPer] ([PerConPer], [AntPerNro], [AntTipCod], [AntCodAnt], [AntCarAnt]) VALUES (7, 2, 'MED', 'A01', 'Asma')");
		TestDb.Exec("INSERT INTO [AntPer] ([PerConPer], [AntPerNro], [AntTipCod], [AntCodAnt], [AntCarAnt]) VALUES (8, 1, 'MED', 'A01', 'Asma')");
		int person = 7, entry = 1;
		string type = "MED", code = "A02", note = "Alergia al polen";
		DateTime date = new DateTime(2026, 3, 4);
		new pro307().execute(ref person, ref entry, ref type, ref code, ref date, ref note);
		Assert.Equal("A02|Alergia al polen", Convert.ToString(TestDb.Scalar("SELECT TRIM([AntCodAnt]) || '|' || TRIM([AntCarAnt]) FROM [AntPer] WHERE [PerConPer] = 7 AND [AntPerNro] = 1")));
		Assert.Equal(date, Convert.ToDateTime(TestDb.Scalar("SELECT [AntFchAnt] FROM [AntPer] WHERE [PerConPer] = 7 AND [AntPerNro] = 1")));
		// The two other rows still hold A01 and Asma with no date.
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [AntPer] WHERE TRIM([AntCodAnt]) = 'A01' AND TRIM([AntCarAnt]) = 'Asma' AND [AntFchAnt] IS NULL")));
		// The description passed by reference comes back as given.
		Assert.Equal("Alergia al polen", note);
	}

	[Fact]
	public void AnotherTypeLeavesTheEntryAsItWas()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [AntPer] ([PerConPer], [AntPerNro], [AntTipCod], [AntCodAnt], [AntCarAnt]) VALUES (7, 1, 'MED', 'A01', 'Asma')");
		int person = 7, entry = 1;
		// The stored entry has type MED, so asking for FAM matches nothing.
		string type = "FAM", code = "A02", note = "Alergia al polen";
		DateTime date = new DateTime(2026, 3, 4);
		new pro307().execute(ref person, ref entry, ref type, ref code, ref date, ref note);
		// The trailing 1 is the IS NULL test, showing the date is still unset.
		Assert.Equal("A01|Asma|1", Convert.ToString(TestDb.Scalar("SELECT TRIM([AntCodAnt]) || '|' || TRIM([AntCarAnt]) || '|' || ([AntFchAnt] IS NULL) FROM [AntPer]")));
	}
}
