/*
 * Holds four fixed lookup tables, for key codes, browsers, item types and results, and each offers
 * the same three static operations. getDescription trims a code and returns its description or an
 * empty string. getValues lists the codes in sorted order, and getValue maps a name back to its
 * code through a reverse table built on first use. Only in the key domain do codes differ from
 * names, because there codes are wrapped in braces; the other three domains map each entry to
 * itself.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.beltero
{
	public class gxdomainkeys
	{
		/// <summary>
		/// Maps each code to its description; descriptions drop the braces and, for the numeric
		/// pad, add a space, so "{NUMPAD0}" is described as "NUMPAD 0".
		/// </summary>
		private static Hashtable domain = new Hashtable() {
													{"{NULL}","NULL"},
													{"{CANCEL}","CANCEL"},
													{"{HELP}","HELP"},
													{"{BACKSPACE}","BACKSPACE"},
													{"{TAB}","TAB"},
													{"{CLEAR}","CLEAR"},
													{"{RETURN}","RETURN"},
													{"{ENTER}","ENTER"},
													{"{SHIFT}","SHIFT"},
													{"{CONTROL}","CONTROL"},
													{"{ALT}","ALT"},
													{"{PAUSE}","PAUSE"},
													{"{ESCAPE}","ESCAPE"},
													{"{SPACE}","SPACE"},
													{"{PAGE_UP}","PAGE_UP"},
													{"{PAGE_DOWN}","PAGE_DOWN"},
													{"{END}","END"},
													{"{HOME}","HOME"},
													{"{LEFT}","LEFT"},
													{"{UP}","UP"},
													{"{RIGHT}","RIGHT"},
													{"{DOWN}","DOWN"},
													{"{INSERT}","INSERT"},
													{"{DELETE}","DELETE"},
													{"{SEMICOLON}","SEMICOLON"},
													{"{EQUAL}","EQUAL"},
													{"{NUMPAD0}","NUMPAD 0"},
													{"{NUMPAD1}","NUMPAD 1"},
													{"{NUMPAD2}","NUMPAD 2"},
													{"{NUMPAD3}","NUMPAD 3"},
													{"{NUMPAD4}","NUMPAD 4"},
													{"{NUMPAD5}","NUMPAD 5"},
													{"{NUMPAD6}","NUMPAD 6"},
													{"{NUMPAD7}","NUMPAD 7"},
													{"{NUMPAD8}","NUMPAD 8"},
													{"{NUMPAD9}","NUMPAD 9"},
													{"{MULTIPLY}","MULTIPLY"},
													{"{ADD}","ADD"},
													{"{SEPARATOR}","SEPARATOR"},
													{"{SUBTRACT}","SUBTRACT"},
													{"{DECIMAL}","DECIMAL"},
													{"{DIVIDE}","DIVIDE"},
													{"{F1}","F1"},
													{"{F2}","F2"},
													{"{F3}","F3"},
													{"{F4}","F4"},
													{"{F5}","F5"},
													{"{F6}","F6"},
													{"{F7}","F7"},
													{"{F8}","F8"},
													{"{F9}","F9"},
													{"{F10}","F10"},
													{"{F11}","F11"},
													{"{F12}","F12"},
													{"{META}","META"},
													{"{COMMAND}","COMMAND"}
												};

		/// <summary>
		/// Reverse table from brace-less name to code; it stays null until the first getValue call
		/// fills it.
		/// </summary>
		private static Hashtable domainMap ;
		public static String getDescription( IGxContext context ,
		                                     String key )
		{
			String key1 = "" ;
			String d = "" ;
			// A null key is looked up as "", which has no entry, so it yields "".
			if ( key != null )
				key1 = StringUtil.Trim( key);
			// Lookups are exact and case-sensitive after trimming: " {F1} " gives "F1", while
			// "{f1}" or an unknown code gives "" through the ?? fallback.
			d = (string)(domain[key1]??"");
			return d ;
		}

		/// <summary>
		/// Builds a new collection on each call, so callers can change it without touching the
		/// table.
		/// </summary>
		public static GxSimpleCollection<String>  getValues( )
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			ArrayList sortedKeys= new ArrayList(domain.Keys);
			// The default comparer orders strings by the current culture, so "{F10}", "{F11}" and
			// "{F12}" come before "{F2}" because '1' sorts before '2'.
			sortedKeys.Sort();
			foreach (String key in sortedKeys)
			{
				value.Add(key) ;
			}
			return value;
		}

		/// <summary>
		/// Synchronized on a static method locks the whole type, so only one thread can build the
		/// reverse table, and no caller reads it while it is half filled.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( string key )
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["NULL"] = "{NULL}" ;
				domainMap["CANCEL"] = "{CANCEL}" ;
				domainMap["HELP"] = "{HELP}" ;
				domainMap["BACKSPACE"] = "{BACKSPACE}" ;
				domainMap["TAB"] = "{TAB}" ;
				domainMap["CLEAR"] = "{CLEAR}" ;
				domainMap["RETURN"] = "{RETURN}" ;
				domainMap["ENTER"] = "{ENTER}" ;
				domainMap["SHIFT"] = "{SHIFT}" ;
				domainMap["CONTROL"] = "{CONTROL}" ;
				domainMap["ALT"] = "{ALT}" ;
				domainMap["PAUSE"] = "{PAUSE}" ;
				domainMap["ESCAPE"] = "{ESCAPE}" ;
				domainMap["SPACE"] = "{SPACE}" ;
				domainMap["PAGE_UP"] = "{PAGE_UP}" ;
				domainMap["PAGE_DOWN"] = "{PAGE_DOWN}" ;
				domainMap["END"] = "{END}" ;
				domainMap["HOME"] = "{HOME}" ;
				domainMap["LEFT"] = "{LEFT}" ;
				domainMap["UP"] = "{UP}" ;
				domainMap["RIGHT"] = "{RIGHT}" ;
				domainMap["DOWN"] = "{DOWN}" ;
				domainMap["INSERT"] = "{INSERT}" ;
				domainMap["DELETE"] = "{DELETE}" ;
				domainMap["SEMICOLON"] = "{SEMICOLON}" ;
				domainMap["EQUAL"] = "{EQUAL}" ;
				// The reverse keys omit the space found in the descriptions, so
				// getValue("NUMPAD0") returns "{NUMPAD0}" while getValue("NUMPAD 0") returns null.
				domainMap["NUMPAD0"] = "{NUMPAD0}" ;
				domainMap["NUMPAD1"] = "{NUMPAD1}" ;
				domainMap["NUMPAD2"] = "{NUMPAD2}" ;
				domainMap["NUMPAD3"] = "{NUMPAD3}" ;
				domainMap["NUMPAD4"] = "{NUMPAD4}" ;
				domainMap["NUMPAD5"] = "{NUMPAD5}" ;
				domainMap["NUMPAD6"] = "{NUMPAD6}" ;
				domainMap["NUMPAD7"] = "{NUMPAD7}" ;
				domainMap["NUMPAD8"] = "{NUMPAD8}" ;
				domainMap["NUMPAD9"] = "{NUMPAD9}" ;
				domainMap["MULTIPLY"] = "{MULTIPLY}" ;
				domainMap["ADD"] = "{ADD}" ;
				domainMap["SEPARATOR"] = "{SEPARATOR}" ;
				domainMap["SUBTRACT"] = "{SUBTRACT}" ;
				domainMap["DECIMAL"] = "{DECIMAL}" ;
				domainMap["DIVIDE"] = "{DIVIDE}" ;
				domainMap["F1"] = "{F1}" ;
				domainMap["F2"] = "{F2}" ;
				domainMap["F3"] = "{F3}" ;
				domainMap["F4"] = "{F4}" ;
				domainMap["F5"] = "{F5}" ;
				domainMap["F6"] = "{F6}" ;
				domainMap["F7"] = "{F7}" ;
				domainMap["F8"] = "{F8}" ;
				domainMap["F9"] = "{F9}" ;
				domainMap["F10"] = "{F10}" ;
				domainMap["F11"] = "{F11}" ;
				domainMap["F12"] = "{F12}" ;
				domainMap["META"] = "{META}" ;
				domainMap["COMMAND"] = "{COMMAND}" ;
			}

			// An unknown name returns null rather than "", unlike getDescription; a null name
			// makes the Hashtable indexer throw ArgumentNullException.
			return (string)domainMap[key] ;
		}

	}

	/// <summary>
	/// Provides the same three operations over browser names; every code is also its own
	/// description and name, so getValue("Edge") returns "Edge".
	/// </summary>
	public class gxdomainbrowsers
	{
		private static Hashtable domain = new Hashtable() {
													{"Chrome","Chrome"},
													{"Firefox","Firefox"},
													{"Edge","Edge"},
													{"IE","IE"},
													{"Android","Android"},
													{"iOS","iOS"},
													{"Remote","Remote"}
												};

		private static Hashtable domainMap ;
		public static String getDescription( IGxContext context ,
		                                     String key )
		{
			String key1 = "" ;
			String d = "" ;
			if ( key != null )
				key1 = StringUtil.Trim( key);
			d = (string)(domain[key1]??"");
			return d ;
		}

		public static GxSimpleCollection<String>  getValues( )
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			ArrayList sortedKeys= new ArrayList(domain.Keys);
			// Sorting puts "IE" before "iOS", since 'e' precedes 'o' when case is set aside.
			sortedKeys.Sort();
			foreach (String key in sortedKeys)
			{
				value.Add(key) ;
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( string key )
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["Chrome"] = "Chrome" ;
				domainMap["Firefox"] = "Firefox" ;
				domainMap["Edge"] = "Edge" ;
				domainMap["IE"] = "IE" ;
				domainMap["Android"] = "Android" ;
				domainMap["iOS"] = "iOS" ;
				domainMap["Remote"] = "Remote" ;
			}

			return (string)domainMap[key] ;
		}

	}

	/// <summary>
	/// Item types; "True" is the type that asserttrue writes on its items.
	/// </summary>
	public class gxdomainitemtype
	{
		private static Hashtable domain = new Hashtable() {
													{"String","String"},
													{"Numeric","Numeric"},
													{"Bool","Bool"},
													{"Command","Command"},
													{"Integer","Integer"},
													{"True","True"}
												};

		private static Hashtable domainMap ;
		public static String getDescription( IGxContext context ,
		                                     String key )
		{
			String key1 = "" ;
			String d = "" ;
			if ( key != null )
				key1 = StringUtil.Trim( key);
			d = (string)(domain[key1]??"");
			return d ;
		}

		public static GxSimpleCollection<String>  getValues( )
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			ArrayList sortedKeys= new ArrayList(domain.Keys);
			sortedKeys.Sort();
			foreach (String key in sortedKeys)
			{
				value.Add(key) ;
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( string key )
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["String"] = "String" ;
				domainMap["Numeric"] = "Numeric" ;
				domainMap["Bool"] = "Bool" ;
				domainMap["Command"] = "Command" ;
				domainMap["Integer"] = "Integer" ;
				domainMap["True"] = "True" ;
			}

			return (string)domainMap[key] ;
		}

	}

	/// <summary>
	/// Result codes; asserttrue writes "OK" or "ERROR" from this set, and "WARNING" and "EXCEPTION"
	/// complete it.
	/// </summary>
	public class gxdomainresult
	{
		private static Hashtable domain = new Hashtable() {
													{"OK","OK"},
													{"ERROR","ERROR"},
													{"WARNING","WARNING"},
													{"EXCEPTION","EXCEPTION"}
												};

		private static Hashtable domainMap ;
		public static String getDescription( IGxContext context ,
		                                     String key )
		{
			String key1 = "" ;
			String d = "" ;
			if ( key != null )
				key1 = StringUtil.Trim( key);
			d = (string)(domain[key1]??"");
			return d ;
		}

		public static GxSimpleCollection<String>  getValues( )
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			ArrayList sortedKeys= new ArrayList(domain.Keys);
			// Once sorted, the codes come out as ERROR, EXCEPTION, OK, WARNING.
			sortedKeys.Sort();
			foreach (String key in sortedKeys)
			{
				value.Add(key) ;
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( string key )
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["OK"] = "OK" ;
				domainMap["ERROR"] = "ERROR" ;
				domainMap["WARNING"] = "WARNING" ;
				domainMap["EXCEPTION"] = "EXCEPTION" ;
			}

			// As in the other domains, a name outside the four codes returns null here.
			return (string)domainMap[key] ;
		}

	}

}
