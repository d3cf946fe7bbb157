/*
 * Runs user, menu and catalogue procedures through execute and checks three things: what they
 * return through ref arguments, what they write to the tables, and the Gx_err their context keeps.
 * Tests that check the database start from TestDb.Fresh, while the object-list test only looks at
 * arrays. AddUser and Validate wrap the row insert and the ValidateUser call that several tests
 * share, and Count reads any scalar query as a long.
 */
using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 022: user validation and update, and the menu, report and dependency
/// catalogues, each procedure through its execute on a fresh database.</summary>
public class Part022Tests
{
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>
	/// Inserts a user with the given code and password and fixed other fields (name Juan Perez,
	/// group PROFESOR, state 1, type 2, person 7), which the pro900 test checks column by column
	/// after its rewrite.
	/// </summary>
	static void AddUser(string code, string pass)
	{
		TestDb.Exec("INSERT INTO [Usuari]([UsuCod], [UsuNombre], [UsuPass], [GruCodGru], [UsuEst], [UsuTip], [UsuCrf], [UsuFchCam], [UsuPerCod]) " +
			"VALUES('" + code + "', 'Juan Perez', '" + pass + "', 'PROFESOR', 1, 2, 1234567890, '2024-03-05 00:00:00', 7)");
	}

	/// <summary>
	/// Calls ValidateUser with an empty name and a zero type and returns its flag: S for a matching
	/// code and password, N otherwise. The name, type and state come back through the out
	/// arguments.
	/// </summary>
	static string Validate(string code, string pass, out string name, out short tip, out short est)
	{
		string ok = "";
		name = "";
		tip = 0;
		new ValidateUser().execute(ref code, ref pass, ref name, ref tip, ref ok, out est);
		return ok;
	}

	[Fact]
	public void ValidateUserAcceptsTheStoredPasswordAndRefusesAnother()
	{
		TestDb.Fresh();
		AddUser("jperez", "clave1");
		string name; short tip, est;
		Assert.Equal("S", Validate("jperez", "clave1", out name, out tip, out est));
		Assert.Equal("Juan Perez", name.TrimEnd());
		Assert.Equal(2, tip);
		Assert.Equal(1, est);
		// A wrong password and an unknown code both give N.
		Assert.Equal("N", Validate("jperez", "clave2", out name, out tip, out est));
		Assert.Equal("N", Validate("nadie", "clave1", out name, out tip, out est));
	}

	[Fact]
	public void Pro120InsertsUsersThatThenValidate()
	{
		TestDb.Fresh();
		foreach (string code in new[] { "ana", "luis" })
		{
			string c = code, nombre = "Nombre " + code, pass = "pw-" + code, gru = "ADMIN";
			long crf = 99; short est = 1, tip = 3;
			DateTime cam = new DateTime(2024, 1, 2), nueva = new DateTime(2024, 2, 3);
			var proc = new pro120();
			proc.execute(ref c, ref nombre, ref crf, ref est, ref cam, ref nueva, ref pass, ref tip, ref gru);
			// The password-period row is fixed (code 1), so the second run's period insert is a
			// duplicate and that outcome is what the context keeps.
			Assert.Equal(code == "ana" ? 0 : 1, proc.Context.Gx_err);
		}
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [Usuari]"));
		// Both runs write the same period row (code 1, user ADMON, one day), so only one exists
		// whatever user code was passed.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [PerPss] WHERE [PPsPerCod] = 1 AND [PPsUsuCod] = 'ADMON' AND [PPsNumDia] = 1"));
		string name; short t, e;
		// A user inserted by pro120 passes ValidateUser with the password given to it, and its
		// type 3 comes back.
		Assert.Equal("S", Validate("luis", "pw-luis", out name, out t, out e));
		Assert.Equal(3, t);
	}

	[Fact]
	public void Pro900UpperCasesEveryCodeAndKeepsTheRow()
	{
		TestDb.Fresh();
		AddUser("jperez", "clave1");
		AddUser("ADMON", "root");
		new pro900().execute();
		Assert.Equal("JPEREZ", Convert.ToString(TestDb.Scalar("SELECT [UsuCod] FROM [Usuari] WHERE [UsuPass] = 'clave1'")).TrimEnd());
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Usuari] WHERE [UsuCod] = 'JPEREZ' AND [UsuPass] = 'clave1' AND [UsuNombre] = 'Juan Perez' " +
			"AND [GruCodGru] = 'PROFESOR' AND [UsuCrf] = 1234567890 AND [UsuTip] = 2 AND [UsuPerCod] = 7 AND [UsuFchCam] = '2024-03-05 00:00:00'"));
		// ADMON was already upper case, so the count stays 2 and no row is added or lost.
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [Usuari]"));
	}

	[Fact]
	public void ObjectListsFillTheCallersArraysAndReturnTheirCount()
	{
		// The same two arrays are reused across calls; each procedure writes from index 0 and
		// reports how many entries it filled in tope, so only the first tope entries belong to the
		// latest call.
		string[] cod = new string[45], dsc = new string[45];
		long tope = 0;
		new psep012().execute(ref cod, ref dsc, ref tope);
		Assert.Equal(45L, tope);
		Assert.Equal("Wv0253", cod[44]);
		new psep016().execute(ref cod, ref dsc, ref tope);
		Assert.Equal(44L, tope);
		Assert.Equal("Interfaz contable", dsc[43]);
		// The dependency list needs three arrays of 104.
		string[] dep = new string[104], mod = new string[104], nom = new string[104];
		new DependencyCatalogProcedure().execute(ref dep, ref mod, ref nom, ref tope);
		Assert.Equal(104L, tope);
		Assert.Equal("WINSTIT", mod[103]);
		new MenuObjectList().execute(ref cod, ref dsc, ref tope);
		Assert.Equal(39L, tope);
		Assert.Equal("Wv0870", cod[38]);
	}

	[Fact]
	public void MenuObjectListWritesEveryEntryUpToItsCount()
	{
		// Arrays of 40 leave room for the 39 entries MenuObjectList writes; the loop checks each
		// one up to tope.
		string[] cod = new string[40], dsc = new string[40];
		long tope = 0;
		new MenuObjectList().execute(ref cod, ref dsc, ref tope);
		for (int i = 0; i < tope; i++)
			Assert.False(string.IsNullOrEmpty(cod[i]) || string.IsNullOrEmpty(dsc[i]), "entry " + i + " is empty");
	}

	[Fact]
	public void Psep019SeedsTheCollectionStatusesOnceAndReportsADuplicateRun()
	{
		TestDb.Fresh();
		var first = new psep019();
		first.execute();
		Assert.Equal(0, first.Context.Gx_err);
		Assert.Equal(7L, Count("SELECT COUNT(*) FROM [EstCar]"));
		Assert.Equal("Fallecidos", (string)TestDb.Scalar("SELECT [EstCarDes] FROM [EstCar] WHERE [EstCarCod] = 7"));
		var again = new psep019();
		again.execute();
		// The seven status rows already exist, so the second run hits a duplicate and the count
		// does not grow.
		Assert.Equal(1, again.Context.Gx_err);
		Assert.Equal(7L, Count("SELECT COUNT(*) FROM [EstCar]"));
	}

	[Fact]
	public void ReportCatalogueFillsTheArraysAndInsertsTheSubmenus()
	{
		TestDb.Fresh();
		short[] sub = new short[200];
		string[] rep = new string[200], nom = new string[200];
		long tope = 0;
		new ReportCatalogProcedure().execute(ref sub, ref rep, ref nom, ref tope);
		Assert.Equal(200L, tope);
		// Entry 133 is a report of submenu 91, the same submenu whose name is checked in RepSubMe.
		Assert.Equal(91, sub[133]);
		Assert.Equal("PRFP002", rep[133]);
		Assert.Equal(25L, Count("SELECT COUNT(*) FROM [RepSubMe]"));
		Assert.Equal("Reportes de Almacén", (string)TestDb.Scalar("SELECT [RepNomSub] FROM [RepSubMe] WHERE [RepCodMod] = '14' AND [RepCodSub] = 91"));
	}

	[Fact]
	public void MenuCatalogueRegistersEveryListAndRewritesExistingTaxNames()
	{
		TestDb.Fresh();
		// These rows carry codes that the catalogue also writes, seeded with old names so that the
		// run must overwrite them rather than skip them.
		TestDb.Exec("INSERT INTO [ResFis]([ResFisCod], [ResFisNom]) VALUES('O-13', 'viejo')");
		TestDb.Exec("INSERT INTO [IdeTri]([IdeTriCod], [IdeTriNom], [IdeTriDes]) VALUES('01', 'viejo', 'viejo')");
		string usu = "ADMON";
		new MenuCatalogProcedure().execute(ref usu);
		Assert.Equal("Gran contribuyente", (string)TestDb.Scalar("SELECT [ResFisNom] FROM [ResFis] WHERE [ResFisCod] = 'O-13'"));
		Assert.Equal("Impuesto sobre las Ventas", (string)TestDb.Scalar("SELECT [IdeTriDes] FROM [IdeTri] WHERE [IdeTriCod] = '01'"));
		// The seeded codes are counted once, so the tables end with 5 and 4 rows.
		Assert.Equal(5L, Count("SELECT COUNT(*) FROM [ResFis]"));
		Assert.Equal(4L, Count("SELECT COUNT(*) FROM [IdeTri]"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [FacEle] WHERE [FacEleCod] = 1"));
		Assert.Equal(15L, Count("SELECT COUNT(*) FROM [Modulo]"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [Grupo]"));
		Assert.Equal("WFINANC", (string)TestDb.Scalar("SELECT [ModCodMod] FROM [Objeto] WHERE [ObjCod] = 'InterCont'"));
		Assert.Equal("WVALORA", (string)TestDb.Scalar("SELECT [ModCodMod] FROM [Objeto] WHERE [ObjCod] = 'Wv0001'"));
		Assert.Equal("WBIENES", (string)TestDb.Scalar("SELECT [ModCodMod] FROM [Objeto] WHERE [ObjCod] = 'Wv0870'"));
		Assert.Equal("WPROTEC", (string)TestDb.Scalar("SELECT [DepModDep] FROM [Deposito] WHERE [DepCodDep] = 'ConfiB'"));
		Assert.Equal(103L, Count("SELECT COUNT(*) FROM [Deposito]"));
		Assert.Equal(25L, Count("SELECT COUNT(*) FROM [RepSubMe]"));
		Assert.Equal("Entradas Generales", (string)TestDb.Scalar("SELECT [RepNomRec] FROM [RepSubM1] WHERE [RepCodSub] = 91 AND [RepCodRep] = 'RRFR007'"));
		Assert.Equal(7L, Count("SELECT COUNT(*) FROM [EstCar]"));
		// usu is passed by ref and comes back unchanged.
		Assert.Equal("ADMON", usu);
	}

	[Fact]
	public void MenuCatalogueRegistersBothReportsOfSubmenu100()
	{
		TestDb.Fresh();
		string usu = "ADMON";
		new MenuCatalogProcedure().execute(ref usu);
		// The inner ORDER BY and trim make the concatenation list both report codes of submenu 100
		// in a fixed order and without padding.
		Assert.Equal("ATP001 RREP011", (string)TestDb.Scalar("SELECT group_concat(c, ' ') FROM (SELECT trim([RepCodRep]) AS c FROM [RepSubM1] WHERE [RepCodSub] = 100 ORDER BY [RepCodRep])"));
	}
}
