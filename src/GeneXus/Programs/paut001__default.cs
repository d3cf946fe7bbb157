/*
 * Defines four SQL Server statements on the ObjUsu table, all keyed by UsuCod and ObjCodAut: an
 * insert, an update, a locking select and a delete. It also binds their parameters and reads their
 * rows for a DataStoreProvider. Callers refer to each statement by index, so the order in
 * getCursors, in the def array and in both switch statements must stay in step. Nullable columns
 * are bound from pairs of parms entries, a null flag followed by a value.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Data.SqlTypes;

namespace GeneXus.Programs {
	public class paut001__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Static, so it is built once, on the first getCursors call, and then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors() {
			cursorDefinitions();
			// Only index 2 is a row-returning cursor; the other three run statements that return
			// no rows.
			return new Cursor[] { new UpdateCursor(def[0]), new UpdateCursor(def[1]), new ForEachCursor(def[2]), new UpdateCursor(def[3]) };
		}

		private void cursorDefinitions() {
			if (def == null) {
				 Object[] prmP00272; 
				 prmP00272 = new Object[] {
				new Object[] {"@UsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@ObjCodAut",SqlDbType.Char,10,0} ,
				new Object[] {"@ObjNivAcc",SqlDbType.Char,3,0} ,
				new Object[] {"@AutUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@AutFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AutHora",SqlDbType.Char,8,0}
				} ;
				 Object[] prmP00273; 
				 prmP00273 = new Object[] {
				new Object[] {"@AutHora",SqlDbType.Char,8,0} ,
				new Object[] {"@AutFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AutUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@ObjNivAcc",SqlDbType.Char,3,0} ,
				new Object[] {"@UsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@ObjCodAut",SqlDbType.Char,10,0}
				} ;
				 Object[] prmP00274; 
				 prmP00274 = new Object[] {
				new Object[] {"@AV17UsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV18ObjCod",SqlDbType.Char,10,0}
				} ;
				 Object[] prmP00275; 
				 prmP00275 = new Object[] {
				new Object[] {"@UsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@ObjCodAut",SqlDbType.Char,10,0}
				} ;
				// WITH (UPDLOCK) on P00274 takes update locks on the matching row, so another
				// writer cannot change that key between this read and a later update or delete in
				// the same transaction.
				def= new CursorDef[] {
					new CursorDef("P00272", "INSERT INTO [ObjUsu]([UsuCod], [ObjCodAut], [ObjNivAcc], [AutUsuCod], [AutFecha], [AutHora]) VALUES(@UsuCod, @ObjCodAut, @ObjNivAcc, @AutUsuCod, @AutFecha, @AutHora)", GxErrorMask.GX_NOMASK,prmP00272)
					,new CursorDef("P00273", "UPDATE [ObjUsu] SET [AutHora]=@AutHora, [AutFecha]=@AutFecha, [AutUsuCod]=@AutUsuCod, [ObjNivAcc]=@ObjNivAcc  WHERE [UsuCod] = @UsuCod and [ObjCodAut] = @ObjCodAut", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00273)
					,new CursorDef("P00274", "SELECT [UsuCod], [ObjCodAut] FROM [ObjUsu] WITH (UPDLOCK) WHERE [UsuCod] = @AV17UsuCod and [ObjCodAut] = @AV18ObjCod ORDER BY [UsuCod], [ObjCodAut] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00274,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00275", "DELETE FROM [ObjUsu]  WHERE [UsuCod] = @UsuCod AND [ObjCodAut] = @ObjCodAut", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00275)
				};
			}
		}

		public  void getResults( int cursor ,
		                      IFieldGetter rslt ,
		                      Object[] buf )
		{
			switch ( cursor )
			{
				// The locking select returns UsuCod and ObjCodAut, read at 20 and 10 characters to
				// match the sizes of their parameters.
				case 2 :
				((string[]) buf[0])[0] = rslt.getString(1, 20);
				((string[]) buf[1])[0] = rslt.getString(2, 10);
				return;
			}
		}

		public  void setParameters( int cursor ,
		                         IFieldSetter stmt ,
		                         Object[] parms )
		{
			switch ( cursor )
			{
				// The insert takes ten parms: parms[0] and parms[1] are the keys, and each later
				// pair is a null flag followed by a value. For example, if parms[4] is true, NULL
				// is bound to AutUsuCod and parms[5] is ignored.
				case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				if ( (bool)parms[2] )
				{
					stmt.setNull( 3 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(3, (string)parms[3]);
				}
				if ( (bool)parms[4] )
				{
					stmt.setNull( 4 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(4, (string)parms[5]);
				}
				if ( (bool)parms[6] )
				{
					stmt.setNull( 5 , SqlDbType.DateTime );
				}
				else
				{
					stmt.SetParameter(5, (DateTime)parms[7]);
				}
				if ( (bool)parms[8] )
				{
					stmt.setNull( 6 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(6, (string)parms[9]);
				}
				break;
				// The update binds in placeholder order: the four SET columns come from the
				// flag/value pairs in parms[0] to parms[7], and the two WHERE keys come from
				// parms[8] and parms[9].
				case 1 :
				if ( (bool)parms[0] )
				{
					stmt.setNull( 1 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(1, (string)parms[1]);
				}
				if ( (bool)parms[2] )
				{
					stmt.setNull( 2 , SqlDbType.DateTime );
				}
				else
				{
					stmt.SetParameter(2, (DateTime)parms[3]);
				}
				if ( (bool)parms[4] )
				{
					stmt.setNull( 3 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(3, (string)parms[5]);
				}
				if ( (bool)parms[6] )
				{
					stmt.setNull( 4 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(4, (string)parms[7]);
				}
				stmt.SetParameter(5, (string)parms[8]);
				stmt.SetParameter(6, (string)parms[9]);
				break;
				// The select and the delete each bind the user code first and then the object
				// code.
				case 2 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				case 3 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
			}
		}

	}

}
