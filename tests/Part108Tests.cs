/*
 * Exercises the vehicle page through WebRequest, with one session per test. Pages are fetched,
 * their inputs and lists scraped into the fields a browser would send, and some fields overridden.
 * The set is then posted back to the page with a toolbar or button event. Results are checked in
 * the page text, in the scraped form and in the Vehiculo table itself. Supplier names reach the
 * page only through the seeded ProveedoresTransporte row.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 108: tvehiculo, the vehicle transaction (a vehicle of Vehiculo by plate, with its
/// make, body, measures, contact and papers, and the transport supplier whose name comes from
/// ProveedoresTransporte), as the web app serves it: the form opens for a new vehicle, its toolbar
/// and buttons post their events.</summary>
public class Part108Tests
{
	/// <summary>The fields the browser posts: the inputs and lists of the page's form (a list posts
	/// its selected option, else its first); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		// Inputs are read first, so a list whose name an input already holds keeps the input's
		// value.
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Submit inputs are skipped; checkboxes are posted whether or not they are checked.
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			// Falls back to the first option when none is marked; with no option at all the failed
			// match gives an empty string.
			if (!option.Success)
				option = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			if (!f.ContainsKey(m.Groups[1].Value))
				f[m.Groups[1].Value] = option.Groups[1].Value;
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Starting from the fields of the page being answered carries Mode and the plate shown
		// into every post.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// Written last so the changes cannot replace the event.
		f["_EventName"] = evt;
		// Always posts to the bare page URL, not to the form's action.
		return WebRequest.Run("/tvehiculo.aspx", session, f);
	}

	/// <summary>The supplier 900123 (TRANSPORTES ANDINOS).</summary>
	static SessionStateItemCollection Setup()
	{
		// A fresh database with one supplier and no vehicles until a test stores them.
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ProveedoresTransporte] ([PrvCodTra], [PrvNomTra]) VALUES ('900123', 'TRANSPORTES ANDINOS')");
		return new SessionStateItemCollection();
	}

	static void Store(string plate, string make)
	{
		// Only plate and make are set; every other column keeps its default.
		TestDb.Exec("INSERT INTO [Vehiculo] ([VehPlaVeh], [VehMarVeh]) VALUES ('" + plate + "', '" + make + "')");
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Trimmed so padding in the field does not affect comparisons.
	/// </summary>
	static string Plate(WebRequest r) { return Form(r.Body)["VEHPLAVEH"].Trim(); }
	/// <summary>
	/// Without an argument the condition 1 = 1 counts every vehicle.
	/// </summary>
	static long Count(string where = "1 = 1") { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Vehiculo] WHERE " + where)); }
	/// <summary>
	/// Returns the raw scalar, so a database null stays null and can be asserted as such.
	/// </summary>
	static object Column(string column, string plate) { return TestDb.Scalar("SELECT [" + column + "] FROM [Vehiculo] WHERE [VehPlaVeh] = '" + plate + "'"); }

	[Fact]
	public void EnterInsertsEachVehicleWithItsFields()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tvehiculo.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// Decimal fields use a comma, so '3,5' is stored as 3.5; the date is posted day, month,
		// two-digit year.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "VEHPLAVEH", "ABC123" }, { "VEHNROVEH", "12" }, { "VEHTIPVEH", "2" }, { "VEHMARVEH", "Chevrolet" },
			{ "VEHFCHCOM", "15/03/20" }, { "VEHDISEJE", "3,5" }, { "VEHTELCON", "3001234567" }, { "VEHBLIVEH", "2" },
			{ "PRVCODTRA", "900123" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		// After an insert the page stays in insert mode for the next vehicle.
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		// Posted from the page the first insert returned; the null supplier asserted below shows
		// the first vehicle's supplier was not carried over.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", new Dictionary<string, string> {
			{ "VEHPLAVEH", "XYZ987" }, { "VEHMARVEH", "Kenworth" }, { "VEHLARGEN", "12,40" }, { "VEHMODVEH", "2018" } })));
		Assert.Equal(12, Convert.ToInt32(Column("VehNroVeh", "ABC123")));
		Assert.Equal(2, Convert.ToInt32(Column("VehTipVeh", "ABC123")));
		Assert.Equal(new DateTime(2020, 3, 15), Convert.ToDateTime(Column("VehFchCom", "ABC123")));
		Assert.Equal(3.5m, Convert.ToDecimal(Column("VehDisEje", "ABC123")));
		// A ten-digit phone number needs a 64-bit integer.
		Assert.Equal(3001234567L, Convert.ToInt64(Column("VehTelCon", "ABC123")));
		Assert.Equal("900123", Convert.ToString(Column("PrvCodTra", "ABC123")).Trim());
		Assert.Equal(12.40m, Convert.ToDecimal(Column("VehLarGen", "XYZ987")));
		Assert.Null(Column("PrvCodTra", "XYZ987"));
	}

	[Fact]
	public void AnUnknownSupplierABadNumberOrAStoredPlateIsRefused()
	{
		var session = Setup();
		Store("ABC123", "Chevrolet");
		WebRequest page = WebRequest.Run("/tvehiculo.aspx", session);
		// Supplier 777 was never seeded; Enter and Check give the same refusal.
		Assert.Contains("No existe 'ProveedoresTransporte'.", Text(Post(page, session, "EENTER.", new Dictionary<string, string> { { "VEHPLAVEH", "DEF456" }, { "PRVCODTRA", "777" } })));
		Assert.Contains("No existe 'ProveedoresTransporte'.", Text(Post(page, session, "ECHECK.", new Dictionary<string, string> { { "VEHPLAVEH", "DEF456" }, { "PRVCODTRA", "777" } })));
		// The page refuses 12 for VEHNROPUE as an invalid number.
		Assert.Contains("El número no es válido", Text(Post(page, session, "EENTER.", new Dictionary<string, string> { { "VEHPLAVEH", "DEF456" }, { "VEHNROPUE", "12" } })));
		// ABC123 is already stored, so the insert fails with a save error and the stored make is
		// unchanged.
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", new Dictionary<string, string> { { "VEHPLAVEH", "ABC123" }, { "VEHMARVEH", "Mazda" } })));
		Assert.Equal(1L, Count());
		Assert.Equal("Chevrolet", Convert.ToString(Column("VehMarVeh", "ABC123")).Trim());
	}

	[Fact]
	public void TheToolbarBrowsesByPlateAndEnterUpdatesTheVehicleShown()
	{
		var session = Setup();
		Store("XYZ987", "Kenworth");
		Store("ABC123", "Chevrolet");
		Store("MNO555", "Renault");
		WebRequest page = WebRequest.Run("/tvehiculo.aspx", session);
		// Vehicles were stored out of order; EFIRST. lands on ABC123, so browsing follows plate
		// order.
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Equal("ABC123", Plate(r));
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "VEHMARVEH", "Chevrolet NPR" }, { "PRVCODTRA", "900123" }, { "VEHFCHADU", "01/02/21" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		// After the update the supplier's name is looked up from ProveedoresTransporte.
		Assert.Equal("TRANSPORTES ANDINOS", Form(r.Body)["PRVNOMTRA"].Trim());
		Assert.Equal("Chevrolet NPR", Convert.ToString(Column("VehMarVeh", "ABC123")).Trim());
		Assert.Equal(new DateTime(2021, 2, 1), Convert.ToDateTime(Column("VehFchAdu", "ABC123")));
		r = Post(r, session, "ENEXT.");
		Assert.Equal("MNO555", Plate(r));
		// From the last plate, XYZ987, a further ENEXT. reports no more records and leaves that
		// vehicle shown.
		r = Post(Post(r, session, "ELAST."), session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("XYZ987", Plate(r));
		Assert.Equal("MNO555", Plate(Post(r, session, "EPREVIOUS.")));
	}

	[Fact]
	public void DeleteRemovesTheVehicleShownButNotOneThatASheetRouteOrPolicyNames()
	{
		var session = Setup();
		Store("ABC123", "Chevrolet");
		Store("MNO555", "Renault");
		Store("XYZ987", "Kenworth");
		WebRequest page = WebRequest.Run("/tvehiculo.aspx", session);
		// ESELECT. with the plate loads that vehicle, and EDELETE. then removes it.
		WebRequest r = Post(Post(page, session, "ESELECT.", new Dictionary<string, string> { { "VEHPLAVEH", "ABC123" } }), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		// After a delete the page shows the next plate.
		Assert.Equal("MNO555", Plate(r));
		Assert.Equal(0L, Count("[VehPlaVeh] = 'ABC123'"));
		TestDb.Exec("INSERT INTO [FichaMan] ([ManConFch], [VehPlaVeh]) VALUES (1, 'MNO555')");
		TestDb.Exec("INSERT INTO [Ruta] ([TraCodRut], [VehPlaVeh]) VALUES ('R01', 'XYZ987')");
		// Posted from the page now showing MNO555, which the FichaMan row names.
		Assert.Contains("existe información relacionada en FichaMan", Text(Post(r, session, "EDELETE.")));
		// Posted from the original empty page to select XYZ987.
		WebRequest x = Post(page, session, "ESELECT.", new Dictionary<string, string> { { "VEHPLAVEH", "XYZ987" } });
		Assert.Contains("existe información relacionada en Ruta", Text(Post(x, session, "EDELETE.")));
		TestDb.Exec("DELETE FROM [Ruta]");
		// With the route row gone, the Polizas row alone still blocks the delete.
		TestDb.Exec("INSERT INTO [Polizas] ([PovConPol], [VehPlaVeh]) VALUES (5, 'XYZ987')");
		Assert.Contains("existe información relacionada en Polizas", Text(Post(x, session, "EDELETE.")));
		Assert.Equal(2L, Count());
	}

	[Fact]
	public void TheViewerLinkShowsTheVehicleReadOnly()
	{
		var session = Setup();
		// Stored with a supplier code so the viewer shows the looked-up name.
		TestDb.Exec("INSERT INTO [Vehiculo] ([VehPlaVeh], [VehMarVeh], [VehLarGen], [PrvCodTra]) VALUES ('XYZ987', 'Kenworth', 12.4, '900123')");
		// 'viewer' and the plate in the query string open that vehicle for display only.
		WebRequest page = WebRequest.Run("/tvehiculo.aspx?viewer,XYZ987", session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("Kenworth", f["VEHMARVEH"].Trim());
		Assert.Equal("TRANSPORTES ANDINOS", f["PRVNOMTRA"].Trim());
		// The stored 12.4 is shown with a comma and two decimals.
		Assert.Equal("12,40", f["VEHLARGEN"]);
		// In display mode the fields carry the readonly attribute.
		Assert.Matches("id=\"VEHMARVEH\"[^>]* readonly", page.Body);
	}
}
