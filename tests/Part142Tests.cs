using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 142: PasswordUpdateProcedure takes every password of Usuari to its encrypted form
/// (mode 2) and back to plain text (mode 1, through PasswordEncryptionProcedure); other modes change
/// nothing.</summary>
public class Part142Tests
{
	static string Pass(string usu) { return Convert.ToString(TestDb.Scalar("SELECT [UsuPass] FROM [Usuari] WHERE [UsuCod] = '" + usu + "'")).TrimEnd(); }

	[Fact]
	public void EncryptsEveryPasswordAndDecryptsItBack()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuPass]) VALUES ('ANA', 'clave1')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuPass]) VALUES ('LUIS', 'otra22')");
		new PasswordUpdateProcedure().execute(3);
		Assert.Equal("clave1", Pass("ANA"));
		new PasswordUpdateProcedure().execute(2);
		Assert.NotEqual("clave1", Pass("ANA"));
		Assert.NotEqual("otra22", Pass("LUIS"));
		Assert.NotEqual(Pass("ANA"), Pass("LUIS"));
		new PasswordUpdateProcedure().execute(1);
		Assert.Equal("clave1", Pass("ANA"));
		Assert.Equal("otra22", Pass("LUIS"));
	}
}
