/*
 * Checks that SaveReferenceProcedure writes its arguments into the TmpConEc row of the given
 * computer, workstation and student, and leaves other students' rows for the same workstation
 * unchanged.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 005: SaveReferenceProcedure, a student's reference written into the row that the
/// workstation holds in TmpConEc.</summary>
public class Part005Tests
{
	static string Row(string alu)
	{
		// Reads five columns of the student's row and joins them with "|" after trimming trailing
		// spaces. Convert.ToString turns a database null into an empty string, so a row with only
		// TmpValor2 set to 0 reads as "0||||".
		return string.Join("|", Array.ConvertAll(new[] { "TmpValor2", "TmpConsec", "TmpCadMes", "Tmpcampo1", "TmpNomAlu" },
			c => Convert.ToString(TestDb.Scalar("SELECT [" + c + "] FROM [TmpConEc] WHERE [TmpNroPc] = 'PC1' AND [TmpWrkSta] = 'WS1' AND [TmpCodAlu] = '" + alu + "'")).TrimEnd()));
	}

	[Fact]
	public void WritesTheReferenceIntoTheWorkstationsRowOnly()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValor2]) VALUES ('PC1', 'WS1', 'A100', 0)");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValor2]) VALUES ('PC1', 'WS1', 'A200', 0)");
		// The arguments land as follows: 2 goes to both TmpValor2 and TmpConsec, "Madre" to
		// TmpCadMes, the number to Tmpcampo1 and the name to TmpNomAlu. A200 must keep its
		// inserted 0 and null columns.
		new SaveReferenceProcedure().execute("PC1", "WS1", "A100", "Marta Gómez", 3104567890L, "Madre", 2);
		Assert.Equal("2|2|Madre|3104567890|Marta Gómez", Row("A100"));
		Assert.Equal("0||||", Row("A200"));
	}
}
