using System;
using GeneXus.Data;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 459: pro376 (PersonDataLoader) reads a Person row into its forty arguments and
/// pro377 (PersonDataSaver) writes one from its arguments, with the full name built from the
/// surnames and given names. Nothing in the build calls them: they run through execute.</summary>
public class Part459Tests
{
	static string D(DateTime d) { return "'" + SqlServerStandIn.DateText(d) + "'"; }

	/// <summary>Person 30 (a neighbour that must stay as it is) and person 31 with every column
	/// pro376 reads.</summary>
	static void Fresh()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerPriApe]) VALUES (30, 'Luis Mora', '1030', 'Mora')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerPriApe], [PerSegApe], [PerNombre], [PerNomCom], [PerDirecc], [PerTelefo], [PerTipSex], [PerFchNac], [PerEstCiv], [PerPagWeb], [PerProPer], [PerNomEmp], [PerNitWrk], [PerCarWrk], [PerComWrk], [PerDirEmp], [PerTelCel], [PerEpsPer], [PerFacRhh], [PerGruSan], [PerLugExp], [PerLugNom], [PerRelPer], [PerTipDoc], [EstCodEst], [PerCatAfi], [PerFunWrk], [PerIdiMat], [PerOtrIdi], [PerConApt], [PerLocali], [PerBarCod], [PerWebWrk], [PerDepNac], [PerMunNac], [PerSegNom], [PerTipExa], [PerUbiFot]) VALUES "
			+ "(31, '1020', 'Gomez', 'Ruiz', 'Ana', 'Gomez Ruiz Ana Maria', 'Cra 1', 6011234, 2, " + D(new DateTime(2001, 5, 17)) + ", 1, 'ana.example', 'Ingeniera', 'Acme', '900-1', 'Jefe', 6015555, 'Cl 9', '3001234567', 'Sura', 1, 3, 'Cali', 'Cali', 'Catolica', 4, 'A1', 'B', 'Dirige', 'Español', 'Inglés', 'Si', 'Centro', '007', 'acme.example', '76', '001', 'Maria', 1, 'fotos/31.jpg')");
	}

	/// <summary>pro376 run for the key with every other argument set to a value of its own
	/// ("?", 9, 1900-01-01); the forty arguments it gives back, text trimmed, joined with |.</summary>
	static string Load(int key)
	{
		string s1 = "?", s2 = "?", s3 = "?", s4 = "?", s5 = "?", s6 = "?", s11 = "?", s12 = "?", s13 = "?", s14 = "?", s15 = "?", s17 = "?", s18 = "?", s19 = "?", s22 = "?", s23 = "?", s24 = "?", s26 = "?", s27 = "?", s28 = "?", s29 = "?", s30 = "?", s31 = "?", s32 = "?", s33 = "?", s34 = "?", s35 = "?", s36 = "?", s37 = "?", s39 = "?";
		long l7 = 9, l16 = 9;
		short h8 = 9, h10 = 9, h20 = 9, h21 = 9, h38 = 9;
		int i25 = 9;
		DateTime d9 = new DateTime(1900, 1, 1);
		new pro376().execute(ref key, ref s1, ref s2, ref s3, ref s4, ref s5, ref s6, ref l7, ref h8, ref d9, ref h10, ref s11, ref s12, ref s13, ref s14, ref s15, ref l16, ref s17, ref s18, ref s19, ref h20, ref h21, ref s22, ref s23, ref s24, ref i25, ref s26, ref s27, ref s28, ref s29, ref s30, ref s31, ref s32, ref s33, ref s34, ref s35, ref s36, ref s37, ref h38, ref s39);
		object[] all = { key, s1, s2, s3, s4, s5, s6, l7, h8, d9.ToString("yyyy-MM-dd"), h10, s11, s12, s13, s14, s15, l16, s17, s18, s19, h20, h21, s22, s23, s24, i25, s26, s27, s28, s29, s30, s31, s32, s33, s34, s35, s36, s37, h38, s39 };
		return string.Join("|", Array.ConvertAll(all, v => Convert.ToString(v).Trim()));
	}

	/// <summary>pro377 run for the key with the given names and a value of its own for each other
	/// argument.</summary>
	static void Save(int key, string priApe, string segApe, string nombre, string segNom)
	{
		string numDoc = "2040", direcc = "Av 68", pagWeb = "web2", proPer = "Medica", nomEmp = "Beta", nitWrk = "800-2", carWrk = "Socia", dirEmp = "Cl 80", telCel = "3109876543", epsPer = "Sanitas", lugExp = "Bogota", lugNom = "Tunja", relPer = "Ninguna", estCodEst = "C2", catAfi = "C", funWrk = "Atiende", idiMat = "Inglés", otrIdi = "Francés", conApt = "No", locali = "Suba", barCod = "011", webWrk = "beta.example", depNac = "15", munNac = "001";
		long telefo = 6017777, comWrk = 6018888;
		short tipSex = 1, estCiv = 2, facRhh = 2, gruSan = 4, tipExa = 2;
		int tipDoc = 3;
		DateTime fchNac = new DateTime(1999, 12, 31);
		new pro377().execute(ref key, ref numDoc, ref priApe, ref segApe, ref nombre, ref direcc, ref telefo, ref tipSex, ref fchNac, ref estCiv, ref pagWeb, ref proPer, ref nomEmp, ref nitWrk, ref carWrk, ref comWrk, ref dirEmp, ref telCel, ref epsPer, ref facRhh, ref gruSan, ref lugExp, ref lugNom, ref relPer, ref tipDoc, ref estCodEst, ref catAfi, ref funWrk, ref idiMat, ref otrIdi, ref conApt, ref locali, ref barCod, ref webWrk, ref depNac, ref munNac, ref segNom, ref tipExa);
	}

	[Fact]
	public void Pro376GivesBackEveryColumnOfThePersonItIsGiven()
	{
		Fresh();
		Assert.Equal("31|1020|Gomez|Ruiz|Ana|Gomez Ruiz Ana Maria|Cra 1|6011234|2|2001-05-17|1|ana.example|Ingeniera|Acme|900-1|Jefe|6015555|Cl 9|3001234567|Sura|1|3|Cali|Cali|Catolica|4|A1|B|Dirige|Español|Inglés|Si|Centro|007|acme.example|76|001|Maria|1|fotos/31.jpg", Load(31));
		// Columns left empty come back empty or 0, not as the values passed in.
		Assert.Equal("30|1030|Mora|||Luis Mora||0|0|0001-01-01|0||||||0||||0|0||||0|||||||||||||0|", Load(30));
	}

	[Fact]
	public void Pro376LeavesItsArgumentsAsPassedForAPersonThatIsNotThere()
	{
		Fresh();
		Assert.Equal("99|?|?|?|?|?|?|9|9|1900-01-01|9|?|?|?|?|?|9|?|?|?|9|9|?|?|?|9|?|?|?|?|?|?|?|?|?|?|?|?|9|?", Load(99));
	}

	[Fact]
	public void Pro377WritesThePersonItIsGivenWithTheFullNameBuiltFromItsNames()
	{
		Fresh();
		Save(31, "Perez ", " Diaz", "Eva", "Lucia");
		Assert.Equal("31|2040|Perez|Diaz|Eva|Perez Diaz Eva Lucia|Av 68|6017777|1|1999-12-31|2|web2|Medica|Beta|800-2|Socia|6018888|Cl 80|3109876543|Sanitas|2|4|Bogota|Tunja|Ninguna|3|C2|C|Atiende|Inglés|Francés|No|Suba|011|beta.example|15|001|Lucia|2|fotos/31.jpg", Load(31));
		// The other person is not touched.
		Assert.Equal("Luis Mora|1030", TestDb.Scalar("SELECT TRIM([PerNomCom]) + '|' + TRIM([PerNumDoc]) FROM [Person] WHERE [PerConPer] = 30"));
	}

	[Fact]
	public void Pro377WritesNoRowForAPersonThatIsNotThere()
	{
		Fresh();
		Save(99, "Perez", "Diaz", "Eva", "Lucia");
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Person]")));
		Assert.Null(TestDb.Scalar("SELECT [PerConPer] FROM [Person] WHERE [PerNumDoc] = '2040'"));
	}
}
