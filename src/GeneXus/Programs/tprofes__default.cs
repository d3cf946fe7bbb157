/*
 * Defines the SQL statements run against the ProFes table and maps values between them and the
 * runtime's parameter and result buffers. getCursors builds the shared definitions if needed, then
 * wraps them as read cursors (indexes 0-5 and 9) or write cursors (6-8). The position of each
 * definition in def is the cursor number that setParameters and getResults switch on, so all three
 * must stay aligned. setParameters binds values from parms by cursor number, and getResults copies
 * the current row into single-element arrays inside buf.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class tprofes__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
		/// <summary>
		/// Static, so every instance shares one set of definitions, created by the first call to
		/// getCursors.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Size 10 matches the ten entries in def; adding a statement means growing this array
			// and both switches.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[10];
			cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]);
			// Entries 6, 7 and 8 are the INSERT, UPDATE and DELETE, so they get UpdateCursor
			// instead of a row-reading cursor.
			cursors[6] = new GeneXus.Data.NTier.UpdateCursor(def[6]);
			cursors[7] = new GeneXus.Data.NTier.UpdateCursor(def[7]);
			cursors[8] = new GeneXus.Data.NTier.UpdateCursor(def[8]);
			cursors[9] = new GeneXus.Data.NTier.ForEachCursor(def[9]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// Definitions are built only while def is null; later calls reuse them unchanged.
			if ( def == null )
			{
				// Each parameter entry holds name, SQL type, length and scale: 6 characters for
				// the code and 50 for the description, matching the lengths read back in
				// getResults.
				Object[] prmT00C32;
				prmT00C32 = new Object[] {
				new Object[] {"@PfsCodPfs",SqlDbType.Char,6,0}
				} ;
				Object[] prmT00C33;
				prmT00C33 = new Object[] {
				new Object[] {"@PfsCodPfs",SqlDbType.Char,6,0}
				} ;
				Object[] prmT00C34;
				prmT00C34 = new Object[] {
				new Object[] {"@PfsCodPfs",SqlDbType.Char,6,0}
				} ;
				Object[] prmT00C35;
				prmT00C35 = new Object[] {
				new Object[] {"@PfsCodPfs",SqlDbType.Char,6,0}
				} ;
				Object[] prmT00C36;
				prmT00C36 = new Object[] {
				new Object[] {"@PfsCodPfs",SqlDbType.Char,6,0}
				} ;
				Object[] prmT00C37;
				prmT00C37 = new Object[] {
				new Object[] {"@PfsCodPfs",SqlDbType.Char,6,0}
				} ;
				Object[] prmT00C38;
				prmT00C38 = new Object[] {
				new Object[] {"@PfsCodPfs",SqlDbType.Char,6,0} ,
				new Object[] {"@PfsDesPfs",SqlDbType.Char,50,0}
				} ;
				// Description comes first here because the UPDATE names it in SET before the code
				// in WHERE, and setParameters case 7 binds in that order.
				Object[] prmT00C39;
				prmT00C39 = new Object[] {
				new Object[] {"@PfsDesPfs",SqlDbType.Char,50,0} ,
				new Object[] {"@PfsCodPfs",SqlDbType.Char,6,0}
				} ;
				Object[] prmT00C310;
				prmT00C310 = new Object[] {
				new Object[] {"@PfsCodPfs",SqlDbType.Char,6,0}
				} ;
				// Empty because the last statement reads every code with no WHERE clause.
				Object[] prmT00C311;
				prmT00C311 = new Object[] {
				} ;
				// Order fixes the cursor numbers: 0 reads a row by code with UPDLOCK, 1 and 2 read
				// it without locking, 3 checks the code exists, 4 and 5 find the next higher and
				// next lower code, 6-8 insert, update and delete, and 9 lists all codes in order.
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("T00C32", "SELECT [PfsCodPfs], [PfsDesPfs] FROM [ProFes] WITH (UPDLOCK) WHERE [PfsCodPfs] = @PfsCodPfs ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C32,1,GxCacheFrequency.OFF,true,false )
					,new GeneXus.Data.NTier.CursorDef("T00C33", "SELECT [PfsCodPfs], [PfsDesPfs] FROM [ProFes] WITH (NOLOCK) WHERE [PfsCodPfs] = @PfsCodPfs ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C33,1,GxCacheFrequency.OFF,true,false )
					,new GeneXus.Data.NTier.CursorDef("T00C34", "SELECT TM1.[PfsCodPfs], TM1.[PfsDesPfs] FROM [ProFes] TM1 WITH (NOLOCK) WHERE TM1.[PfsCodPfs] = @PfsCodPfs ORDER BY TM1.[PfsCodPfs]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C34,100,GxCacheFrequency.OFF,true,false )
					,new GeneXus.Data.NTier.CursorDef("T00C35", "SELECT [PfsCodPfs] FROM [ProFes] WITH (NOLOCK) WHERE [PfsCodPfs] = @PfsCodPfs  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C35,1,GxCacheFrequency.OFF,true,false )
					,new GeneXus.Data.NTier.CursorDef("T00C36", "SELECT TOP 1 [PfsCodPfs] FROM [ProFes] WITH (NOLOCK) WHERE ( [PfsCodPfs] > @PfsCodPfs) ORDER BY [PfsCodPfs]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C36,1,GxCacheFrequency.OFF,true,true )
					,new GeneXus.Data.NTier.CursorDef("T00C37", "SELECT TOP 1 [PfsCodPfs] FROM [ProFes] WITH (NOLOCK) WHERE ( [PfsCodPfs] < @PfsCodPfs) ORDER BY [PfsCodPfs] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C37,1,GxCacheFrequency.OFF,true,true )
					,new GeneXus.Data.NTier.CursorDef("T00C38", "INSERT INTO [ProFes]([PfsCodPfs], [PfsDesPfs]) VALUES(@PfsCodPfs, @PfsDesPfs)", GxErrorMask.GX_NOMASK,prmT00C38)
					,new GeneXus.Data.NTier.CursorDef("T00C39", "UPDATE [ProFes] SET [PfsDesPfs]=@PfsDesPfs  WHERE [PfsCodPfs] = @PfsCodPfs", GxErrorMask.GX_NOMASK,prmT00C39)
					,new GeneXus.Data.NTier.CursorDef("T00C310", "DELETE FROM [ProFes]  WHERE [PfsCodPfs] = @PfsCodPfs", GxErrorMask.GX_NOMASK,prmT00C310)
					,new GeneXus.Data.NTier.CursorDef("T00C311", "SELECT [PfsCodPfs] FROM [ProFes] WITH (NOLOCK) ORDER BY [PfsCodPfs]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C311,100,GxCacheFrequency.OFF,true,false )
					}
				;
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0-2 return code and description; buf[2] records whether the description
				// was SQL NULL, which the string alone cannot show.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Cursors 3, 4, 5 and 9 select only the code column, so only buf[0] is filled.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					return;
				// No case for 6-8, since those statements return no rows; any unlisted number
				// leaves buf unchanged.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// Every read cursor with a WHERE clause takes the code as its sole parameter, from
				// parms[0].
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				// Insert layout: parms[0] is the code, parms[1] a null flag for the description,
				// parms[2] its value; when the flag is true, parms[2] is ignored and NULL is
				// bound.
				case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , (SqlDbType)SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[2]);
					}
					return;
				// Update layout differs: parms[0] is the null flag, parms[1] the description,
				// parms[2] the code. For example, {false, "Nurse", "A1"} binds "Nurse" then "A1".
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , (SqlDbType)SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					stmt.SetParameter(2, (String)parms[2]);
					return;
				// Delete binds only the code; cursor 9 has no parameters, so it has no case.
				case 8 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
			}
		}

	}

}
