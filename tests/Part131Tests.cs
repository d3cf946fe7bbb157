/*
 * Checks the IndLog procedures directly, with no page in between: UpdateIndLog takes code,
 * description and result by reference and rewrites that row, and SelectIndLog returns a code's
 * description and result through out parameters. Each test resets the database, inserts indicators
 * and reads rows back as "description|result".
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 131: SelectIndLog reads an indicator's description and result from IndLog,
/// UpdateIndLog writes them.</summary>
public class Part131Tests
{
	static void Indicator(string code, string description, string result)
	{
		// The result is inserted unquoted, so passing "NULL" stores a missing result.
		TestDb.Exec("INSERT INTO [IndLog] ([IndCodInd], [IndDesInd], [IndResInd]) VALUES ('" + code + "', '" + description + "', " + result + ")");
	}

	static string Row(string code)
	{
		// A null result is shown as the word "null" so it can be told apart from zero.
		return Convert.ToString(TestDb.Scalar("SELECT [IndDesInd] || '|' || IFNULL([IndResInd], 'null') FROM [IndLog] WHERE [IndCodInd] = '" + code + "'"));
	}

	[Fact]
	public void UpdateIndLogWritesOnlyTheGivenIndicator()
	{
		TestDb.Fresh();
		Indicator("IND1", "Lee textos cortos", "1");
		Indicator("IND2", "Suma fracciones", "2");
		string code = "IND1", description = "Lee y resume textos";
		short result = 4;
		// Only the row whose code matches is rewritten; IND2 must stay as inserted.
		new UpdateIndLog().execute(ref code, ref description, ref result);
		Assert.Equal("Lee y resume textos|4", Row("IND1"));
		Assert.Equal("Suma fracciones|2", Row("IND2"));
		// A code that no row holds changes nothing.
		code = "IND9"; description = "Otro"; result = 5;
		new UpdateIndLog().execute(ref code, ref description, ref result);
		Assert.Equal("Lee y resume textos|4", Row("IND1"));
		Assert.Equal("Suma fracciones|2", Row("IND2"));
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [IndLog]")));
	}

	static string Select(string code)
	{
		string description;
		short result;
		// Results come back through out parameters and are joined as "description|result".
		new SelectIndLog().execute(code, out description, out result);
		return description + "|" + result;
	}

	[Fact]
	public void SelectIndLogReadsTheGivenIndicator()
	{
		TestDb.Fresh();
		Indicator("IND1", "Lee textos cortos", "3");
		Indicator("IND2", "Suma fracciones", "5");
		Assert.Equal("Lee textos cortos|3", Select("IND1"));
		Assert.Equal("Suma fracciones|5", Select("IND2"));
	}

	[Fact]
	public void SelectIndLogGivesEmptyAndZeroForAnUnknownCodeAndZeroForNoResult()
	{
		TestDb.Fresh();
		Indicator("IND1", "Lee textos cortos", "NULL");
		// An unknown code yields an empty description and 0, and a stored null result also reads
		// as 0.
		Assert.Equal("|0", Select("IND9"));
		Assert.Equal("Lee textos cortos|0", Select("IND1"));
	}
}
