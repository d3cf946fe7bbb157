/*
 * Supplies the thirty SQL statements that read and write EjePruAdm header rows and their EjePruA1
 * lines, plus the lookups against Aspirant, PruAdmsi, PruAdmEs and AspEspAd, as numbered cursors.
 * getCursors builds the statement definitions once into a shared static array and wraps each one
 * at the same index, as a reading ForEachCursor or a writing UpdateCursor. A caller then uses that
 * index everywhere: setParameters binds the typed values it passes for the cursor, and getResults
 * copies the columns of the fetched row into the single-element arrays it supplies. The position
 * of a cursor in getCursors, in def and in both switch statements must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Prueba de adm ejecutada" (tejepruadm), written here because no
	/// file of the project holds them. The header EjePruAdm is keyed by the applicant (AptConAsp)
	/// and the admission test (PruAdmCod), with the run's date, last date, hour, user and PC; its
	/// lines EjePruA1 add the aspect (AspAdmCod) and specification (EspAdmCod) with the result
	/// (alphabetic, equivalence, factor, percentage), the presented flag, notes, user and state.
	/// The cursor numbers are those that tejepruadm passes to pr_default (T005D2 is cursor 0,
	/// T005D31 is cursor 29); each reading cursor fills the buffers tejepruadm gives it, in that
	/// order. The specification's type comes from AspEspAd, the specifications of a test's aspects
	/// from PruAdmEs, the tests from PruAdmsi and the applicants from Aspirant.
	/// </summary>
	public class tejepruadm__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on each call, but all of them point at the
		/// CursorDef objects in the static def array, so statement texts and parameter lists are
		/// shared. Index n of the result is cursor number n for setParameters and getResults.
		/// Positions 14-16 and 22-24 hold the insert, update and delete statements and are wrapped
		/// as UpdateCursor; every other position is wrapped as ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def is still null on the first
			// call and each wrapper takes an element of it.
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
			 ,new ForEachCursor(def[11])
			 ,new ForEachCursor(def[12])
			 ,new ForEachCursor(def[13])
			 ,new UpdateCursor(def[14])
			 ,new UpdateCursor(def[15])
			 ,new UpdateCursor(def[16])
			 ,new ForEachCursor(def[17])
			 ,new ForEachCursor(def[18])
			 ,new ForEachCursor(def[19])
			 ,new ForEachCursor(def[20])
			 ,new ForEachCursor(def[21])
			 ,new UpdateCursor(def[22])
			 ,new UpdateCursor(def[23])
			 ,new UpdateCursor(def[24])
			 ,new ForEachCursor(def[25])
			 ,new ForEachCursor(def[26])
			 ,new ForEachCursor(def[27])
			 ,new ForEachCursor(def[28])
			 ,new ForEachCursor(def[29])
		 };
		}

		/// <summary>
		/// Filled once by cursorDefinitions and then reused by every instance; index i holds the
		/// statement named T005D(i+2), so T005D2 is at 0 and T005D31 at 29.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Declares every parameter list first and then the def array that refers to them, so each
		/// prm array must exist before the CursorDef that uses it.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls keep the definitions built by the first one; nothing in this class
			// rebuilds or changes def afterwards.
			if ( def == null )
			{
				// Each parameter entry holds the name used in the SQL text, its SqlDbType and two
				// size numbers. setParameters numbers the entries from 1 in this order, so entry k
				// receives stmt.SetParameter(k, ...). T005D2 and T005D3 take the full four-part
				// line key.
				Object[] prmT005D2 ;
				prmT005D2 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0} ,
				new Object[] {"@AspAdmCod",SqlDbType.Char,3,0} ,
				new Object[] {"@EspAdmCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT005D3 ;
				prmT005D3 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0} ,
				new Object[] {"@AspAdmCod",SqlDbType.Char,3,0} ,
				new Object[] {"@EspAdmCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT005D4 ;
				prmT005D4 = new Object[] {
				new Object[] {"@EspAdmCod",SqlDbType.Char,3,0}
				} ;
				// PruAdmEs is probed with the test, aspect and specification codes only; the
				// applicant is not part of this lookup.
				Object[] prmT005D5 ;
				prmT005D5 = new Object[] {
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0} ,
				new Object[] {"@AspAdmCod",SqlDbType.Char,3,0} ,
				new Object[] {"@EspAdmCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT005D6 ;
				prmT005D6 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0}
				} ;
				Object[] prmT005D7 ;
				prmT005D7 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0}
				} ;
				// T005D8 and T005D9 check the two keys a header refers to: the applicant in
				// Aspirant and the test in PruAdmsi. T005D11/T005D12 and T005D29/T005D30 repeat
				// the same checks under other cursor numbers.
				Object[] prmT005D8 ;
				prmT005D8 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0}
				} ;
				Object[] prmT005D9 ;
				prmT005D9 = new Object[] {
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0}
				} ;
				Object[] prmT005D10 ;
				prmT005D10 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0}
				} ;
				Object[] prmT005D11 ;
				prmT005D11 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0}
				} ;
				Object[] prmT005D12 ;
				prmT005D12 = new Object[] {
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0}
				} ;
				Object[] prmT005D13 ;
				prmT005D13 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0}
				} ;
				Object[] prmT005D14 ;
				prmT005D14 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0}
				} ;
				Object[] prmT005D15 ;
				prmT005D15 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0}
				} ;
				// The header insert and the header update take the same seven values in the same
				// order, with the five data columns first and the two key columns last. This
				// matches both the INSERT column list and the SET-then-WHERE order of the UPDATE.
				Object[] prmT005D16 ;
				prmT005D16 = new Object[] {
				new Object[] {"@EjePruFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EjePruUfe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EjePruHor",SqlDbType.Char,8,0} ,
				new Object[] {"@EjePruUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@EjePruNpc",SqlDbType.Char,30,0} ,
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0}
				} ;
				Object[] prmT005D17 ;
				prmT005D17 = new Object[] {
				new Object[] {"@EjePruFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EjePruUfe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EjePruHor",SqlDbType.Char,8,0} ,
				new Object[] {"@EjePruUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@EjePruNpc",SqlDbType.Char,30,0} ,
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0}
				} ;
				Object[] prmT005D18 ;
				prmT005D18 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0}
				} ;
				// Empty because T005D19 reads every header key with no WHERE clause; for the same
				// reason setParameters has no case 17.
				Object[] prmT005D19 ;
				prmT005D19 = new Object[] {
				} ;
				Object[] prmT005D20 ;
				prmT005D20 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0} ,
				new Object[] {"@AspAdmCod",SqlDbType.Char,3,0} ,
				new Object[] {"@EspAdmCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT005D21 ;
				prmT005D21 = new Object[] {
				new Object[] {"@EspAdmCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT005D22 ;
				prmT005D22 = new Object[] {
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0} ,
				new Object[] {"@AspAdmCod",SqlDbType.Char,3,0} ,
				new Object[] {"@EspAdmCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT005D23 ;
				prmT005D23 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0} ,
				new Object[] {"@AspAdmCod",SqlDbType.Char,3,0} ,
				new Object[] {"@EspAdmCod",SqlDbType.Char,3,0}
				} ;
				// The line insert puts AptConAsp first, as in its INSERT column list. The line
				// update below moves AptConAsp after the eight data values so that it sits with
				// the rest of the WHERE key. setParameters cases 22 and 23 follow these two
				// different orders.
				Object[] prmT005D24 ;
				prmT005D24 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@EjePruAlf",SqlDbType.Char,20,0} ,
				new Object[] {"@EjePruEqu",SqlDbType.Decimal,5,2} ,
				new Object[] {"@EjePruFac",SqlDbType.Decimal,5,2} ,
				new Object[] {"@EjePruPor",SqlDbType.Decimal,5,2} ,
				new Object[] {"@EjePruPc2",SqlDbType.Char,1,0} ,
				new Object[] {"@EjePruObs",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@EjePruUs2",SqlDbType.Char,20,0} ,
				new Object[] {"@EjePruEst",SqlDbType.Char,1,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0} ,
				new Object[] {"@AspAdmCod",SqlDbType.Char,3,0} ,
				new Object[] {"@EspAdmCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT005D25 ;
				prmT005D25 = new Object[] {
				new Object[] {"@EjePruAlf",SqlDbType.Char,20,0} ,
				new Object[] {"@EjePruEqu",SqlDbType.Decimal,5,2} ,
				new Object[] {"@EjePruFac",SqlDbType.Decimal,5,2} ,
				new Object[] {"@EjePruPor",SqlDbType.Decimal,5,2} ,
				new Object[] {"@EjePruPc2",SqlDbType.Char,1,0} ,
				new Object[] {"@EjePruObs",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@EjePruUs2",SqlDbType.Char,20,0} ,
				new Object[] {"@EjePruEst",SqlDbType.Char,1,0} ,
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0} ,
				new Object[] {"@AspAdmCod",SqlDbType.Char,3,0} ,
				new Object[] {"@EspAdmCod",SqlDbType.Char,3,0}
				} ;
				// T005D26 deletes one line by the full key, while T005D28 below takes only the
				// header key and therefore matches every line of that header.
				Object[] prmT005D26 ;
				prmT005D26 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0} ,
				new Object[] {"@AspAdmCod",SqlDbType.Char,3,0} ,
				new Object[] {"@EspAdmCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT005D27 ;
				prmT005D27 = new Object[] {
				new Object[] {"@EspAdmCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT005D28 ;
				prmT005D28 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0}
				} ;
				Object[] prmT005D29 ;
				prmT005D29 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0}
				} ;
				Object[] prmT005D30 ;
				prmT005D30 = new Object[] {
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0}
				} ;
				Object[] prmT005D31 ;
				prmT005D31 = new Object[] {
				new Object[] {"@PruAdmCod",SqlDbType.Char,10,0} ,
				new Object[] {"@AspAdmCod",SqlDbType.Char,3,0} ,
				new Object[] {"@EspAdmCod",SqlDbType.Char,3,0}
				} ;
				// The position of each CursorDef in this array is its cursor number: T005D2 is 0,
				// T005D16 is 14 and T005D31 is 29. Reading definitions take the SQL text together
				// with their prm array. The writing ones (T005D16-T005D18 and T005D24-T005D26) use
				// the shorter constructor, which takes only the text, the error mask and the
				// parameters.
				def= new CursorDef[] {
					 new CursorDef("T005D2", "SELECT [AptConAsp], [EjePruAlf], [EjePruEqu], [EjePruFac], [EjePruPor], [EjePruPc2], [EjePruObs], [EjePruUs2], [EjePruEst], [PruAdmCod], [AspAdmCod], [EspAdmCod] FROM [EjePruA1] WITH (UPDLOCK) WHERE [AptConAsp] = @AptConAsp AND [PruAdmCod] = @PruAdmCod AND [AspAdmCod] = @AspAdmCod AND [EspAdmCod] = @EspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D3", "SELECT [AptConAsp], [EjePruAlf], [EjePruEqu], [EjePruFac], [EjePruPor], [EjePruPc2], [EjePruObs], [EjePruUs2], [EjePruEst], [PruAdmCod], [AspAdmCod], [EspAdmCod] FROM [EjePruA1] WHERE [AptConAsp] = @AptConAsp AND [PruAdmCod] = @PruAdmCod AND [AspAdmCod] = @AspAdmCod AND [EspAdmCod] = @EspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D4", "SELECT [EspAdmTip] FROM [AspEspAd] WHERE [EspAdmCod] = @EspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D5", "SELECT [PruAdmCod] FROM [PruAdmEs] WHERE [PruAdmCod] = @PruAdmCod AND [AspAdmCod] = @AspAdmCod AND [EspAdmCod] = @EspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D6", "SELECT [EjePruFec], [EjePruUfe], [EjePruHor], [EjePruUsu], [EjePruNpc], [AptConAsp], [PruAdmCod] FROM [EjePruAdm] WITH (UPDLOCK) WHERE [AptConAsp] = @AptConAsp AND [PruAdmCod] = @PruAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D7", "SELECT [EjePruFec], [EjePruUfe], [EjePruHor], [EjePruUsu], [EjePruNpc], [AptConAsp], [PruAdmCod] FROM [EjePruAdm] WHERE [AptConAsp] = @AptConAsp AND [PruAdmCod] = @PruAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D8", "SELECT [AptConAsp] FROM [Aspirant] WHERE [AptConAsp] = @AptConAsp ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D9", "SELECT [PruAdmCod] FROM [PruAdmsi] WHERE [PruAdmCod] = @PruAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D10", "SELECT TM1.[EjePruFec], TM1.[EjePruUfe], TM1.[EjePruHor], TM1.[EjePruUsu], TM1.[EjePruNpc], TM1.[AptConAsp], TM1.[PruAdmCod] FROM [EjePruAdm] TM1 WHERE TM1.[AptConAsp] = @AptConAsp and TM1.[PruAdmCod] = @PruAdmCod ORDER BY TM1.[AptConAsp], TM1.[PruAdmCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D11", "SELECT [AptConAsp] FROM [Aspirant] WHERE [AptConAsp] = @AptConAsp ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D12", "SELECT [PruAdmCod] FROM [PruAdmsi] WHERE [PruAdmCod] = @PruAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D13", "SELECT [AptConAsp], [PruAdmCod] FROM [EjePruAdm] WHERE [AptConAsp] = @AptConAsp AND [PruAdmCod] = @PruAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D14", "SELECT TOP 1 [AptConAsp], [PruAdmCod] FROM [EjePruAdm] WHERE ( [AptConAsp] > @AptConAsp or [AptConAsp] = @AptConAsp and [PruAdmCod] > @PruAdmCod) ORDER BY [AptConAsp], [PruAdmCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005D15", "SELECT TOP 1 [AptConAsp], [PruAdmCod] FROM [EjePruAdm] WHERE ( [AptConAsp] < @AptConAsp or [AptConAsp] = @AptConAsp and [PruAdmCod] < @PruAdmCod) ORDER BY [AptConAsp] DESC, [PruAdmCod] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005D16", "INSERT INTO [EjePruAdm]([EjePruFec], [EjePruUfe], [EjePruHor], [EjePruUsu], [EjePruNpc], [AptConAsp], [PruAdmCod]) VALUES(@EjePruFec, @EjePruUfe, @EjePruHor, @EjePruUsu, @EjePruNpc, @AptConAsp, @PruAdmCod)", GxErrorMask.GX_NOMASK,prmT005D16)
					,new CursorDef("T005D17", "UPDATE [EjePruAdm] SET [EjePruFec]=@EjePruFec, [EjePruUfe]=@EjePruUfe, [EjePruHor]=@EjePruHor, [EjePruUsu]=@EjePruUsu, [EjePruNpc]=@EjePruNpc  WHERE [AptConAsp] = @AptConAsp AND [PruAdmCod] = @PruAdmCod", GxErrorMask.GX_NOMASK,prmT005D17)
					,new CursorDef("T005D18", "DELETE FROM [EjePruAdm]  WHERE [AptConAsp] = @AptConAsp AND [PruAdmCod] = @PruAdmCod", GxErrorMask.GX_NOMASK,prmT005D18)
					,new CursorDef("T005D19", "SELECT [AptConAsp], [PruAdmCod] FROM [EjePruAdm] ORDER BY [AptConAsp], [PruAdmCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D20", "SELECT T1.[AptConAsp], T2.[EspAdmTip], T1.[EjePruAlf], T1.[EjePruEqu], T1.[EjePruFac], T1.[EjePruPor], T1.[EjePruPc2], T1.[EjePruObs], T1.[EjePruUs2], T1.[EjePruEst], T1.[PruAdmCod], T1.[AspAdmCod], T1.[EspAdmCod] FROM ([EjePruA1] T1 INNER JOIN [AspEspAd] T2 ON T2.[EspAdmCod] = T1.[EspAdmCod]) WHERE T1.[AptConAsp] = @AptConAsp and T1.[PruAdmCod] = @PruAdmCod and T1.[AspAdmCod] = @AspAdmCod and T1.[EspAdmCod] = @EspAdmCod ORDER BY T1.[AptConAsp], T1.[PruAdmCod], T1.[AspAdmCod], T1.[EspAdmCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D20,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D21", "SELECT [EspAdmTip] FROM [AspEspAd] WHERE [EspAdmCod] = @EspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D21,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D22", "SELECT [PruAdmCod] FROM [PruAdmEs] WHERE [PruAdmCod] = @PruAdmCod AND [AspAdmCod] = @AspAdmCod AND [EspAdmCod] = @EspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D22,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D23", "SELECT [AptConAsp], [PruAdmCod], [AspAdmCod], [EspAdmCod] FROM [EjePruA1] WHERE [AptConAsp] = @AptConAsp AND [PruAdmCod] = @PruAdmCod AND [AspAdmCod] = @AspAdmCod AND [EspAdmCod] = @EspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D23,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D24", "INSERT INTO [EjePruA1]([AptConAsp], [EjePruAlf], [EjePruEqu], [EjePruFac], [EjePruPor], [EjePruPc2], [EjePruObs], [EjePruUs2], [EjePruEst], [PruAdmCod], [AspAdmCod], [EspAdmCod]) VALUES(@AptConAsp, @EjePruAlf, @EjePruEqu, @EjePruFac, @EjePruPor, @EjePruPc2, @EjePruObs, @EjePruUs2, @EjePruEst, @PruAdmCod, @AspAdmCod, @EspAdmCod)", GxErrorMask.GX_NOMASK,prmT005D24)
					,new CursorDef("T005D25", "UPDATE [EjePruA1] SET [EjePruAlf]=@EjePruAlf, [EjePruEqu]=@EjePruEqu, [EjePruFac]=@EjePruFac, [EjePruPor]=@EjePruPor, [EjePruPc2]=@EjePruPc2, [EjePruObs]=@EjePruObs, [EjePruUs2]=@EjePruUs2, [EjePruEst]=@EjePruEst  WHERE [AptConAsp] = @AptConAsp AND [PruAdmCod] = @PruAdmCod AND [AspAdmCod] = @AspAdmCod AND [EspAdmCod] = @EspAdmCod", GxErrorMask.GX_NOMASK,prmT005D25)
					,new CursorDef("T005D26", "DELETE FROM [EjePruA1]  WHERE [AptConAsp] = @AptConAsp AND [PruAdmCod] = @PruAdmCod AND [AspAdmCod] = @AspAdmCod AND [EspAdmCod] = @EspAdmCod", GxErrorMask.GX_NOMASK,prmT005D26)
					,new CursorDef("T005D27", "SELECT [EspAdmTip] FROM [AspEspAd] WHERE [EspAdmCod] = @EspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D27,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D28", "SELECT [AptConAsp], [PruAdmCod], [AspAdmCod], [EspAdmCod] FROM [EjePruA1] WHERE [AptConAsp] = @AptConAsp and [PruAdmCod] = @PruAdmCod ORDER BY [AptConAsp], [PruAdmCod], [AspAdmCod], [EspAdmCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D28,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D29", "SELECT [AptConAsp] FROM [Aspirant] WHERE [AptConAsp] = @AptConAsp ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D29,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D30", "SELECT [PruAdmCod] FROM [PruAdmsi] WHERE [PruAdmCod] = @PruAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D30,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D31", "SELECT [PruAdmCod] FROM [PruAdmEs] WHERE [PruAdmCod] = @PruAdmCod AND [AspAdmCod] = @AspAdmCod AND [EspAdmCod] = @EspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D31,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Binds values for the given cursor number by casting each element of parms and setting it
		/// by 1-based position, in the order of that cursor's prm array. A cursor number without a
		/// case, such as 17, binds nothing and returns normally. An element of the wrong boxed type
		/// fails with InvalidCastException at its cast.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			// Case numbers are indexes into def. Lookups that take only key parameters bind them
			// in the order of their WHERE clause; for cases 4 and 5, for example, AptConAsp comes
			// first and PruAdmCod second.
			switch ( cursor )
			{
					// Cursors 0 (T005D2) and 1 (T005D3) run the same line lookup. Cursor 0 adds
					// the SQL Server UPDLOCK hint, which holds an update lock on the row it reads
					// until the transaction ends. Another transaction therefore cannot change that
					// row between this read and a following update or delete.
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					case 4 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 5 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 6 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 7 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 8 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 9 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 10 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 11 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// Cursor 12 (T005D14) finds the header key that follows the one passed.
					// Because AND binds tighter than OR, its condition reads AptConAsp > a OR
					// (AptConAsp = a AND PruAdmCod > p), ordered ascending with TOP 1. With keys
					// (5,'A'), (5,'C') and (7,'A'), input (5,'B') returns (5,'C'), input (5,'C')
					// returns (7,'A') and input (7,'A') returns no row.
					case 12 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// Cursor 13 (T005D15) mirrors cursor 12 for the previous key, using < and a
					// descending order. Over the same keys, input (5,'B') returns (5,'A') and
					// input (5,'A') returns no row.
					case 13 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// Cursor 14 inserts a header. Each nullable data column arrives as a pair: a
					// bool flag at an even index, followed by its value. When the flag is true the
					// parameter is sent as SQL NULL and the value is not read. The pairs fill
					// parms[0..9] for the five data columns, and parms[10] and parms[11] carry the
					// key.
					case 14 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(1, (DateTime)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(2, (DateTime)parms[3]);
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
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						// The key columns are bound without a null flag. parms[10] must be a boxed
						// int, or unboxing throws InvalidCastException.
						stmt.SetParameter(6, (int)parms[10]);
						stmt.SetParameter(7, (string)parms[11]);
						return;
					// Cursor 15 updates a header using the same parms layout as cursor 14, so one
					// array fits either statement. Positions 6 and 7 feed only the WHERE clause,
					// and an UPDATE that matches no row affects zero rows.
					case 15 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(1, (DateTime)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(2, (DateTime)parms[3]);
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
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						stmt.SetParameter(6, (int)parms[10]);
						stmt.SetParameter(7, (string)parms[11]);
						return;
					// Cursor 16 deletes a header by its key. The statement names only EjePruAdm;
					// removing EjePruA1 lines with the same AptConAsp and PruAdmCod is the job of
					// cursor 24.
					case 16 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// Cursor 18 (T005D20) reads one line joined with AspEspAd. Because this is an
					// INNER JOIN, a line whose EspAdmCod has no AspEspAd row returns nothing, even
					// though the line exists in EjePruA1.
					case 18 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
					case 19 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 20 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					case 21 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
					// Cursor 22 inserts a line. AptConAsp goes first with no flag. The eight
					// nullable data columns follow as flag/value pairs in parms[1..16], with each
					// flag at an odd index and its value at the even index after it. parms[17..19]
					// carry the test, aspect and specification codes.
					case 22 :
						stmt.SetParameter(1, (int)parms[0]);
						// Example: with parms[1] = true, EjePruAlf is stored as NULL whatever
						// parms[2] holds. With parms[1] = false, parms[2] is cast to string and
						// bound as parameter 2.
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
							stmt.setNull( 3 , SqlDbType.Decimal );
						}
						else
						{
							// parms[4] must be a boxed decimal; a boxed double or int would fail
							// to unbox here and throw InvalidCastException.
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
							stmt.setNull( 6 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							// EjePruObs is bound as VarChar to match its 2000-length declaration,
							// unlike the fixed Char columns around it.
							stmt.setNull( 7 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[12]);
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
							stmt.setNull( 9 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[16]);
						}
						stmt.SetParameter(10, (string)parms[17]);
						stmt.SetParameter(11, (string)parms[18]);
						stmt.SetParameter(12, (string)parms[19]);
						return;
					// Cursor 23 updates a line. The eight flag/value pairs come first, in
					// parms[0..15], with the flags at even indexes. parms[16] is AptConAsp and
					// parms[17..19] are the other key parts. All four key values go only into the
					// WHERE clause, so this statement never changes a key column.
					case 23 :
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
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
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
							stmt.setNull( 8 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[15]);
						}
						stmt.SetParameter(9, (int)parms[16]);
						stmt.SetParameter(10, (string)parms[17]);
						stmt.SetParameter(11, (string)parms[18]);
						stmt.SetParameter(12, (string)parms[19]);
						return;
					// Cursor 24 deletes one line by its full four-part key. Cursors 25 to 29 then
					// bind the lookups of AspEspAd, the line list of a header, Aspirant, PruAdmsi
					// and PruAdmEs.
					case 24 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
					case 25 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// Cursor 26 (T005D28) binds only the header key, so it lists every line of
					// that header in order of aspect and specification code. An empty result means
					// the header has no lines.
					case 26 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 27 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 28 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 29 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf, one column per entry: element 0 of
		/// each buf[k] array receives the value. For a nullable column, the next buf entry receives
		/// the wasNull result for that same column. Writing cursors 14-16 and 22-24 have no case
		/// here and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					// Cursors 0 and 1 fill 20 buffers. AptConAsp goes into buf[0], eight
					// value/null-flag pairs for the data columns go into buf[1..16], and the test,
					// aspect and specification codes go into buf[17..19]. Each wasNull(n) is
					// called right after column n is read, so it reports on that column. EjePruObs
					// is read with getLongVarchar, while the other text columns use getString with
					// their declared length.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 1) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getLongVarchar(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 20) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 1) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 10) ;
						((string[]) buf[18])[0] = rslt.getString(11, 3) ;
						((string[]) buf[19])[0] = rslt.getString(12, 3) ;
						return;
					// Cursor 1 is the unlocked copy of cursor 0 and fills the buffers in the same
					// layout, so a caller reads the result of either one the same way.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 1) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getLongVarchar(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 20) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 1) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 10) ;
						((string[]) buf[18])[0] = rslt.getString(11, 3) ;
						((string[]) buf[19])[0] = rslt.getString(12, 3) ;
						return;
					// Cursor 2 reads EspAdmTip as a short into buf[0] and its null flag into
					// buf[1].
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// The single column only echoes a key that was passed in, so the fetched row
					// itself shows that the test, aspect and specification combination exists in
					// PruAdmEs.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						return;
					// Cursors 4, 5 and 8 fill the same 12 buffers for a header. Five value/null
					// pairs in buf[0..9] hold the two dates, the hour, the user and the PC name;
					// AptConAsp goes into buf[10] and PruAdmCod into buf[11]. Cursor 4 is the
					// UPDLOCK read, cursor 5 the plain read and cursor 8 the ordered read of
					// T005D10.
					case 4 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 8) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getString(4, 20) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((string[]) buf[8])[0] = rslt.getString(5, 30) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((int[]) buf[10])[0] = rslt.getInt(6) ;
						((string[]) buf[11])[0] = rslt.getString(7, 10) ;
						return;
					case 5 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 8) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getString(4, 20) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((string[]) buf[8])[0] = rslt.getString(5, 30) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((int[]) buf[10])[0] = rslt.getInt(6) ;
						((string[]) buf[11])[0] = rslt.getString(7, 10) ;
						return;
					// Cursors 6 and 9 return only the AptConAsp they were given, so a fetched row
					// confirms that the applicant exists in Aspirant.
					case 6 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						return;
					// Same layout as cases 4 and 5. The two key columns get no null flag because
					// the WHERE clause compares them for equality with the bound values, and a
					// NULL column never passes such a comparison.
					case 8 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 8) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getString(4, 20) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((string[]) buf[8])[0] = rslt.getString(5, 30) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((int[]) buf[10])[0] = rslt.getInt(6) ;
						((string[]) buf[11])[0] = rslt.getString(7, 10) ;
						return;
					case 9 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 10 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						return;
					// Cursors 11, 12 and 13 return only the header key. Cursor 11 confirms that
					// the key exists, and cursors 12 and 13 return the next or previous key found
					// by the navigation queries. Case 17 below returns each key of the full
					// ordered listing in turn.
					case 11 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						return;
					case 12 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						return;
					case 13 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						return;
					case 17 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						return;
					// Cursor 18 has one more column than cursor 0, the joined EspAdmTip in column
					// 2, so every later buffer index shifts by two. EjePruAlf lands in buf[3]
					// instead of buf[1], and the three codes land in buf[19..21] instead of
					// buf[17..19]. EspAdmTip is read as a short, as in cursors 2, 19 and 25.
					case 18 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 20) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 1) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getLongVarchar(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 20) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 1) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getString(11, 10) ;
						((string[]) buf[20])[0] = rslt.getString(12, 3) ;
						((string[]) buf[21])[0] = rslt.getString(13, 3) ;
						return;
					// Cursor 19 repeats the EspAdmTip read of cursor 2 in the same buffer layout:
					// the value in buf[0] and the null flag in buf[1].
					case 19 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					case 20 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						return;
					case 21 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((string[]) buf[2])[0] = rslt.getString(3, 3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 3) ;
						return;
					// Cursor 25 is the third EspAdmTip read, again with the value in buf[0] and
					// the null flag in buf[1].
					case 25 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Cursor 26 returns the four-part key of one line for each fetched row.
					// Because of the ORDER BY in T005D28, within one header the line ('01','02')
					// comes before ('01','03'), and both come before ('02','01').
					case 26 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((string[]) buf[2])[0] = rslt.getString(3, 3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 3) ;
						return;
					case 27 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 28 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						return;
					// Cursors 28 and 29 each return the single test code, from PruAdmsi and
					// PruAdmEs respectively. Both read it with length 10, matching the Char 10
					// declaration of the PruAdmCod parameter.
					case 29 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						return;
			}
		}

	}

}
