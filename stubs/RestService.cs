// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the REST services. A service (GeneXus.Programs.<name>_services) is a WCF contract; the web app
// serves it at rest/<name> through the handler factory, which calls the contract's operation by its
// WebInvoke attributes (Mono's WCF does not serve it: its service host factory is not implemented,
// and a plain service host leaves the out parameters out of a wrapped answer). The request's body is
// a JSON object with the wrapped parameters by name; the answer is a JSON object with the out
// parameters by name.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel.Web;
using System.Text;
using System.Web;
using System.Xml;
using System.Xml.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Utils
{
	/// <summary>The base of the REST services: the context the service runs its procedure in.</summary>
	public class GxRestService
	{
		protected IGxContext context;
		/// <summary>The procedure a service calls runs as main: its cleanup closes the connections.</summary>
		protected bool RunAsMain = true;
		/// <summary>The prefix of the permission a service would ask of a signed-in user.</summary>
		protected string permissionPrefix = "";

		public GxRestService()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
		}

		/// <summary>Prepares the answer (JSON). No service here asks for a signed-in user, so the
		/// call always goes on.</summary>
		protected bool ProcessHeaders(string objectName)
		{
			if (context.HttpContext != null)
				context.HttpContext.Response.ContentType = "application/json";
			return true;
		}

		/// <summary>Whether the caller may use the named object: the program has no sign-in
		/// service (GAM), so every object is open.</summary>
		protected bool IsAuthenticated(string synchronizer)
		{
			return true;
		}

		/// <summary>An error of the service's procedure: it is logged and answered as an HTTP error.</summary>
		protected void WebException(Exception e)
		{
			GXUtil.SaveToEventLog("Design", e);
			throw new GxRestFault(e.Message, e);
		}

		protected void Cleanup()
		{
			context.CloseConnections();
		}
	}

	/// <summary>An error a service reports; the handler answers it with status 500.</summary>
	class GxRestFault : Exception
	{
		public GxRestFault(string message, Exception inner) : base(message, inner) { }
	}
}

namespace GeneXus.Http
{
	/// <summary>Serves one REST service: finds the operation whose WebInvoke method and URI template
	/// fit the request, reads its parameters from the JSON body, calls it and writes its out
	/// parameters as JSON.</summary>
	public class GxRestHandler : IHttpHandler
	{
		readonly Type service;
		readonly string template;

		public GxRestHandler(Type service, string template)
		{
			this.service = service;
			this.template = template.Trim('/');
		}

		public bool IsReusable { get { return false; } }

		/// <summary>The service's name and the rest of the path for a request's path
		/// "(application)/rest/name/..."; null for any other path.</summary>
		public static string[] Split(string filePath)
		{
			string app = HttpRuntime.AppDomainAppVirtualPath ?? "/";
			string p = filePath ?? "";
			if (p.StartsWith(app, StringComparison.OrdinalIgnoreCase))
				p = p.Substring(app.Length);
			p = p.Trim('/');
			if (!p.StartsWith("rest/", StringComparison.OrdinalIgnoreCase))
				return null;
			p = p.Substring(5);
			int slash = p.IndexOf('/');
			return slash < 0 ? new[] { p, "" } : new[] { p.Substring(0, slash), p.Substring(slash + 1) };
		}

		public void ProcessRequest(HttpContext http)
		{
			HttpResponse response = http.Response;
			response.ContentType = "application/json";
			response.ContentEncoding = Encoding.UTF8;
			MethodInfo op = Operation(http.Request.HttpMethod);
			if (op == null)
			{
				Error(response, 405, "No operation of this service answers " + http.Request.HttpMethod + " here");
				return;
			}
			object[] args;
			try
			{
				args = Arguments(op, new StreamReader(http.Request.InputStream, Encoding.UTF8).ReadToEnd());
			}
			catch (Exception e)
			{
				Error(response, 400, e.Message);
				return;
			}
			object result;
			try
			{
				result = op.Invoke(Activator.CreateInstance(service), args);
			}
			catch (TargetInvocationException e)
			{
				Error(response, 500, e.InnerException.Message);
				return;
			}
			var answer = new StringBuilder("{");
			ParameterInfo[] parms = op.GetParameters();
			for (int i = 0; i < parms.Length; i++)
				if (parms[i].ParameterType.IsByRef)
					Member(answer, parms[i].Name, parms[i].ParameterType.GetElementType(), args[i]);
			if (op.ReturnType != typeof(void))
				Member(answer, op.Name + "Result", op.ReturnType, result);
			response.Write(answer.Append('}').ToString());
		}

		/// <summary>The operation for the request's method and the path's rest; only wrapped JSON
		/// bodies are served, as the services declare them.</summary>
		MethodInfo Operation(string method)
		{
			foreach (MethodInfo m in service.GetMethods(BindingFlags.Public | BindingFlags.Instance))
			{
				var invoke = (WebInvokeAttribute)Attribute.GetCustomAttribute(m, typeof(WebInvokeAttribute));
				if (invoke == null || !string.Equals(invoke.Method ?? "POST", method, StringComparison.OrdinalIgnoreCase))
					continue;
				if (invoke.BodyStyle == WebMessageBodyStyle.Wrapped && string.Equals((invoke.UriTemplate ?? "").Trim('/'), template, StringComparison.OrdinalIgnoreCase))
					return m;
			}
			return null;
		}

		/// <summary>The operation's arguments: each parameter from the body's member of its name,
		/// null where the body has none. A body that cannot be read is answered with status 400.</summary>
		static object[] Arguments(MethodInfo op, string body)
		{
			ParameterInfo[] parms = op.GetParameters();
			var args = new object[parms.Length];
			if (body.Trim().Length == 0)
				return args;
			XElement root;
			using (var reader = JsonReaderWriterFactory.CreateJsonReader(Encoding.UTF8.GetBytes(body), XmlDictionaryReaderQuotas.Max))
				root = XElement.Load(reader);
			if ((string)root.Attribute("type") != "object")
				throw new SerializationException("The body is not a JSON object");
			for (int i = 0; i < parms.Length; i++)
			{
				if (parms[i].IsOut)
					continue;
				foreach (XElement member in root.Elements())
				{
					string name = (string)member.Attribute("item") ?? member.Name.LocalName;
					if (name != parms[i].Name)
						continue;
					var serializer = new DataContractJsonSerializer(parms[i].ParameterType, member.Name.LocalName);
					using (XmlReader r = member.CreateReader())
						args[i] = serializer.ReadObject(r);
				}
			}
			return args;
		}

		static void Member(StringBuilder answer, string name, Type type, object value)
		{
			var json = new MemoryStream();
			new DataContractJsonSerializer(type).WriteObject(json, value);
			if (answer.Length > 1)
				answer.Append(',');
			answer.Append(HttpUtility.JavaScriptStringEncode(name, true)).Append(':').Append(Encoding.UTF8.GetString(json.ToArray()));
		}

		/// <summary>An error answer: {"error":{"code":"...","message":"..."}} with its status.</summary>
		static void Error(HttpResponse response, int status, string message)
		{
			response.StatusCode = status;
			response.Write("{\"error\":{\"code\":\"" + status + "\",\"message\":" + HttpUtility.JavaScriptStringEncode(message, true) + "}}");
		}
	}
}
