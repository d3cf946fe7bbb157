/*
 * Command-line entry point. The first argument names the server and directory, either as a URL or
 * as server/dir; the second names the physical folder. Trailing switches choose overwrite, mode,
 * create or delete, pool, default page, idle timeout and framework version. Main turns the folder
 * into a full local path, mapping a network drive or a share on the target server back to its
 * local folder. It then calls IISManager under a static lock. Apart from the usage message, which
 * returns -1, failures outside setup mode are printed and 0 is returned; in setup mode a COM error
 * code or -1 is returned.
 */
using System;
namespace VirtualDir
{
	public class VdirCommands
	{

		private static object syncRoot = new object();
		public static int Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.WriteLine("EldeRen Virtual Directory Administration Tool");
				Console.WriteLine("Usage: VirtualDir <VirDirName> <DirPath> [-nooverwrite] [-mode <Mode>] [-adminmode <create|delete>] [-apppool <AppPoolIdentity>] [-idleTimeout <AppPoolIdleTimeoutMinutes>] [-fwVer <fwVersion>]");
				return -1;
			}
			bool overwrite = true;
			string adminMode = string.Empty;
			string Mode = string.Empty;
			string appPool = string.Empty;
			string defaultPage = string.Empty;
			string fwVer = string.Empty;
			bool SetupCommand = false;
			int idleTimeoutMinutes = 0;
      
			if (args.Length > 2)
			{
				// Switches are matched after trimming and ignoring case. A value-taking switch
				// given last, with no value, is ignored, as are unknown arguments.
				for (int i = 2; i < args.Length; i++)
				{
					if (args[i].Trim().ToLower() == "-nooverwrite")
					{
						overwrite = false;
					}
					if (args[i].Trim().ToLower() == "-mode" && (i + 1) < args.Length)
					{
						i++;
						Mode = args[i];
						// Setup mode turns failures into non-zero exit codes and, in IISManager,
						// bypasses the flag-file check.
						SetupCommand = Mode.ToLower() == "setup";
					}

					if (args[i].Trim().ToLower() == "-adminmode" && (i + 1) < args.Length)
					{
						i++;
						adminMode = args[i].Trim().ToLower();
					}

					if (args[i].Trim().ToLower() == "-apppool" && (i + 1) < args.Length)
					{
						i++;
						appPool = args[i].Trim();
					}

					if (args[i].Trim().ToLower() == "-defaultpage" && (i + 1) < args.Length)
					{
						i++;
						defaultPage = args[i].Trim();
					}
				
					if (args[i].Trim().ToLower() == "-idletimeout" && (i + 1) < args.Length)
					{
						i++;
						// A non-numeric value leaves the timeout at 0, so no idle timeout is set.
						if (!int.TryParse(args[i].Trim(), out idleTimeoutMinutes))
							idleTimeoutMinutes = 0;
					}

					if (args[i].Trim().ToLower() == "-fwver" && (i + 1) < args.Length)
					{
						i++;
						fwVer = args[i].Trim();
						// An empty value becomes the sentinel, so the pool gets an empty managed
						// runtime instead of the option being skipped.
						if (string.IsNullOrEmpty(fwVer))
						{
							fwVer = IISManager.EXPLICIT_EMPTY_FRAMEWORK_VERSION;
						}
					}
				
				}
			}
			int exitCode=0;
			try
			{
				string VirDirName = args[0];
				string Path = args[1];

				string ServerName;
				string Directory;
				try
				{
					Uri u = new Uri(args[0]);
					ServerName = u.Host;
					if (!u.LocalPath.EndsWith("/"))
					{
						Directory = System.IO.Path.GetDirectoryName(u.LocalPath + "/").TrimStart(System.IO.Path.DirectorySeparatorChar);
					}
					else
					{
						Directory = System.IO.Path.GetDirectoryName(u.LocalPath).TrimStart(System.IO.Path.DirectorySeparatorChar);
					}
				}
				catch
				{
					// Text that is not an absolute URI, such as "web01/shop", is split on '/'.
					// Without a '/', pieces[1] throws and the outer catch reports a parameter
					// error.
					string fullName = args[0];
					if (fullName.StartsWith("http://"))
					{
						fullName = fullName.Substring(7);
					}
					if (fullName.EndsWith("/"))
					{
						fullName = fullName.Substring(0, fullName.Length - 1);
					}

					string[] pieces = fullName.Split(new char[] { '/' });

					ServerName = pieces[0];
					Directory = pieces[1];
					if (Path.EndsWith("\\"))
					{
						Path = Path.Substring(0, Path.Length - 1);
					}

				}
				try
				{
					// The lock is static, so concurrent calls to Main in one process run one at a
					// time.
					lock (syncRoot)
					{
						IISManager iisMng = new IISManager(ServerName);
						iisMng.Connect();
						// A relative folder is resolved against the current directory before drive
						// and share mapping.
						Path = System.IO.Path.GetFullPath(Path);
						//para caso de directorio de red por letra de unidad
						Path = UNCToLocalPath(ServerName, Path);
						if (adminMode == "delete")
						{
							iisMng.DeleteVirtualDirectory(Directory, Path, appPool, Mode);
						}
						else
						{
							exitCode = iisMng.CreateVirtualDirectory(Directory, Path, overwrite, Mode, appPool, fwVer, defaultPage, idleTimeoutMinutes);
						}
                        
					}
          
					return exitCode;
				}
				catch (Exception e)
				{
					// Already-exists errors print nothing; a missing IIS gets its own message.
					if (!IISManager.AlreadyExistsException(e))
					{
						if (IISManager.IISNotInstalled(e))
						{
							Console.WriteLine("Error connecting to IIS. Check it is installed");
						}
						else
						{
							Console.WriteLine(e.Message);
						}
						Console.WriteLine("Virtual directory couldn’t be created");
					}
					if (SetupCommand)
					{
						if (e is System.Runtime.InteropServices.COMException)
						{
							exitCode = ((System.Runtime.InteropServices.COMException)e).ErrorCode;
						}
						else
						{
							exitCode = -1;
						}
					}
					else
					{
						exitCode = 0;
					}
				}
        
			}
			catch
			{
				// Reached when the first argument cannot be parsed, or when anything else outside
				// the inner try throws.
				Console.WriteLine("VirtualDir - Error in parameter: " + args[0]);
				Console.WriteLine("Virtual directory couldn’t be created");
				if (SetupCommand)
				{
					exitCode = -1;
				}
				else
				{
					exitCode = 0;
				}
			}
			return exitCode;
		}

		/// <summary>
		/// First turns a mapped network drive into its UNC path. When that UNC host equals
		/// serverName, it replaces the \\server\share root with the share's local folder from WMI
		/// Win32_Share. Example: Z:\site, mapped to \\web01\data, with share data at D:\data, gives
		/// D:\data\site. Any exception returns the input path unchanged.
		/// </summary>
		private static string UNCToLocalPath(string serverName, string path)
		{
			try
			{
				string localPath = DriveLetterToNetworkPath(path);
				Uri uriPath = new Uri(localPath);
				string server = uriPath.Host;
				string pathRoot = System.IO.Directory.GetDirectoryRoot(localPath);
				string[] splittedPathRoot = pathRoot.Split(System.IO.Path.DirectorySeparatorChar);
				if (uriPath.IsUnc && !server.Equals(null) && !server.Length.Equals(0) && server.ToLower() == serverName.ToLower()
					&& !splittedPathRoot.Equals(null) && !splittedPathRoot.Length.Equals(0))
				{
					string shareName = splittedPathRoot[splittedPathRoot.Length - 1];
					System.Management.ManagementClass managementClass = new System.Management.ManagementClass(
						string.Format(@"\\{0}\root\cimv2:Win32_Share", server));
					System.Management.ManagementObjectCollection sharedPaths = managementClass.GetInstances();
					foreach (System.Management.ManagementObject share in sharedPaths)
					{
						if (((string)share["Name"]).ToLower() == shareName.ToLower())
						{
							return localPath.Replace(pathRoot, (string)share["Path"]);
						}
					}
				}
				return localPath;
			}
			catch (Exception)
			{
				return path;
			}
		}

		/// <summary>
		/// When the URI is loopback and the drive is a network drive, it reads
		/// HKCU\Network\&lt;letter&gt;\RemotePath and appends the rest of the path. Example:
		/// Z:\site with \\web01\data gives \\web01\data\site. Other paths come back unchanged.
		/// </summary>
		private static string DriveLetterToNetworkPath(string path)
		{
			Uri uri = new Uri(path);
			if (uri.IsLoopback)
			{
				System.IO.DriveInfo info = new System.IO.DriveInfo(path);
				if (info.DriveType.Equals(System.IO.DriveType.Network))
				{
					return System.IO.Path.Combine((string)Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Network\" + info.Name.Substring(0, 1), false).GetValue("RemotePath"), path.Replace(info.Name, ""));
				}
				else
				{
					return path;
				}
			}
			return path;
		}
	}

}
