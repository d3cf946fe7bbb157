using GeneXus.Programs;
using Xunit;

/// <summary>Part 164: DeleteCostEntryProcedure (nothing in the build calls it) deletes a cost entry
/// (CoEnEx) only when no RefCom and no EntCosEs row names it, and says which of them did.</summary>
public class Part164Tests
{
	static string Delete(string id)
	{
		string existe = "", existe1 = "";
		new DeleteCostEntryProcedure().execute(ref id, ref existe, ref existe1);
		return existe + existe1 + TestDb.Scalar("SELECT COUNT(*) FROM [CoEnEx] WHERE [CexIdeCex] = '" + id + "'");
	}

	[Fact]
	public void DeletesOnlyAnEntryThatNothingNames()
	{
		TestDb.Fresh();
		foreach (string id in new[] { "C1", "C2", "C3" })
			TestDb.Exec("INSERT INTO [CoEnEx] ([CexIdeCex]) VALUES ('" + id + "')");
		TestDb.Exec("INSERT INTO [RefCom] ([PrvCodPrv], [PrvRecCon]) VALUES ('C1', 1)");
		TestDb.Exec("INSERT INTO [EntCosEs] ([CexIdeCex], [EscPrpCod], [EscMagCod]) VALUES ('C2', 3, 'M1')");
		Assert.Equal("SN1", Delete("C1"));
		Assert.Equal("NS1", Delete("C2"));
		Assert.Equal("NN0", Delete("C3"));
	}
}
