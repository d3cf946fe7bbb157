/*
 * Pairs the gxpl_ prefixed debug flag values with their descriptions. The static constructor fills
 * domain, which getDescription and getValues read. getValue translates the unprefixed names, such
 * as DebugServices, through domainMap, which it creates on first use.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
namespace QueryViewer.Services
{
	public class gxdomaindebugflags
	{
		private static Hashtable domain = new Hashtable();

		private static Hashtable domainMap;

		static gxdomaindebugflags ()
		{
			domain["gxpl_DebugServices"] = "Debug Services";
			domain["gxpl_SendDebugFiles"] = "Send Debug Files";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, string key)
		{
			string key_aux = (key == null ? "" : StringUtil.Trim(key));
			// A missing key falls back to the empty string before GetMessage is called.
			string value = (string) (domain[key_aux] == null ? "" : domain[key_aux]);
			return context.GetMessage( value, "");
		}

		public static GxSimpleCollection<string> getValues() 
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			var k = new System.Collections.ArrayList(domain.Keys);
			k.Sort();
			foreach (string key in k)
			{ 
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// Synchronized runs the null check and the filling of domainMap under one lock, so
		/// concurrent first calls build the table only once.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["DebugServices"] = "gxpl_DebugServices";
				domainMap["SendDebugFiles"] = "gxpl_SendDebugFiles";
			}
			return (string) domainMap[key];
		}
	}

}
