using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 438: rconpsi and rconpsi1, which hand the person and the date range to the
/// reports arconpsi and arconpsi1, loaded by name and in no file. Nothing in the build calls them:
/// they run through execute.</summary>
public class Part438Tests
{
	[Fact]
	public void EachProcedureHandsItsValuesToItsReportWhichNoFileHolds()
	{
		TestDb.Fresh();
		int person = 7;
		DateTime from = new DateTime(2024, 1, 1), to = new DateTime(2024, 6, 30);
		var e = Assert.Throws<TypeLoadException>(() => new rconpsi().execute(ref person, ref from, ref to));
		Assert.EndsWith("GeneXus.Programs.arconpsi", e.Message);
		e = Assert.Throws<TypeLoadException>(() => new rconpsi1().execute(ref person, ref from, ref to));
		Assert.EndsWith("GeneXus.Programs.arconpsi1", e.Message);
	}
}
