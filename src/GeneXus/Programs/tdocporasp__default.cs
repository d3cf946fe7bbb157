/*
 * Maps the numbered statements of the document-per-applicant screen to SQL Server text, parameter
 * lists and result readers. getCursors first builds the shared statement table through
 * cursorDefinitions, then wraps each entry in the same order as a reading or writing cursor, so a
 * statement's position in def is its cursor number. For a cursor number, setParameters binds the
 * caller's values in the order the SQL names them, and getResults copies the current row into the
 * caller's one-element arrays. The def order and the two switches must stay aligned: adding,
 * removing or reordering a statement shifts every later cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Documentos por aspirante" (tdocporasp), written here because no
	/// file of the project holds them. The header DocPorAsp is keyed by the applicant (AptConAsp),
	/// the academic program (DocProAca) and the module (DocPrModu); its lines DocPorA1 add the
	/// requested document (DocSolCod) with its delivered flag, valid-until date and notes. The
	/// cursor numbers are those that tdocporasp passes to pr_default (T004Z2 is cursor 0, T004Z30
	/// is cursor 28); each reading cursor fills the buffers tdocporasp gives it, in that order. The
	/// applicant's names come from Aspirant, the document's name from DocSolAsp, the documents asked
	/// of a program and module from DocProAca and the modules from DocModu.
	/// </summary>
	public class tdocporasp__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on each call, while the definitions behind them
		/// are built once and shared. Entries 14 and 15 (insert and delete of a header) and 22 to
		/// 24 (insert, update and delete of a line) are writing cursors; every other entry reads
		/// rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run first: def stays null until it does, and indexing it here would throw.
			cursorDefinitions();
			// Cursor kind follows the statement: each SELECT becomes a ForEachCursor, and each
			// INSERT, UPDATE or DELETE becomes an UpdateCursor.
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
			 ,new ForEachCursor(def[16])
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
		 };
		}

		/// <summary>
		/// Statement table shared by every instance. Index i holds statement T004Z(i+2), so index
		/// 12 holds T004Z14.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds def only while it is null, so later calls return without work. Each parameter
		/// entry gives name, SQL type, length and scale, and its place in the array is the place
		/// setParameters binds.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each key is sized to its column: the applicant as an int, the program as 8
				// chars, the module as 12 and the document as 3. The same four-key list recurs for
				// every statement that addresses a single line.
				Object[] prmT004Z2 ;
				prmT004Z2 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0} ,
				new Object[] {"@DocSolCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT004Z3 ;
				prmT004Z3 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0} ,
				new Object[] {"@DocSolCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT004Z4 ;
				prmT004Z4 = new Object[] {
				new Object[] {"@DocSolCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT004Z5 ;
				prmT004Z5 = new Object[] {
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0} ,
				new Object[] {"@DocSolCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT004Z6 ;
				prmT004Z6 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0}
				} ;
				Object[] prmT004Z7 ;
				prmT004Z7 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0}
				} ;
				Object[] prmT004Z8 ;
				prmT004Z8 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004Z9 ;
				prmT004Z9 = new Object[] {
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0}
				} ;
				Object[] prmT004Z10 ;
				prmT004Z10 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0}
				} ;
				Object[] prmT004Z11 ;
				prmT004Z11 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004Z12 ;
				prmT004Z12 = new Object[] {
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0}
				} ;
				Object[] prmT004Z13 ;
				prmT004Z13 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0}
				} ;
				// T004Z14 finds the header right after the given key in (AptConAsp, DocProAca,
				// DocPrModu) order. From (5, 'A', 'M1'), with rows (5, 'A', 'M2') and (6, 'B',
				// 'M1'), TOP 1 returns (5, 'A', 'M2'). Each name appears several times in the SQL
				// but is listed and bound once.
				Object[] prmT004Z14 ;
				prmT004Z14 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0}
				} ;
				// T004Z15 mirrors T004Z14 with < and a descending order, so it returns the header
				// just before the given key.
				Object[] prmT004Z15 ;
				prmT004Z15 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0}
				} ;
				Object[] prmT004Z16 ;
				prmT004Z16 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0}
				} ;
				Object[] prmT004Z17 ;
				prmT004Z17 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0}
				} ;
				Object[] prmT004Z18 ;
				prmT004Z18 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0}
				} ;
				// Empty because T004Z19 scans every header without a filter. setParameters has no
				// case for its cursor 17, so nothing is bound.
				Object[] prmT004Z19 ;
				prmT004Z19 = new Object[] {
				} ;
				Object[] prmT004Z20 ;
				prmT004Z20 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0} ,
				new Object[] {"@DocSolCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT004Z21 ;
				prmT004Z21 = new Object[] {
				new Object[] {"@DocSolCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT004Z22 ;
				prmT004Z22 = new Object[] {
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0} ,
				new Object[] {"@DocSolCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT004Z23 ;
				prmT004Z23 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0} ,
				new Object[] {"@DocSolCod",SqlDbType.Char,3,0}
				} ;
				// Follows the column order of the INSERT: AptConAsp first, then the three nullable
				// columns, then the program, module and document keys.
				Object[] prmT004Z24 ;
				prmT004Z24 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@DocAspEnt",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@DocAspVal",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocAspObs",SqlDbType.Char,200,0} ,
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0} ,
				new Object[] {"@DocSolCod",SqlDbType.Char,3,0}
				} ;
				// The three SET values come first and the four keys after them, as they occur in
				// the UPDATE text.
				Object[] prmT004Z25 ;
				prmT004Z25 = new Object[] {
				new Object[] {"@DocAspEnt",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@DocAspVal",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocAspObs",SqlDbType.Char,200,0} ,
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0} ,
				new Object[] {"@DocSolCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT004Z26 ;
				prmT004Z26 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0} ,
				new Object[] {"@DocSolCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT004Z27 ;
				prmT004Z27 = new Object[] {
				new Object[] {"@DocSolCod",SqlDbType.Char,3,0}
				} ;
				// Scan of all lines of one header, returned in document-code order.
				Object[] prmT004Z28 ;
				prmT004Z28 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@DocProAca",SqlDbType.Char,8,0} ,
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0}
				} ;
				Object[] prmT004Z29 ;
				prmT004Z29 = new Object[] {
				new Object[] {"@DocPrModu",SqlDbType.Char,12,0}
				} ;
				// Checks only that the program exists, without regard to module or document,
				// unlike T004Z5.
				Object[] prmT004Z30 ;
				prmT004Z30 = new Object[] {
				new Object[] {"@DocProAca",SqlDbType.Char,8,0}
				} ;
				// The position in this array is the cursor number. T004Z2 and T004Z6 repeat T004Z3
				// and T004Z7 with the SQL Server UPDLOCK hint, so the row read stays locked
				// against other writers until the transaction ends. Several lookups share
				// identical text, such as T004Z8, T004Z11 and T004Z18, but each keeps its own
				// cursor number.
				def= new CursorDef[] {
					 new CursorDef("T004Z2", "SELECT [AptConAsp], [DocAspEnt], [DocAspVal], [DocAspObs], [DocProAca], [DocPrModu], [DocSolCod] FROM [DocPorA1] WITH (UPDLOCK) WHERE [AptConAsp] = @AptConAsp AND [DocProAca] = @DocProAca AND [DocPrModu] = @DocPrModu AND [DocSolCod] = @DocSolCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z3", "SELECT [AptConAsp], [DocAspEnt], [DocAspVal], [DocAspObs], [DocProAca], [DocPrModu], [DocSolCod] FROM [DocPorA1] WHERE [AptConAsp] = @AptConAsp AND [DocProAca] = @DocProAca AND [DocPrModu] = @DocPrModu AND [DocSolCod] = @DocSolCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z4", "SELECT [DocSolNom] FROM [DocSolAsp] WHERE [DocSolCod] = @DocSolCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z5", "SELECT [DocProAca] FROM [DocProAca] WHERE [DocProAca] = @DocProAca AND [DocPrModu] = @DocPrModu AND [DocSolCod] = @DocSolCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z6", "SELECT [DocProAca], [AptConAsp], [DocPrModu] FROM [DocPorAsp] WITH (UPDLOCK) WHERE [AptConAsp] = @AptConAsp AND [DocProAca] = @DocProAca AND [DocPrModu] = @DocPrModu ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z7", "SELECT [DocProAca], [AptConAsp], [DocPrModu] FROM [DocPorAsp] WHERE [AptConAsp] = @AptConAsp AND [DocProAca] = @DocProAca AND [DocPrModu] = @DocPrModu ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z8", "SELECT [AptPriApe], [AptSegApe], [AptNombre] FROM [Aspirant] WHERE [AptConAsp] = @AptConAsp ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z9", "SELECT [DocPrModu] FROM [DocModu] WHERE [DocPrModu] = @DocPrModu ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z10", "SELECT TM1.[DocProAca], T2.[AptPriApe], T2.[AptSegApe], T2.[AptNombre], TM1.[AptConAsp], TM1.[DocPrModu] FROM ([DocPorAsp] TM1 INNER JOIN [Aspirant] T2 ON T2.[AptConAsp] = TM1.[AptConAsp]) WHERE TM1.[AptConAsp] = @AptConAsp and TM1.[DocProAca] = @DocProAca and TM1.[DocPrModu] = @DocPrModu ORDER BY TM1.[AptConAsp], TM1.[DocProAca], TM1.[DocPrModu] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z11", "SELECT [AptPriApe], [AptSegApe], [AptNombre] FROM [Aspirant] WHERE [AptConAsp] = @AptConAsp ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z12", "SELECT [DocPrModu] FROM [DocModu] WHERE [DocPrModu] = @DocPrModu ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z13", "SELECT [AptConAsp], [DocProAca], [DocPrModu] FROM [DocPorAsp] WHERE [AptConAsp] = @AptConAsp AND [DocProAca] = @DocProAca AND [DocPrModu] = @DocPrModu ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z14", "SELECT TOP 1 [AptConAsp], [DocProAca], [DocPrModu] FROM [DocPorAsp] WHERE ( [AptConAsp] > @AptConAsp or [AptConAsp] = @AptConAsp and [DocProAca] > @DocProAca or [DocProAca] = @DocProAca and [AptConAsp] = @AptConAsp and [DocPrModu] > @DocPrModu) ORDER BY [AptConAsp], [DocProAca], [DocPrModu] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004Z15", "SELECT TOP 1 [AptConAsp], [DocProAca], [DocPrModu] FROM [DocPorAsp] WHERE ( [AptConAsp] < @AptConAsp or [AptConAsp] = @AptConAsp and [DocProAca] < @DocProAca or [DocProAca] = @DocProAca and [AptConAsp] = @AptConAsp and [DocPrModu] < @DocPrModu) ORDER BY [AptConAsp] DESC, [DocProAca] DESC, [DocPrModu] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004Z16", "INSERT INTO [DocPorAsp]([AptConAsp], [DocProAca], [DocPrModu]) VALUES(@AptConAsp, @DocProAca, @DocPrModu)", GxErrorMask.GX_NOMASK,prmT004Z16)
					,new CursorDef("T004Z17", "DELETE FROM [DocPorAsp]  WHERE [AptConAsp] = @AptConAsp AND [DocProAca] = @DocProAca AND [DocPrModu] = @DocPrModu", GxErrorMask.GX_NOMASK,prmT004Z17)
					,new CursorDef("T004Z18", "SELECT [AptPriApe], [AptSegApe], [AptNombre] FROM [Aspirant] WHERE [AptConAsp] = @AptConAsp ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z18,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z19", "SELECT [AptConAsp], [DocProAca], [DocPrModu] FROM [DocPorAsp] ORDER BY [AptConAsp], [DocProAca], [DocPrModu] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z20", "SELECT T1.[AptConAsp], T2.[DocSolNom], T1.[DocAspEnt], T1.[DocAspVal], T1.[DocAspObs], T1.[DocProAca], T1.[DocPrModu], T1.[DocSolCod] FROM ([DocPorA1] T1 INNER JOIN [DocSolAsp] T2 ON T2.[DocSolCod] = T1.[DocSolCod]) WHERE T1.[AptConAsp] = @AptConAsp and T1.[DocProAca] = @DocProAca and T1.[DocPrModu] = @DocPrModu and T1.[DocSolCod] = @DocSolCod ORDER BY T1.[AptConAsp], T1.[DocProAca], T1.[DocPrModu], T1.[DocSolCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z20,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z21", "SELECT [DocSolNom] FROM [DocSolAsp] WHERE [DocSolCod] = @DocSolCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z21,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z22", "SELECT [DocProAca] FROM [DocProAca] WHERE [DocProAca] = @DocProAca AND [DocPrModu] = @DocPrModu AND [DocSolCod] = @DocSolCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z22,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z23", "SELECT [AptConAsp], [DocProAca], [DocPrModu], [DocSolCod] FROM [DocPorA1] WHERE [AptConAsp] = @AptConAsp AND [DocProAca] = @DocProAca AND [DocPrModu] = @DocPrModu AND [DocSolCod] = @DocSolCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z23,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z24", "INSERT INTO [DocPorA1]([AptConAsp], [DocAspEnt], [DocAspVal], [DocAspObs], [DocProAca], [DocPrModu], [DocSolCod]) VALUES(@AptConAsp, @DocAspEnt, @DocAspVal, @DocAspObs, @DocProAca, @DocPrModu, @DocSolCod)", GxErrorMask.GX_NOMASK,prmT004Z24)
					,new CursorDef("T004Z25", "UPDATE [DocPorA1] SET [DocAspEnt]=@DocAspEnt, [DocAspVal]=@DocAspVal, [DocAspObs]=@DocAspObs  WHERE [AptConAsp] = @AptConAsp AND [DocProAca] = @DocProAca AND [DocPrModu] = @DocPrModu AND [DocSolCod] = @DocSolCod", GxErrorMask.GX_NOMASK,prmT004Z25)
					,new CursorDef("T004Z26", "DELETE FROM [DocPorA1]  WHERE [AptConAsp] = @AptConAsp AND [DocProAca] = @DocProAca AND [DocPrModu] = @DocPrModu AND [DocSolCod] = @DocSolCod", GxErrorMask.GX_NOMASK,prmT004Z26)
					,new CursorDef("T004Z27", "SELECT [DocSolNom] FROM [DocSolAsp] WHERE [DocSolCod] = @DocSolCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z27,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z28", "SELECT [AptConAsp], [DocProAca], [DocPrModu], [DocSolCod] FROM [DocPorA1] WHERE [AptConAsp] = @AptConAsp AND [DocProAca] = @DocProAca AND [DocPrModu] = @DocPrModu ORDER BY [AptConAsp], [DocProAca], [DocPrModu], [DocSolCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z28,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z29", "SELECT [DocPrModu] FROM [DocModu] WHERE [DocPrModu] = @DocPrModu ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z29,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004Z30", "SELECT [DocProAca] FROM [DocProAca] WHERE [DocProAca] = @DocProAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Z30,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Binds the caller's values to 1-based positional parameters, reading them from parms in
		/// the same order. Cases group cursors with the same parameter shape; a cursor with no
		/// case, such as 17, binds nothing. The casts throw InvalidCastException when the caller
		/// passes another type, for example a string for AptConAsp.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					// Statements that address one line by its full four-part key: the locked and
					// plain line reads, the joined line read, the existence check before insert,
					// and the line delete.
					case 0 :
					case 1 :
					case 18 :
					case 21 :
					case 24 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
					// Single-value lookups: document name (2, 19, 25), module existence (7, 10,
					// 27) and program existence (28).
					case 2 :
					case 7 :
					case 10 :
					case 19 :
					case 25 :
					case 27 :
					case 28 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// Checks in DocProAca that the document is asked of that program and module.
					case 3 :
					case 20 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					// Statements keyed by the three-part header key: locked and plain reads,
					// joined read, existence check, next and previous navigation, header insert
					// and delete, and the scan of one header's lines.
					case 4 :
					case 5 :
					case 8 :
					case 11 :
					case 12 :
					case 13 :
					case 14 :
					case 15 :
					case 26 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					// Name lookups in Aspirant by AptConAsp alone.
					case 6 :
					case 9 :
					case 16 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Line insert: parms holds ten entries for seven parameters, because each
					// nullable value is preceded by its null flag. For a line with no valid-until
					// date, parms[3] is true, so parameter 3 is sent as SQL NULL and parms[4] is
					// ignored.
					case 22 :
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
							stmt.setNull( 3 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(3, (DateTime)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[6]);
						}
						// Positions 5 to 7 take the program, module and document keys, which are
						// bound without a null flag.
						stmt.SetParameter(5, (string)parms[7]);
						stmt.SetParameter(6, (string)parms[8]);
						stmt.SetParameter(7, (string)parms[9]);
						return;
					// Line update: the same flag-then-value pairs, but bound to positions 1 to 3
					// because the SET values come first. Here the applicant key sits at parms[6]
					// instead of parms[0].
					case 23 :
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
						// The WHERE keys are bound after the SET values, following the order of
						// the statement text.
						stmt.SetParameter(4, (int)parms[6]);
						stmt.SetParameter(5, (string)parms[7]);
						stmt.SetParameter(6, (string)parms[8]);
						stmt.SetParameter(7, (string)parms[9]);
						return;
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf entry is an array and the
		/// value goes into its element 0, so the caller reads it through its own reference. A
		/// nullable column's null flag goes in the buffer right after its value. Char columns are
		/// read with their column width and varchar columns without one. The writing cursors have
		/// no case and fill nothing.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					// The seven-column line read fills ten buffers, because the delivered flag,
					// date and notes are each followed by a null flag. For example, a row with no
					// notes sets buf[6] to true.
					case 0 :
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 200) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 8) ;
						((string[]) buf[8])[0] = rslt.getString(6, 12) ;
						((string[]) buf[9])[0] = rslt.getString(7, 3) ;
						return;
					// Document name, read at 60 characters, with its null flag.
					case 2 :
					case 19 :
					case 25 :
						((string[]) buf[0])[0] = rslt.getString(1, 60) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Program code returned by the DocProAca lookups, read at 8 characters.
					case 3 :
					case 20 :
					case 28 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						return;
					// Column order here is program, then applicant, then module, unlike the key
					// order that cursors 11 to 13 return.
					case 4 :
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 12) ;
						return;
					// The columns AptPriApe, AptSegApe and AptNombre, read as varchar, each
					// followed by its null flag.
					case 6 :
					case 9 :
					case 16 :
						((string[]) buf[0])[0] = rslt.getVarchar(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getVarchar(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getVarchar(3) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						return;
					// Module code, read at 12 characters.
					case 7 :
					case 10 :
					case 27 :
						((string[]) buf[0])[0] = rslt.getString(1, 12) ;
						return;
					// Joined header read: the program, the three name columns each with its null
					// flag, then the applicant and the module. That makes nine buffers in SELECT
					// order.
					case 8 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						((string[]) buf[1])[0] = rslt.getVarchar(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getVarchar(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getVarchar(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((int[]) buf[7])[0] = rslt.getInt(5) ;
						((string[]) buf[8])[0] = rslt.getString(6, 12) ;
						return;
					// Three-part header key in key order, returned by the existence check, next,
					// previous and the full scan.
					case 11 :
					case 12 :
					case 13 :
					case 17 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 8) ;
						((string[]) buf[2])[0] = rslt.getString(3, 12) ;
						return;
					// Joined line read with the document name from DocSolAsp, filling twelve
					// buffers: the applicant first, the nullable columns with their flags, then
					// the program, module and document keys.
					case 18 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 60) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 200) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 8) ;
						((string[]) buf[10])[0] = rslt.getString(7, 12) ;
						((string[]) buf[11])[0] = rslt.getString(8, 3) ;
						return;
					// Four-part line key, returned by the existence check before insert and by the
					// scan of one header's lines.
					case 21 :
					case 26 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 8) ;
						((string[]) buf[2])[0] = rslt.getString(3, 12) ;
						((string[]) buf[3])[0] = rslt.getString(4, 3) ;
						return;
			}
		}

	}

}
