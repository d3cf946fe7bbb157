/*
 * Creates and removes an IIS virtual directory or application on a target server, choosing the
 * method by OS version. On major version 6 and above it runs appcmd.exe many times through one
 * reused Process object. Below that it edits the metabase through System.DirectoryServices, using
 * the entry that Connect opens. On the appcmd path, a flag file in the current working directory
 * records the last created name, path and pool. Outside setup mode, that file decides whether
 * creation or deletion runs at all. Progress and most failures go to the console, and appcmd
 * failure codes are returned only in setup mode.
 */
using System;
using System.Collections;
using System.DirectoryServices;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using System.Management;
using System.Runtime.InteropServices;
using System.Xml;
namespace VirtualDir
{
	public class IISManager
	{
		/// <summary>
		/// When a file with this name exists in the working directory, VirtualDirExistsIIS7 returns
		/// true. Outside setup mode this skips creation but lets deletion go ahead.
		/// </summary>
		static string DISABLE_FLAG_FILE_NAME = "VirtualDirCreationDisabled";
		public static string VirDirSchemaName = "IIsWebVirtualDir";
		const string CLASSIC_APP_POOL = "Classic .NET AppPool";
		const string DEFAULT_APP_POOL = "DefaultAppPool";
		/// <summary>
		/// CreateVirtualDirectory compares this with COMException.ErrorCode through
		/// AlreadyExistsException, to spot an existing entry on the directory-services path.
		/// </summary>
		static int VDIR_ALREADY_EXISTS = -2147024713;
		/// <summary>
		/// Used both as a COM error code and, through ToString, as the message of the exception
		/// CreateAppCmdProcess throws when appcmd.exe is missing, so IISNotInstalled can match
		/// either form.
		/// </summary>
		static int IIS_NOT_INSTALLED = -2147463168;
		/// <summary>
		/// Compared with the exit code of appcmd "add app"; a match takes the already-exists branch
		/// on the appcmd path.
		/// </summary>
		static int VDIR_ALREADY_EXISTS_IIS6 = 183;
		static string PATH_MODIFIED = "Virtual directory already exists, path will be modified.";
		static string ALREADY_EXISTS = "";
		static string VDIR_CREATED = "Virtual directory created.";
		static string VDIR_DELETED = "Virtual directory deleted.";
		/// <summary>
		/// Main substitutes this when -fwVer is given an empty value. CreateAppPoolIIS7 turns it
		/// back into an empty /managedRuntimeVersion: value.
		/// </summary>
		public const string EXPLICIT_EMPTY_FRAMEWORK_VERSION = "No Managed Code";
		/// <summary>
		/// Relative name, so the file lives in the current working directory. Its content has the
		/// form name=path$AppPool=pool$GXVER=3.
		/// </summary>
		const string FLAG_FILE_NAME = "VirtualDirCreated";

		private string _serverName;
		/// <summary>
		/// Directory-services entry for site 1 under W3SVC. It is assigned only in Connect and read
		/// only on the branches for OS major versions below 6.
		/// </summary>
		private DirectoryEntry _iisServer;
		public IISManager(string serverName)
		{
			_serverName = serverName;
		}
		public IISManager()
		{
			_serverName = "localhost";
		}
		/// <summary>
		/// Must be called before the pre-version-6 branches of CreateVirtualDirectory and
		/// DeleteVirtualDirectory, which dereference _iisServer. Constructing a DirectoryEntry does
		/// not bind to the server, so a bad server name may only fail on first use.
		/// </summary>
		public void Connect()
		{
			try
			{
				_iisServer = new DirectoryEntry("IIS://" + _serverName + "/W3SVC/1");
			}
			catch (Exception e)
			{
				throw new Exception("Could not connect to: " + _serverName, e);
			}
		}

		/// <summary>
		/// Values are embedded in double-quoted command-line arguments below, so quotes are
		/// stripped to keep a quote in the input from ending an argument early. Null is returned
		/// unchanged.
		/// </summary>
		private static string RemoveQuotes(string value)
		{
			if (value == null)
				return value;
			return value.Replace("\"", string.Empty);
		}

		/// <summary>
		/// Sets the aspnet version for the directory virtual
		/// </summary>
		/// <param name="frameworkVersion">.NET Framework version</param>
		/// <param name="IISWeb">virtual directory to apply ASP.NET version</param>
		private static void SetAspNetVersion(string frameworkVersion, string IISWeb)
		{
			try
			{
				ArrayList DotNetFrameworks = new ArrayList();
				string cmdPath;

				//Gets Frameworks path and remove 3 digit version to add the new one
				string frameworkPath = RuntimeEnvironment.GetRuntimeDirectory();
				// Example: "C:\Windows\Microsoft.NET\Framework\v2.0.50727\" loses its trailing
				// slash, the last backslash is found before "v2.0.50727", and removing from there
				// leaves "C:\Windows\Microsoft.NET\Framework" for the new version to be appended.
				int index = (frameworkPath.Remove(frameworkPath.Length - 1, 1)).LastIndexOf("\\");
				cmdPath = frameworkPath.Remove(index, frameworkPath.Length - index);
				cmdPath = cmdPath + "\\" + frameworkVersion + "\\";


				// If no folder exists for the requested version, nothing runs and the method
				// returns silently.
				if (Directory.Exists(cmdPath))
				{
					//Excecutes aspnet Regiis that is in the installed framework versions choosed 
					Process pro = new Process();
					pro.StartInfo.UseShellExecute = false;
					pro.StartInfo.FileName = cmdPath + "aspnet_regiis";
					pro.StartInfo.Arguments = "-lv ";
					pro.StartInfo.CreateNoWindow = true;
					pro.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
					//Redirects standard output in order to read it and check it is not empty
					pro.StartInfo.RedirectStandardOutput = true;
					pro.Start();
					pro.WaitForExit();

					//remove some header lines
					pro.StandardOutput.ReadLine();


					// The script map is applied to W3SVC/1/ROOT/<name> only when the -lv listing
					// has a second line, that is, when some version was listed.
					if (pro.StandardOutput.ReadLine() != null)
					{
						pro.Close();
						//Excecutes aspnet Regiis of the framework version choosed with scriptmap to set the virtual directory
						pro = new Process();
						pro.StartInfo.UseShellExecute = true;
						pro.StartInfo.FileName = cmdPath + "aspnet_regiis";
						pro.StartInfo.Arguments = "-s W3SVC/1/ROOT/" + RemoveQuotes(IISWeb);
						pro.StartInfo.CreateNoWindow = true;
						pro.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
						pro.Start();
						pro.WaitForExit();
						pro.Start();
					}
				}
			}
			catch (Exception e)
			{
				// Every failure, including a missing aspnet_regiis, is only printed, so
				// CreateVirtualDirectory still reports success.
				Console.WriteLine(e.Message);
			}

		}

		/// <summary>
		/// Answers from the flag file alone, without querying IIS. Example: the file
		/// "Shop=C:\Web$AppPool=shoppool$GXVER=3" and arguments ("shop", "c:\web", "ShopPool") give
		/// true, since names and paths are compared lower-cased and the pool against
		/// appPool.ToLower(). Fewer than three '$' parts, or a first part without '=', gives false.
		/// </summary>
		private bool VirtualDirExistsIIS7(string nameDirectory, string realPath, string appPool, bool overwrite)
		{
			if (File.Exists(DISABLE_FLAG_FILE_NAME))
				return true;
			if (File.Exists(FLAG_FILE_NAME))
			{
				string fileAppPool = CLASSIC_APP_POOL;
				string[] flagData = File.ReadAllText(FLAG_FILE_NAME).Split(new char[] { '$' });
				if (flagData.Length >= 3)
				{
					// Without an "AppPool" entry, the stored pool defaults to the classic pool
					// name.
					if ((flagData.Length > 1) && flagData[1].StartsWith("AppPool"))
					{
						fileAppPool = flagData[1].Split(new char[] { '=' })[1].Trim();
					}
					string[] parts = flagData[0].Trim().Split(new char[] { '='});
					if (parts.Length >= 2)
						return ((parts[0].ToLower() == nameDirectory.Trim().ToLower()) && (parts[1].ToLower() == realPath.Trim().ToLower())
							&& (fileAppPool.Equals(appPool.ToLower())));
				}
			}
			return false;
		}

		/// <summary>
		/// Writes the format VirtualDirExistsIIS7 parses, with the pool lower-cased to match its
		/// comparison. It replaces any earlier file, so only the last app is remembered.
		/// </summary>
		private void CreateFlagFileIIS7(string nameDirectory, string realPath, string appPool, bool overwrite)
		{
			string[] flagData = new string[3];
			string formatString = "{0}={1}";
			flagData[0] = string.Format(formatString, nameDirectory, realPath);
			flagData[1] = string.Format(formatString, "AppPool", appPool.ToLower());
			flagData[2] = string.Format(formatString, "GXVER", "3");
			File.WriteAllText(FLAG_FILE_NAME, string.Join("$", flagData));
		}
		/// <summary>
		/// File.Delete does not throw for a missing file, so setup-mode deletions that never wrote
		/// a flag file still complete.
		/// </summary>
		private void DeleteFlagFileIIS7()
		{
			File.Delete(FLAG_FILE_NAME);
		}

		/// <summary>
		/// Runs "add app" under Default Web Site, then branches on the exit code. An existing app
		/// is re-pointed and re-pooled when overwrite is set; a new app gets its pool and optional
		/// default document. CreateAppCmdProcess is outside the try, so a missing appcmd.exe
		/// propagates to the caller. Outside setup mode, appcmd failures and exceptions still
		/// return 0.
		/// </summary>
		private int CreateVirtualDirIIS7(string nameDirectory, string realPath, bool overwrite, string appPool, string fwVer, string defaultPage, string mode, int idleTimeoutMinutes)
		{
			// A null or empty pool becomes the classic pool, which is started at the end.
			appPool = string.IsNullOrEmpty(appPool) ? CLASSIC_APP_POOL : appPool;
			// mode is dereferenced here and must not be null; Main passes an empty string by
			// default.
			bool fromSetupCommand = mode.ToLower() == "setup";
			int commandExitCode = 0;
			Process p;
			
			CreateAppCmdProcess(out p);
			ProcessStartInfo psi = p.StartInfo;
			// Outside setup mode, a matching flag file or the disable file skips all appcmd work,
			// but the classic pool is still started below.
			if (fromSetupCommand || !VirtualDirExistsIIS7(nameDirectory, realPath, appPool, overwrite)){
				try
				{
					psi.Arguments = string.Format(
						@"add app /site.name:""Default Web Site"" /path:/{0} /physicalPath:""{1}"" /commit:APPHOST", RemoveQuotes(nameDirectory), RemoveQuotes(realPath));
					p.Start();
					p.WaitForExit();
					int ExitCode = p.ExitCode;
					if (ExitCode == VDIR_ALREADY_EXISTS_IIS6)
					{
						if (overwrite)
						{
							Console.WriteLine(PATH_MODIFIED);
							// Creates the pool if needed before the app is pointed at it.
							// /[path='/'].physicalPath then changes the app's root virtual
							// directory to realPath.
							CreateAppPoolIIS7(p, appPool, fwVer, idleTimeoutMinutes);
							psi.Arguments = string.Format(@"set app ""Default Web Site/{0}"" /[path='/'].physicalPath:""{1}"" /applicationPool:""{2}"" /commit:APPHOST", RemoveQuotes(nameDirectory), RemoveQuotes(realPath), RemoveQuotes(appPool));
							p.StartInfo = psi;
							p.Start();
							p.WaitForExit();
						}
						else
						{
							Console.WriteLine(ALREADY_EXISTS);
						}
						// The flag file is written even when overwrite is off, so later non-setup
						// runs treat the app as present.
						if (!fromSetupCommand)
						{
							CreateFlagFileIIS7(nameDirectory, realPath, appPool, overwrite);
						}
					}
					else if (ExitCode == 0)
					{
						CreateAppPoolIIS7(p, appPool, fwVer, idleTimeoutMinutes);
						psi.Arguments = string.Format(@"set app ""Default Web Site/{0}"" /applicationPool:""{1}"" /commit:APPHOST", RemoveQuotes(nameDirectory), RemoveQuotes(appPool));
						p.StartInfo = psi;
						p.Start();
						p.WaitForExit();
						if (!string.IsNullOrEmpty(defaultPage))
						{
							// /+files adds the page to this app's defaultDocument list.
							psi.Arguments = string.Format(@"set config ""Default Web Site/{0}"" -section:defaultDocument /enabled:true /+files.[value='{1}'] /commit:APPHOST", RemoveQuotes(nameDirectory), RemoveQuotes(defaultPage));
							p.StartInfo = psi;
							p.Start();
							p.WaitForExit();
							
						}
						if (!fromSetupCommand)
						{
							CreateFlagFileIIS7(nameDirectory, realPath, appPool, overwrite);
						}
						Console.WriteLine(VDIR_CREATED);
					}
					else
					{
						Console.WriteLine("Error creating virtual directory");
						Console.WriteLine(psi.FileName + " " + psi.Arguments);
						if (fromSetupCommand)
						{
							commandExitCode = ExitCode;
						}
						else
						{
							commandExitCode = 0;
						}
					}
				}
				catch (Exception e)
				{
					Console.WriteLine(psi.FileName + " " + psi.Arguments);
					Console.WriteLine(e.Message);
					if (fromSetupCommand)
					{
						commandExitCode = -1;
					}
					else
					{
						commandExitCode = 0;
					}
				}
			}
			// The comparison is case-sensitive, so a pool given in different case is not started.
			if (appPool.Equals(CLASSIC_APP_POOL)) StartAppPoolIIS7(p, appPool);
			return commandExitCode;
		}

		private static void SetRequestValidationMode(Process p, string realPath, string appPool, string fwVer)
		{
			if (GetAppPoolFWVersion(p, appPool).Major >= 4)
			{
				string configFileName = Path.Combine(realPath, "web.config");
				if (File.Exists(configFileName))
				{
					XmlDocument dc = new XmlDocument();
					dc.XmlResolver = null;
					dc.Load(configFileName);
					XmlNode httpRuntimeNode = dc.SelectSingleNode("/configuration/system.web/httpRuntime");
					if (httpRuntimeNode != null)
					{
						XmlAttribute requestValidationModeAttr = httpRuntimeNode.Attributes["requestValidationMode"];
						if (requestValidationModeAttr == null)
						{
							requestValidationModeAttr = dc.CreateAttribute("requestValidationMode");
							requestValidationModeAttr.Value = "2.0";
							httpRuntimeNode.Attributes.Append(requestValidationModeAttr);	
							dc.Save(configFileName);
						}
					}
				}
			}
		}

		/// <summary>
		/// Looks for appcmd.exe in the inetsrv folder under the system folder. If it is missing,
		/// the exception message is IIS_NOT_INSTALLED as text, which IISNotInstalled recognises.
		/// </summary>
		private static void CreateAppCmdProcess(out Process p)
		{
			string appCmdLocation = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System), "inetsrv");
			if (!File.Exists(Path.Combine(appCmdLocation, "appcmd.exe")))
			{
				throw new Exception(IIS_NOT_INSTALLED.ToString());
			}
			CreateProcess(appCmdLocation, "appcmd.exe", out p);
		}

		/// <summary>
		/// Builds a hidden-window Process for appcmd.exe in workingDirectory without starting it.
		/// Callers set Arguments and call Start repeatedly on this same object.
		/// </summary>
		private static void CreateProcess(string workingDirectory, string fileName, out Process p)
		{
			string executableLocation = Path.Combine(workingDirectory, "appcmd.exe");
			p = new Process();
			ProcessStartInfo psi = new ProcessStartInfo();
			psi.WorkingDirectory = workingDirectory;
			psi.FileName = executableLocation;
			psi.CreateNoWindow = true;
			psi.WindowStyle = ProcessWindowStyle.Hidden;
			// Verb and ErrorDialog, set after this assignment, still apply because p.StartInfo is
			// the same ProcessStartInfo object.
			p.StartInfo = psi;
			psi.Verb = "runas";
			psi.ErrorDialog = true;
		}

		/// <summary>
		/// Reuses the caller's Process, so redirection left on by an earlier AppPoolList call stays
		/// in effect.
		/// </summary>
		private void StartAppPoolIIS7(Process p, string appPool)
		{
			p.StartInfo.Arguments = string.Format(@"start apppool /apppool.name:""{0}""", RemoveQuotes(appPool));
			p.Start();
			p.WaitForExit();
		}

		/// <summary>
		/// Takes the three characters after "MgdVersion:v" in the pool listing; for example
		/// "MgdVersion:v4.0" gives version 4.0. Empty output or a missing pattern gives 2.0.
		/// </summary>
		private static Version GetAppPoolFWVersion(Process p, string appPool)
		{
			string appPoolInfo = AppPoolList(p, appPool);
			if (!string.IsNullOrEmpty(appPoolInfo) && appPoolInfo.Contains(POOL_FW_VER_PATTERN))
			{
				int idxPoolFWVer = appPoolInfo.IndexOf(POOL_FW_VER_PATTERN);
				return new Version(appPoolInfo.Substring(idxPoolFWVer + POOL_FW_VER_PATTERN.Length, 3));
			}
			return new Version("2.0");
		}

		/// <summary>
		/// Acts only for a non-empty pool that is not DefaultAppPool and that appcmd does not list;
		/// otherwise it returns 0. After a successful "add apppool", it sets the managed runtime
		/// when fwVer is given. For a timeout between 1 and 59 minutes it also sets idleTimeout;
		/// for example, 20 formats as 0.00:20:00.
		/// </summary>
		private int CreateAppPoolIIS7(Process p, string appPool, string fwVer, int idleTimeoutMinutes)
		{
			ProcessStartInfo psi = p.StartInfo;
			int exitCode = 0;
			// AppPoolExists leaves p with UseShellExecute off and output redirected for every
			// later command run on it.
			if (!string.IsNullOrEmpty(appPool) && !appPool.Equals(DEFAULT_APP_POOL) && !AppPoolExists(p, appPool))
			{
				psi.Arguments = string.Format(@"add apppool /name:""{0}"" /commit:APPHOST", RemoveQuotes(appPool));
				p.StartInfo = psi;
				p.Start();
				p.WaitForExit();
				exitCode = p.ExitCode;

				if (exitCode == 0)
				{
					if (!string.IsNullOrEmpty(fwVer))
					{
						if (fwVer == EXPLICIT_EMPTY_FRAMEWORK_VERSION) fwVer = string.Empty;
						psi.Arguments = string.Format(@"set apppool ""{0}"" /managedRuntimeVersion:{1}", RemoveQuotes(appPool), RemoveQuotes(fwVer));
						p.Start();
						p.WaitForExit();
					}
				}

				if (exitCode == 0)
				{
					if (idleTimeoutMinutes != 0 && idleTimeoutMinutes < 60)
					{
						psi.Arguments = string.Format(@"set config /section:applicationPools  /[name='{0}'].processModel.idleTimeout:0.00:{1:00}:00 /commit:APPHOST", RemoveQuotes(appPool), idleTimeoutMinutes);
						p.StartInfo = psi;
						p.Start();
						p.WaitForExit();
						exitCode = p.ExitCode;
					}
				}
				
			}
			
			return exitCode;			
		}

		private static bool AppPoolExists(Process p, string appPool)
		{
			return !string.IsNullOrEmpty(AppPoolList(p, appPool));
		}

		/// <summary>
		/// Output is read only after the process exits. An empty result means appcmd listed no such
		/// pool, which AppPoolExists treats as absent.
		/// </summary>
		private static string AppPoolList(Process p, string appPool)
		{
			p.StartInfo.Arguments = string.Format(@"list apppool ""{0}""", RemoveQuotes(appPool));
			p.StartInfo.UseShellExecute = false;
			p.StartInfo.RedirectStandardOutput = true;
			p.Start();
			p.WaitForExit();
			return p.StandardOutput.ReadToEnd();
		}
		private const string POOL_FW_VER_PATTERN = "MgdVersion:v";

		/// <summary>
		/// Uses the appcmd path when the OS major version is 6 or more. Otherwise it edits the
		/// metabase under Root through the entry opened by Connect. That branch always returns 0
		/// and signals failure by throwing.
		/// </summary>
		public int CreateVirtualDirectory(string nameDirectory, string realPath, bool overwrite, string mode, string appPool, string fwVer, string defaultPage, int idleTimeoutMinutes)
		{
			int exitCode = 0;
			if (Environment.OSVersion.Version.Major >= 6)
			{
				exitCode = CreateVirtualDirIIS7(nameDirectory, realPath, overwrite, appPool, fwVer, defaultPage, mode, idleTimeoutMinutes);
			}
			else
			{
				DirectoryEntry vDirEntry;
				DirectoryEntry objRoot = _iisServer.Children.Find("Root", VirDirSchemaName);
				string sDefaultDoc;
				DirectoryEntry objVDir;
				try
				{
					vDirEntry = objRoot.Children.Add(nameDirectory, VirDirSchemaName);
				}
				catch (Exception e)
				{
					// Only an already-exists error is handled here; anything else goes to the
					// caller.
					if (!AlreadyExistsException(e))
						throw e;
					if (!overwrite)
					{
						Console.WriteLine(ALREADY_EXISTS);
						return 0;
					}
					vDirEntry = objRoot.Children.Find(nameDirectory, VirDirSchemaName);
					// When the existing entry already has the requested path, the already-exists
					// exception is rethrown. Main recognises it through AlreadyExistsException and
					// prints no error, so only a differing path is overwritten.
					if (((string)vDirEntry.Properties["Path"][0])==realPath) throw e;
					Console.WriteLine(PATH_MODIFIED);

				}

				// With the property cache off, each property assignment below is written
				// immediately rather than waiting for CommitChanges.
				vDirEntry.UsePropertyCache = false;
				vDirEntry.Properties["Path"][0] = realPath;
				vDirEntry.Properties["AccessExecute"][0] = true;
				vDirEntry.Properties["AccessRead"][0] = true;
				vDirEntry.Properties["AccessWrite"][0] = false;
				vDirEntry.Properties["AccessScript"][0] = true;
				vDirEntry.Properties["AppIsolated"][0] = 2;
				if (!string.IsNullOrEmpty(appPool))
					vDirEntry.Properties["AppPoolId"][0] = appPool;
				sDefaultDoc = (string)vDirEntry.Properties["DefaultDoc"][0];
				// The page is prepended only when a DefaultDoc value exists and does not already
				// contain the page, ignoring case. Example: "Default.htm,index.htm" with
				// "home.aspx" becomes "home.aspx,Default.htm,index.htm". An empty defaultPage
				// always counts as contained, so nothing changes.
				if ((sDefaultDoc!=null) && !(sDefaultDoc.ToLower().Contains(defaultPage.ToLower())))
				{
					sDefaultDoc = defaultPage + "," + sDefaultDoc;
					vDirEntry.Properties["DefaultDoc"][0] = sDefaultDoc;
				}

				objVDir = null;
				// In "ruby" mode, a child app "gxruby" with the same path is added, and the .cgi
				// and .rb script maps are added to the parent.
				if (mode == "ruby")
				{
					try
					{
						objVDir = vDirEntry.Children.Add("gxruby", VirDirSchemaName);
						objVDir.UsePropertyCache = false;
						objVDir.Properties["Path"][0] = realPath;
						objVDir.Properties["AccessExecute"][0] = true;
						objVDir.Properties["AccessRead"][0] = true;
						objVDir.Properties["AccessWrite"][0] = false;
						objVDir.Properties["AccessScript"][0] = true;
						objVDir.Properties["AppIsolated"][0] = 2;
						vDirEntry.Properties["ScriptMaps"].Add(".cgi,ruby.exe gxruby.cgi,5,GET, POST");
						vDirEntry.Properties["ScriptMaps"].Add(".rb,ruby.exe gxruby.cgi,5,GET, POST");


					}
					catch
					{
						throw;

					}
				}
				// The parent is made an application and committed before the ruby child, then the
				// root and the server entry are committed.
				vDirEntry.Invoke("AppCreate", new object[] { true });
				vDirEntry.CommitChanges();
				// objVDir is set here, since a failure while adding the ruby child propagates before any commit.
				if (mode == "ruby")
				{
					objVDir.Invoke("AppCreate", new object[] { true });
					objVDir.CommitChanges();
				}
				objRoot.CommitChanges();
				_iisServer.CommitChanges();
                SetAspNetVersion(RuntimeEnvironment.GetSystemVersion(), nameDirectory); 
				Console.WriteLine(VDIR_CREATED);
			}
			return exitCode;
		}

		/// <summary>
		/// Outside setup mode, the flag file must match name, path and pool, or nothing is deleted
		/// and nothing is printed. After a successful "delete app", a custom pool is removed only
		/// if "list app" shows no app still using it, and then the flag file is deleted.
		/// </summary>
		private void DeleteVirtualDirIIS7(string nameDirectory, string realPath, string appPool, string mode)
		{
			if (mode.ToLower() == "setup" || VirtualDirExistsIIS7(nameDirectory, realPath, appPool, true))
			{
				Process p;
				CreateAppCmdProcess(out p);
				ProcessStartInfo psi = p.StartInfo;
				try
				{
					psi.Arguments = @"delete app ""Default Web Site/" + RemoveQuotes(nameDirectory) + @""" /commit:APPHOST";
					p.Start();
					p.WaitForExit();
					if (p.ExitCode == 0)
					{
						// The classic and default pools are compared ignoring case here and are
						// never deleted.
						if (!string.IsNullOrEmpty(appPool) &&
							!appPool.Equals(CLASSIC_APP_POOL, StringComparison.OrdinalIgnoreCase) &&
							!appPool.Equals(DEFAULT_APP_POOL, StringComparison.OrdinalIgnoreCase))
						{
							psi.Arguments = @"list app /apppool.name:""" + RemoveQuotes(appPool) + @""" /commit:APPHOST";
							p.StartInfo.UseShellExecute = false;
							p.StartInfo.RedirectStandardOutput = true;
							p.Start();
							p.WaitForExit();
							if (string.IsNullOrEmpty(p.StandardOutput.ReadToEnd()))
							{
								psi.Arguments = @"delete apppool /apppool.name:""" + RemoveQuotes(appPool) + @""" /commit:APPHOST";
								// Redirection is switched back off for the delete, which produces
								// no output that is read.
								p.StartInfo.UseShellExecute = true;
								p.StartInfo.RedirectStandardOutput = false;
								p.Start();
								p.WaitForExit();
							}
						}
						DeleteFlagFileIIS7();
						Console.WriteLine(VDIR_DELETED);
					}
					else
					{
						Console.WriteLine("Error deleting virtual directory");
						Console.WriteLine(psi.FileName + " " + psi.Arguments);
					}
				}
				catch (Exception e)
				{
					Console.WriteLine("Error deleting virtual directory");
					Console.WriteLine(psi.FileName + " " + psi.Arguments);
					Console.WriteLine(e.Message);
					Console.WriteLine(e.StackTrace);
				}
			}
		}
		/// <summary>
		/// Below OS major version 6, the named child entry under Root is removed, and errors while
		/// finding or removing it are printed rather than thrown. realpath, appPool and mode are
		/// used only on the appcmd path.
		/// </summary>
		public void DeleteVirtualDirectory(string nameDirectory, string realpath, string appPool, string mode)
		{
			if (Environment.OSVersion.Version.Major >= 6)
			{
				DeleteVirtualDirIIS7(nameDirectory, realpath, appPool, mode);
				return;
			}
			else
			{
				DirectoryEntry vDirEntry;
				DirectoryEntry objRoot = _iisServer.Children.Find("Root", VirDirSchemaName);
				try
				{
					vDirEntry = objRoot.Children.Find(nameDirectory, VirDirSchemaName);
					if (vDirEntry != null)
					{
						objRoot.Children.Remove(vDirEntry);
						Console.WriteLine(VDIR_DELETED);
					}
				}
				catch (Exception e)
				{
					Console.WriteLine("Error deleting virtual directory");
					Console.WriteLine(e.Message);
					Console.WriteLine(e.StackTrace);

				}
			}
		}


		/// <summary>
		/// Changing the name after Connect does not affect _iisServer until Connect is called
		/// again.
		/// </summary>
		public string ServerName
		{
			get
			{
				return _serverName;
			}
			set
			{
				_serverName = value;
			}
		}
		//------ PUBLIC STATIC ------

		public static bool AlreadyExistsException(Exception e)
		{
			// Matches the COM error code or any message containing "file already exists". Callers
			// use it to treat duplicates as non-errors.
			return
				(e is COMException && ((COMException)e).ErrorCode == VDIR_ALREADY_EXISTS) ||
				e.Message.IndexOf("file already exists") >= 0;
		}
		/// <summary>
		/// Recognises both the COM error code and the plain exception CreateAppCmdProcess throws
		/// with that code as its message.
		/// </summary>
		public static bool IISNotInstalled(Exception e)
		{
			COMException comException = e as COMException;
			if (comException != null && comException.ErrorCode == IIS_NOT_INSTALLED)
				return true;
			if (comException == null && e.Message == IIS_NOT_INSTALLED.ToString())
				return true;
			return false;
		}

	}
}
