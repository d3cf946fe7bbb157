/*
 * Runs three procedures directly through execute and by-ref parameters over a fresh TestDb. It
 * checks the audit rows pcarlog writes and their numbering in Serial, and the S or N answer
 * paut000 gives along with the message it leaves in its context's message list. It also checks the
 * two-way substitution of StringSubstitutionEncoder. Authorize and Encode wrap execute so that
 * each test reads a single returned value.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 214: pcarlog (audit row in LogTrn), paut000 (may a user open an object),
/// StringSubstitutionEncoder (character substitution).</summary>
public class Part214Tests
{
	/// <summary>
	/// TrimEnd strips only the trailing padding of fixed-width columns, and a NULL column reads as
	/// an empty string.
	/// </summary>
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	/// <summary>The given columns of LogTrn row n, trimmed and joined by "|".</summary>
	static string LogRow(int n, params string[] columns)
	{
		// Each column is read by its own query on the row whose LogConLog is n, so the values
		// follow the order of the given names.
		return string.Join("|", Array.ConvertAll(columns, c => Text("SELECT [" + c + "] FROM [LogTrn] WHERE [LogConLog] = " + n)));
	}

	[Fact]
	public void PcarlogWritesOneRowNumberedByPobtser()
	{
		TestDb.Fresh();
		string obj = "TProMan", ope = "INS", usu = "ANA", reg = "Persona 17", err = "";
		// The first row is written by a procedure built without a context.
		new pcarlog().execute(ref obj, ref ope, ref usu, ref reg, ref err);
		// The second row is written as the screens write it: in their context, with their request.
		var context = new GxContext();
		context.HttpContext = new HttpContext(new SimpleWorkerRequest("/", AppDomain.CurrentDomain.BaseDirectory, "tproman.aspx", "", new StringWriter()));
		ope = "DLT"; err = "Registro en uso";
		new pcarlog(context).execute(ref obj, ref ope, ref usu, ref reg, ref err);
		// The explicit context's connections are closed before the test queries the database
		// itself.
		context.CloseConnections();
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [LogTrn]")));
		// The LogTrn counter in Serial ends at 2, one step for each row written.
		Assert.Equal("2", Text("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'LogTrn'"));
		Assert.Equal("TProMan|INS|ANA|Persona 17|", LogRow(1, "LogObjLog", "LogOpeLog", "LogUsuCod", "LogRegAfe", "LogError"));
		Assert.Equal("DLT|Registro en uso|127.0.0.1", LogRow(2, "LogOpeLog", "LogError", "LogEstTra"));
		// Only the date part is compared, because the time is kept separately in LogHorLog as
		// hh:mm:ss.
		Assert.Equal(DateTime.Today, Convert.ToDateTime(TestDb.Scalar("SELECT [LogFchLog] FROM [LogTrn] WHERE [LogConLog] = 2")).Date);
		Assert.Matches("^[0-2][0-9]:[0-5][0-9]:[0-5][0-9]$", LogRow(2, "LogHorLog"));
	}

	static string Authorize(string usu, string obj, out string message)
	{
		string ok = "";
		var proc = new paut000();
		proc.execute(ref usu, ref obj, ref ok);
		// The message list is read from index 1 and only when it holds an item, so a grant leaves
		// the message empty.
		message = proc.Context.GX_msglist.ItemCount == 0 ? "" : proc.Context.GX_msglist.getItemText(1);
		return ok;
	}

	[Fact]
	public void Paut000AnswersByTheUsersOwnGrant()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuEst]) VALUES ('ANA', 1)");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuEst]) VALUES ('LUIS', 1)");
		TestDb.Exec("INSERT INTO [Objeto] ([ObjCod], [ObjDsc]) VALUES ('AnulaC', 'Anular cargo')");
		// Only one user holds the grant for the object.
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ANA', 'AnulaC')");
		string msg;
		Assert.Equal("S", Authorize("ANA", "AnulaC", out msg));
		Assert.Equal("", msg);
		// Another user's grant for the same object does not count.
		Assert.Equal("N", Authorize("LUIS", "AnulaC", out msg));
		Assert.StartsWith("Acceso NO AUTORIZADO a la opción Anular cargo", msg);
		Assert.EndsWith(". Objeto : AnulaC", msg);
	}

	[Fact]
	public void Paut000TellsAnUnknownObject()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuEst]) VALUES ('ANA', 1)");
		string msg;
		Assert.Equal("N", Authorize("ANA", "NoExiste", out msg));
		// An object missing from Objeto gives N and this fixed message, whatever the user's
		// grants.
		Assert.Equal("No se ha creado el objeto, comuniquese con el administrador del sistema", msg);
	}

	static string Encode(string text, string func)
	{
		// The result comes back through the third by-ref argument.
		string result = "";
		new StringSubstitutionEncoder().execute(ref text, ref func, ref result);
		return result;
	}

	[Fact]
	public void EncoderSwapsBothWaysWithOneTrailingBlank()
	{
		// Four characters in give five out, because one trailing blank is added in each direction.
		Assert.Equal("(BJP ", Encode("AB0Ñ", "E"));
		Assert.Equal("AB0Ñ ", Encode("(BJP", "D"));
		// Characters in neither table pass through unchanged, decoding included.
		Assert.Equal("a-J ", Encode("a-0", "E"));
		// An empty function code decodes, the same way as "D".
		Assert.Equal("a-0 ", Encode("a-J", ""));
	}
}
