using System;
using System.IO;
using Xunit;

/// <summary>Part 174: VirtualDir, the IIS virtual directory tool. IIS is not on these machines, so
/// it reports what its own code reports: usage without arguments, the IIS error when the server
/// can't be opened (an error in setup mode, quiet otherwise), a parameter error for a bad name.</summary>
public class Part174Tests
{
	static string Run(int expected, params string[] args)
	{
		var output = new StringWriter();
		TextWriter old = Console.Out;
		Console.SetOut(output);
		try
		{
			Assert.Equal(expected, VirtualDir.VdirCommands.Main(args));
		}
		finally
		{
			Console.SetOut(old);
		}
		return output.ToString();
	}

	[Fact]
	public void ReportsUsageAndTheMissingServer()
	{
		Assert.Contains("Usage: VirtualDir <VirDirName> <DirPath>", Run(-1));
		Assert.Contains("Error connecting to IIS. Check it is installed", Run(0, "http://localhost/school", "/tmp"));
		Assert.Contains("Error connecting to IIS. Check it is installed", Run(-1, "http://localhost/school", "/tmp", "-mode", "setup"));
		Assert.Contains("VirtualDir - Error in parameter: school", Run(-1, "school", "/tmp", "-mode", "setup"));
	}
}
