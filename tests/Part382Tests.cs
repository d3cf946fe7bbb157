using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 382: DocPerUbiMagUpdater gives a person's document row of DocPer its stored file
/// name DocUbiMag, "&lt;document number&gt;_&lt;file name&gt;"; other rows stay.</summary>
public class Part382Tests
{
	[Fact]
	public void DocPerUbiMagUpdaterStoresTheDocumentsFileNameOnItsRowOnly()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [DocPer] ([PerConPer], [DocPerCon], [DocUbiMag]) VALUES (5, 7, NULL), (5, 8, NULL), (6, 7, 'old')");
		int person = 5, document = 7;
		string file = " cedula.pdf ";
		new DocPerUbiMagUpdater().execute(ref person, ref document, ref file);
		Assert.Equal("7_cedula.pdf", Convert.ToString(TestDb.Scalar("SELECT [DocUbiMag] FROM [DocPer] WHERE [PerConPer] = 5 AND [DocPerCon] = 7")).TrimEnd());
		Assert.Null(TestDb.Scalar("SELECT [DocUbiMag] FROM [DocPer] WHERE [PerConPer] = 5 AND [DocPerCon] = 8"));
		Assert.Equal("old", Convert.ToString(TestDb.Scalar("SELECT [DocUbiMag] FROM [DocPer] WHERE [PerConPer] = 6 AND [DocPerCon] = 7")).TrimEnd());
	}
}
