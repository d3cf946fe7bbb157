/*
 * Runs the numbered statements on HisAca and its lookup tables, and moves values between the
 * caller's buffers and each statement. getCursors builds the shared definition table once and
 * wraps each entry as a reading or writing cursor at the same index. setParameters binds a
 * cursor's inputs by position, and getResults copies one fetched row into that cursor's buffers.
 * All three go by the same index, so a change to a statement's columns or parameters must be made
 * in its CursorDef, its parameter list and the matching cases of both switches together. Nullable
 * values travel as pairs: reads write the value and then the flag, while writes expect the flag
 * and then the value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Historia  Académica" (thisaca) on HisAca, a person's academic
	/// history keyed by person (PerConPer) and history code (HisAcaCod), written here because no file
	/// of the project holds them. The cursor numbers are those that thisaca passes to pr_default
	/// (T007K2 is cursor 0, T007K18 is cursor 16); each reading cursor fills the buffers thisaca gives
	/// it, in that order. The person's code and name come from Person; the school's department
	/// (PeCoDePla) names a row of Dptos and its town (PeCoDeMPl, PerMunPla) a row of Ciudad, as the
	/// person's other places do. The values thisaca passes with a null flag are sent as NULL when the
	/// flag is set.
	/// </summary>
	public class thisaca__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index i of the returned array runs statement def[i]. Entries 11 to 13 (insert, update,
		/// delete) are UpdateCursor because they return no rows; all the others are ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because it fills def on the first call, and indexing a still-null
			// def would throw NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new UpdateCursor(def[11])
			,new UpdateCursor(def[12])
			,new UpdateCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
		 };
		}

		/// <summary>
		/// Static, so every instance shares it; once built it is never rebuilt. Its order fixes
		/// each cursor's number.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; later calls keep the existing one.
			if ( def == null )
			{
				// Each entry gives a parameter name, its SqlDbType and two numbers; the second
				// number is 2 only for the decimal PerNroHor. Entries bind by position, so their
				// order must follow the order of the placeholders in the SQL text.
				Object[] prmT007K2 ;
				prmT007K2 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisAcaCod",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007K3 ;
				prmT007K3 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisAcaCod",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007K4 ;
				prmT007K4 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007K5 ;
				prmT007K5 = new Object[] {
				new Object[] {"@PeCoDeMPl",SqlDbType.Char,2,0} ,
				new Object[] {"@PerMunPla",SqlDbType.Char,3,0}
				} ;
				Object[] prmT007K6 ;
				prmT007K6 = new Object[] {
				new Object[] {"@PeCoDePla",SqlDbType.Char,2,0}
				} ;
				Object[] prmT007K7 ;
				prmT007K7 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisAcaCod",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007K8 ;
				prmT007K8 = new Object[] {
				new Object[] {"@PeCoDePla",SqlDbType.Char,2,0}
				} ;
				Object[] prmT007K9 ;
				prmT007K9 = new Object[] {
				new Object[] {"@PeCoDeMPl",SqlDbType.Char,2,0} ,
				new Object[] {"@PerMunPla",SqlDbType.Char,3,0}
				} ;
				Object[] prmT007K10 ;
				prmT007K10 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisAcaCod",SqlDbType.Int,6,0}
				} ;
				// HisAcaCod comes before PerConPer here and in prmT007K12 because the WHERE of
				// T007K11 and T007K12 names @HisAcaCod first. The caller must pass the code first
				// for cursors 9 and 10, although the row still comes back with the person first.
				Object[] prmT007K11 ;
				prmT007K11 = new Object[] {
				new Object[] {"@HisAcaCod",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007K12 ;
				prmT007K12 = new Object[] {
				new Object[] {"@HisAcaCod",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Follows the INSERT column order: the code, nine data columns, the person, then
				// the three place codes. Cursor 11's parms follow the same order.
				Object[] prmT007K13 ;
				prmT007K13 = new Object[] {
				new Object[] {"@HisAcaCod",SqlDbType.Int,6,0} ,
				new Object[] {"@PerNivAca",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PerUltApr",SqlDbType.Char,20,0} ,
				new Object[] {"@PerAnoApr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerTitObt",SqlDbType.Char,60,0} ,
				new Object[] {"@PerEspObt",SqlDbType.Char,60,0} ,
				new Object[] {"@PerNroHor",SqlDbType.Decimal,6,2} ,
				new Object[] {"@PerNomPla",SqlDbType.Char,60,0} ,
				new Object[] {"@PerComPla",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PerCorPla",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@PeCoDeMPl",SqlDbType.Char,2,0} ,
				new Object[] {"@PerMunPla",SqlDbType.Char,3,0} ,
				new Object[] {"@PeCoDePla",SqlDbType.Char,2,0}
				} ;
				// The twelve SET values come first and the two keys last, matching the UPDATE
				// text, which is why cursor 12's parms end with the person and the code.
				Object[] prmT007K14 ;
				prmT007K14 = new Object[] {
				new Object[] {"@PerNivAca",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PerUltApr",SqlDbType.Char,20,0} ,
				new Object[] {"@PerAnoApr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerTitObt",SqlDbType.Char,60,0} ,
				new Object[] {"@PerEspObt",SqlDbType.Char,60,0} ,
				new Object[] {"@PerNroHor",SqlDbType.Decimal,6,2} ,
				new Object[] {"@PerNomPla",SqlDbType.Char,60,0} ,
				new Object[] {"@PerComPla",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PerCorPla",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PeCoDeMPl",SqlDbType.Char,2,0} ,
				new Object[] {"@PerMunPla",SqlDbType.Char,3,0} ,
				new Object[] {"@PeCoDePla",SqlDbType.Char,2,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisAcaCod",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007K15 ;
				prmT007K15 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisAcaCod",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007K16 ;
				prmT007K16 = new Object[] {
				new Object[] {"@PeCoDePla",SqlDbType.Char,2,0}
				} ;
				Object[] prmT007K17 ;
				prmT007K17 = new Object[] {
				new Object[] {"@PeCoDeMPl",SqlDbType.Char,2,0} ,
				new Object[] {"@PerMunPla",SqlDbType.Char,3,0}
				} ;
				Object[] prmT007K18 ;
				prmT007K18 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// T007K2 reads a row under UPDLOCK, so no other transaction can change it before a
				// later update or delete in the same transaction; T007K3 reads the same row
				// without a lock. In T007K7 the inner join drops a history row whose person is
				// missing, while the left joins leave the department or town name NULL when
				// nothing matches.
				def= new CursorDef[] {
					 new CursorDef("T007K2", "SELECT [HisAcaCod], [PerNivAca], [PerUltApr], [PerAnoApr], [PerTitObt], [PerEspObt], [PerNroHor], [PerNomPla], [PerComPla], [PerCorPla], [PerConPer], [PeCoDeMPl], [PerMunPla], [PeCoDePla] FROM [HisAca] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [HisAcaCod] = @HisAcaCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007K2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007K3", "SELECT [HisAcaCod], [PerNivAca], [PerUltApr], [PerAnoApr], [PerTitObt], [PerEspObt], [PerNroHor], [PerNomPla], [PerComPla], [PerCorPla], [PerConPer], [PeCoDeMPl], [PerMunPla], [PeCoDePla] FROM [HisAca] WHERE [PerConPer] = @PerConPer AND [HisAcaCod] = @HisAcaCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007K3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007K4", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007K4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007K5", "SELECT [CiuNom] AS PeDeMuPla FROM [Ciudad] WHERE [DptoCod] = @PeCoDeMPl AND [CiuCod] = @PerMunPla ",true, GxErrorMask.GX_NOMASK, false, this,prmT007K5,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007K6", "SELECT [DptoNom] AS PeDeDePla FROM [Dptos] WHERE [DptoCod] = @PeCoDePla ",true, GxErrorMask.GX_NOMASK, false, this,prmT007K6,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007K7", "SELECT TM1.[HisAcaCod], T2.[PerCodPer], T2.[PerNomCom], TM1.[PerNivAca], TM1.[PerUltApr], TM1.[PerAnoApr], TM1.[PerTitObt], TM1.[PerEspObt], TM1.[PerNroHor], TM1.[PerNomPla], TM1.[PerComPla], TM1.[PerCorPla], T3.[DptoNom] AS PeDeDePla, T4.[CiuNom] AS PeDeMuPla, TM1.[PerConPer], TM1.[PeCoDeMPl] AS PeCoDeMPl, TM1.[PerMunPla] AS PerMunPla, TM1.[PeCoDePla] AS PeCoDePla FROM ((([HisAca] TM1 INNER JOIN [Person] T2 ON T2.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [Dptos] T3 ON T3.[DptoCod] = TM1.[PeCoDePla]) LEFT JOIN [Ciudad] T4 ON T4.[DptoCod] = TM1.[PeCoDeMPl] AND T4.[CiuCod] = TM1.[PerMunPla]) WHERE TM1.[PerConPer] = @PerConPer and TM1.[HisAcaCod] = @HisAcaCod ORDER BY TM1.[PerConPer], TM1.[HisAcaCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007K7,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007K8", "SELECT [DptoNom] AS PeDeDePla FROM [Dptos] WHERE [DptoCod] = @PeCoDePla ",true, GxErrorMask.GX_NOMASK, false, this,prmT007K8,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007K9", "SELECT [CiuNom] AS PeDeMuPla FROM [Ciudad] WHERE [DptoCod] = @PeCoDeMPl AND [CiuCod] = @PerMunPla ",true, GxErrorMask.GX_NOMASK, false, this,prmT007K9,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007K10", "SELECT [PerConPer], [HisAcaCod] FROM [HisAca] WHERE [PerConPer] = @PerConPer AND [HisAcaCod] = @HisAcaCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007K10,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007K11", "SELECT TOP 1 [PerConPer], [HisAcaCod] FROM [HisAca] WHERE ( [HisAcaCod] > @HisAcaCod) and [PerConPer] = @PerConPer ORDER BY [PerConPer], [HisAcaCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007K11,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007K12", "SELECT TOP 1 [PerConPer], [HisAcaCod] FROM [HisAca] WHERE ( [HisAcaCod] < @HisAcaCod) and [PerConPer] = @PerConPer ORDER BY [PerConPer] DESC, [HisAcaCod] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007K12,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007K13", "INSERT INTO [HisAca]([HisAcaCod], [PerNivAca], [PerUltApr], [PerAnoApr], [PerTitObt], [PerEspObt], [PerNroHor], [PerNomPla], [PerComPla], [PerCorPla], [PerConPer], [PeCoDeMPl], [PerMunPla], [PeCoDePla]) VALUES(@HisAcaCod, @PerNivAca, @PerUltApr, @PerAnoApr, @PerTitObt, @PerEspObt, @PerNroHor, @PerNomPla, @PerComPla, @PerCorPla, @PerConPer, @PeCoDeMPl, @PerMunPla, @PeCoDePla)", GxErrorMask.GX_NOMASK,prmT007K13)
					 ,new CursorDef("T007K14", "UPDATE [HisAca] SET [PerNivAca]=@PerNivAca, [PerUltApr]=@PerUltApr, [PerAnoApr]=@PerAnoApr, [PerTitObt]=@PerTitObt, [PerEspObt]=@PerEspObt, [PerNroHor]=@PerNroHor, [PerNomPla]=@PerNomPla, [PerComPla]=@PerComPla, [PerCorPla]=@PerCorPla, [PeCoDeMPl]=@PeCoDeMPl, [PerMunPla]=@PerMunPla, [PeCoDePla]=@PeCoDePla  WHERE [PerConPer] = @PerConPer AND [HisAcaCod] = @HisAcaCod", GxErrorMask.GX_NOMASK,prmT007K14)
					 ,new CursorDef("T007K15", "DELETE FROM [HisAca]  WHERE [PerConPer] = @PerConPer AND [HisAcaCod] = @HisAcaCod", GxErrorMask.GX_NOMASK,prmT007K15)
					 ,new CursorDef("T007K16", "SELECT [DptoNom] AS PeDeDePla FROM [Dptos] WHERE [DptoCod] = @PeCoDePla ",true, GxErrorMask.GX_NOMASK, false, this,prmT007K16,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007K17", "SELECT [CiuNom] AS PeDeMuPla FROM [Ciudad] WHERE [DptoCod] = @PeCoDeMPl AND [CiuCod] = @PerMunPla ",true, GxErrorMask.GX_NOMASK, false, this,prmT007K17,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007K18", "SELECT [PerConPer], [HisAcaCod] FROM [HisAca] WHERE [PerConPer] = @PerConPer ORDER BY [PerConPer], [HisAcaCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007K18,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the cursor's current row into buf; each slot is a one-element array owned by the
		/// caller, and only element 0 is written. Slots follow the SELECT column order, and a
		/// nullable column takes two slots: its value, then the wasNull flag read right after it.
		/// Only the HisAcaCod and PerConPer columns get no flag. Cursors 11 to 13 return no rows
		/// and have no case, and any number without a case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					// Cursors 0 and 1 select the same columns, so they share this 26-slot layout:
					// the code, nine value/flag pairs, the person, then three place-code pairs.
					// The widths passed to getString (20, 60, 2, 3) match the Char sizes declared
					// for the same columns in prmT007K13.
					case 0 :
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 20) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 60) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 60) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 60) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getVarchar(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getVarchar(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((int[]) buf[19])[0] = rslt.getInt(11) ;
						((string[]) buf[20])[0] = rslt.getString(12, 2) ;
						((bool[]) buf[21])[0] = rslt.wasNull(12);
						((string[]) buf[22])[0] = rslt.getString(13, 3) ;
						((bool[]) buf[23])[0] = rslt.wasNull(13);
						((string[]) buf[24])[0] = rslt.getString(14, 2) ;
						((bool[]) buf[25])[0] = rslt.wasNull(14);
						return;
					// The Person lookup T007K4 fills its code and its name, each followed by a
					// null flag.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Town name from Ciudad, used for T007K5, T007K9 and T007K17.
					case 3 :
					case 7 :
					case 15 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Department name from Dptos. The body matches the town case, but each lookup
					// table keeps its own case.
					case 4 :
					case 6 :
					case 14 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// T007K7's joined row takes 34 slots. Person's code and name fill slots 1 to
					// 4, which pushes every HisAca column four slots later than in cursors 0 and
					// 1. For example, PerNroHor is buf[11] in cursor 0 but buf[15] here. The
					// department and town names take slots 23 to 26, followed by the person and
					// the three place codes.
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 40) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 20) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((short[]) buf[9])[0] = rslt.getShort(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 60) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 60) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((decimal[]) buf[15])[0] = rslt.getDecimal(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 60) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getVarchar(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((string[]) buf[21])[0] = rslt.getVarchar(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((string[]) buf[23])[0] = rslt.getString(13, 40) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getString(14, 40) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((int[]) buf[27])[0] = rslt.getInt(15) ;
						((string[]) buf[28])[0] = rslt.getString(16, 2) ;
						((bool[]) buf[29])[0] = rslt.wasNull(16);
						((string[]) buf[30])[0] = rslt.getString(17, 3) ;
						((bool[]) buf[31])[0] = rslt.wasNull(17);
						((string[]) buf[32])[0] = rslt.getString(18, 2) ;
						((bool[]) buf[33])[0] = rslt.wasNull(18);
						return;
					// Key-only rows put PerConPer in slot 0 and HisAcaCod in slot 1, in SELECT
					// order. They serve the existence check T007K10, the next and previous lookups
					// T007K11 and T007K12, and the list T007K18. Example: person 5 has codes 1, 3
					// and 7. From code 3, cursor 9 returns (5, 7) and cursor 10 returns (5, 1);
					// from code 7, cursor 9 returns no row.
					case 8 :
					case 9 :
					case 10 :
					case 16 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
			}
		}

		/// <summary>
		/// Binds parms to the cursor's statement by 1-based position, in the parameter order
		/// declared in cursorDefinitions. A nullable value arrives as a bool flag followed by its
		/// value. A true flag binds NULL of the column's SqlDbType and the value slot is never
		/// read. A false flag casts the value slot, and a boxed value of another type throws
		/// InvalidCastException. Cursor numbers without a case bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					// Cursors 0, 1, 5, 8 and 13 all take PerConPer in parms[0] and HisAcaCod in
					// parms[1]; cursor 13 is the DELETE.
					case 0 :
					case 1 :
					case 5 :
					case 8 :
					case 13 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// The Person lookup T007K4 and the list T007K18 take only PerConPer.
					case 2 :
					case 16 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Town lookups bind PeCoDeMPl and PerMunPla, each as a flag/value pair:
					// parms[0] flags parms[1], and parms[2] flags parms[3]. With a true flag the
					// parameter is NULL, and since NULL compared with = matches nothing in
					// standard SQL, the lookup returns no row.
					case 3 :
					case 7 :
					case 15 :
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
						return;
					// Department lookups bind PeCoDePla alone, with its flag in parms[0] and its
					// value in parms[1].
					case 4 :
					case 6 :
					case 14 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Unlike cursors 0 and 1, parms[0] here is HisAcaCod and parms[1] is
					// PerConPer, matching the WHERE order of T007K11 and T007K12. Swapping them
					// would search another person's codes without raising any error.
					case 9 :
					case 10 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// INSERT takes 26 parms. parms[0] is HisAcaCod, with no flag since it is a
					// key. Parameters 2 to 10 take flag/value pairs in parms[1] to parms[18], with
					// parameter k's flag at parms[2k-3] and its value at parms[2k-2]. So
					// PerNroHor, parameter 7, reads its flag from parms[11] and its value from
					// parms[12].
					case 11 :
						stmt.SetParameter(1, (int)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(2, (short)parms[2]);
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
							stmt.setNull( 4 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(4, (short)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 6 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 7 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(7, (decimal)parms[12]);
						}
						if ( (bool)parms[13] )
						{
							stmt.setNull( 8 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[14]);
						}
						if ( (bool)parms[15] )
						{
							stmt.setNull( 9 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[16]);
						}
						if ( (bool)parms[17] )
						{
							stmt.setNull( 10 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[18]);
						}
						// PerConPer, the second key, is bound straight from parms[19] with no
						// flag.
						stmt.SetParameter(11, (int)parms[19]);
						// The three place codes follow as flag/value pairs at parms[20]-[21],
						// [22]-[23] and [24]-[25]. This flag-then-value order is the reverse of
						// the value-then-flag order that getResults writes for the same columns.
						if ( (bool)parms[20] )
						{
							stmt.setNull( 12 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(12, (string)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 13 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(13, (string)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 14 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(14, (string)parms[25]);
						}
						return;
					// UPDATE parameters 1 to 12 are flag/value pairs, with parameter k at
					// parms[2k-2] and parms[2k-1]. So PerNroHor, parameter 6, uses parms[10] for
					// its flag and parms[11] for its value.
					case 12 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(1, (short)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(3, (short)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(6, (decimal)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 11 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(11, (string)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(12, (string)parms[23]);
						}
						// The keys come last and without flags: PerConPer from parms[24] and
						// HisAcaCod from parms[25]. They only select the row in the WHERE, so the
						// update never changes them.
						stmt.SetParameter(13, (int)parms[24]);
						stmt.SetParameter(14, (int)parms[25]);
						return;
			}
		}

	}

}
