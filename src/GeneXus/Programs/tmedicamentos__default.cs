/*
 * Supplies the twelve SQL statements on the Medicame table and the mapping of their columns and
 * parameters, with a statement chosen by its index. Some read one row by MedCodMed, one with
 * UPDLOCK and the others with NOLOCK. The rest check whether a code exists, find the next or
 * previous code, insert, update and delete a row, look for rows with the code in SelMedi1 or
 * ConMPer1, and list every code. getResults copies a fetched row into the caller's single-element
 * buffers, and setParameters binds the caller's values to the @ placeholders, with NULL where a
 * flag asks for it.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class tmedicamentos__default : DataStoreHelperBase, IDataStoreHelper
	{
	   /// <summary>
	   /// The position in this array is the index used by the switches below. The INSERT, UPDATE
	   /// and DELETE at 6, 7 and 8 use UpdateCursor because they return no rows.
	   /// </summary>
	   public ICursor[] getCursors( )
	   {
		  cursorDefinitions();
		  return new Cursor[] {
		   new ForEachCursor(def[0])
		  ,new ForEachCursor(def[1])
		  ,new ForEachCursor(def[2])
		  ,new ForEachCursor(def[3])
		  ,new ForEachCursor(def[4])
		  ,new ForEachCursor(def[5])
		  ,new UpdateCursor(def[6])
		  ,new UpdateCursor(def[7])
		  ,new UpdateCursor(def[8])
		  ,new ForEachCursor(def[9])
		  ,new ForEachCursor(def[10])
		  ,new ForEachCursor(def[11])
		 };
	  }

	  /// <summary>
	  /// Static, so it is built once and then shared by every instance.
	  /// </summary>
	  private static CursorDef[] def;
	  private void cursorDefinitions( )
	  {
		 if ( def == null )
		 {
			// Each entry gives a parameter name, SQL type and length, in the same order as the
			// placeholders in the matching statement.
			Object[] prmT00992;
			 prmT00992 = new Object[] {
			new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
			} ;
			Object[] prmT00993;
			 prmT00993 = new Object[] {
			new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
			} ;
			Object[] prmT00994;
			 prmT00994 = new Object[] {
			new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
			} ;
			Object[] prmT00995;
			 prmT00995 = new Object[] {
			new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
			} ;
			Object[] prmT00996;
			 prmT00996 = new Object[] {
			new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
			} ;
			Object[] prmT00997;
			 prmT00997 = new Object[] {
			new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
			} ;
			Object[] prmT00998;
			 prmT00998 = new Object[] {
			new Object[] {"@MedCodMed",SqlDbType.Char,6,0} ,
			new Object[] {"@MedNomMed",SqlDbType.Char,30,0} ,
			new Object[] {"@MedTipMed",SqlDbType.Char,1,0} ,
			new Object[] {"@MedConInd",SqlDbType.Char,60,0}
			} ;
			// The three SET columns come first and the key last, the same order they appear in the
			// UPDATE text.
			Object[] prmT00999;
			 prmT00999 = new Object[] {
			new Object[] {"@MedNomMed",SqlDbType.Char,30,0} ,
			new Object[] {"@MedTipMed",SqlDbType.Char,1,0} ,
			new Object[] {"@MedConInd",SqlDbType.Char,60,0} ,
			new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
			} ;
			Object[] prmT009910;
			 prmT009910 = new Object[] {
			new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
			} ;
			Object[] prmT009911;
			 prmT009911 = new Object[] {
			new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
			} ;
			Object[] prmT009912;
			 prmT009912 = new Object[] {
			new Object[] {"@MedCodMed",SqlDbType.Char,6,0}
			} ;
			// Empty because T009913 lists every code without a filter.
			Object[] prmT009913;
			 prmT009913 = new Object[] {
			} ;
			 // TOP 1 with > and ascending order finds the next code, and with < and descending
			 // order the previous one. Example: with codes A1, B2 and C3 and current code B2,
			 // index 4 gives C3 and index 5 gives A1.
			 def = new CursorDef[] {
				new CursorDef("T00992", "SELECT [MedCodMed], [MedNomMed], [MedTipMed], [MedConInd] FROM [Medicame] WITH (UPDLOCK) WHERE [MedCodMed] = @MedCodMed ",true, GxErrorMask.GX_NOMASK, false, this,prmT00992,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T00993", "SELECT [MedCodMed], [MedNomMed], [MedTipMed], [MedConInd] FROM [Medicame] WITH (NOLOCK) WHERE [MedCodMed] = @MedCodMed ",true, GxErrorMask.GX_NOMASK, false, this,prmT00993,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T00994", "SELECT TM1.[MedCodMed], TM1.[MedNomMed], TM1.[MedTipMed], TM1.[MedConInd] FROM [Medicame] TM1 WITH (NOLOCK) WHERE TM1.[MedCodMed] = @MedCodMed ORDER BY TM1.[MedCodMed]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00994,100,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T00995", "SELECT [MedCodMed] FROM [Medicame] WITH (NOLOCK) WHERE [MedCodMed] = @MedCodMed  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00995,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T00996", "SELECT TOP 1 [MedCodMed] FROM [Medicame] WITH (NOLOCK) WHERE ( [MedCodMed] > @MedCodMed) ORDER BY [MedCodMed]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00996,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T00997", "SELECT TOP 1 [MedCodMed] FROM [Medicame] WITH (NOLOCK) WHERE ( [MedCodMed] < @MedCodMed) ORDER BY [MedCodMed] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00997,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T00998", "INSERT INTO [Medicame]([MedCodMed], [MedNomMed], [MedTipMed], [MedConInd]) VALUES(@MedCodMed, @MedNomMed, @MedTipMed, @MedConInd)", GxErrorMask.GX_NOMASK,prmT00998)
				,new CursorDef("T00999", "UPDATE [Medicame] SET [MedNomMed]=@MedNomMed, [MedTipMed]=@MedTipMed, [MedConInd]=@MedConInd  WHERE [MedCodMed] = @MedCodMed", GxErrorMask.GX_NOMASK,prmT00999)
				,new CursorDef("T009910", "DELETE FROM [Medicame]  WHERE [MedCodMed] = @MedCodMed", GxErrorMask.GX_NOMASK,prmT009910)
				,new CursorDef("T009911", "SELECT TOP 1 [MedNroMed], [MedCodMed] FROM [SelMedi1] WITH (NOLOCK) WHERE [MedCodMed] = @MedCodMed ",true, GxErrorMask.GX_NOMASK, false, this,prmT009911,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T009912", "SELECT TOP 1 [CoMPerNro], [PerConPer], [MedCodMed] FROM [ConMPer1] WITH (NOLOCK) WHERE [MedCodMed] = @MedCodMed ",true, GxErrorMask.GX_NOMASK, false, this,prmT009912,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T009913", "SELECT [MedCodMed] FROM [Medicame] WITH (NOLOCK) ORDER BY [MedCodMed]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT009913,100,GxCacheFrequency.OFF,true,false )
			};
		 }
	  }

	  public void getResults( int cursor ,
															 IFieldGetter rslt ,
															 Object[] buf )
	  {
		 // Text columns 2 to 4 are each followed by their null flag. The key column has no flag,
		 // so the buffer slots are 0, 1-2, 3-4 and 5-6.
		 switch ( cursor )
		 {
					case 0 :
						 ((string[]) buf[0])[0] = rslt.getString(1, 6);
						 ((string[]) buf[1])[0] = rslt.getString(2, 30);
						 ((bool[]) buf[2])[0] = rslt.wasNull(2);
						 ((string[]) buf[3])[0] = rslt.getString(3, 1);
						 ((bool[]) buf[4])[0] = rslt.wasNull(3);
						 ((string[]) buf[5])[0] = rslt.getString(4, 60);
						 ((bool[]) buf[6])[0] = rslt.wasNull(4);
						 return;
					// Cases 0 to 2 share one layout because their SELECTs return the same four
					// columns.
					case 1 :
						 ((string[]) buf[0])[0] = rslt.getString(1, 6);
						 ((string[]) buf[1])[0] = rslt.getString(2, 30);
						 ((bool[]) buf[2])[0] = rslt.wasNull(2);
						 ((string[]) buf[3])[0] = rslt.getString(3, 1);
						 ((bool[]) buf[4])[0] = rslt.wasNull(3);
						 ((string[]) buf[5])[0] = rslt.getString(4, 60);
						 ((bool[]) buf[6])[0] = rslt.wasNull(4);
						 return;
					case 2 :
						 ((string[]) buf[0])[0] = rslt.getString(1, 6);
						 ((string[]) buf[1])[0] = rslt.getString(2, 30);
						 ((bool[]) buf[2])[0] = rslt.wasNull(2);
						 ((string[]) buf[3])[0] = rslt.getString(3, 1);
						 ((bool[]) buf[4])[0] = rslt.wasNull(3);
						 ((string[]) buf[5])[0] = rslt.getString(4, 60);
						 ((bool[]) buf[6])[0] = rslt.wasNull(4);
						 return;
					// Indexes 3, 4, 5 and 11 return only the key.
					case 3 :
						 ((string[]) buf[0])[0] = rslt.getString(1, 6);
						 return;
					case 4 :
						 ((string[]) buf[0])[0] = rslt.getString(1, 6);
						 return;
					case 5 :
						 ((string[]) buf[0])[0] = rslt.getString(1, 6);
						 return;
					// Index 9 returns MedNroMed as an int, then the code; index 10 returns two
					// ints, then the code. Indexes 6 to 8 have no case because they return no
					// rows.
					case 9 :
						 ((int[]) buf[0])[0] = rslt.getInt(1);
						 ((string[]) buf[1])[0] = rslt.getString(2, 6);
						 return;
					case 10 :
						 ((int[]) buf[0])[0] = rslt.getInt(1);
						 ((int[]) buf[1])[0] = rslt.getInt(2);
						 ((string[]) buf[2])[0] = rslt.getString(3, 6);
						 return;
					case 11 :
						 ((string[]) buf[0])[0] = rslt.getString(1, 6);
						 return;
		 }
	  }

	  /// <summary>
	  /// Most indexes bind only the code as parameter 1. Index 11 has no case because T009913 takes
	  /// no parameters.
	  /// </summary>
	  public void setParameters( int cursor ,
															IFieldSetter stmt ,
															Object[] parms )
	  {
		 bool bIsNull;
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
					// The INSERT's parms are code, then a null flag and value for each of name,
					// type and condition. Example: parms[3] true binds @MedTipMed as NULL, and
					// parms[4] is ignored.
					case 6 :
						 stmt.SetParameter(1, (string)parms[0]);
						 bIsNull = (bool)parms[1];
						 if ( bIsNull )
						 {
							stmt.setNull( 2 , SqlDbType.Char );
						 }
						 else
						 {
							stmt.SetParameter(2, (string)parms[2]);
						 }
						 bIsNull = (bool)parms[3];
						 if ( bIsNull )
						 {
							stmt.setNull( 3 , SqlDbType.Char );
						 }
						 else
						 {
							stmt.SetParameter(3, (string)parms[4]);
						 }
						 bIsNull = (bool)parms[5];
						 if ( bIsNull )
						 {
							stmt.setNull( 4 , SqlDbType.Char );
						 }
						 else
						 {
							stmt.SetParameter(4, (string)parms[6]);
						 }
						 return;
					// The UPDATE reads flag and value pairs first and the key last from parms[6],
					// matching the SET-then-WHERE order of T00999.
					case 7 :
						 bIsNull = (bool)parms[0];
						 if ( bIsNull )
						 {
							stmt.setNull( 1 , SqlDbType.Char );
						 }
						 else
						 {
							stmt.SetParameter(1, (string)parms[1]);
						 }
						 bIsNull = (bool)parms[2];
						 if ( bIsNull )
						 {
							stmt.setNull( 2 , SqlDbType.Char );
						 }
						 else
						 {
							stmt.SetParameter(2, (string)parms[3]);
						 }
						 bIsNull = (bool)parms[4];
						 if ( bIsNull )
						 {
							stmt.setNull( 3 , SqlDbType.Char );
						 }
						 else
						 {
							stmt.SetParameter(3, (string)parms[5]);
						 }
						 stmt.SetParameter(4, (string)parms[6]);
						 return;
					// The DELETE binds only the key.
					case 8 :
						 stmt.SetParameter(1, (string)parms[0]);
						 return;
					case 9 :
						 stmt.SetParameter(1, (string)parms[0]);
						 return;
					case 10 :
						 stmt.SetParameter(1, (string)parms[0]);
						 return;
		 }
	  }

	}

}
