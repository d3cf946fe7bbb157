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

		/// <summary>The setting's value; false (and "") when it is not set.</summary>
		public static bool GetValueOf(string key, out string value)
		{
			value = GetValue(key);
			bool found = value != null;
			value = value ?? "";
			return found;
		}

		/// <summary>A property of a language: date_fmt (the program's order, DMY), time_fmt (24),
		/// decimal_point (".") and thousand_sep (","); a setting "Language-property" changes it.</summary>
		public static string GetLanguageProperty(string language, string property)
		{
			string v = GetValue("Language-" + property);
			if (v != null)
				return v;
			switch (property)
			{
				case "date_fmt": return "DMY";
				case "time_fmt": return "24";
				case "decimal_point": return ".";
				case "thousand_sep": return ",";
			}
			return "";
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

namespace GeneXus.Configuration
{
	/// <summary>Preferences of the run: the time zone dates are stored in.</summary>
	public static class Preferences
	{
		public enum StorageTimeZonePty { Undefined, UTC }

		public static StorageTimeZonePty StorageTimezone { get; private set; }

		public static void setStorageTimezonePty(StorageTimeZonePty value) { StorageTimezone = value; }
	}
}
