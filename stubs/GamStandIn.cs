// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// stand-in for the sign-in service (GAM, GeneXus Access Manager), which is not rebuilt. It
// reports no signed-in session: a session is never valid, and the application grants no
// permission.
using GeneXus.Application;

namespace GeneXus.Security
{
	public class GAMSession
	{
		public GAMSession() { }
		public GAMSession(IGxContext context) { }

		/// <summary>No session is signed in: never valid; the session given back is anonymous.</summary>
		public bool IsValid(out GAMSession session, out System.Collections.Generic.List<GAMError> errors)
		{
			session = new GAMSession();
			errors = new System.Collections.Generic.List<GAMError> { new GAMError { Code = 1, Message = "No signed-in session" } };
			return false;
		}

		public bool IsAnonymous { get { return true; } }
	}

	public class GAMError
	{
		public long Code { get; set; }
		public string Message { get; set; }
	}

	public class GAMApplication
	{
		public GAMApplication() { }
		public GAMApplication(IGxContext context) { }

		/// <summary>The application of the (absent) signed-in session.</summary>
		public GAMApplication Get() { return this; }

		/// <summary>With no signed-in user, no permission is granted.</summary>
		public bool CheckPermission(string name) { return false; }
	}
}
