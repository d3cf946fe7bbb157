/*
 * Binds the values for pcreusu's single insert into Usuari. getCursors wraps the one statement as
 * an update cursor. setParameters maps the caller's flat parms array onto the eight placeholders,
 * sending NULL wherever a flag is set. The insert returns nothing, so getResults does nothing.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statement of pcreusu, written here because no file of the project holds it: the insert of
	/// the new user row in Usuari. Each nullable column comes with its null flag before it, as
	/// pcreusu passes them; the code and the group code carry none.
	/// </summary>
	public class pcreusu__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
		 };
		}

		/// <summary>
		/// Static, so the statement is defined once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Placeholder order and types, given as SqlDbType values; setParameters binds to
				// positions 1 to 8 in this same order.
				Object[] prmP00CU2 ;
				prmP00CU2 = new Object[] {
				new Object[] {"@UsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@UsuNombre",SqlDbType.Char,30,0} ,
				new Object[] {"@UsuPass",SqlDbType.Char,20,0} ,
				new Object[] {"@UsuFchCam",SqlDbType.DateTime,8,0} ,
				new Object[] {"@UsuNewFch",SqlDbType.DateTime,8,0} ,
				new Object[] {"@GruCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@UsuEst",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@UsuCrf",SqlDbType.Decimal,12,0}
				} ;
				def= new CursorDef[] {
					 new CursorDef("P00CU2", "INSERT INTO [Usuari]([UsuCod], [UsuNombre], [UsuPass], [UsuFchCam], [UsuNewFch], [GruCodGru], [UsuEst], [UsuCrf]) VALUES(@UsuCod, @UsuNombre, @UsuPass, @UsuFchCam, @UsuNewFch, @GruCodGru, @UsuEst, @UsuCrf)", GxErrorMask.GX_NOMASK,prmP00CU2)
				};
			}
		}

		/// <summary>
		/// parms has 14 slots: 0 is the code, 1 to 8 are four flag/value pairs, 9 is the group
		/// code, and 10 to 13 are two more pairs. For example, parms[5] true sends NULL for
		/// UsuFchCam, and parms[6] is never read.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Position 1 (the code) has no flag, so it is always bound from parms[0].
						stmt.SetParameter(1, (string)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(4, (DateTime)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 5 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(5, (DateTime)parms[8]);
						}
						// The group code at position 6 is likewise always bound, from parms[9].
						stmt.SetParameter(6, (string)parms[9]);
						if ( (bool)parms[10] )
						{
							stmt.setNull( 7 , SqlDbType.SmallInt );
						}
						else
						{
							// Unboxing needs parms[11] to be a boxed short; a boxed int here
							// throws InvalidCastException.
							stmt.SetParameter(7, (short)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 8 , SqlDbType.Decimal );
						}
						else
						{
							// parms[13] must be a boxed long. UsuCrf has scale 0, so the whole
							// number is sent.
							stmt.SetParameter(8, (long)parms[13]);
						}
						return;
			}
		}

		/// <summary>
		/// No statement here returns rows, so there is nothing to copy.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
		}

	}

}
