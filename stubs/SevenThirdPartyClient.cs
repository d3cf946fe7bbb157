// Stand-in for the generated client of the web service SIEWSSEC of "Seven", the outside accounting
// (ERP) system, whose client no file of the project holds: only the operation the programs call,
// syncfaclien, which registers or updates a third party (client) and answers, as text, an XML
// result with RETORNO (0 accepted, 1 refused), TXTERROR and CLI_CODI (Seven's client code).
// The call is a SOAP 1.1 request (namespace http://seven/, action SyncFaClien) sent through
// GxHttpClient, so it goes to the local stand-in named by the setting HttpServiceStandIn, never to
// the outside address; the path is the BaseUrl of the location "SIEWSSEC" (SoapParm.getlocation),
// which the program sets before calling. On this machine the service is stubs/SevenStandIn.cs.
// A call that gets no answer, or no result, answers empty text (the failure goes to the log), or
// stops the program when the location's CancelOnError is 1.
using System;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class SdtSIEWSSEC
	{
		public const string Namespace = "http://seven/";
		public const string Operation = "SyncFaClien";
		const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

		/// <summary>The names of syncfaclien's parameters in the request, in the order of the call.</summary>
		public static readonly string[] SyncFaClienParameters = {
			"emp_codi", "tip_codi", "cli_coda", "cli_dive", "cli_nomb", "cli_apel", "cli_noco", "mod_codi",
			"pai_codi", "dep_codi", "mun_codi", "ter_coda", "tcl_codi", "par14", "par15", "imp_codi",
			"arb_csuc", "cli_dire", "cli_tele", "cli_pweb", "cli_celu", "arb_codi", "cli_inna", "par24",
			"par25", "par26", "par27", "par28", "par29", "par30", "par31", "cme_codi", "can_codi", "par34" };

		readonly IGxContext context;

		public SdtSIEWSSEC(IGxContext context)
		{
			this.context = context;
		}

		public string syncfaclien(int empCodi, int tipCodi, string cliCoda, short cliDive, string cliNomb, string cliApel,
			string cliNoco, int modCodi, int paiCodi, int depCodi, int munCodi, string terCoda, int tclCodi, int par14,
			int par15, int impCodi, string arbCsuc, string cliDire, string cliTele, string cliPweb, string cliCelu,
			string arbCodi, string cliInna, int par24, string par25, int par26, string par27, string par28, string par29,
			string par30, string par31, int cmeCodi, int canCodi, string par34)
		{
			object[] values = { empCodi, tipCodi, cliCoda, cliDive, cliNomb, cliApel, cliNoco, modCodi, paiCodi, depCodi,
				munCodi, terCoda, tclCodi, par14, par15, impCodi, arbCsuc, cliDire, cliTele, cliPweb, cliCelu, arbCodi,
				cliInna, par24, par25, par26, par27, par28, par29, par30, par31, cmeCodi, canCodi, par34 };
			return Call(Operation, values, Operation + "Result");
		}

		string Call(string operation, object[] values, string resultName)
		{
			GxLocation location = SoapParm.getlocation(context, "SIEWSSEC");
			XNamespace sev = Namespace;
			var call = new XElement(sev + operation);
			for (int i = 0; i < values.Length; i++)
				call.Add(new XElement(sev + SyncFaClienParameters[i],
					Convert.ToString(values[i], CultureInfo.InvariantCulture) ?? ""));
			var envelope = new XElement(XName.Get("Envelope", Soap),
				new XAttribute(XNamespace.Xmlns + "soapenv", Soap), new XAttribute(XNamespace.Xmlns + "sev", Namespace),
				new XElement(XName.Get("Body", Soap), call));

			var client = new GxHttpClient(context);
			client.Host = location.Host;
			client.Port = location.Port;
			client.AddHeader("Content-Type", "text/xml;charset=UTF-8");
			client.AddHeader("SOAPAction", "\"" + Namespace + operation + "\"");
			client.SetRequestBody("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
			client.Execute("POST", location.BaseUrl);
			string failure = client.ErrCode != 0 ? client.ErrDescription : null;
			string result = null;
			if (failure == null)
			{
				try
				{
					XDocument answer = XDocument.Parse(client.ToString());
					XElement found = answer.Descendants().FirstOrDefault(e => e.Name.LocalName == resultName);
					XElement fault = answer.Descendants().FirstOrDefault(e => e.Name.LocalName == "Fault");
					if (found != null)
						result = found.Value;
					else
						failure = fault != null ? "SOAP fault: " + (string)fault.Elements().FirstOrDefault(e => e.Name.LocalName == "faultstring") : "no " + resultName + " in the answer";
				}
				catch (XmlException e)
				{
					failure = "the answer is no XML: " + e.Message;
				}
			}
			if (failure != null)
			{
				GXUtil.WriteLogError("SIEWSSEC." + operation + " failed: " + failure);
				if (location.CancelOnError == 1)
					throw new InvalidOperationException("SIEWSSEC." + operation + " failed: " + failure);
				return "";
			}
			return result;
		}
	}
}
