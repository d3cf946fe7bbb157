/*
 * Gives the data store one cursor that inserts a module code and description into Modulo and binds
 * its parameters. The definition is built on first use into a static array shared by all
 * instances; no results are read.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
namespace GeneXus.Programs {
	public class psep000__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built by cursorDefinitions only while null, then reused by every call to getCursors.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00DS2;
				 prmP00DS2 = new Object[] {
				new Object[] {"@ModCodMod",SqlDbType.Char,10,0} ,
				new Object[] {"@ModDesMod",SqlDbType.Char,25,0}
				} ;
				// The code binds as Char(10) and the description as Char(25), as declared in
				// prmP00DS2.
				def= new CursorDef[] {
					new CursorDef("P00DS2", "INSERT INTO [Modulo]([ModCodMod], [ModDesMod]) VALUES(@ModCodMod, @ModDesMod)", GxErrorMask.GX_NOMASK,prmP00DS2)
				};
			}
		}

		public void getResults( int cursor ,
		IFieldGetter rslt ,
		Object[] buf )
		{
		}

		/// <summary>
		/// For cursor 0, parms is laid out as [code, descriptionIsNull, description]: a true flag
		/// binds NULL to parameter 2 and parms[2] is ignored; any other cursor number binds
		/// nothing.
		/// </summary>
		public void setParameters( int cursor ,
		IFieldSetter stmt ,
		Object[] parms )
		{
			switch (cursor)
			{
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
			}
		}
	
	}

}
