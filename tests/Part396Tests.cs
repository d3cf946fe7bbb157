using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 396: EnrollmentCheckProcedure, PeriodHeaderProcedure and PeriodLinesProcedure,
/// which hand their values to the reports arthr006, arthr003 and arthr015, loaded by name and in no
/// file. Nothing in the build calls them: they run through execute.</summary>
public class Part396Tests
{
	[Fact]
	public void EachProcedureHandsItsValuesToItsReportWhichNoFileHolds()
	{
		TestDb.Fresh();
		int person = 7, doc = 1, period = 2024, result = 0;
		string company = "E1", header = "S", auth = "2024-03-04", lines = "";
		var e = Assert.Throws<TypeLoadException>(() => new EnrollmentCheckProcedure().execute(ref person, ref company, ref doc, ref result));
		Assert.Contains("GeneXus.Programs.arthr006", e.Message);
		e = Assert.Throws<TypeLoadException>(() => new PeriodHeaderProcedure().execute(ref person, ref header, ref period, ref auth, ref lines));
		Assert.Contains("GeneXus.Programs.arthr003", e.Message);
		e = Assert.Throws<TypeLoadException>(() => new PeriodLinesProcedure().execute(ref person, ref header, ref period, ref auth, ref lines));
		Assert.Contains("GeneXus.Programs.arthr015", e.Message);
	}
}
