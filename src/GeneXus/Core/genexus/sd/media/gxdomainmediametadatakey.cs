/*
 * Maps metadata key strings to display names and back. The static constructor fills the forward
 * table once. getDescription trims its input and returns an empty string for unknown or null keys,
 * getValues lists the keys in sorted order, and getValue builds the reverse table on first use and
 * looks up a display name exactly as given.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Core.genexus.sd.media
{
	public class gxdomainmediametadatakey
	{
		/// <summary>
		/// Maps each key string to its display name; it holds thirteen entries and is only read
		/// after the static constructor.
		/// </summary>
		private static Hashtable domain = new Hashtable() ;
		static gxdomainmediametadatakey()
		{
			domain[(object)("gx.media.metadata.artist")] = (string)("Artist");
			domain[(object)("gx.media.metadata.album")] = (string)("Album");
			domain[(object)("gx.media.metadata.author")] = (string)("Author");
			domain[(object)("gx.media.metadata.writer")] = (string)("Writer");
			domain[(object)("gx.media.metadata.composer")] = (string)("Composer");
			domain[(object)("gx.media.metadata.compilation")] = (string)("Compilation");
			domain[(object)("gx.media.metadata.date")] = (string)("Date");
			domain[(object)("gx.media.metadata.year")] = (string)("Year");
			domain[(object)("gx.media.metadata.genre")] = (string)("Genre");
			domain[(object)("gx.media.metadata.tracknumber")] = (string)("TrackNumber");
			domain[(object)("gx.media.metadata.numberoftracks")] = (string)("NumberOfTracks");
			domain[(object)("gx.media.metadata.discnumber")] = (string)("DiscNumber");
			domain[(object)("gx.media.metadata.albumartist")] = (string)("AlbumArtist");
		}

		public static string getDescription(GeneXus.Application.IGxContext context,
		string key)
		{
			string enumDescription;
			String gxColValue;
			// Null becomes the empty string and surrounding spaces are trimmed, so "
			// gx.media.metadata.genre " yields Genre; an unmatched key yields an empty string.
			gxColValue = (String)(key==null?"":StringUtil.Trim(key));
			enumDescription = (string)(domain[(object)(gxColValue)]==null?"":domain[(object)(gxColValue)]);
			return enumDescription ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			ArrayList keys = new ArrayList(domain.Keys) ;
			// Sorted with the default string comparer, so gx.media.metadata.album comes before
			// gx.media.metadata.albumartist.
			keys.Sort() ;
			foreach(string elem in keys)
			{
				value.Add(elem);
			}
			return value;
		}
		/// <summary>
		/// Synchronized locks on the type for a static method, so only one caller at a time can
		/// build the reverse table. Lookups are exact and untrimmed: "Genre" gives
		/// gx.media.metadata.genre, while "genre" gives null.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("Artist")] = (string)("gx.media.metadata.artist");
				domainMap[(object)("Album")] = (string)("gx.media.metadata.album");
				domainMap[(object)("Author")] = (string)("gx.media.metadata.author");
				domainMap[(object)("Writer")] = (string)("gx.media.metadata.writer");
				domainMap[(object)("Composer")] = (string)("gx.media.metadata.composer");
				domainMap[(object)("Compilation")] = (string)("gx.media.metadata.compilation");
				domainMap[(object)("Date")] = (string)("gx.media.metadata.date");
				domainMap[(object)("Year")] = (string)("gx.media.metadata.year");
				domainMap[(object)("Genre")] = (string)("gx.media.metadata.genre");
				domainMap[(object)("TrackNumber")] = (string)("gx.media.metadata.tracknumber");
				domainMap[(object)("NumberOfTracks")] = (string)("gx.media.metadata.numberoftracks");
				domainMap[(object)("DiscNumber")] = (string)("gx.media.metadata.discnumber");
				domainMap[(object)("AlbumArtist")] = (string)("gx.media.metadata.albumartist");
			}
			return (string) domainMap[key] ;
		}
		private static Hashtable domainMap;
	}

}
