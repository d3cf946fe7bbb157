// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// settings. Values come from the running program's config file (web.config for the web app,
// gxrun.exe.config for the command-line programs, Tests.dll.config for the tests); a value set
// with SetValue overrides the file for this process.
using System;
using System.Collections.Concurrent;
using System.Configuration;
using System.IO;
using System.Xml.Linq;

namespace GeneXus.Configuration
{
	public class Config
	{
		static readonly ConcurrentDictionary<string, string> overrides = new ConcurrentDictionary<string, string>();

		/// <summary>Command-line programs hand their arguments here first; "-key=value" arguments
		/// become settings for this run and are taken out, the others stay for the program.</summary>
		public static void ParseArgs(ref string[] args)
		{
			var rest = new System.Collections.Generic.List<string>();
			foreach (string a in args)
			{
				int eq = a.IndexOf('=');
				if (a.StartsWith("-") && eq > 1)
					SetValue(a.Substring(1, eq - 1), a.Substring(eq + 1));
				else
					rest.Add(a);
			}
			args = rest.ToArray();
		}

		public static string GetValue(string key)
		{
			string v;
			if (overrides.TryGetValue(key, out v))
				return v;
			if (System.Web.HttpRuntime.AppDomainAppId != null)
				return ConfigurationManager.AppSettings[key];
			return FileSettings.TryGetValue(key, out v) ? v : null;
		}

		static System.Collections.Generic.Dictionary<string, string> fileSettings;

		/// <summary>The appSettings of the program's config file, outside a web server.</summary>
		static System.Collections.Generic.Dictionary<string, string> FileSettings
		{
			get
			{
				if (fileSettings == null)
				{
					var d = new System.Collections.Generic.Dictionary<string, string>();
					string file = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
					if (file != null && File.Exists(file))
						foreach (XElement add in XDocument.Load(file).Descendants("appSettings").Elements("add"))
							d[(string)add.Attribute("key")] = (string)add.Attribute("value");
					fileSettings = d;
				}
				return fileSettings;
			}
		}

		public static void SetValue(string key, string value)
		{
			overrides[key] = value;
		}

		/// <summary>A path setting, relative to the program's base folder.</summary>
		public static string GetPath(string key, string fallback)
		{
			string v = GetValue(key);
			if (string.IsNullOrEmpty(v))
				v = fallback;
			return Path.IsPathRooted(v) ? v : Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, v));
		}
	}
}

namespace GX
{
	public class GXRuntime
	{
		public static int ExitCode { get; set; }
	}
}
