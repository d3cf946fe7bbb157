// Stand-in for the directions service (see stubs/DirectionsServiceStandIn.cs): serves on
// 127.0.0.1 until the process is stopped.
using System;
using System.Threading;
using StandIns;

static class Program
{
	static int Main(string[] args)
	{
		int port;
		if (args.Length != 1 || !int.TryParse(args[0], out port))
		{
			Console.Error.WriteLine("usage: mono directionsstandin.exe <port>");
			return 2;
		}
		var directions = new DirectionsServiceStandIn();
		Console.WriteLine("directions service stand-in at " + directions.Start(port));
		var stop = new ManualResetEvent(false);
		Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
		stop.WaitOne();
		directions.Dispose();
		return 0;
	}
}
