using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test runs on a new database file of its own.</summary>
static class TestDb
{
	static string last;

	/// <summary>A new database file for the test; the previous test's file is removed.</summary>
	public static string Fresh()
	{
		if (last != null)
			File.Delete(last);
		string file = Path.Combine(Path.GetTempPath(), "school-test-" + Guid.NewGuid().ToString("N") + ".db");
		last = file;
		Config.SetValue("DatabaseFile", file);
		Config.SetValue("DatabaseSchema", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
		return file;
	}

	/// <summary>Runs a statement in SQL Server's dialect on the test's database.</summary>
	public static void Exec(string sql)
	{
		using (var conn = SqlServerStandIn.Open())
		using (var cmd = conn.CreateCommand())
		{
			cmd.CommandText = SqlServerStandIn.Translate(sql);
			cmd.ExecuteNonQuery();
		}
	}

	/// <summary>The first column of the first row of a query, null when there is none.</summary>
	public static object Scalar(string sql)
	{
		using (var conn = SqlServerStandIn.Open())
		using (var cmd = conn.CreateCommand())
		{
			cmd.CommandText = SqlServerStandIn.Translate(sql);
			object v = cmd.ExecuteScalar();
			return v is DBNull ? null : v;
		}
	}
}
