/*
 * Seeds rows for two indicators and checks that each procedure removes only the given code's rows,
 * counting both codes afterwards. Count puts the code straight into the SQL text, which works for
 * these fixed values.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 370: ClearIndicatorReference deletes an indicator's ActInd and ActIndLe rows,
/// RefreshUserSession its AcEvaIn rows; other indicators' rows stay.</summary>
public class Part370Tests
{
	static long Count(string table, string code)
	{
		return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [" + table + "] WHERE [IndCodInd] = '" + code + "'"));
	}

	[Fact]
	public void ClearIndicatorReferenceDeletesOnlyTheGivenIndicatorsActivities()
	{
		TestDb.Fresh();
		// IND1 has two ActInd rows, so the deletion must cover every row of the code, not only the
		// first.
		TestDb.Exec("INSERT INTO [ActInd] ([IndCodInd], [AcCoActi]) VALUES ('IND1', 1), ('IND1', 2), ('IND2', 1)");
		TestDb.Exec("INSERT INTO [ActIndLe] ([IndCodInd]) VALUES ('IND1'), ('IND2')");
		string user = "ADMON", code = "IND1";
		// Only IND1 rows are expected to go; the user argument plays no part in the counts.
		new ClearIndicatorReference().execute(ref user, ref code);
		Assert.Equal(0L, Count("ActInd", "IND1"));
		Assert.Equal(0L, Count("ActIndLe", "IND1"));
		Assert.Equal(1L, Count("ActInd", "IND2"));
		Assert.Equal(1L, Count("ActIndLe", "IND2"));
	}

	[Fact]
	public void RefreshUserSessionDeletesOnlyTheGivenIndicatorsEvaluationActs()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [AcEvaIn] ([IndCodInd], [ActCoAEva]) VALUES ('IND1', 'A1'), ('IND1', 'A2'), ('IND2', 'A1')");
		string user = "ADMON", code = "IND1";
		new RefreshUserSession().execute(ref user, ref code);
		Assert.Equal(0L, Count("AcEvaIn", "IND1"));
		Assert.Equal(1L, Count("AcEvaIn", "IND2"));
	}
}
