/*
 * These tests check the query viewer's data services end to end. Each web test first calls Setup,
 * which resets the database, stores the encryption key as the site key, writes the object and
 * query XML files into the private folder and inserts the student rows. Get then posts a request
 * to agxpl_get.aspx, and the test compares the answer's body. The later tests call the subtotal,
 * date conversion, recordset cache and subtotals grid procedures directly, with no request or
 * database setup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Encryption;
using QueryViewer.Services;
using Xunit;

/// <summary>Parts 013, 029 and 213: the query viewer's data services. agxpl_get.aspx answers a
/// viewer's posted request (service in the URL, the request as JSON in "Data") from the query
/// definitions of the private folder (SQL encrypted with the server key) run on the program's
/// tables: a field's distinct values, a page of the recordset (sorted, filtered), an error as
/// gxpl_ErrorToXml writes it.</summary>
public class Part013Tests
{
	/// <summary>
	/// Key encrypts every name, column and SQL text written into the query files, and Setup stores
	/// it as SiteKey. The service can only read those definitions back if both sides use this one
	/// key.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>
	/// Builds one encrypted Field element. The name goes into both Name and Caption, and the column
	/// is the SQL alias (F1, F2…) that the services use as DataField. Type and axis stay in plain
	/// text. Every field carries Aggregation="Sum", so callers Replace that attribute to remove it
	/// or to add a ForEach.
	/// </summary>
	static string Field(string name, string type, string column, string axis)
	{
		return "<Field Aggregation=\"Sum\"><Name>" + Crypto.Encrypt64(name, Key) + "</Name><Caption>" + Crypto.Encrypt64(name, Key) +
			"</Caption><GXType>" + type + "</GXType><ColumnName>" + Crypto.Encrypt64(column, Key) + "</ColumnName><Format Visible=\"true\" Axis=\"" +
			axis + "\" Picture=\"\" Subtotals=\"Yes\" CanDragToPages=\"true\" OrderType=\"None\" ExpandCollapse=\"ExpandAllValues\" FilterType=\"ShowAllValues\" Style=\"\"/><Actions RaiseItemClick=\"false\"/></Field>";
	}

	/// <summary>The query StudentsByCampus (campus, student, type of each Alumno row) in the
	/// private folder, and three students: two of campus 1, one of campus 2.</summary>
	static void Setup()
	{
		// Campus and student go on the Rows axis and the type on the Data axis, matching the
		// aliases F1, F2 and F3.
		Setup("SELECT [AluSedAlu] AS F1, [AluCodAlu] AS F2, [AluTipAlu] AS F3 FROM [Alumno]",
			Field("Campus", "Integer", "F1", "Rows") + Field("Student", "Character", "F2", "Rows") + Field("Type", "Integer", "F3", "Data"));
	}

	/// <summary>
	/// Callers give their own SQL and fields to replace the default query. The object name
	/// StudentsByCampus stays fixed, so every request in this file asks for that name.
	/// </summary>
	static void Setup(string sql, string fields)
	{
		// Resetting the database comes first, so the three inserts at the end are the only rows
		// unless a test adds more.
		TestDb.Fresh();
		// The site key must be set before any request, or the encrypted SQL and fields could not
		// be read.
		Config.SetValue("SiteKey", Key);
		string folder = Path.Combine(new GxContext().GetPhysicalPath(), "private");
		Directory.CreateDirectory(folder);
		File.WriteAllText(Path.Combine(folder, "QueryViewerObjects.xml"),
			"<Objects><Object name=\"StudentsByCampus\" type=\"Query\" id=\"1\"><DefaultOutput type=\"OutputTypeTable\"/></Object></Objects>");
		// Both files are rewritten on every call, so a test's own query replaces the one left by
		// an earlier test.
		File.WriteAllText(Path.Combine(folder, "QueryViewerQueries.xml"),
			"<Queries><Query name=\"StudentsByCampus\" textForNullValues=\"\"><![CDATA[" +
			Crypto.Encrypt64(sql, Key) + "]]><IsDefault/><Fields>" + fields + "</Fields></Query></Queries>");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [AluSedAlu], [AluTipAlu]) VALUES ('A001', 1, 2), ('A002', 1, 1), ('A003', 2, 1)");
	}

	static string Get(string service, string data)
	{
		// The service name is followed by ",1" in the query string. The request goes as the form
		// field Data, and each call gets an empty session, so the calls share only the database
		// and the files.
		return WebRequest.Run("/agxpl_get.aspx?" + service + ",1", new SessionStateItemCollection(),
			new Dictionary<string, string> { { "Data", data } }).Body;
	}

	[Fact]
	public void AttributeValuesOfEachFieldAndAnUnknownQuery()
	{
		Setup();
		// Distinct campuses are 1 and 2, which gives a count of 2. With PageSize 10 that is one
		// page.
		Assert.Equal("{\"ValuesCount\":2,\"PagesCount\":1,\"PageNumber\":1,\"Null\":false,\"NotNullValues\":[\"1\",\"2\"]}",
			Get("attributevalues", "{\"ApplicationNamespace\":\"\",\"ObjectName\":\"StudentsByCampus\",\"DataField\":\"F1\",\"PageNumber\":1,\"PageSize\":10}"));
		// Page 2 of the students, two a page; a filter keeps the values holding its text.
		Assert.Contains("\"ValuesCount\":3,\"PagesCount\":2,\"PageNumber\":2,\"Null\":false,\"NotNullValues\":[\"A003\"]",
			Get("attributevalues", "{\"ApplicationNamespace\":\"\",\"ObjectName\":\"StudentsByCampus\",\"DataField\":\"F2\",\"PageNumber\":2,\"PageSize\":2}"));
		// The filter text "02" keeps only A002.
		Assert.Contains("\"NotNullValues\":[\"A002\"]",
			Get("attributevalues", "{\"ApplicationNamespace\":\"\",\"ObjectName\":\"StudentsByCampus\",\"DataField\":\"F2\",\"PageNumber\":1,\"PageSize\":10,\"Filter\":\"02\"}"));
		// An unknown object name returns the error document instead of JSON.
		Assert.Equal("<Result OK=\"False\"><Dsc>La consulta o el dataprovider Teachers no existe.</Dsc></Result>",
			Get("attributevalues", "{\"ApplicationNamespace\":\"\",\"ObjectName\":\"Teachers\",\"DataField\":\"F1\"}"));
	}

	[Fact]
	public void DashboardSpecOfAnUnknownDashboardAnswersTheError()
	{
		Setup();
		Assert.Equal("<Result OK=\"False\"><Dsc>La consulta o el dataprovider Enrolments no existe.</Dsc></Result>",
			Get("dashboardspec", "{\"ApplicationNamespace\":\"\",\"ObjectName\":\"Enrolments\"}"));
	}

	[Fact]
	public void TablePageSortedAndFiltered()
	{
		Setup();
		// Sorting F2 descending puts A003 and A002 on page 1. Three records at two a page make two
		// pages.
		string page = Get("pagedatafortable", "{\"ApplicationNamespace\":\"\",\"ObjectName\":\"StudentsByCampus\",\"PageNumber\":1,\"PageSize\":2,\"ReturnTotPages\":true,\"Order\":{\"DataField\":\"F2\",\"Type\":\"Descending\"}}");
		Assert.Contains("<Recordset RecordCount=\"3\" PageCount=\"2\"><Page PageNumber=\"1\"><Record><F1>2</F1><F2>A003</F2><F3>1</F3></Record><Record><F1>1</F1><F2>A002</F2><F3>1</F3></Record></Page></Recordset>", page);
		// With DefaultAction Exclude, only the listed value 1 passes, so the campus 2 row is
		// dropped.
		page = Get("pagedatafortable", "{\"ApplicationNamespace\":\"\",\"ObjectName\":\"StudentsByCampus\",\"PageNumber\":1,\"PageSize\":5,\"ReturnTotPages\":true," +
			"\"Filters\":[{\"DataField\":\"F1\",\"NullIncluded\":false,\"NotNullValues\":{\"Included\":[\"1\"],\"Excluded\":[],\"DefaultAction\":\"Exclude\"}}]}");
		Assert.Contains("<Recordset RecordCount=\"2\" PageCount=\"1\"><Page PageNumber=\"1\"><Record><F1>1</F1><F2>A001</F2><F3>2</F3></Record><Record><F1>1</F1><F2>A002</F2><F3>1</F3></Record></Page></Recordset>", page);
	}

	[Fact]
	public void AttributeValuesFilteredCountNoNull()
	{
		// A filter leaves the null campus out of the page, and so out of the count and the pages.
		Setup();
		// This fourth student has a null campus, which lets the test check how nulls are counted
		// under a filter.
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [AluSedAlu], [AluTipAlu]) VALUES ('A004', NULL, 1)");
		Assert.Equal("{\"ValuesCount\":1,\"PagesCount\":1,\"PageNumber\":1,\"Null\":false,\"NotNullValues\":[\"1\"]}",
			Get("attributevalues", "{\"ApplicationNamespace\":\"\",\"ObjectName\":\"StudentsByCampus\",\"DataField\":\"F1\",\"PageNumber\":1,\"PageSize\":1,\"Filter\":\"1\"}"));
	}

	[Fact]
	public void TablePagePivotedByCampus()
	{
		// Type (F1) is split by the campus (F3, right of it): F1_1 for no campus, F1_2 campus 1, F1_3 campus 2.
		Setup("SELECT [AluTipAlu] AS F1, [AluCodAlu] AS F2, [AluSedAlu] AS F3 FROM [Alumno]",
			Field("Type", "Integer", "F1", "Data").Replace("<Field Aggregation=\"Sum\">", "<Field Aggregation=\"Sum\" ForEach=\"" + Crypto.Encrypt64("F3", Key) + "\">") +
			Field("Student", "Character", "F2", "Rows").Replace(" Aggregation=\"Sum\"", "") + Field("Campus", "Integer", "F3", "Rows").Replace(" Aggregation=\"Sum\"", ""));
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [AluSedAlu], [AluTipAlu]) VALUES ('A004', NULL, 1)");
		// There is one record per student. F1 is renamed by campus position: A004 (null campus) is
		// F1_1, campus 1 is F1_2 and campus 2 is F1_3.
		Assert.Contains("<Recordset RecordCount=\"4\" PageCount=\"1\"><Page PageNumber=\"1\"><Record><F2>A001</F2><F1_2>2</F1_2></Record><Record><F2>A002</F2><F1_2>1</F1_2></Record>" +
			"<Record><F2>A003</F2><F1_3>1</F1_3></Record><Record><F2>A004</F2><F1_1>1</F1_1></Record></Page></Recordset>",
			Get("pagedatafortable", "{\"ApplicationNamespace\":\"\",\"ObjectName\":\"StudentsByCampus\",\"PageNumber\":1,\"PageSize\":5,\"ReturnTotPages\":true}"));
	}

	[Fact]
	public void SampleDataOfADateField()
	{
		// Sample rows of a date field: this month, the row number as the day, zero-padded.
		Setup("SELECT [AluFecIng] AS F1 FROM [Alumno]", Field("Entry", "Date", "F1", "Rows").Replace("</GXType>", "</GXType><GroupByYear>false</GroupByYear>" +
			"<GroupBySemester>false</GroupBySemester><GroupByQuarter>false</GroupByQuarter><GroupByMonth>false</GroupByMonth><GroupByDayOfWeek>false</GroupByDayOfWeek><HideValue>false</HideValue>"));
		// The expected sample dates are built from today's month in invariant format, as the
		// service writes them.
		string month = DateTime.Today.ToString("yyyy-MM", System.Globalization.CultureInfo.InvariantCulture);
		Assert.Contains("<Record><F1>" + month + "-01</F1></Record><Record><F1>" + month + "-02</F1></Record>",
			Get("pagedatafortable", "{\"ApplicationNamespace\":\"\",\"ObjectName\":\"StudentsByCampus\",\"PageNumber\":1,\"PageSize\":2,\"ReturnSampleData\":true}"));
	}

	/// <summary>
	/// Creates a subtotal with a value and an item count, ready to be merged into another.
	/// </summary>
	static Sdtgxpl_Subtotal Subtotal(decimal value, int items)
	{
		var s = new Sdtgxpl_Subtotal(new GxContext());
		s.gxTpr_Value = value;
		s.gxTpr_Totitems = items;
		return s;
	}

	[Fact]
	public void SubtotalsByAggregation()
	{
		var context = new GxContext();
		var max = Subtotal(5, 2);
		// Max keeps 8 over 5, and the item counts add: 2+1=3.
		new gxpl_addsubtotals(context).execute("Max", Subtotal(8, 1), ref max);
		Assert.Equal(8m, max.gxTpr_Value);
		Assert.Equal(3, max.gxTpr_Totitems);
		var min = Subtotal(5, 2);
		// Min keeps the accumulator's 5 over the added 8.
		new gxpl_addsubtotals(context).execute("Min", Subtotal(8, 1), ref min);
		Assert.Equal(5m, min.gxTpr_Value);
		var sum = Subtotal(5, 2);
		// Sum adds 5+7=12 and 2+2 items gives 4, so Average is 12/4=3 and Count is 4.
		new gxpl_addsubtotals(context).execute("Sum", Subtotal(7, 2), ref sum);
		Assert.Equal(12m, sum.gxTpr_Value);
		Assert.Equal(3m, new gxpl_getsubtotalvalue(context).executeUdp(sum, "Average"));
		Assert.Equal(4m, new gxpl_getsubtotalvalue(context).executeUdp(sum, "Count"));
	}

	[Fact]
	public void SubtotalsSentToTheBackgroundKeepTheCallersAccumulator()
	{
		var sum = Subtotal(5, 2);
		var accumulator = sum;
		// This only checks that the reference passed by ref still points to the same object after
		// the background submit.
		new gxpl_addsubtotals(new GxContext()).executeSubmit("Sum", Subtotal(7, 2), ref accumulator);
		Assert.Same(sum, accumulator);
	}

	[Fact]
	public void DatesToAndFromJson()
	{
		var context = new GxContext();
		Assert.Equal(new DateTime(2024, 3, 5), new gxpl_datefromjsonstring(context).executeUdp("2024-03-05"));
		Assert.Equal(new DateTime(2024, 3, 5, 14, 7, 9), new gxpl_datetimefromjsonstring(context).executeUdp("2024-03-05T14:07:09"));
		Assert.Equal("2024-03-05", new gxpl_datetojsonstring(context).executeUdp(new DateTime(2024, 3, 5)));
		Assert.Equal("2024-03-05T14:07:09.000", new gxpl_datetimetojsonstring(context).executeUdp(new DateTime(2024, 3, 5, 14, 7, 9)));
	}

	[Fact]
	public void CacheWritersWaitWhileTheCacheIsRead()
	{
		var info = new Sdtgxpl_RecordsetCacheInfo(new GxContext());
		info.gxTpr_Minutestokeep = 10;
		info.gxTpr_Maximumsize = 10;
		var cache = new Sdtgxpl_StaticRecordsetCache(new GxContext());
		// While a request reads the cache, an add and a remove by key each wait for it to end.
		foreach (System.Threading.ThreadStart write in new System.Threading.ThreadStart[] {
			() => new QueryViewer.Services.data.recordset.gxpl_staticrecordsetcacheadd(new GxContext()).execute(info, "Read1", new Sdtgxpl_Recordset(new GxContext())),
			() => new QueryViewer.Services.data.recordset.gxpl_staticrecordsetcacheremovebykey(new GxContext()).execute(info, "Read1") })
		{
			// A reader's shared lock is held so that the writer thread has to wait for it.
			cache.enternonexclusivelock();
			var writer = new System.Threading.Thread(write);
			writer.Start();
			// Join with a timeout returns false while the writer is still blocked after one
			// second.
			bool ended = writer.Join(1000);
			// The lock is released before the second Join, so the writer can finish before the
			// next case starts.
			cache.exitnonexclusivelock();
			writer.Join();
			Assert.False(ended);
		}
	}

	[Fact]
	public void SubtotalsGridAsAFunctionAnswersARecordset()
	{
		var context = new GxContext();
		// An empty grid is enough here, since the test only checks that a recordset is returned.
		Assert.NotNull(new gxpl_subtotalsgridtorecordset(context).executeUdp(new Sdtgxpl_SubtotalsGrid(context)));
	}
}
