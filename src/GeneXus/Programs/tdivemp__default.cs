/*
 * Defines the SQL Server statements for the DivEmp table, which has a 6-character code and a
 * 60-character name. The statements cover keyed reads, an existence check, stepping to the next or
 * previous code, a full code scan, and insert, update and delete. getCursors wraps a static array
 * of definitions, which cursorDefinitions builds on first use. The position of each cursor in that
 * array is the shared key: setParameters binds inputs and getResults copies columns using the same
 * index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class tdivemp__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one set of definitions. Its order fixes the cursor
		/// numbers used by the switches in getResults and setParameters.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// A new array of cursor objects is made on each call, but all of them point into the
			// shared definitions. Positions 6–8 are UpdateCursor because those statements change
			// rows and return no result set.
			GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[10];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
			cursors[6] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]);
			cursors[7] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[7]);
			cursors[8] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[8]);
			cursors[9] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[9]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// The definitions are built only while def is still null, so later calls reuse the
			// first array as it stands.
			if ( def == null )
			{
				Object[] prmT004U2;
				 prmT004U2 = new Object[] {
				new Object[] {"@DivEmpCod", SqlDbType.Char,6,0}
				} ;
				Object[] prmT004U3;
				 prmT004U3 = new Object[] {
				new Object[] {"@DivEmpCod", SqlDbType.Char,6,0}
				} ;
				Object[] prmT004U4;
				 prmT004U4 = new Object[] {
				new Object[] {"@DivEmpCod", SqlDbType.Char,6,0}
				} ;
				Object[] prmT004U5;
				 prmT004U5 = new Object[] {
				new Object[] {"@DivEmpCod", SqlDbType.Char,6,0}
				} ;
				Object[] prmT004U6;
				 prmT004U6 = new Object[] {
				new Object[] {"@DivEmpCod", SqlDbType.Char,6,0}
				} ;
				Object[] prmT004U7;
				 prmT004U7 = new Object[] {
				new Object[] {"@DivEmpCod", SqlDbType.Char,6,0}
				} ;
				Object[] prmT004U8;
				 // The insert binds the code first and then the name, in the order of its VALUES
				 // list; setParameters case 6 follows that order.
				 prmT004U8 = new Object[] {
				new Object[] {"@DivEmpCod", SqlDbType.Char,6,0} ,
				new Object[] {"@DivEmpNom", SqlDbType.Char,60,0}
				} ;
				Object[] prmT004U9;
				 // The update binds the name first, because SET comes before WHERE in its SQL;
				 // setParameters case 7 binds position 1 as the name and position 2 as the code.
				 prmT004U9 = new Object[] {
				new Object[] {"@DivEmpNom", SqlDbType.Char,60,0} ,
				new Object[] {"@DivEmpCod", SqlDbType.Char,6,0}
				} ;
				Object[] prmT004U10;
				 prmT004U10 = new Object[] {
				new Object[] {"@DivEmpCod", SqlDbType.Char,6,0}
				} ;
				// T004U11 reads every code in order, so it takes no parameters and setParameters
				// has no case 9.
				Object[] prmT004U11;
				 prmT004U11 = new Object[] {
				} ;
				// T004U2 reads a row under UPDLOCK, while T004U3 reads the same row without locks.
				// T004U6 and T004U7 step through codes: with codes A1, B2 and C3 and @DivEmpCod =
				// B2, T004U6 returns C3 and T004U7 returns A1.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("T004U2", "SELECT [DivEmpCod], [DivEmpNom] FROM [DivEmp] WITH (UPDLOCK) WHERE [DivEmpCod] = @DivEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U2,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T004U3", "SELECT [DivEmpCod], [DivEmpNom] FROM [DivEmp] WITH (NOLOCK) WHERE [DivEmpCod] = @DivEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004U3,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T004U4", "SELECT TM1.[DivEmpCod], TM1.[DivEmpNom] FROM [DivEmp] TM1 WITH (NOLOCK) WHERE TM1.[DivEmpCod] = @DivEmpCod ORDER BY TM1.[DivEmpCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004U4,100, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T004U5", "SELECT [DivEmpCod] FROM [DivEmp] WITH (NOLOCK) WHERE [DivEmpCod] = @DivEmpCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004U5,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T004U6", "SELECT TOP 1 [DivEmpCod] FROM [DivEmp] WITH (NOLOCK) WHERE ( [DivEmpCod] > @DivEmpCod) ORDER BY [DivEmpCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004U6,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T004U7", "SELECT TOP 1 [DivEmpCod] FROM [DivEmp] WITH (NOLOCK) WHERE ( [DivEmpCod] < @DivEmpCod) ORDER BY [DivEmpCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004U7,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T004U8", "INSERT INTO [DivEmp]([DivEmpCod], [DivEmpNom]) VALUES(@DivEmpCod, @DivEmpNom)", GxErrorMask.GX_NOMASK,prmT004U8)
					,new GeneXus.Data.NTier.ADO.CursorDef("T004U9", "UPDATE [DivEmp] SET [DivEmpNom]=@DivEmpNom  WHERE [DivEmpCod] = @DivEmpCod", GxErrorMask.GX_NOMASK,prmT004U9)
					,new GeneXus.Data.NTier.ADO.CursorDef("T004U10", "DELETE FROM [DivEmp]  WHERE [DivEmpCod] = @DivEmpCod", GxErrorMask.GX_NOMASK,prmT004U10)
					,new GeneXus.Data.NTier.ADO.CursorDef("T004U11", "SELECT [DivEmpCod] FROM [DivEmp] WITH (NOLOCK) ORDER BY [DivEmpCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004U11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf entry is a one-element array owned by the caller, and the method writes into
		/// slot 0. For cursors 0–2, buf[2] records whether the name column was SQL NULL. Cursors 3,
		/// 4, 5 and 9 read only the code. Indexes 6–8 have no case because they return no rows.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
				switch ( cursor )
				{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 6);
						((string[]) buf[1])[0] = rslt.getString(2, 60);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 6);
						((string[]) buf[1])[0] = rslt.getString(2, 60);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 6);
						((string[]) buf[1])[0] = rslt.getString(2, 60);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 6);
						return;
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 6);
						return;
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 6);
						return;
					case 9 :
						((string[]) buf[0])[0] = rslt.getString(1, 6);
						return;
				}
		}

		/// <summary>
		/// parms holds values in a fixed order for each cursor. Cursors 0–5 and 8 take only the
		/// code, in parms[0].
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
				bool isNull;
				switch ( cursor )
				{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// For the insert, parms[0] is the code, parms[1] is the flag that the name is
					// null, and parms[2] is the name. When the flag is true, the name is bound as
					// a typed Char NULL instead of a string.
					case 6 :
						stmt.SetParameter(1, (string)parms[0]);
						isNull = (bool)parms[1];
						if ( isNull )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						return;
					// For the update, parms[0] is the null flag, parms[1] is the name and parms[2]
					// is the code, which always sits at WHERE position 2.
					case 7 :
						isNull = (bool)parms[0];
						if ( isNull )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						stmt.SetParameter(2, (string)parms[2]);
						return;
					case 8 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
				}
		}

	}

}
