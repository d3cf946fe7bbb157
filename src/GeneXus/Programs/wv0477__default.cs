/*
 * Supplies a data store helper that defines no cursors: getCursors fills a shared, empty
 * definition array on first use and returns an empty cursor list, while the result and parameter
 * callbacks do nothing for any cursor index.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class wv0477__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one array, built on the first getCursors call.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {  };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new GeneXus.Data.NTier.CursorDef[] {  };
			}
		}

		/// <summary>
		/// No cursors exist, so no fields are read into buf.
		/// </summary>
		public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
		{
		}

	}

}
