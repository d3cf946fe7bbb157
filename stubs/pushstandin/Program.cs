// Stand-in for the push-notification service (see stubs/PushServiceStandIn.cs): serves on
// 127.0.0.1 until the process is stopped, and prints only its address when it starts.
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
			Console.Error.WriteLine("usage: mono pushstandin.exe <port>");
			return 2;
		}
		var push = new PushServiceStandIn();
		push.Start(port);
		Console.WriteLine("push service stand-in at " + push.Url);
		var stop = new ManualResetEvent(false);
		Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
		stop.WaitOne();
		push.Dispose();
		return 0;
	}
}
