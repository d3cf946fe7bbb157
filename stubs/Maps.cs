// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// geographic values (Geospatial, as well-known text), the log of the external object Log, and the
// maps service (GeneXus.MapServices.Maps), which asks a directions service for the routes between
// two points. The directions service is never called at its outside address: the request goes
// through the HTTP client (HttpClient.cs) to the local stand-in named by the setting
// HttpServiceStandIn (stubs/DirectionsServiceStandIn.cs answers it as the service does).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Utils
{
	/// <summary>An object that wraps an instance of an outside library.</summary>
	public interface IGxExternalObject
	{
		object ExternalInstance { get; set; }
	}

	/// <summary>A geographic value in well-known text: POINT(longitude latitude) or
	/// LINESTRING(longitude latitude, ...); "latitude,longitude" is read as a point.</summary>
	public class Geospatial
	{
		readonly List<double[]> points = new List<double[]>();
		bool line;

		public Geospatial() { }

		public Geospatial(string text)
		{
			string t = (text ?? "").Trim();
			int open = t.IndexOf('(');
			if (open < 0)
			{
				string[] f = t.Split(',');
				double lat, lon;
				if (f.Length == 2 && double.TryParse(f[0], NumberStyles.Float, CultureInfo.InvariantCulture, out lat) && double.TryParse(f[1], NumberStyles.Float, CultureInfo.InvariantCulture, out lon))
					points.Add(new[] { lon, lat });
				return;
			}
			line = t.StartsWith("LINESTRING", StringComparison.OrdinalIgnoreCase);
			foreach (string pair in t.Substring(open + 1).TrimEnd(')').Split(','))
			{
				string[] f = pair.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
				double lon, lat;
				if (f.Length == 2 && double.TryParse(f[0], NumberStyles.Float, CultureInfo.InvariantCulture, out lon) && double.TryParse(f[1], NumberStyles.Float, CultureInfo.InvariantCulture, out lat))
					points.Add(new[] { lon, lat });
			}
		}

		/// <summary>A line through the points, each {longitude, latitude}.</summary>
		public static Geospatial Line(IEnumerable<double[]> through)
		{
			var g = new Geospatial { line = true };
			g.points.AddRange(through);
			return g;
		}

		public double Longitude { get { return points.Count > 0 ? points[0][0] : 0; } }
		public double Latitude { get { return points.Count > 0 ? points[0][1] : 0; } }
		public bool IsEmpty { get { return points.Count == 0; } }

		public override string ToString()
		{
			if (points.Count == 0)
				return "";
			var b = new StringBuilder(line ? "LINESTRING(" : "POINT(");
			for (int i = 0; i < points.Count; i++)
				b.Append(i > 0 ? ", " : "").Append(points[i][0].ToString("R", CultureInfo.InvariantCulture)).Append(' ').Append(points[i][1].ToString("R", CultureInfo.InvariantCulture));
			return b.Append(')').ToString();
		}
	}
}

namespace GeneXus.Diagnostics
{
	/// <summary>The program's log (the external object Log): each message goes to the run's log
	/// with its level and topic.</summary>
	public class Log
	{
		public static void Write(string message, string topic) { Write(message, topic, 0); }
		public static void Write(string message, string topic, int level) { GXUtil.WriteLog(Line("LOG" + level, message, topic)); }
		public static void Error(string message, string topic) { GXUtil.WriteLog(Line("ERROR", message, topic)); }
		public static void Warning(string message, string topic) { GXUtil.WriteLog(Line("WARNING", message, topic)); }
		public static void Info(string message, string topic) { GXUtil.WriteLog(Line("INFO", message, topic)); }
		public static void Debug(string message, string topic) { GXUtil.WriteLog(Line("DEBUG", message, topic)); }
		public static void Fatal(string message, string topic) { GXUtil.WriteLog(Line("FATAL", message, topic)); }

		static string Line(string level, string message, string topic)
		{
			return level + (string.IsNullOrEmpty(topic) ? "" : " [" + topic + "]") + " " + message;
		}
	}
}

namespace GeneXus.MapServices
{
	/// <summary>The directions between two points: the routes found (name, distance in metres,
	/// expected travel time in seconds, transport type, line) and the messages of the service.</summary>
	public class Directions : GxUserType
	{
		public readonly List<Route> Routes = new List<Route>();
		public readonly List<string[]> Messages = new List<string[]>();

		public class Route : GxUserType
		{
			public string Name = "";
			public decimal Distance;
			public decimal ExpectedTravelTime;
			public string TransportType = "";
			public Geospatial GeoLine = new Geospatial();

			public override void ToJSON(bool includeState)
			{
				AddObjectProperty("name", Name, false);
				AddObjectProperty("distance", Distance, false);
				AddObjectProperty("expectedTravelTime", ExpectedTravelTime, false);
				AddObjectProperty("transportType", TransportType, false);
				AddObjectProperty("geoline", GeoLine.ToString(), false);
			}
		}

		public override void ToJSON(bool includeState)
		{
			var routes = new StringBuilder("[");
			foreach (Route r in Routes)
				routes.Append(routes.Length > 1 ? "," : "").Append(r.ToJSonString(includeState, true));
			var messages = new StringBuilder("[");
			foreach (string[] m in Messages)
				messages.Append(messages.Length > 1 ? "," : "").Append("{\"Id\":").Append(JsonText.Quote(m[0])).Append(",\"Type\":1,\"Description\":").Append(JsonText.Quote(m[1])).Append('}');
			AddObjectProperty("routes", new RawJson(routes.Append(']').ToString()), false);
			AddObjectProperty("messages", new RawJson(messages.Append(']').ToString()), false);
		}
	}

	/// <summary>A member's JSON text as it is.</summary>
	class RawJson
	{
		readonly string json;
		public RawJson(string json) { this.json = json; }
		public string ToJSonString(bool includeState) { return json; }
	}

	public class Maps
	{
		public static Directions CalculateDirections(Geospatial source, Geospatial destination)
		{
			return CalculateDirections(source, destination, "", false);
		}

		/// <summary>Asks the directions service (maps/api/directions/json) for the routes from the
		/// source to the destination by the transport type (driving, walking, bicycling, transit;
		/// empty: driving); without an answer, or with a status other than OK, the directions hold
		/// no route and one message with the status.</summary>
		public static Directions CalculateDirections(Geospatial source, Geospatial destination, string transportType, bool requestAlternateRoutes)
		{
			var result = new Directions();
			string mode = string.IsNullOrEmpty((transportType ?? "").Trim()) ? "driving" : transportType.Trim().ToLowerInvariant();
			var client = new GeneXus.Http.Client.GxHttpClient(new GxContext());
			client.Execute("GET", "https://maps.googleapis.com/maps/api/directions/json?origin=" + Point(source) + "&destination=" + Point(destination)
				+ "&mode=" + Uri.EscapeDataString(mode) + "&alternatives=" + (requestAlternateRoutes ? "true" : "false"));
			string answer = client.ToString();
			var members = JsonText.ParseObject(answer);
			string status = members == null ? "" : Member(members, "status");
			if (status != "OK")
			{
				result.Messages.Add(new[] { status.Length > 0 ? status : "NO_ANSWER", members == null ? client.ErrDescription : Member(members, "error_message") });
				return result;
			}
			foreach (string r in JsonText.ParseArray(Member(members, "routes")) ?? new List<string>())
			{
				var route = new Directions.Route { TransportType = mode };
				var rm = JsonText.ParseObject(r) ?? new List<KeyValuePair<string, string>>();
				route.Name = Member(rm, "summary");
				var line = new List<double[]>();
				foreach (string leg in JsonText.ParseArray(Member(rm, "legs")) ?? new List<string>())
				{
					var lm = JsonText.ParseObject(leg) ?? new List<KeyValuePair<string, string>>();
					route.Distance += Number(Member(JsonText.ParseObject(Member(lm, "distance")), "value"));
					route.ExpectedTravelTime += Number(Member(JsonText.ParseObject(Member(lm, "duration")), "value"));
					foreach (string step in JsonText.ParseArray(Member(lm, "steps")) ?? new List<string>())
					{
						var sm = JsonText.ParseObject(step);
						if (line.Count == 0)
							line.Add(LatLng(Member(sm, "start_location")));
						line.Add(LatLng(Member(sm, "end_location")));
					}
				}
				route.GeoLine = Geospatial.Line(line);
				result.Routes.Add(route);
			}
			return result;
		}

		static string Point(Geospatial g)
		{
			return g == null ? "" : g.Latitude.ToString("R", CultureInfo.InvariantCulture) + "," + g.Longitude.ToString("R", CultureInfo.InvariantCulture);
		}

		static string Member(List<KeyValuePair<string, string>> members, string name)
		{
			if (members == null)
				return "";
			foreach (var kv in members)
				if (kv.Key == name)
					return kv.Value;
			return "";
		}

		static decimal Number(string s)
		{
			decimal d;
			return decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0;
		}

		static double[] LatLng(string json)
		{
			var m = JsonText.ParseObject(json);
			return new[] { (double)Number(Member(m, "lng")), (double)Number(Member(m, "lat")) };
		}
	}
}
