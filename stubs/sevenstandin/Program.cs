// Stand-in for Seven's third-party service SIEWSSEC (see stubs/SevenStandIn.cs): serves the
// companies given on 127.0.0.1 until the process is stopped, and prints each call's answer.
using System;
using System.Linq;
using System.Threading;
using StandIns;

static class Program
{
	static int Main(string[] args)
	{
		int port;
		int[] companies;
		try
		{
			companies = args.Length == 2 ? args[1].Split(',').Select(int.Parse).ToArray() : null;
		}
		catch (FormatException)
		{
			companies = null;
		}
		if (companies == null || !int.TryParse(args[0], out port))
		{
			Console.Error.WriteLine("usage: mono sevenstandin.exe <port> <company codes, e.g. 1,2>");
			return 2;
		}
		var seven = new SevenStandIn(companies, 1);
		Console.WriteLine("Seven stand-in at " + seven.Start(port));
		Console.Out.Flush();
		var stop = new ManualResetEvent(false);
		Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
		int shown = 0;
		while (!stop.WaitOne(500))
		{
			var calls = seven.Received;
			for (; shown < calls.Count; shown++)
			{
				string document;
				var call = calls[shown];
				if (call.Operation != null)
				{
					// An invoice or a receipt (part 364): its number, and the counter it was kept under.
					call.Fields.TryGetValue(call.Operation == "InsertarFactura" ? "Fac_nume" : "Mte_nume", out document);
					Console.WriteLine(call.Operation + " " + document + ": " + (call.Retorno == "0" ? "0 counter " + call.Counter : "1 " + call.TxtError));
					continue;
				}
				call.Fields.TryGetValue("cli_coda", out document);
				Console.WriteLine("SyncFaClien " + document + ": RETORNO " + call.Retorno +
					(call.Retorno == "0" ? " CLI_CODI " + call.ClientCode : " " + call.TxtError));
			}
			Console.Out.Flush();
		}
		seven.Dispose();
		return 0;
	}
}
