// Runtime replacement (stand-in for the generator's runtime library, which is not to be had): the
// location of a called web service (host, port, base URL) that a program reads by the service's
// name and sets before calling it; the service's client reads the same location when it sends.
// Outside servers are never called at the address a location names: the clients send to the
// local stand-in named by the setting HttpServiceStandIn (see HttpClient.cs), and the location's
// address only appears in the log.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public class GxLocation
	{
		public GxLocation()
		{
			Host = "";
			BaseUrl = "";
		}

		public string Host { get; set; }
		public int Port { get; set; }
		/// <summary>The path of the service on its host.</summary>
		public string BaseUrl { get; set; }
		/// <summary>1: a call that fails stops the program with an error; any other value: the
		/// call answers empty and the program goes on.</summary>
		public short CancelOnError { get; set; }
	}

	public static class SoapParm
	{
		static readonly ConditionalWeakTable<IGxContext, Dictionary<string, GxLocation>> locations =
			new ConditionalWeakTable<IGxContext, Dictionary<string, GxLocation>>();

		/// <summary>The location of the named service in this context: the same object for every
		/// caller of the context, so what a program sets is what the service's client reads.</summary>
		public static GxLocation getlocation(IGxContext context, string name)
		{
			Dictionary<string, GxLocation> byName = locations.GetOrCreateValue(context);
			lock (byName)
			{
				GxLocation location;
				if (!byName.TryGetValue(name ?? "", out location))
				{
					location = new GxLocation();
					byName[name ?? ""] = location;
				}
				return location;
			}
		}
	}
}
