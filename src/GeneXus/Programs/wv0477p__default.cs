/*
 * Data store helper that defines no cursors: its lists of cursors and cursor definitions are
 * empty, and its result and parameter methods do nothing.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

using System;
using GeneXus.Utils;

namespace GeneXus.Programs{
	public class wv0477p__default : DataStoreHelperBase , IDataStoreHelper{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			};
		}

		private void cursorDefinitions()
		{
			// The static array is created once and then shared by every instance.
			if ( def == null )
			{
				def= new GeneXus.Data.NTier.ADO.CursorDef[]{
				};
			}
		}
		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf)
		{
		}

		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms)
		{
		}


		public wv0477p__default() : base()
		{
		}
	}
}
