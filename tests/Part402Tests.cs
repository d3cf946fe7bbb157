using System;
using Xunit;

/// <summary>Part 402: UserAreaLookup (committed as pro040), the academic area (AreAca) whose
/// ArAUsuCod is the user; nothing in the build calls it, so it runs through execute.</summary>
public class Part402Tests
{
	static void Areas()
	{
		TestDb.Exec("INSERT INTO [AreAca] ([ArACodAre], [ArADesAre], [ArAUsuCod]) VALUES (7, 'MATEMATICAS', 'U1')");
		TestDb.Exec("INSERT INTO [AreAca] ([ArACodAre], [ArADesAre], [ArAUsuCod]) VALUES (3, 'CIENCIAS', 'U1')");
		TestDb.Exec("INSERT INTO [AreAca] ([ArACodAre], [ArADesAre], [ArAUsuCod]) VALUES (9, 'IDIOMAS', 'U2')");
	}

	[Fact]
	public void TheUsersHighestAreaIsFound()
	{
		TestDb.Fresh();
		Areas();
		int area;
		string name, found;
		new UserAreaLookup().execute("U1", out area, out name, out found);
		Assert.Equal(7, area);
		Assert.Equal("MATEMATICAS", name.TrimEnd());
		Assert.Equal("S", found);
	}

	[Fact]
	public void AUserWithNoAreaGetsN()
	{
		TestDb.Fresh();
		Areas();
		int area;
		string name, found;
		new UserAreaLookup().execute("U3", out area, out name, out found);
		Assert.Equal(0, area);
		Assert.Equal("", name);
		Assert.Equal("N", found);
	}
}
