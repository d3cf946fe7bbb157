/*
 * Maps each statement on the HorInst hour rows and their related tables to a cursor. It binds the
 * statement's parameters by position and copies its result columns into buffers the caller owns.
 * getCursors builds the statement table once into the static def array and wraps each definition
 * at its own index. That same index picks a case in setParameters, which writes parms into
 * statement positions, and in getResults, which copies each fetched column into buf. The cursor
 * index, def position, prm array order and switch cases all describe one statement, so reordering
 * any one of them alone binds or reads the wrong columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// The statements of thorinst ("Horarios Docentes"): the rows of HorInst, a teacher's hours for
	/// each day of a period, keyed by person, employee, teacher and period; the person's code
	/// (Person), the employee's hourly base and monthly salary (Emplea) and the teacher (Docente)
	/// that a row refers to. Cursor i is T007R(i+2), in the order the screen's buffers give.
	/// </summary>
	public class thorinst__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions if needed, then returns a new cursor array in which position i
		/// wraps def[i]. Positions 12 to 14 are UpdateCursor because their statements insert,
		/// update and delete and return no rows; every other position fetches rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below reads def, which stays null until the first call.
			cursorDefinitions();
			// The order here fixes the cursor index used by getResults and setParameters, so
			// moving an entry shifts the meaning of every case number after it.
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
			,new ForEachCursor(def[11])
			,new UpdateCursor(def[12])
			,new UpdateCursor(def[13])
			,new UpdateCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
		 };
		}

		/// <summary>
		/// Static, so it is shared by all instances: the first getCursors call builds it and later
		/// calls reuse it, and every returned cursor refers to the same definitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def with one CursorDef per statement, each tied to a parameter list declared in
		/// the order setParameters binds positions.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call does the work; later calls leave the existing array as it is.
			if ( def == null )
			{
				// Each entry holds a name, an SqlDbType and two sizes. These are the four HorInst
				// keys in WHERE-clause order, the order case 0 binds them. T007R2 reads with
				// UPDLOCK, so the row stays locked against other writers until the transaction
				// ends, while T007R3 reads the same row without that hint.
				Object[] prmT007R2 ;
				prmT007R2 = 				new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpHorPer",SqlDbType.Int,5,0}
				} ;
				// Same keys for the unlocked read of the same row.
				Object[] prmT007R3 ;
				prmT007R3 = 				new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpHorPer",SqlDbType.Int,5,0}
				} ;
				// Person lookup by its single key, cursor 2.
				Object[] prmT007R4 ;
				prmT007R4 = 				new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// The Emplea key order is employee first, then person, matching the WHERE text;
				// case 3 binds the string at position 1 and the int at position 2.
				Object[] prmT007R5 ;
				prmT007R5 = 				new Object[] {
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Docente is keyed by three of the four HorInst keys and has no EmpHorPer.
				Object[] prmT007R6 ;
				prmT007R6 = 				new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,8,0}
				} ;
				// Keys for the joined read that also returns Person and Emplea columns.
				Object[] prmT007R7 ;
				prmT007R7 = 				new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpHorPer",SqlDbType.Int,5,0}
				} ;
				// Second Person lookup, cursor 6, with the same statement text as cursor 2.
				Object[] prmT007R8 ;
				prmT007R8 = 				new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Second Emplea lookup, cursor 7.
				Object[] prmT007R9 ;
				prmT007R9 = 				new Object[] {
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Second Docente lookup, cursor 8.
				Object[] prmT007R10 ;
				prmT007R10 = 				new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,8,0}
				} ;
				// Keys for the existence check, which returns only the key columns.
				Object[] prmT007R11 ;
				prmT007R11 = 				new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpHorPer",SqlDbType.Int,5,0}
				} ;
				// Next-row search. The OR terms compare the four keys in order, so from (5, 'A',
				// 10, 3) it accepts (6, anything), (5, 'B', …), (5, 'A', 11, …) or (5, 'A', 10,
				// 4). TOP 1 with the ascending ORDER BY picks the closest of these, and nothing
				// comes back at the last row. Each named key is bound once and reused wherever the
				// text names it.
				Object[] prmT007R12 ;
				prmT007R12 = 				new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpHorPer",SqlDbType.Int,5,0}
				} ;
				// Previous-row search, which mirrors the next-row search with < and a descending
				// ORDER BY, so TOP 1 yields the nearest smaller key and nothing at the first row.
				Object[] prmT007R13 ;
				prmT007R13 = 				new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpHorPer",SqlDbType.Int,5,0}
				} ;
				// Insert list: EmpHorPer first, then the seventeen decimal columns in column
				// order, then the other three keys. As SQL precision and scale, 4 and 1 allow
				// three whole digits and one decimal place, such as 37.5.
				Object[] prmT007R14 ;
				prmT007R14 = 				new Object[] {
				new Object[] {"@EmpHorPer",SqlDbType.Int,5,0} ,
				new Object[] {"@EmpTotJor",SqlDbType.Decimal,4,1} ,
				new Object[] {"@EmpTotRec",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorTipHor",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorJorLun",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorJorMar",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorJorMie",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorJorJue",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorJorVie",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorJorSab",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorJorDom",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorRecLun",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorRecMar",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorRecMie",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorRecJue",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorRecVie",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorRecSab",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorRecDom",SqlDbType.Decimal,4,1} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,8,0}
				} ;
				// The update list is ordered differently from the insert list: the seventeen SET
				// columns come first and all four keys last, since EmpHorPer appears only in the
				// WHERE clause and no key column is ever changed.
				Object[] prmT007R15 ;
				prmT007R15 = 				new Object[] {
				new Object[] {"@EmpTotJor",SqlDbType.Decimal,4,1} ,
				new Object[] {"@EmpTotRec",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorTipHor",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorJorLun",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorJorMar",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorJorMie",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorJorJue",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorJorVie",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorJorSab",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorJorDom",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorRecLun",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorRecMar",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorRecMie",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorRecJue",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorRecVie",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorRecSab",SqlDbType.Decimal,4,1} ,
				new Object[] {"@HorRecDom",SqlDbType.Decimal,4,1} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpHorPer",SqlDbType.Int,5,0}
				} ;
				// The delete removes the rows matching all four keys.
				Object[] prmT007R16 ;
				prmT007R16 = 				new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpHorPer",SqlDbType.Int,5,0}
				} ;
				// Third Person lookup, cursor 15.
				Object[] prmT007R17 ;
				prmT007R17 = 				new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Third Emplea lookup, cursor 16.
				Object[] prmT007R18 ;
				prmT007R18 = 				new Object[] {
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// T007R19 takes no parameters, so setParameters has no case for its cursor index
				// 17 and binds nothing.
				Object[] prmT007R19 ;
				prmT007R19 = new Object[] {
				} ;
				// Third Docente existence check, cursor 18.
				Object[] prmT007R20 ;
				prmT007R20 = 				new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,8,0}
				} ;
				// def[i] must be the statement that the switch cases at index i expect, and each
				// query's select list must name the columns in the order its getResults case reads
				// them.
				def= new CursorDef[] {
					  new CursorDef("T007R2", "SELECT [EmpHorPer], [EmpTotJor], [EmpTotRec], [HorTipHor], [HorJorLun], [HorJorMar], [HorJorMie], [HorJorJue], [HorJorVie], [HorJorSab], [HorJorDom], [HorRecLun], [HorRecMar], [HorRecMie], [HorRecJue], [HorRecVie], [HorRecSab], [HorRecDom], [PerConPer], [EmpConEmp], [DocConDoc] FROM [HorInst] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc AND [EmpHorPer] = @EmpHorPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007R2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007R3", "SELECT [EmpHorPer], [EmpTotJor], [EmpTotRec], [HorTipHor], [HorJorLun], [HorJorMar], [HorJorMie], [HorJorJue], [HorJorVie], [HorJorSab], [HorJorDom], [HorRecLun], [HorRecMar], [HorRecMie], [HorRecJue], [HorRecVie], [HorRecSab], [HorRecDom], [PerConPer], [EmpConEmp], [DocConDoc] FROM [HorInst] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc AND [EmpHorPer] = @EmpHorPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007R3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007R4", "SELECT [PerCodPer] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007R4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007R5", "SELECT [EmpBasHor], [EmpSalMen] FROM [Emplea] WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007R5,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007R6", "SELECT [PerConPer] FROM [Docente] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT007R6,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007R7", "SELECT TM1.[EmpHorPer], T2.[PerCodPer], T3.[EmpBasHor], T3.[EmpSalMen], TM1.[EmpTotJor], TM1.[EmpTotRec], TM1.[HorTipHor], TM1.[HorJorLun], TM1.[HorJorMar], TM1.[HorJorMie], TM1.[HorJorJue], TM1.[HorJorVie], TM1.[HorJorSab], TM1.[HorJorDom], TM1.[HorRecLun], TM1.[HorRecMar], TM1.[HorRecMie], TM1.[HorRecJue], TM1.[HorRecVie], TM1.[HorRecSab], TM1.[HorRecDom], TM1.[PerConPer], TM1.[EmpConEmp], TM1.[DocConDoc] FROM (([HorInst] TM1 INNER JOIN [Person] T2 ON T2.[PerConPer] = TM1.[PerConPer]) INNER JOIN [Emplea] T3 ON T3.[EmpConEmp] = TM1.[EmpConEmp] AND T3.[PerConPer] = TM1.[PerConPer]) WHERE TM1.[PerConPer] = @PerConPer and TM1.[EmpConEmp] = @EmpConEmp and TM1.[DocConDoc] = @DocConDoc and TM1.[EmpHorPer] = @EmpHorPer ORDER BY TM1.[PerConPer], TM1.[EmpConEmp], TM1.[DocConDoc], TM1.[EmpHorPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007R7,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007R8", "SELECT [PerCodPer] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007R8,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007R9", "SELECT [EmpBasHor], [EmpSalMen] FROM [Emplea] WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007R9,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007R10", "SELECT [PerConPer] FROM [Docente] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT007R10,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007R11", "SELECT [PerConPer], [EmpConEmp], [DocConDoc], [EmpHorPer] FROM [HorInst] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc AND [EmpHorPer] = @EmpHorPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007R11,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007R12", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc], [EmpHorPer] FROM [HorInst] WHERE ( [PerConPer] > @PerConPer or [PerConPer] = @PerConPer and [EmpConEmp] > @EmpConEmp or [PerConPer] = @PerConPer and [EmpConEmp] = @EmpConEmp and [DocConDoc] > @DocConDoc or [PerConPer] = @PerConPer and [EmpConEmp] = @EmpConEmp and [DocConDoc] = @DocConDoc and [EmpHorPer] > @EmpHorPer) ORDER BY [PerConPer], [EmpConEmp], [DocConDoc], [EmpHorPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007R12,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007R13", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc], [EmpHorPer] FROM [HorInst] WHERE ( [PerConPer] < @PerConPer or [PerConPer] = @PerConPer and [EmpConEmp] < @EmpConEmp or [PerConPer] = @PerConPer and [EmpConEmp] = @EmpConEmp and [DocConDoc] < @DocConDoc or [PerConPer] = @PerConPer and [EmpConEmp] = @EmpConEmp and [DocConDoc] = @DocConDoc and [EmpHorPer] < @EmpHorPer) ORDER BY [PerConPer] DESC, [EmpConEmp] DESC, [DocConDoc] DESC, [EmpHorPer] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007R13,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007R14", "INSERT INTO [HorInst]([EmpHorPer], [EmpTotJor], [EmpTotRec], [HorTipHor], [HorJorLun], [HorJorMar], [HorJorMie], [HorJorJue], [HorJorVie], [HorJorSab], [HorJorDom], [HorRecLun], [HorRecMar], [HorRecMie], [HorRecJue], [HorRecVie], [HorRecSab], [HorRecDom], [PerConPer], [EmpConEmp], [DocConDoc]) VALUES(@EmpHorPer, @EmpTotJor, @EmpTotRec, @HorTipHor, @HorJorLun, @HorJorMar, @HorJorMie, @HorJorJue, @HorJorVie, @HorJorSab, @HorJorDom, @HorRecLun, @HorRecMar, @HorRecMie, @HorRecJue, @HorRecVie, @HorRecSab, @HorRecDom, @PerConPer, @EmpConEmp, @DocConDoc)", GxErrorMask.GX_NOMASK,prmT007R14)
					 ,new CursorDef("T007R15", "UPDATE [HorInst] SET [EmpTotJor]=@EmpTotJor, [EmpTotRec]=@EmpTotRec, [HorTipHor]=@HorTipHor, [HorJorLun]=@HorJorLun, [HorJorMar]=@HorJorMar, [HorJorMie]=@HorJorMie, [HorJorJue]=@HorJorJue, [HorJorVie]=@HorJorVie, [HorJorSab]=@HorJorSab, [HorJorDom]=@HorJorDom, [HorRecLun]=@HorRecLun, [HorRecMar]=@HorRecMar, [HorRecMie]=@HorRecMie, [HorRecJue]=@HorRecJue, [HorRecVie]=@HorRecVie, [HorRecSab]=@HorRecSab, [HorRecDom]=@HorRecDom  WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc AND [EmpHorPer] = @EmpHorPer", GxErrorMask.GX_NOMASK,prmT007R15)
					 ,new CursorDef("T007R16", "DELETE FROM [HorInst]  WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc AND [EmpHorPer] = @EmpHorPer", GxErrorMask.GX_NOMASK,prmT007R16)
					 ,new CursorDef("T007R17", "SELECT [PerCodPer] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007R17,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007R18", "SELECT [EmpBasHor], [EmpSalMen] FROM [Emplea] WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007R18,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007R19", "SELECT [PerConPer], [EmpConEmp], [DocConDoc], [EmpHorPer] FROM [HorInst] ORDER BY [PerConPer], [EmpConEmp], [DocConDoc], [EmpHorPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007R19,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007R20", "SELECT [PerConPer] FROM [Docente] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT007R20,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot is a one-element array
		/// owned by the caller, so writing element 0 hands the value back. A cursor index with no
		/// case reads nothing.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					// T007R2 and T007R3 return the same 21 columns. Decimal column n (2 to 18)
					// goes to buf[2n-3] with its null flag right after in buf[2n-2]: column 2
					// fills buf[1] and buf[2], and column 18 fills buf[33] and buf[34]. The keys
					// take buf[0] and buf[35] to buf[37] and carry no null flag.
					case 0 :
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((decimal[]) buf[15])[0] = rslt.getDecimal(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((decimal[]) buf[17])[0] = rslt.getDecimal(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((decimal[]) buf[19])[0] = rslt.getDecimal(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((decimal[]) buf[21])[0] = rslt.getDecimal(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((decimal[]) buf[23])[0] = rslt.getDecimal(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((decimal[]) buf[25])[0] = rslt.getDecimal(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((decimal[]) buf[31])[0] = rslt.getDecimal(17) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((decimal[]) buf[33])[0] = rslt.getDecimal(18) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((int[]) buf[35])[0] = rslt.getInt(19) ;
						((string[]) buf[36])[0] = rslt.getString(20, 20) ;
						((int[]) buf[37])[0] = rslt.getInt(21) ;
						return;
					// Person lookups return PerCodPer as a string of up to 20 characters, followed
					// by its null flag.
					case 2 :
					case 6 :
					case 15 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Emplea lookups return the hourly base and the monthly salary, each followed
					// by its null flag.
					case 3 :
					case 7 :
					case 16 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Docente lookups read back only PerConPer, the key just passed in, so the
					// value tells the caller only that a row exists; no null flag is kept.
					case 4 :
					case 8 :
					case 18 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// Joined read T007R7. PerCodPer, EmpBasHor and EmpSalMen sit with their flags
					// between EmpHorPer and the HorInst decimals, so each HorInst decimal lands
					// six slots further on than in cases 0 and 1: EmpTotJor fills buf[7] instead
					// of buf[1], and the keys fill buf[41] to buf[43]. Because both joins are
					// inner, a HorInst row with no matching Person or Emplea row yields nothing
					// here.
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((decimal[]) buf[15])[0] = rslt.getDecimal(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((decimal[]) buf[17])[0] = rslt.getDecimal(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((decimal[]) buf[19])[0] = rslt.getDecimal(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((decimal[]) buf[21])[0] = rslt.getDecimal(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((decimal[]) buf[23])[0] = rslt.getDecimal(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((decimal[]) buf[25])[0] = rslt.getDecimal(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((decimal[]) buf[31])[0] = rslt.getDecimal(17) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((decimal[]) buf[33])[0] = rslt.getDecimal(18) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((decimal[]) buf[35])[0] = rslt.getDecimal(19) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((decimal[]) buf[37])[0] = rslt.getDecimal(20) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((decimal[]) buf[39])[0] = rslt.getDecimal(21) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((int[]) buf[41])[0] = rslt.getInt(22) ;
						((string[]) buf[42])[0] = rslt.getString(23, 20) ;
						((int[]) buf[43])[0] = rslt.getInt(24) ;
						return;
					// Key-only reads: the existence check T007R11, the next and previous searches
					// T007R12 and T007R13, and the full ordered scan T007R19 all return the four
					// keys in key order.
					case 9 :
					case 10 :
					case 11 :
					case 17 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor by position, in the order of that
		/// statement's prm array. The casts unbox, so the caller must pass boxed int, string,
		/// decimal and bool values of exactly these types, or the cast throws.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					// Every statement keyed by all four HorInst keys: the two row reads, the join,
					// the existence check, the next and previous searches, and the delete.
					case 0 :
					case 1 :
					case 5 :
					case 9 :
					case 10 :
					case 11 :
					case 14 :
						// For all of these, the order is PerConPer, EmpConEmp, DocConDoc,
						// EmpHorPer.
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					// Person lookups take the single person key.
					case 2 :
					case 6 :
					case 15 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Emplea lookups take the employee string before the person int, as their prm
					// arrays do.
					case 3 :
					case 7 :
					case 16 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// Docente lookups take person, employee and teacher, in that order.
					case 4 :
					case 8 :
					case 18 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					// Insert: parms[0] is EmpHorPer, followed by a flag and value pair for each
					// decimal column, in which the flag comes first, unlike in the read buffers.
					// The column at position p (2 to 18) takes its flag from parms[2p-3] and its
					// value from parms[2p-2], so position 18 uses parms[33] and parms[34].
					case 12 :
						stmt.SetParameter(1, (int)parms[0]);
						// A true flag sends SQL NULL, and the paired value is then never cast or
						// read.
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(2, (decimal)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(3, (decimal)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(4, (decimal)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 5 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(5, (decimal)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 6 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(6, (decimal)parms[10]);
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
							stmt.setNull( 8 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(8, (decimal)parms[14]);
						}
						if ( (bool)parms[15] )
						{
							stmt.setNull( 9 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(9, (decimal)parms[16]);
						}
						if ( (bool)parms[17] )
						{
							stmt.setNull( 10 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(10, (decimal)parms[18]);
						}
						if ( (bool)parms[19] )
						{
							stmt.setNull( 11 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(11, (decimal)parms[20]);
						}
						if ( (bool)parms[21] )
						{
							stmt.setNull( 12 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(12, (decimal)parms[22]);
						}
						if ( (bool)parms[23] )
						{
							stmt.setNull( 13 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(13, (decimal)parms[24]);
						}
						if ( (bool)parms[25] )
						{
							stmt.setNull( 14 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(14, (decimal)parms[26]);
						}
						if ( (bool)parms[27] )
						{
							stmt.setNull( 15 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(15, (decimal)parms[28]);
						}
						if ( (bool)parms[29] )
						{
							stmt.setNull( 16 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(16, (decimal)parms[30]);
						}
						if ( (bool)parms[31] )
						{
							stmt.setNull( 17 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(17, (decimal)parms[32]);
						}
						if ( (bool)parms[33] )
						{
							stmt.setNull( 18 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(18, (decimal)parms[34]);
						}
						// The last three keys follow the decimals, matching the VALUES list of
						// T007R14.
						stmt.SetParameter(19, (int)parms[35]);
						stmt.SetParameter(20, (string)parms[36]);
						stmt.SetParameter(21, (int)parms[37]);
						return;
					// Update: seventeen flag and value pairs fill the SET columns. Position p
					// takes its flag from parms[2p-2] and its value from parms[2p-1], so position
					// 1 uses parms[0] and parms[1]. The layout is offset by one from the insert
					// because EmpHorPer is not among the set columns.
					case 13 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (decimal)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(2, (decimal)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(3, (decimal)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(4, (decimal)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(5, (decimal)parms[9]);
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
							stmt.setNull( 7 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(7, (decimal)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(8, (decimal)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(9, (decimal)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(10, (decimal)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 11 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(11, (decimal)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(12, (decimal)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 13 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(13, (decimal)parms[25]);
						}
						if ( (bool)parms[26] )
						{
							stmt.setNull( 14 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(14, (decimal)parms[27]);
						}
						if ( (bool)parms[28] )
						{
							stmt.setNull( 15 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(15, (decimal)parms[29]);
						}
						if ( (bool)parms[30] )
						{
							stmt.setNull( 16 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(16, (decimal)parms[31]);
						}
						if ( (bool)parms[32] )
						{
							stmt.setNull( 17 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(17, (decimal)parms[33]);
						}
						// The four keys fill the WHERE clause with EmpHorPer last; if no row has
						// these keys, the UPDATE statement matches no rows.
						stmt.SetParameter(18, (int)parms[34]);
						stmt.SetParameter(19, (string)parms[35]);
						stmt.SetParameter(20, (int)parms[36]);
						stmt.SetParameter(21, (int)parms[37]);
						return;
			}
		}

	}

}
