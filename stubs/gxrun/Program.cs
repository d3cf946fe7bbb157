// Runtime replacement: starts a command-line program of the build, the class
// GeneXus.Programs.<program> with its static Main, and returns its exit code. Its settings are
// this launcher's config file, gxrun.exe.config.
using System;
using System.IO;
using System.Reflection;

static class Program
{
	static int Main(string[] args)
	{
		if (args.Length == 0)
		{
			Console.Error.WriteLine("usage: mono gxrun.exe <program> [arguments]");
			return 2;
		}
		string dir = AppDomain.CurrentDomain.BaseDirectory;
		Assembly programs = Assembly.LoadFrom(Path.Combine(dir, "GeneXus.Programs.dll"));
		Type type = programs.GetType("GeneXus.Programs." + args[0], false, true);
		MethodInfo main = type == null ? null : type.GetMethod("Main", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string[]) }, null);
		if (main == null)
		{
			Console.Error.WriteLine("gxrun: no command-line program " + args[0]);
			return 2;
		}
		var rest = new string[args.Length - 1];
		Array.Copy(args, 1, rest, 0, rest.Length);
		return (int)main.Invoke(null, new object[] { rest });
	}
}
