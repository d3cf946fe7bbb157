/*
 * Calls DeleteScheduleSlot and DeleteScheduleSlots directly and reads TDisEsFi, LogTrn and CapEsc
 * back through Rows. Rows joins each row's columns with commas and the rows with " | ", so every
 * assertion compares one whole string. Slot and Capacity seed the tables with fixed values, and
 * each test starts from TestDb.Fresh.
 */
using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 217: DeleteScheduleSlot deletes one time slot of a venue (TDisEsFi), and
/// DeleteScheduleSlots every slot of a venue; each deleted slot is logged in LogTrn through
/// pcarlog, and the venue's site is refreshed through pro502d (VenueRegistrationUpdater in the
/// code: it rebuilds the site's CapEsc rows). Nothing in the build calls them: they run through
/// execute.</summary>
public class Part217Tests
{
	static string Rows(string sql)
	{
		var list = new List<string>();
		// Rows opens its own connection, translates the SQL before running it, and the using
		// blocks dispose both the connection and the command.
		using (var conn = GeneXus.Data.SqlServerStandIn.Open())
		using (var cmd = conn.CreateCommand())
		{
			cmd.CommandText = GeneXus.Data.SqlServerStandIn.Translate(sql);
			using (var r = cmd.ExecuteReader())
				while (r.Read())
				{
					var f = new string[r.FieldCount];
					for (int i = 0; i < f.Length; i++)
						f[i] = r.IsDBNull(i) ? "null" : Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
					list.Add(string.Join(",", f));
				}
		}
		return string.Join(" | ", list);
	}

	static void Slot(int venue, int day, string from, string to)
	{
		// Every slot falls on the same fixed day, so only the week day and the times vary.
		TestDb.Exec("INSERT INTO [TDisEsFi] ([EscConEsc], [DFiDiaSem], [DFiFhoIni], [DFiFhoFin]) VALUES (" + venue + ", " + day + ", '2026-02-02 " + from + ":00', '2026-02-02 " + to + ":00')");
	}

	static void Capacity(int site)
	{
		// Each capacity row gets fixed values and type 'OLD', so a rebuild of its site shows up as
		// the row's removal.
		TestDb.Exec("INSERT INTO [CapEsc] ([CaprSedCon], [CapSedDia], [CapSedCla], [CapTipEsc], [CapTotCup]) VALUES (" + site + ", 3, 1, 'OLD', 12)");
	}

	/// <summary>
	/// The fixed ordering makes the joined output the same on every run.
	/// </summary>
	const string Slots = "SELECT [EscConEsc], [DFiDiaSem], [DFiFhoIni] FROM [TDisEsFi] ORDER BY [EscConEsc], [DFiDiaSem], [DFiFhoIni]";
	/// <summary>
	/// The code columns are trimmed in SQL, while Rows trims only the trailing blanks of the two
	/// text columns.
	/// </summary>
	const string Log = "SELECT TRIM([LogObjLog]), TRIM([LogOpeLog]), TRIM([LogUsuCod]), [LogRegAfe], [LogError] FROM [LogTrn] ORDER BY [LogConLog]";

	[Fact]
	public void DeletesOneSlotLogsItAndRefreshesTheSite()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Escena] ([EscConEsc], [EscSedUbi], [EscCodigo], [EscNomEsc]) VALUES (42, 5, 'A1', 'Sala')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (5, 'Sede Norte')");
		Slot(42, 2, "07:00", "07:45");
		Slot(42, 2, "08:00", "08:45");
		Slot(43, 2, "07:00", "07:45");
		Capacity(5);
		Capacity(6);
		// The slot is chosen by venue, week day and start time, so only the 07:00 slot of venue 42
		// goes and the 08:00 slot and venue 43 remain.
		new DeleteScheduleSlot().execute("ANA", 42, 2, new DateTime(2026, 2, 2, 7, 0, 0));
		Assert.Equal("42,2,02/02/2026 08:00:00 | 43,2,02/02/2026 07:00:00", Rows(Slots));
		Assert.Equal("EspacioF,DLT,ANA,Elimina registro franja horaria: 42-A1-Sala,Elimina registro franja horaria: Sala de la sede: Sede Norte Dia: LUNES Hora Inicial: 07:00 Hora final: 00:00", Rows(Log));
		// pro502d rebuilt site 5 (no scenario of it in Esc: its old capacity is gone); site 6 is left.
		Assert.Equal("6", Rows("SELECT [CaprSedCon] FROM [CapEsc]"));
	}

	[Fact]
	public void AVenueWithoutItsRowStillLosesTheSlotAndIsLoggedButNoSiteIsRefreshed()
	{
		TestDb.Fresh();
		Slot(42, 7, "07:00", "07:45");
		// The capacity row is put under site 0, and it survives because no site is refreshed.
		Capacity(0);
		new DeleteScheduleSlot().execute("ANA", 42, 7, new DateTime(2026, 2, 2, 7, 0, 0));
		Assert.Equal("", Rows(Slots));
		// With no venue row, the code and name are empty, which gives "42--" and blank names in
		// the log text.
		Assert.Equal("EspacioF,DLT,ANA,Elimina registro franja horaria: 42--,Elimina registro franja horaria:  de la sede:  Dia: SABADO Hora Inicial: 07:00 Hora final: 00:00", Rows(Log));
		Assert.Equal("0", Rows("SELECT [CaprSedCon] FROM [CapEsc]"));
	}

	[Fact]
	public void DeletesEverySlotOfTheVenueLoggingEachThenRefreshesTheSiteOnce()
	{
		TestDb.Fresh();
		// Venue 42 belongs to site 5, whose name appears in each log row.
		TestDb.Exec("INSERT INTO [TEscuela] ([EscConEsc], [EscSedUbi], [EscCodigo]) VALUES (42, 5, 'A1')");
		TestDb.Exec("INSERT INTO [TRegistro] ([RegConReg], [RegNomReg]) VALUES (5, 'Sede Norte')");
		Slot(42, 1, "07:00", "07:45");
		Slot(42, 4, "09:00", "09:40");
		Slot(43, 1, "07:00", "07:45");
		Capacity(5);
		Capacity(6);
		// The venue name is passed in by the caller and is used in the log text.
		new DeleteScheduleSlots().execute("ANA", 42, "Sala");
		Assert.Equal("43,1,02/02/2026 07:00:00", Rows(Slots));
		Assert.Equal("EspacioF,DLT,ANA,Elimina toda franja horaria: 42-A1-Sala,Elimina toda la franja horaria: Sala de la sede: Sede Norte Dia: DOMINGO Hora Inicial: 07:00 Hora final: 07:45"
			+ " | EspacioF,DLT,ANA,Elimina toda franja horaria: 42-A1-Sala,Elimina toda la franja horaria: Sala de la sede: Sede Norte Dia: MIÉRCOLES Hora Inicial: 09:00 Hora final: 09:40", Rows(Log));
		// Site 5 is rebuilt once after both deletions, and only site 6's capacity row is left.
		Assert.Equal("6", Rows("SELECT [CaprSedCon] FROM [CapEsc]"));
	}
}
