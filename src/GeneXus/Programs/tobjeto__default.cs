/*
 * Defines the SQL Server statements for the Objeto table and binds their parameters and results.
 * They read an Objeto row by code, check that a Modulo code exists, and step to the next or
 * previous code. They insert, update and delete Objeto rows, probe ObjUsu, ObjGru and LogTrn for
 * rows that reference a code, and list every code. cursorDefinitions fills a shared static array
 * once, and getCursors wraps each entry by position. setParameters binds input values and
 * getResults copies fetched columns into caller buffers, so one cursor number must mean the same
 * statement in all three methods.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class tobjeto__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one set of definitions; the array position of each
		/// CursorDef is the cursor number that setParameters and getResults switch on.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Must run first: def stays null until cursorDefinitions builds it, and indexing it
			// before then would throw.
			cursorDefinitions();
			Cursor[] cursors = new Cursor[16];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new ForEachCursor(def[6]);
			cursors[7] = new ForEachCursor(def[7]);
			// Positions 8 to 10 hold the INSERT, UPDATE and DELETE statements, which return no
			// rows, so getResults has no cases for them.
			cursors[8] = new UpdateCursor(def[8]);
			cursors[9] = new UpdateCursor(def[9]);
			cursors[10] = new UpdateCursor(def[10]);
			cursors[11] = new ForEachCursor(def[11]);
			cursors[12] = new ForEachCursor(def[12]);
			cursors[13] = new ForEachCursor(def[13]);
			cursors[14] = new ForEachCursor(def[14]);
			cursors[15] = new ForEachCursor(def[15]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// Builds the definitions only on the first call; later calls reuse the static array.
			if ( def == null )
			{
				 // Each parameter entry gives the SQL parameter name, its SqlDbType and a length;
				 // codes use Char 10 and the description uses Char 45.
				 Object[] prmT00A82;
				 prmT00A82 = new Object[] {
				new Object[] {"@ObjCod",SqlDbType.Char,10,0}
				};
				 Object[] prmT00A83;
				 prmT00A83 = new Object[] {
				new Object[] {"@ObjCod",SqlDbType.Char,10,0}
				};
				 Object[] prmT00A84;
				 prmT00A84 = new Object[] {
				new Object[] {"@ModCodMod",SqlDbType.Char,10,0}
				};
				 Object[] prmT00A85;
				 prmT00A85 = new Object[] {
				new Object[] {"@ObjCod",SqlDbType.Char,10,0}
				};
				 Object[] prmT00A86;
				 prmT00A86 = new Object[] {
				new Object[] {"@ModCodMod",SqlDbType.Char,10,0}
				};
				 Object[] prmT00A87;
				 prmT00A87 = new Object[] {
				new Object[] {"@ObjCod",SqlDbType.Char,10,0}
				};
				 Object[] prmT00A88;
				 prmT00A88 = new Object[] {
				new Object[] {"@ObjCod",SqlDbType.Char,10,0}
				};
				 Object[] prmT00A89;
				 prmT00A89 = new Object[] {
				new Object[] {"@ObjCod",SqlDbType.Char,10,0}
				};
				 // Order matches the VALUES list, so setParameters case 8 must bind code,
				 // description and module as positions 1, 2 and 3.
				 Object[] prmT00A810;
				 prmT00A810 = new Object[] {
				new Object[] {"@ObjCod",SqlDbType.Char,10,0} ,
				new Object[] {"@ObjDsc",SqlDbType.Char,45,0} ,
				new Object[] {"@ModCodMod",SqlDbType.Char,10,0}
				};
				 // The WHERE key ObjCod comes last here, after the two SET values; setParameters
				 // case 9 follows this order.
				 Object[] prmT00A811;
				 prmT00A811 = new Object[] {
				new Object[] {"@ObjDsc",SqlDbType.Char,45,0} ,
				new Object[] {"@ModCodMod",SqlDbType.Char,10,0} ,
				new Object[] {"@ObjCod",SqlDbType.Char,10,0}
				};
				 Object[] prmT00A812;
				 prmT00A812 = new Object[] {
				new Object[] {"@ObjCod",SqlDbType.Char,10,0}
				};
				 Object[] prmT00A814;
				 prmT00A814 = new Object[] {
				new Object[] {"@ObjCod",SqlDbType.Char,10,0}
				};
				 Object[] prmT00A815;
				 prmT00A815 = new Object[] {
				new Object[] {"@ObjCod",SqlDbType.Char,10,0}
				};
				 // Empty because T00A816 lists all codes with no filter, which is also why
				 // setParameters has no case 14.
				 Object[] prmT00A816;
				 prmT00A816 = new Object[] {
				};
				 Object[] prmT00A817;
				 prmT00A817 = new Object[] {
				new Object[] {"@ModCodMod",SqlDbType.Char,10,0}
				};
				 // Declared last but placed at array position 11 below, ahead of T00A814; position
				 // in def, not the name suffix, decides the cursor number.
				 Object[] prmT00A813;
				 prmT00A813 = new Object[] {
				new Object[] {"@ObjCod",SqlDbType.Char,10,0}
				};
				// Position 0 reads the row with UPDLOCK and position 1 reads it with NOLOCK.
				// Positions 6 and 7 return the nearest higher or lower code. For example, with
				// codes A, B, C and @ObjCod = B, position 6 yields C and position 7 yields A.
				// Positions 11 to 13 use TOP 1, so only whether a referencing row exists matters.
				def= new CursorDef[] {
					new CursorDef("T00A82", "SELECT [ObjCod], [ObjDsc], [ModCodMod] FROM [Objeto] WITH (UPDLOCK) WHERE [ObjCod] = @ObjCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A82,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A83", "SELECT [ObjCod], [ObjDsc], [ModCodMod] FROM [Objeto] WITH (NOLOCK) WHERE [ObjCod] = @ObjCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A83,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A84", "SELECT [ModCodMod] FROM [Modulo] WITH (NOLOCK) WHERE [ModCodMod] = @ModCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A84,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A85", "SELECT TM1.[ObjCod], TM1.[ObjDsc], TM1.[ModCodMod] FROM [Objeto] TM1 WITH (NOLOCK) WHERE TM1.[ObjCod] = @ObjCod ORDER BY TM1.[ObjCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00A85,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A86", "SELECT [ModCodMod] FROM [Modulo] WITH (NOLOCK) WHERE [ModCodMod] = @ModCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A86,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A87", "SELECT [ObjCod] FROM [Objeto] WITH (NOLOCK) WHERE [ObjCod] = @ObjCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00A87,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A88", "SELECT TOP 1 [ObjCod] FROM [Objeto] WITH (NOLOCK) WHERE ( [ObjCod] > @ObjCod) ORDER BY [ObjCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00A88,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00A89", "SELECT TOP 1 [ObjCod] FROM [Objeto] WITH (NOLOCK) WHERE ( [ObjCod] < @ObjCod) ORDER BY [ObjCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00A89,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00A810", "INSERT INTO [Objeto]([ObjCod], [ObjDsc], [ModCodMod]) VALUES(@ObjCod, @ObjDsc, @ModCodMod)", GxErrorMask.GX_NOMASK,prmT00A810)
					,new CursorDef("T00A811", "UPDATE [Objeto] SET [ObjDsc]=@ObjDsc, [ModCodMod]=@ModCodMod  WHERE [ObjCod] = @ObjCod", GxErrorMask.GX_NOMASK,prmT00A811)
					,new CursorDef("T00A812", "DELETE FROM [Objeto]  WHERE [ObjCod] = @ObjCod", GxErrorMask.GX_NOMASK,prmT00A812)
					,new CursorDef("T00A813", "SELECT TOP 1 [UsuCod], [ObjCodAut] FROM [ObjUsu] WITH (NOLOCK) WHERE [ObjCodAut] = @ObjCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A813,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00A814", "SELECT TOP 1 [GruCodGru], [GruObjCod] FROM [ObjGru] WITH (NOLOCK) WHERE [GruObjCod] = @ObjCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A814,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00A815", "SELECT TOP 1 [LogConLog] FROM [LogTrn] WITH (NOLOCK) WHERE [LogObjLog] = @ObjCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A815,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00A816", "SELECT [ObjCod] FROM [Objeto] WITH (NOLOCK) ORDER BY [ObjCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00A816,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A817", "SELECT [ModCodMod] FROM [Modulo] WITH (NOLOCK) WHERE [ModCodMod] = @ModCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A817,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element array that is overwritten in place; column ordinals start
		/// at 1, and the second getString argument is the column width.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
					// Layout shared by cases 0, 1 and 3: code, description, description-null flag,
					// module, module-null flag. Only ObjDsc and ModCodMod carry a null flag, read
					// right after the column.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 45);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 10);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					break;
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 45);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 10);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					break;
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
					case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 45);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 10);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					break;
					case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
					case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
					case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
					case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
					// Reads UsuCod at width 20 and the referencing code at width 10 from ObjUsu.
					case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					break;
					case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					break;
					// LogConLog is the only column read as an int rather than a string.
					case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					break;
					case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
					case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
			}
		}

		/// <summary>
		/// Non-nullable values take one parms slot. A nullable value takes two: a bool null flag,
		/// then the value. When the flag is true, NULL is bound as Char and the value slot is not
		/// read.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
					case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
					case 2 :
					// For example, parms {false, "M1"} binds "M1" to @ModCodMod, while {true, x}
					// binds NULL.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					break;
					case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
					case 4 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					break;
					case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
					case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
					case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
					// Insert layout: code, description-null flag, description, module-null flag,
					// module, which bind to positions 1, 2 and 3. The code itself has no null
					// flag.
					case 8 :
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
					break;
					// Update layout: description-null flag, description, module-null flag, module,
					// then the key code in slot 4, which binds to the WHERE parameter at position
					// 3.
					case 9 :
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
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					stmt.SetParameter(3, (string)parms[4]);
					break;
					// The delete binds only the key code to its single WHERE parameter.
					case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
					case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
					case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
					case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
					// Same null-flag pattern as cases 2 and 4 for the Modulo lookup; case 14 is
					// absent because that statement takes no parameters.
					case 15 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					break;
			}
		}

	}

}
