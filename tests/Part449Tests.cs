/*
 * Feeds pro356c a ;-separated subject file, written into a fresh folder that CONSIS points to, and
 * checks the rows and result code it leaves. The first test mixes new codes with a code already on
 * file and with a code repeated within the file. The second test gives pro356c a file name that
 * does not exist.
 */
using System;
using System.IO;
using System.Text;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 449: pro356c reads a ;-separated file of subjects from the CONSIS document folder
/// into ProAsi, a new code numbered by pobtser "Prod-Asig"; a code already there gets a PRO356C
/// message in TmpConEc instead, and the result is 2. Nothing in the build calls it: it runs through
/// execute.</summary>
public class Part449Tests
{
	// One line of the file: the 18 fields in the order pro356c reads them.
	static string Line(string code, string name)
	{
		// The fields are joined in the order pro356c reads them; the first test's ProConPro 1 row
		// shows each one landing in its column.
		return string.Join(";", new[] { code, name, name + " EN", "1", "2", "7", "RES" + code, "3", "Descripcion " + code, "General", "40.5", "5", "30", "120000", "REF" + code, "REC" + code, "S", "2" });
	}

	static short Import(string file, string lines)
	{
		// A new folder per call keeps runs from reading each other's files.
		string dir = Path.Combine(Path.GetTempPath(), "p449-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		// Null lines leave the file absent, which is how the second test reaches result 3.
		if (lines != null)
			File.WriteAllText(Path.Combine(dir, file), lines, Encoding.GetEncoding("iso-8859-1"));
		// SisUrlDoc is the folder pro356c joins to the file name.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc]) VALUES (1, '" + dir + "')");
		short result;
		new pro356c(new GxContext()).execute("ANA", file, out result);
		return result;
	}

	[Fact]
	public void NewCodesAreInsertedAndCodesOnFileGetAMessage()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (50, 'MAT01', 'MATEMATICAS')");
		// ANA's old message should be cleared by the import, while LUIS's row shows that another
		// user's messages are kept.
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpCadMes]) VALUES ('PRO356C', 'ANA', '9', 'old'), ('PRO356C', 'LUIS', '1', 'other user')");
		string file = Line("FIS01", "FISICA") + "\n" + Line("MAT01", "MATEMATICAS II") + "\n" + Line("QUI01", "QUIMICA") + "\n" + Line("FIS01", "FISICA II") + "\n";
		Assert.Equal(2, Import("clases.csv", file));
		// New codes are numbered 1 and 2 by pobtser even though ProConPro 50 exists, and MAT01
		// keeps its old name.
		Assert.Equal("1:FIS01:FISICA:FISICA EN:1:2:7:RESFIS01:3:Descripcion FIS01:General:40.5:5:30:120000:REFFIS01:RECFIS01:S:2 2:QUI01:QUIMICA 50:MAT01:MATEMATICAS",
			TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT [ProConPro] || ':' || trim([ProCodPro]) || ':' || trim([ProNomPro]) || CASE WHEN [ProConPro] = 1 THEN ':' || trim([ProIngPro]) || ':' || [ProEstPro] || ':' || [ProTipPro] || ':' || [ProAreAca] || ':' || trim([ProResPro]) || ':' || [ProTipFor] || ':' || [ProDesPro] || ':' || [ProGenPro] || ':' || [ProIntTot] || ':' || [ProMinAlm] || ':' || [ProMaxAlm] || ':' || [ProImpPro] || ':' || trim([ProCodRef]) || ':' || trim([ProCodRec]) || ':' || trim([ProUsoExc]) || ':' || [ProExcHor] ELSE '' END AS x FROM [ProAsi] ORDER BY [ProConPro])"));
		// TmpCodAlu counts ANA's messages from 1, and TmpConsec holds the file line that was
		// refused.
		Assert.Equal("ANA:1:2:Ya existe la clase con Código MAT01 Linea Nro. 2|ANA:2:4:Ya existe la clase con Código FIS01 Linea Nro. 4|LUIS:1::other user",
			TestDb.Scalar("SELECT group_concat(x, '|') FROM (SELECT trim([TmpWrkSta]) || ':' || trim([TmpCodAlu]) || ':' || ifnull([TmpConsec], '') || ':' || trim([TmpCadMes]) AS x FROM [TmpConEc] WHERE [TmpNroPc] = 'PRO356C' ORDER BY [TmpWrkSta], [TmpCodAlu])"));
		Assert.Equal("ANA:clases.csv", TestDb.Scalar("SELECT trim([TmpAtaUsu]) || ':' || trim([TmpAtaDir]) FROM [TmpAta]"));
	}

	[Fact]
	public void AFileThatCannotBeOpenedGivesThreeAndImportsNothing()
	{
		TestDb.Fresh();
		Assert.Equal(3, Import("none.csv", null));
		Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM [ProAsi]"));
		// TmpAta records the user and file name even when the file cannot be opened.
		Assert.Equal("ANA:none.csv", TestDb.Scalar("SELECT trim([TmpAtaUsu]) || ':' || trim([TmpAtaDir]) FROM [TmpAta]"));
	}
}
