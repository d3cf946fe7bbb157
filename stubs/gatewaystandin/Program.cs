// Stand-in for the payment gateway's SOAP service (see stubs/PaymentGatewayStandIn.cs): serves
// the transactions of a file on 127.0.0.1 until the process is stopped.
using System;
using System.Threading;
using StandIns;

static class Program
{
	static int Main(string[] args)
	{
		int port;
		if (args.Length != 2 || !int.TryParse(args[0], out port))
		{
			Console.Error.WriteLine("usage: mono gatewaystandin.exe <port> <transactions file: entity;ticket;state;amount;bank;payment system>");
			return 2;
		}
		var gateway = new PaymentGatewayStandIn();
		gateway.Load(args[1]);
		Console.WriteLine("payment gateway stand-in at " + gateway.Start(port));
		var stop = new ManualResetEvent(false);
		Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
		stop.WaitOne();
		gateway.Dispose();
		return 0;
	}
}
