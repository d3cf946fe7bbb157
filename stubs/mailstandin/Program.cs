// Stand-in for the school's outgoing mail server (see stubs/MailServerStandIn.cs): takes the
// messages sent to 127.0.0.1 at the port and keeps each as <n>.eml in the folder, until the
// process is stopped.
using System;
using System.IO;
using System.Threading;
using StandIns;

static class Program
{
	static int Main(string[] args)
	{
		int port;
		if (args.Length != 2 || !int.TryParse(args[0], out port))
		{
			Console.Error.WriteLine("usage: mono mailstandin.exe <port> <folder for the messages>");
			return 2;
		}
		Directory.CreateDirectory(args[1]);
		var server = new MailServerStandIn(args[1]);
		Console.WriteLine("mail server stand-in at 127.0.0.1:" + server.Start(port) + ", messages in " + Path.GetFullPath(args[1]));
		var stop = new ManualResetEvent(false);
		Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
		stop.WaitOne();
		server.Dispose();
		return 0;
	}
}
