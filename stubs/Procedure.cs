// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the base of the generated procedures.
using System;
using System.Globalization;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Procedure
{
	public abstract class GXProcedure
	{
		protected IGxContext context;
		/// <summary>Whether the procedure runs as main (its cleanup closes the connections); a REST
		/// service sets it on the procedure it calls.</summary>
		public bool IsMain;
		/// <summary>Messages of the run go to the context's list, where its caller reads them.</summary>
		protected msglist GX_msglist { get { return context.GX_msglist; } }

		public IGxContext Context { get { return context; } }

		public virtual void initialize() { }
		public virtual void cleanup() { }
		/// <summary>Frees what the procedure holds after its run; the generated ones hold nothing.</summary>
		public virtual void release() { }

		/// <summary>The end of a run. Connections and commits are the generated cleanup's work;
		/// a command-line program's exit code stays as the run set it.</summary>
		protected void exitApplication()
		{
		}

		/// <summary>Ends the run (as exitApplication).</summary>
		protected void ExitApp() { exitApplication(); }

		/// <summary>Sends the user on to another program when the run ends: the web program that
		/// called this one redirects to it.</summary>
		protected void CallWebObject(string url)
		{
			context.wjLoc = url;
		}

		/// <summary>The text encrypted with the key, in URL-safe base 64.</summary>
		public static string Encrypt64(string value, string key)
		{
			return GeneXus.Encryption.Crypto.Encrypt64(value, key);
		}

		/// <summary>The text encrypted with the key by Encrypt64; "" when it was not.</summary>
		public static string Decrypt64(string value, string key)
		{
			return GeneXus.Encryption.Crypto.Decrypt64(value, key);
		}

		/// <summary>Runs the procedure's method with the state on a pool thread, with the culture of
		/// the calling thread (the submitted run of executeSubmit).</summary>
		protected void Submit(Action<object> executeMethod, object state)
		{
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executeMethod)), state);
		}

		/// <summary>A callback that runs with the culture of the thread that made it.</summary>
		public static WaitCallback PropagateCulture(WaitCallback callback)
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;
			return state =>
			{
				Thread.CurrentThread.CurrentCulture = culture;
				Thread.CurrentThread.CurrentUICulture = uiCulture;
				callback(state);
			};
		}
	}
}
