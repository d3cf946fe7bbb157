using System;
using System.IO;
using GeneXus.Programs;
using Xunit;

/// <summary>Parts 181, 204, 205: the procedures that nothing in the build calls, through execute:
/// finp001/finp002 attach a file to a cross document and remove it (with the file in CONSIS's
/// folder) with their audit rows; ppro511/ppro515 add an applicant's school year and family member.</summary>
public class Part181Tests
{
	[Fact]
	public void AttachesAndRemovesACrossDocumentsFile()
	{
		TestDb.Fresh();
		string folder = Path.Combine(Path.GetTempPath(), "adjuntos-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisDirLoc]) VALUES (1, '" + folder + "')");
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr]) VALUES (15, 'NC')");
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr]) VALUES (16, 'NC')");
		string user = "ANA", name = "soporte.pdf", type = "NC";
		int nro = 3, doc = 15;
		new finp001().execute(ref user, ref nro, ref name, ref doc, ref type);
		Assert.Equal("3_soporte.pdf", TestDb.Scalar("SELECT [DcrAdjDoc] FROM [DcoCru] WHERE [DCrNroDCr] = 15"));
		Assert.Null(TestDb.Scalar("SELECT [DcrAdjDoc] FROM [DcoCru] WHERE [DCrNroDCr] = 16"));
		File.WriteAllText(Path.Combine(folder, "3_soporte.pdf"), "pdf");
		string file = "3_soporte.pdf";
		new finp002().execute(ref user, ref doc, ref type, ref file);
		Assert.False(File.Exists(Path.Combine(folder, "3_soporte.pdf")));
		Assert.Equal("", Convert.ToString(TestDb.Scalar("SELECT TRIM([DcrAdjDoc]) FROM [DcoCru] WHERE [DCrNroDCr] = 15")));
		Assert.Equal("UPD:Adjunto DC|DLT:Elimina Adjunto DC", Convert.ToString(TestDb.Scalar(
			"SELECT group_concat(TRIM([LogOpeLog]) || ':' || TRIM([LogRegAfe]), '|') FROM (SELECT * FROM [LogTrn] ORDER BY [LogConLog])")));
		Directory.Delete(folder, true);
	}

	[Fact]
	public void AddsAnApplicantsSchoolYearAndFamilyMember()
	{
		TestDb.Fresh();
		new ppro511().execute(5, 2024, "NOVENO", 1, "COLEGIO SAN JOSE", "");
		Assert.Equal("5|2024|NOVENO|1|COLEGIO SAN JOSE", Convert.ToString(TestDb.Scalar(
			"SELECT [AptConAsp] || '|' || [AptAcaAno] || '|' || TRIM([AptAcaGra]) || '|' || [AptEstFin] || '|' || TRIM([AptAcaCol]) FROM [Aspiran2]")));
		// The same year again is refused by its key: the first row stays.
		new ppro511().execute(5, 2024, "DECIMO", 1, "OTRO", "");
		Assert.Equal("NOVENO", Convert.ToString(TestDb.Scalar("SELECT group_concat(TRIM([AptAcaGra])) FROM [Aspiran2]")));
		new ppro515().execute(5, 1, "CARLOS GOMEZ", "79123456", 3, new DateTime(1980, 1, 1), "INGENIERO", 1, "CASADO");
		Assert.Equal("5|1|CARLOS GOMEZ|79123456|3|1980-01-01|INGENIERO|1|CASADO", Convert.ToString(TestDb.Scalar(
			"SELECT [AptConAsp] || '|' || [AptGruFam] || '|' || TRIM([AptGruNom]) || '|' || TRIM([AptGruDoc]) || '|' || [AptGruNiE] || '|' || substr([AptGruFec], 1, 10) || '|' || TRIM([AptGruOcu]) || '|' || [AptGruViv] || '|' || TRIM([AptGruEst]) FROM [Aspiran1]")));
	}
}
