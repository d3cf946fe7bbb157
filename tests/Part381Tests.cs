using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 381: PersonCreateProcedure (pro016) inserts a Person numbered by pobtser "Personas"
/// with the school's place of CONSIS; EmployeeUpdateProcedure (pro017) inserts his Emplea row
/// numbered by pobtser "Empleado"; TeacherRecordInsert (pro018) inserts his Docente row numbered by
/// pobtser "Docente". Nothing in the build calls them: they run through execute.</summary>
public class Part381Tests
{
	static int CreatePerson(string doc, short tipo)
	{
		string numDoc = doc, priApe = "RUIZ", segApe = "LOPEZ", nombre = "ANA", lugExp = "CALI", pagWeb = "ana@x.co", telCel = "3001234567", direcc = "CALLE 1", lugNom = "CALI", nomCom = "RUIZ LOPEZ ANA MARIA", segNom = "MARIA";
		int tipDoc = 1; short sex = 2, estCiv = 1, actEst = 0; long telefo = 5551234; DateTime nac = new DateTime(1990, 5, 17);
		int conPad;
		new PersonCreateProcedure().execute(ref numDoc, ref tipDoc, ref priApe, ref segApe, ref nombre, ref lugExp, ref sex, ref nac, ref estCiv, ref actEst, ref pagWeb, ref telCel, ref direcc, ref telefo, ref lugNom, ref nomCom, ref tipo, out conPad, ref segNom);
		return conPad;
	}

	[Fact]
	public void PersonCreateInsertsTheNumberedPersonWithTheSchoolsPlace()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisPaiCod], [SisDepCod], [SisMunCod], [SisBarCod]) VALUES (1, 57, '76', '001', '010')");
		int first = CreatePerson("31000111", 1);
		int second = CreatePerson("31000222", 3);
		Assert.Equal(first + 1, second);
		Assert.Equal("31000111|31000111|RUIZ LOPEZ ANA MARIA|1990-05-17|2|57|76|001|76|010|07|07|99|1|0|0", TestDb.Scalar("SELECT RTRIM([PerNumDoc]) || '|' || RTRIM([PerCodPer]) || '|' || RTRIM([PerNomCom]) || '|' || substr([PerFchNac], 1, 10) || '|' || [PerTipSex] || '|' || [PerPaiNac] || '|' || RTRIM([PerDepNac]) || '|' || RTRIM([PerMunNac]) || '|' || RTRIM([PerDepMun]) || '|' || RTRIM([PerBarCod]) || '|' || RTRIM([PerIdiMat]) || '|' || RTRIM([PerOtrIdi]) || '|' || RTRIM([EstCodEst]) || '|' || [PerActEst] || '|' || [PerTipEmp] || '|' || [PerTiDoce] FROM [Person] WHERE [PerConPer] = " + first));
		// Type 3 (teacher) marks the person both employee and teacher.
		Assert.Equal("1|1", TestDb.Scalar("SELECT [PerTipEmp] || '|' || [PerTiDoce] FROM [Person] WHERE [PerConPer] = " + second));
	}

	[Fact]
	public void EmployeeAndTeacherRowsAreInsertedForThePerson()
	{
		TestDb.Fresh();
		int per = 12;
		string ofi = "0101", con = "01"; long cen = 1050, cta = 123456789012345; short hor = 2, tipEmp = 1, ban = 7, tipCta = 1, eps = 3, ces = 4, fon = 5; int ofiCta = 321; decimal sal = 1500000.50m; DateTime ing = new DateTime(2026, 1, 15);
		int consEmp;
		new EmployeeUpdateProcedure().execute(ref per, ref ofi, ref con, ref cen, ref hor, ref ing, ref tipEmp, ref sal, ref ban, ref tipCta, ref ofiCta, ref cta, ref eps, ref ces, ref fon, out consEmp);
		Assert.True(consEmp > 0);
		Assert.Equal("1|0101|01|1050|2|2026-01-15|1|1500000.5|7|1|321|123456789012345|3|4|5", TestDb.Scalar("SELECT RTRIM([EmpEstEmp]) || '|' || RTRIM([OfiCodCom]) || '|' || RTRIM([ConCodCon]) || '|' || [EmpCenFro] || '|' || [EmpTipHor] || '|' || substr([EmpFchIng], 1, 10) || '|' || [EmpTipEmp] || '|' || [EmpSalMen] || '|' || [EmpBanEmp] || '|' || [EmpTipCta] || '|' || [EmpOfiCta] || '|' || [EmpCtaCte] || '|' || [EmpCodEps] || '|' || [CesCodCes] || '|' || [EmpCodFon] FROM [Emplea] WHERE [PerConPer] = 12 AND [EmpConEmp] = '" + consEmp + "'"));
		short tipDoc = 2; string esc = "LICENCIADO", sed = "3", usu = "aruiz";
		new TeacherRecordInsert().execute(ref per, ref consEmp, ref tipDoc, ref esc, ref sed, ref usu);
		Assert.Equal(consEmp + "|1|LICENCIADO|3|2|aruiz|1", TestDb.Scalar("SELECT RTRIM([EmpConEmp]) || '|' || RTRIM([DocEstDoc]) || '|' || RTRIM([DocEscDoc]) || '|' || [DocConSed] || '|' || [DocTipDoc] || '|' || RTRIM([DocCodUsu]) || '|' || (substr([DocFchIns], 1, 10) = date('now', 'localtime')) FROM [Docente] WHERE [PerConPer] = 12"));
	}
}
