using System;
using System.IO;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 400: pro223a puts a class into a person's pensum (Pensum) of a program at the
/// first free position after the given one, in steps of 0.10, with approval state 2; a class the
/// pensum already holds is not put in again, and wv0232 opens with the message.</summary>
public class Part400Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static GxContext Add(string program, int cls, decimal position, string module)
	{
		var context = new GxContext();
		string user = "ADMON", mod = module;
		int person = 5, origin = 0;
		short semester = 2;
		new pro223a(context).execute(ref user, ref person, ref program, ref origin, ref cls, ref semester, ref position, ref mod);
		return context;
	}

	static string Row(int cls)
	{
		return (string)TestDb.Scalar("SELECT printf('%.2f', [PenOrdAsi]) || '|' || trim([PenCodMod]) || '|' || [PenNumSem] || '|' || [PenEstApr] FROM [Pensum] WHERE [PenCodPro] = 'P1' AND [PenCodAsi] = " + cls);
	}

	static void Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenOrdAsi]) VALUES (5, 'P1', 'M1', 10, 3.30), (5, 'P1', 'M1', 11, 3.40), (5, 'P2', 'M1', 10, 3.50), (6, 'P1', 'M1', 10, 3.50)");
	}

	[Fact]
	public void TheClassGoesToTheFirstFreePositionAfterTheGivenOne()
	{
		Setup();
		Add("P1", 12, 3.20m, "M2");
		Assert.Equal("3.50|M2|2|2", Row(12));
		Add("P1", 13, 1.00m, "M2");
		Assert.Equal("1.10|M2|2|2", Row(13));
		Assert.Equal(4, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [Pensum] WHERE [PenConPer] = 5 AND [PenCodPro] = 'P1'")));
	}

	[Fact]
	public void AClassThePensumHoldsIsRefusedWithTheMessage()
	{
		Setup();
		GxContext context = Add("P1", 11, 3.20m, "M2");
		Assert.Equal(4, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [Pensum]")));
		Assert.Equal("M1", TestDb.Scalar("SELECT trim([PenCodMod]) FROM [Pensum] WHERE [PenConPer] = 5 AND [PenCodPro] = 'P1' AND [PenCodAsi] = 11"));
		// The procedure's page output holds the popup's link.
		var output = (TextWriter)typeof(GxContext).GetProperty("Output", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(context);
		string text = output.ToString();
		int start = text.IndexOf("href=\"wv0232.aspx?") + "href=\"wv0232.aspx?".Length;
		string plain = Crypto.Decrypt64(text.Substring(start, text.IndexOf('"', start) - start), Key);
		Assert.Equal("wv0232.aspxLa%20clase%20ya%20existe%20en%20el%20plan%20de%20estudios%20por%20favor%20seleccione%20otra.", plain.Substring(0, plain.Length - 6));
	}
}
