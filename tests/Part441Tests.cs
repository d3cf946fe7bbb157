using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 441: UpdateIncident (committed as pro145) writes a SAC request's status, contact
/// person, classification and priority. Nothing in the build calls it: it runs through execute.</summary>
public class Part441Tests
{
	static void Requests()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [SAC] ([SacNroSac], [SacEstSac], [SacClasi], [SacPriorid], [SacConPer], [SacAsunto]) VALUES (101, 'A', 'SOPORTE', 'B', 7, 'No imprime')");
		TestDb.Exec("INSERT INTO [SAC] ([SacNroSac], [SacEstSac], [SacClasi], [SacPriorid], [SacConPer], [SacAsunto]) VALUES (102, 'A', 'SOPORTE', 'B', 7, 'Clave')");
	}

	static object Rows()
	{
		return TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT [SacNroSac] || ':' || [SacEstSac] || ':' || [SacConPer] || ':' || trim([SacClasi]) || ':' || [SacPriorid] || ':' || [SacAsunto] AS x FROM [SAC] ORDER BY [SacNroSac])");
	}

	[Fact]
	public void WritesOnlyThatRequest()
	{
		Requests();
		new UpdateIncident().execute(102, "A", "DESARROLL", 55, "C");
		Assert.Equal("101:A:7:SOPORTE:B:No imprime 102:C:55:DESARROLL:A:Clave", Rows());
	}

	[Fact]
	public void ARequestNotThereChangesNothing()
	{
		Requests();
		new UpdateIncident().execute(103, "A", "DESARROLL", 55, "C");
		Assert.Equal("101:A:7:SOPORTE:B:No imprime 102:A:7:SOPORTE:B:Clave", Rows());
	}
}
