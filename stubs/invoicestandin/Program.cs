// Stand-in for the electronic invoicing provider (see stubs/ElectronicInvoiceProviderStandIn.cs):
// serves one account on 127.0.0.1 until the process is stopped, and prints each query's answer.
using System;
using System.Linq;
using System.Threading;
using StandIns;

static class Program
{
	static long[] Ids(string text)
	{
		return text.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(long.Parse).ToArray();
	}

	static int Main(string[] args)
	{
		int port = 0;
		long[] issued = null, inProcess = new long[0];
		try
		{
			if (args.Length >= 5 && args.Length <= 6 && int.TryParse(args[0], out port))
			{
				issued = Ids(args[4]);
				if (args.Length == 6)
					inProcess = Ids(args[5]);
			}
		}
		catch (FormatException)
		{
			issued = null;
		}
		if (issued == null)
		{
			Console.Error.WriteLine("usage: mono invoicestandin.exe <port> <empresa> <cuenta> <usuario> <issued transactions, e.g. 4521,4522> [<transactions in process>]");
			return 2;
		}
		var provider = new ElectronicInvoiceProviderStandIn(args[1], args[2], args[3], 1);
		foreach (long id in issued)
			provider.Known(id, true);
		foreach (long id in inProcess)
			provider.Known(id, false);
		Console.WriteLine("Electronic invoicing provider stand-in at " + provider.Start(port));
		Console.Out.Flush();
		var stop = new ManualResetEvent(false);
		Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
		int shown = 0;
		while (!stop.WaitOne(500))
		{
			var queries = provider.Queries;
			for (; shown < queries.Count; shown++)
				Console.WriteLine("ConsultaEmision " + queries[shown].TipoDocumento + " " + queries[shown].IdTransaccion + ": codigo " + queries[shown].Code);
			Console.Out.Flush();
		}
		provider.Dispose();
		return 0;
	}
}
