// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// members of the runtime's text, boolean and date helpers that the query viewer's services call.
using System;
using System.Globalization;

namespace GeneXus.Utils
{

	public static class BooleanUtil
	{
		/// <summary>"true" (any case) or "1" is true; anything else false.</summary>
		public static bool Val(string s)
		{
			s = (s ?? "").Trim();
			return s.Equals("true", StringComparison.OrdinalIgnoreCase) || s == "1";
		}
	}
}

namespace GeneXus.Data
{
	/// <summary>The connection of a data store, as a dynamic connection sets it: the user, password
	/// and connection data are kept; on the stand-in every connection opens the program's database.</summary>
	public class GxConnection
	{
		readonly GxDataStore store;
		internal GxConnection(GxDataStore store) { this.store = store; }
		public string UserId { get; set; }
		public string UserPassword { get; set; }
		public string Data { get; set; }
		public void Disconnect() { store.CloseConnection(); }
		/// <summary>Connects again on next use (with the settings given).</summary>
		public void FullConnect() { }
	}
}
