/*
 * Builds the SQL Server statements for the InVaPg table and its lookups in IndVal and ProAca,
 * binds their parameters and copies result columns back into caller buffers. One integer index
 * links everything: position i in getCursors, def[i], and case i in setParameters and getResults
 * all refer to the same statement. Callers get cursors first, because getCursors fills def. For
 * each execution they then bind values through setParameters and read each fetched row through
 * getResults. Statements 10 to 12 change data and return no rows, so getResults has no case for
 * them. Statements 14 to 16 take no parameters, so setParameters has no case for them.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;

	public class tinvapg__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is shared by every instance and built only once. The order of its entries
		/// is the index contract that the switch statements below rely on.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Each call creates new cursor objects but reuses the shared definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// There are 18 slots, one per entry in def. Adding a statement means growing this
			// array and the switch statements together.
			Cursor[] cursors = new Cursor[18];
			cursors[0] = new ForEachCursor(def[0]) ;
			cursors[1] = new ForEachCursor(def[1]) ;
			cursors[2] = new ForEachCursor(def[2]) ;
			cursors[3] = new ForEachCursor(def[3]) ;
			cursors[4] = new ForEachCursor(def[4]) ;
			cursors[5] = new ForEachCursor(def[5]) ;
			cursors[6] = new ForEachCursor(def[6]) ;
			cursors[7] = new ForEachCursor(def[7]) ;
			cursors[8] = new ForEachCursor(def[8]) ;
			cursors[9] = new ForEachCursor(def[9]) ;
			// Indices 10 to 12 are the INSERT, UPDATE and DELETE statements, so they are wrapped
			// as UpdateCursor instead of ForEachCursor.
			cursors[10] = new UpdateCursor(def[10]) ;
			cursors[11] = new UpdateCursor(def[11]) ;
			cursors[12] = new UpdateCursor(def[12]) ;
			cursors[13] = new ForEachCursor(def[13]) ;
			cursors[14] = new ForEachCursor(def[14]) ;
			cursors[15] = new ForEachCursor(def[15]) ;
			cursors[16] = new ForEachCursor(def[16]) ;
			cursors[17] = new ForEachCursor(def[17]) ;
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions. Later calls keep the existing array.
			if ( def == null )
			{
				// Each parameter entry gives a name, a SqlDbType and a length. PacCodPac is Char 8
				// and InVCodVal is Char 2, which match the lengths that getResults reads back.
				Object[] prmT008K2;
				 prmT008K2 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008K3;
				 prmT008K3 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008K4;
				 prmT008K4 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT008K5;
				 prmT008K5 = new Object[] {
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008K6;
				 prmT008K6 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008K7;
				 prmT008K7 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT008K8;
				 prmT008K8 = new Object[] {
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008K9;
				 prmT008K9 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008K10;
				 prmT008K10 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008K11;
				 prmT008K11 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008K12;
				 // The date comes first and the keys follow. This matches the INSERT column order
				 // and the three positions bound in setParameters case 10.
				 prmT008K12 = new Object[] {
				new Object[] {"@InvPacFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008K13;
				 prmT008K13 = new Object[] {
				new Object[] {"@InvPacFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008K14;
				 prmT008K14 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008K15;
				 prmT008K15 = new Object[] {
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
				} ;
				// These empty arrays serve the three unfiltered scans, T008K16 to T008K18.
				Object[] prmT008K16;
				 prmT008K16 = new Object[] {
				} ;
				Object[] prmT008K17;
				 prmT008K17 = new Object[] {
				} ;
				Object[] prmT008K18;
				 prmT008K18 = new Object[] {
				} ;
				Object[] prmT008K19;
				 prmT008K19 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				// T008K2 reads a row WITH (UPDLOCK) so it can be changed later in the same
				// transaction. T008K3 is the same read without locking. T008K4, K7 and K19 confirm
				// that a PacCodPac exists in ProAca. T008K5, K8 and K15 fetch the InVDesVal
				// description for a code. T008K10 and K11 step to the next or previous composite
				// key. For example, from key ("P1","02") K10 returns the smallest key with
				// PacCodPac greater than P1, or with PacCodPac equal to P1 and InVCodVal greater
				// than 02. K17 and K18 list IndVal by description.
				def= new CursorDef[] {
					new CursorDef("T008K2", "SELECT [InvPacFec], [PacCodPac], [InVCodVal] FROM [InVaPg] WITH (UPDLOCK) WHERE [PacCodPac] = @PacCodPac AND [InVCodVal] = @InVCodVal ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T008K3", "SELECT [InvPacFec], [PacCodPac], [InVCodVal] FROM [InVaPg] WITH (NOLOCK) WHERE [PacCodPac] = @PacCodPac AND [InVCodVal] = @InVCodVal ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K3,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T008K4", "SELECT [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T008K5", "SELECT [InVDesVal] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @InVCodVal ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T008K6", "SELECT T2.[InVDesVal], TM1.[InvPacFec], TM1.[PacCodPac], TM1.[InVCodVal] FROM ([InVaPg] TM1 WITH (NOLOCK) INNER JOIN [IndVal] T2 WITH (NOLOCK) ON T2.[InVCodVal] = TM1.[InVCodVal]) WHERE TM1.[PacCodPac] = @PacCodPac and TM1.[InVCodVal] = @InVCodVal ORDER BY TM1.[PacCodPac], TM1.[InVCodVal]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT008K6,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T008K7", "SELECT [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K7,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T008K8", "SELECT [InVDesVal] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @InVCodVal ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K8,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T008K9", "SELECT [PacCodPac], [InVCodVal] FROM [InVaPg] WITH (NOLOCK) WHERE [PacCodPac] = @PacCodPac AND [InVCodVal] = @InVCodVal  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT008K9,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T008K10", "SELECT TOP 1 [PacCodPac], [InVCodVal] FROM [InVaPg] WITH (NOLOCK) WHERE ( [PacCodPac] > @PacCodPac or [PacCodPac] = @PacCodPac and [InVCodVal] > @InVCodVal) ORDER BY [PacCodPac], [InVCodVal]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT008K10,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T008K11", "SELECT TOP 1 [PacCodPac], [InVCodVal] FROM [InVaPg] WITH (NOLOCK) WHERE ( [PacCodPac] < @PacCodPac or [PacCodPac] = @PacCodPac and [InVCodVal] < @InVCodVal) ORDER BY [PacCodPac] DESC, [InVCodVal] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT008K11,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T008K12", "INSERT INTO [InVaPg]([InvPacFec], [PacCodPac], [InVCodVal]) VALUES(@InvPacFec, @PacCodPac, @InVCodVal)", GxErrorMask.GX_NOMASK,prmT008K12)
					,new CursorDef("T008K13", "UPDATE [InVaPg] SET [InvPacFec]=@InvPacFec  WHERE [PacCodPac] = @PacCodPac AND [InVCodVal] = @InVCodVal", GxErrorMask.GX_NOMASK,prmT008K13)
					,new CursorDef("T008K14", "DELETE FROM [InVaPg]  WHERE [PacCodPac] = @PacCodPac AND [InVCodVal] = @InVCodVal", GxErrorMask.GX_NOMASK,prmT008K14)
					,new CursorDef("T008K15", "SELECT [InVDesVal] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @InVCodVal ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K15,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T008K16", "SELECT [PacCodPac], [InVCodVal] FROM [InVaPg] WITH (NOLOCK) ORDER BY [PacCodPac], [InVCodVal]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT008K16,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T008K17", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K17,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T008K18", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K18,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T008K19", "SELECT [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K19,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element typed array that the caller owns, and the value is
		/// written into element 0. Column numbers start at 1. A nullable column is followed in buf
		/// by a bool slot that takes wasNull for that column.
		/// </summary>
		public void getResults( int cursor ,
              IFieldGetter rslt ,
              Object[] buf )
		{
			switch ( cursor )
			{
					// Cases 0 and 1 share a layout because T008K2 and T008K3 select the same
					// columns and differ only in locking.
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 8);
						((string[]) buf[3])[0] = rslt.getString(3, 2);
						return;
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 8);
						((string[]) buf[3])[0] = rslt.getString(3, 2);
						return;
					// This is only an existence check, so the returned key is the whole result.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						return;
					// The description is read as 20 characters and may be NULL, hence the extra
					// flag slot.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// The join returns the description and its null flag, then the date and its
					// null flag, then both keys. That makes six buf slots for four columns.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 8);
						((string[]) buf[5])[0] = rslt.getString(4, 2);
						return;
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						return;
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 2);
						return;
					// Cases 8 and 9 return the neighbouring key found by the next and previous
					// navigation queries.
					case 8 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 2);
						return;
					case 9 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 2);
						return;
					case 13 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					case 14 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 2);
						return;
					// Cases 15 and 16 return the code first, then the nullable description.
					case 15 :
						((string[]) buf[0])[0] = rslt.getString(1, 2);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 16 :
						((string[]) buf[0])[0] = rslt.getString(1, 2);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// This reads the ProAca key found by T008K19.
					case 17 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						return;
			}
		}

		/// <summary>
		/// Values in parms are taken by position and bound to positions starting at 1, in the order
		/// the placeholders first appear in each statement.
		/// </summary>
		public void setParameters( int cursor ,
                IFieldSetter stmt ,
                Object[] parms )
		{
			// This is set only by the INSERT and UPDATE cases, which accept a NULL date.
			bool hasNull;
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 6 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 7 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// T008K10 uses each named placeholder twice. Only two values are bound, and
					// each is referenced by name.
					case 8 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 9 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// parms holds four slots for three statement parameters. Slot 0 is the null
					// flag and slot 1 the date. For example, {true, x, "P0000001", "01"} binds
					// NULL to InvPacFec and ignores x.
					case 10 :
						hasNull = (bool)parms[0];
						if ( hasNull )
						{
							stmt.setNull( 1 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(1, (DateTime)parms[1]);
						}
						stmt.SetParameter(2, (string)parms[2]);
						stmt.SetParameter(3, (string)parms[3]);
						return;
					// The UPDATE uses the same layout as the INSERT. Position 1 is the SET value
					// and positions 2 and 3 are the WHERE keys.
					case 11 :
						hasNull = (bool)parms[0];
						if ( hasNull )
						{
							stmt.setNull( 1 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(1, (DateTime)parms[1]);
						}
						stmt.SetParameter(2, (string)parms[2]);
						stmt.SetParameter(3, (string)parms[3]);
						return;
					// The DELETE needs only the two keys, so it has no null flag.
					case 12 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// Case 13 is the IndVal description lookup T008K15, bound by code alone.
					case 13 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// Case 17 is the ProAca existence check T008K19, bound by PacCodPac alone.
					case 17 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
			}
		}

	}

}
