/*
 * Defines the single read cursor used by wv0104. It lists every CONSIS row's SisUrlDoc and
 * SisCodSis in SisCodSis order and takes no parameters. getResults copies each fetched row into
 * the caller's buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Data.ADO.DataStore.Default;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.W3C;
namespace GeneXus.Programs
{
	public class wv0104__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmH00LD2;
				 prmH00LD2 = new Object[] {
				};
				// WITH (NOLOCK) reads without taking shared locks, so rows that other transactions
				// are still changing may be returned.
				def= new CursorDef[] {
					new CursorDef("H00LD2", "SELECT [SisUrlDoc], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LD2, 100,GxCacheFrequency.OFF,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots follow the column order: slot 0 gets SisUrlDoc read as up to 100
				// characters, slot 1 gets whether it was NULL, and slot 2 gets SisCodSis as a
				// short.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
		}

	}

}
