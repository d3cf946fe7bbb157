/*
 * Maps each numbered cursor of tinter003 to a SQL Server statement on Tifs and its lookup tables.
 * It also binds the values the caller supplies and copies each fetched row back into the caller's
 * buffers. getCursors first builds the shared static definition table once, then wraps each
 * definition in a reading or writing cursor at the same index. For one cursor number,
 * setParameters fills the statement's placeholders before it runs and getResults unpacks each row
 * it returns, so all three must agree on the index and on the buffer layout. Cursor numbers
 * without a case in a switch are left untouched by that method.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Interface" (tinter003) on Tifs, a bank file's layout keyed by
	/// IfsCodigo, written here because no file of the project holds them. The cursor numbers are
	/// those that tinter003 passes to pr_default (T00IM2 is cursor 0, T00IM19 is cursor 17); each
	/// reading cursor fills the buffers tinter003 gives it, in that order. The separators come from
	/// Separadores (CodSeparad, Separador), the banks' list from MPGENE (MPgConMPg, MPgDesMPg); a
	/// delete is refused while SERASO names the layout. The values tinter003 passes with a null
	/// flag are sent as NULL when the flag is set.
	/// </summary>
	public class tinter003__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh array on every call, but each cursor wraps the one shared definition at
		/// its own index. That position is the cursor number that setParameters and getResults
		/// switch on. Indices 8 to 10 hold the INSERT, UPDATE and DELETE and use UpdateCursor,
		/// which yields no rows; every other index is a SELECT wrapped in ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, since on the first call def is still null and
			// def[0] would throw NullReferenceException.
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
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new UpdateCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
		 };
		}

		/// <summary>
		/// Static, so the statement table is built once and then shared by every instance and every
		/// later getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test makes repeat calls keep the existing table; nothing else in this class
			// assigns def.
			if ( def == null )
			{
				// Each parameter entry gives the placeholder name and its SqlDbType, followed by
				// size figures. T00IM2 binds only the key and reads the whole row with the UPDLOCK
				// hint. SQL Server then holds update locks on that row until the transaction ends,
				// so another writer cannot take the same row between this read and a later write
				// in that transaction.
				Object[] prmT00IM2 ;
				prmT00IM2 = new Object[] {
				new Object[] {"@IfsCodigo",SqlDbType.Int,6,0}
				} ;
				// T00IM3 reads the same 38 columns as T00IM2 but without a lock hint, so it takes
				// no update lock on the row.
				Object[] prmT00IM3 ;
				prmT00IM3 = new Object[] {
				new Object[] {"@IfsCodigo",SqlDbType.Int,6,0}
				} ;
				// T00IM4, like T00IM6 and T00IM19, only checks that a separator code exists in
				// Separadores; no row back means the code is not there. The three statements are
				// identical and differ only in cursor number.
				Object[] prmT00IM4 ;
				prmT00IM4 = new Object[] {
				new Object[] {"@CodSeparad",SqlDbType.Char,1,0}
				} ;
				// T00IM5 returns the same columns as T00IM2 through the alias TM1, filtered and
				// ordered on IfsCodigo. Unlike the keyed single-row reads, its definition passes
				// 100 where they pass 1.
				Object[] prmT00IM5 ;
				prmT00IM5 = new Object[] {
				new Object[] {"@IfsCodigo",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00IM6 ;
				prmT00IM6 = new Object[] {
				new Object[] {"@CodSeparad",SqlDbType.Char,1,0}
				} ;
				// T00IM7 fetches only the key, which is enough to tell whether a layout with this
				// IfsCodigo already exists.
				Object[] prmT00IM7 ;
				prmT00IM7 = new Object[] {
				new Object[] {"@IfsCodigo",SqlDbType.Int,6,0}
				} ;
				// T00IM8 gives the nearest key above the given one. With keys 10, 20 and 30,
				// @IfsCodigo 20 returns 30, and 30 returns no row.
				Object[] prmT00IM8 ;
				prmT00IM8 = new Object[] {
				new Object[] {"@IfsCodigo",SqlDbType.Int,6,0}
				} ;
				// T00IM9 mirrors T00IM8 downward through ORDER BY DESC and TOP 1. With keys 10, 20
				// and 30, @IfsCodigo 20 returns 10, and 10 returns no row.
				Object[] prmT00IM9 ;
				prmT00IM9 = new Object[] {
				new Object[] {"@IfsCodigo",SqlDbType.Int,6,0}
				} ;
				// These 38 entries follow the column list and VALUES clause of T00IM10, key first.
				// setParameters case 8 binds them purely by position, so reordering this list, the
				// statement or that case alone would shift values into the wrong columns.
				Object[] prmT00IM10 ;
				prmT00IM10 = new Object[] {
				new Object[] {"@IfsCodigo",SqlDbType.Int,6,0} ,
				new Object[] {"@IfsFecEnc",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsCodPos",SqlDbType.Int,6,0} ,
				new Object[] {"@IfsAplCod",SqlDbType.Int,6,0} ,
				new Object[] {"@IfsColFec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsColVal",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsColRef",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosDia",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosMes",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosAno",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosRef",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsTamRef",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosVal",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsTamVal",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosDdd",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosMmm",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosAaa",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsNroLfi",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@IfsEncabe",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsLinFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsCodApl",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsProRes",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsDigAno",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@Codbanco",SqlDbType.Int,6,0} ,
				new Object[] {"@IfsForFec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsFecSep",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsColVal2",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsObserv",SqlDbType.VarChar,200,0} ,
				new Object[] {"@IfsNegtiv",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsSimNeg",SqlDbType.Char,1,0} ,
				new Object[] {"@IfsPosNeg",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPerImp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfTamPImp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsColChe",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosChe",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsTmnChe",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CodSeparad",SqlDbType.Char,1,0}
				} ;
				// The 37 SET columns come first, in statement order. The key comes last because
				// its placeholder sits in the WHERE clause after every SET placeholder, which is
				// why setParameters case 9 binds IfsCodigo as parameter 38.
				Object[] prmT00IM11 ;
				prmT00IM11 = new Object[] {
				new Object[] {"@IfsFecEnc",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsCodPos",SqlDbType.Int,6,0} ,
				new Object[] {"@IfsAplCod",SqlDbType.Int,6,0} ,
				new Object[] {"@IfsColFec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsColVal",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsColRef",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosDia",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosMes",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosAno",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosRef",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsTamRef",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosVal",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsTamVal",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosDdd",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosMmm",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosAaa",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsNroLfi",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@IfsEncabe",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsLinFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsCodApl",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsProRes",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsDigAno",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@Codbanco",SqlDbType.Int,6,0} ,
				new Object[] {"@IfsForFec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsFecSep",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsColVal2",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsObserv",SqlDbType.VarChar,200,0} ,
				new Object[] {"@IfsNegtiv",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsSimNeg",SqlDbType.Char,1,0} ,
				new Object[] {"@IfsPosNeg",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPerImp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfTamPImp",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsColChe",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsPosChe",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@IfsTmnChe",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CodSeparad",SqlDbType.Char,1,0} ,
				new Object[] {"@IfsCodigo",SqlDbType.Int,6,0}
				} ;
				// T00IM12 removes the row by key alone. The statement itself carries no condition
				// on SERASO; the only SERASO query here is T00IM13.
				Object[] prmT00IM12 ;
				prmT00IM12 = new Object[] {
				new Object[] {"@IfsCodigo",SqlDbType.Int,6,0}
				} ;
				// T00IM13 returns at most one SERASO row for the key through TOP 1, giving the key
				// and SerEcoCon, both of which getResults reads as int.
				Object[] prmT00IM13 ;
				prmT00IM13 = new Object[] {
				new Object[] {"@IfsCodigo",SqlDbType.Int,6,0}
				} ;
				// The list reads T00IM14 to T00IM18 have no filter, so their arrays are empty and
				// setParameters has no case for them. T00IM14 returns every Tifs key in ascending
				// order.
				Object[] prmT00IM14 ;
				prmT00IM14 = new Object[] {

				} ;
				// T00IM15 and T00IM18 are the same Separadores list ordered by Separador and
				// differ only in cursor number.
				Object[] prmT00IM15 ;
				prmT00IM15 = new Object[] {

				} ;
				// T00IM16 and T00IM17 are the same MPGENE list ordered by MPgDesMPg and differ
				// only in cursor number.
				Object[] prmT00IM16 ;
				prmT00IM16 = new Object[] {

				} ;
				Object[] prmT00IM17 ;
				prmT00IM17 = new Object[] {

				} ;
				Object[] prmT00IM18 ;
				prmT00IM18 = new Object[] {

				} ;
				// T00IM19 repeats the separator check of T00IM4 and T00IM6; setParameters may bind
				// its one Char parameter as NULL.
				Object[] prmT00IM19 ;
				prmT00IM19 = new Object[] {
				new Object[] {"@CodSeparad",SqlDbType.Char,1,0}
				} ;
				// Array order is cursor number: T00IM2 sits at index 0 and each later name at its
				// number minus 2, so T00IM10 is index 8. Reads pass 1 where they fetch by key and
				// 100 for T00IM5 and the full lists. Only T00IM8 and T00IM9 set the last flag to
				// true. The three writes take just the SQL, the error mask and their parameters.
				def= new CursorDef[] {
					 new CursorDef("T00IM2", "SELECT [IfsCodigo], [IfsFecEnc], [IfsCodPos], [IfsAplCod], [IfsColFec], [IfsColVal], [IfsColRef], [IfsPosDia], [IfsPosMes], [IfsPosAno], [IfsPosRef], [IfsTamRef], [IfsPosVal], [IfsTamVal], [IfsPosDdd], [IfsPosMmm], [IfsPosAaa], [IfsNroLfi], [IfsNombre], [IfsEncabe], [IfsLinFin], [IfsCodApl], [IfsProRes], [IfsDigAno], [Codbanco], [IfsForFec], [IfsFecSep], [IfsColVal2], [IfsObserv], [IfsNegtiv], [IfsSimNeg], [IfsPosNeg], [IfsPerImp], [IfTamPImp], [IfsColChe], [IfsPosChe], [IfsTmnChe], [CodSeparad] FROM [Tifs] WITH (UPDLOCK) WHERE [IfsCodigo] = @IfsCodigo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IM2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00IM3", "SELECT [IfsCodigo], [IfsFecEnc], [IfsCodPos], [IfsAplCod], [IfsColFec], [IfsColVal], [IfsColRef], [IfsPosDia], [IfsPosMes], [IfsPosAno], [IfsPosRef], [IfsTamRef], [IfsPosVal], [IfsTamVal], [IfsPosDdd], [IfsPosMmm], [IfsPosAaa], [IfsNroLfi], [IfsNombre], [IfsEncabe], [IfsLinFin], [IfsCodApl], [IfsProRes], [IfsDigAno], [Codbanco], [IfsForFec], [IfsFecSep], [IfsColVal2], [IfsObserv], [IfsNegtiv], [IfsSimNeg], [IfsPosNeg], [IfsPerImp], [IfTamPImp], [IfsColChe], [IfsPosChe], [IfsTmnChe], [CodSeparad] FROM [Tifs] WHERE [IfsCodigo] = @IfsCodigo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IM3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00IM4", "SELECT [CodSeparad] FROM [Separadores] WHERE [CodSeparad] = @CodSeparad ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IM4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00IM5", "SELECT TM1.[IfsCodigo], TM1.[IfsFecEnc], TM1.[IfsCodPos], TM1.[IfsAplCod], TM1.[IfsColFec], TM1.[IfsColVal], TM1.[IfsColRef], TM1.[IfsPosDia], TM1.[IfsPosMes], TM1.[IfsPosAno], TM1.[IfsPosRef], TM1.[IfsTamRef], TM1.[IfsPosVal], TM1.[IfsTamVal], TM1.[IfsPosDdd], TM1.[IfsPosMmm], TM1.[IfsPosAaa], TM1.[IfsNroLfi], TM1.[IfsNombre], TM1.[IfsEncabe], TM1.[IfsLinFin], TM1.[IfsCodApl], TM1.[IfsProRes], TM1.[IfsDigAno], TM1.[Codbanco], TM1.[IfsForFec], TM1.[IfsFecSep], TM1.[IfsColVal2], TM1.[IfsObserv], TM1.[IfsNegtiv], TM1.[IfsSimNeg], TM1.[IfsPosNeg], TM1.[IfsPerImp], TM1.[IfTamPImp], TM1.[IfsColChe], TM1.[IfsPosChe], TM1.[IfsTmnChe], TM1.[CodSeparad] FROM [Tifs] TM1 WHERE TM1.[IfsCodigo] = @IfsCodigo ORDER BY TM1.[IfsCodigo] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IM5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00IM6", "SELECT [CodSeparad] FROM [Separadores] WHERE [CodSeparad] = @CodSeparad ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IM6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00IM7", "SELECT [IfsCodigo] FROM [Tifs] WHERE [IfsCodigo] = @IfsCodigo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IM7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00IM8", "SELECT TOP 1 [IfsCodigo] FROM [Tifs] WHERE ( [IfsCodigo] > @IfsCodigo) ORDER BY [IfsCodigo] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IM8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00IM9", "SELECT TOP 1 [IfsCodigo] FROM [Tifs] WHERE ( [IfsCodigo] < @IfsCodigo) ORDER BY [IfsCodigo] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IM9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00IM10", "INSERT INTO [Tifs]([IfsCodigo], [IfsFecEnc], [IfsCodPos], [IfsAplCod], [IfsColFec], [IfsColVal], [IfsColRef], [IfsPosDia], [IfsPosMes], [IfsPosAno], [IfsPosRef], [IfsTamRef], [IfsPosVal], [IfsTamVal], [IfsPosDdd], [IfsPosMmm], [IfsPosAaa], [IfsNroLfi], [IfsNombre], [IfsEncabe], [IfsLinFin], [IfsCodApl], [IfsProRes], [IfsDigAno], [Codbanco], [IfsForFec], [IfsFecSep], [IfsColVal2], [IfsObserv], [IfsNegtiv], [IfsSimNeg], [IfsPosNeg], [IfsPerImp], [IfTamPImp], [IfsColChe], [IfsPosChe], [IfsTmnChe], [CodSeparad]) VALUES(@IfsCodigo, @IfsFecEnc, @IfsCodPos, @IfsAplCod, @IfsColFec, @IfsColVal, @IfsColRef, @IfsPosDia, @IfsPosMes, @IfsPosAno, @IfsPosRef, @IfsTamRef, @IfsPosVal, @IfsTamVal, @IfsPosDdd, @IfsPosMmm, @IfsPosAaa, @IfsNroLfi, @IfsNombre, @IfsEncabe, @IfsLinFin, @IfsCodApl, @IfsProRes, @IfsDigAno, @Codbanco, @IfsForFec, @IfsFecSep, @IfsColVal2, @IfsObserv, @IfsNegtiv, @IfsSimNeg, @IfsPosNeg, @IfsPerImp, @IfTamPImp, @IfsColChe, @IfsPosChe, @IfsTmnChe, @CodSeparad)", GxErrorMask.GX_NOMASK,prmT00IM10)
					,new CursorDef("T00IM11", "UPDATE [Tifs] SET [IfsFecEnc]=@IfsFecEnc, [IfsCodPos]=@IfsCodPos, [IfsAplCod]=@IfsAplCod, [IfsColFec]=@IfsColFec, [IfsColVal]=@IfsColVal, [IfsColRef]=@IfsColRef, [IfsPosDia]=@IfsPosDia, [IfsPosMes]=@IfsPosMes, [IfsPosAno]=@IfsPosAno, [IfsPosRef]=@IfsPosRef, [IfsTamRef]=@IfsTamRef, [IfsPosVal]=@IfsPosVal, [IfsTamVal]=@IfsTamVal, [IfsPosDdd]=@IfsPosDdd, [IfsPosMmm]=@IfsPosMmm, [IfsPosAaa]=@IfsPosAaa, [IfsNroLfi]=@IfsNroLfi, [IfsNombre]=@IfsNombre, [IfsEncabe]=@IfsEncabe, [IfsLinFin]=@IfsLinFin, [IfsCodApl]=@IfsCodApl, [IfsProRes]=@IfsProRes, [IfsDigAno]=@IfsDigAno, [Codbanco]=@Codbanco, [IfsForFec]=@IfsForFec, [IfsFecSep]=@IfsFecSep, [IfsColVal2]=@IfsColVal2, [IfsObserv]=@IfsObserv, [IfsNegtiv]=@IfsNegtiv, [IfsSimNeg]=@IfsSimNeg, [IfsPosNeg]=@IfsPosNeg, [IfsPerImp]=@IfsPerImp, [IfTamPImp]=@IfTamPImp, [IfsColChe]=@IfsColChe, [IfsPosChe]=@IfsPosChe, [IfsTmnChe]=@IfsTmnChe, [CodSeparad]=@CodSeparad  WHERE [IfsCodigo] = @IfsCodigo", GxErrorMask.GX_NOMASK,prmT00IM11)
					,new CursorDef("T00IM12", "DELETE FROM [Tifs]  WHERE [IfsCodigo] = @IfsCodigo", GxErrorMask.GX_NOMASK,prmT00IM12)
					,new CursorDef("T00IM13", "SELECT TOP 1 [IfsCodigo], [SerEcoCon] FROM [SERASO] WHERE [IfsCodigo] = @IfsCodigo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IM13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00IM14", "SELECT [IfsCodigo] FROM [Tifs] ORDER BY [IfsCodigo] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IM14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00IM15", "SELECT [CodSeparad], [Separador] FROM [Separadores] ORDER BY [Separador] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IM15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00IM16", "SELECT [MPgConMPg], [MPgDesMPg] FROM [MPGENE] ORDER BY [MPgDesMPg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IM16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00IM17", "SELECT [MPgConMPg], [MPgDesMPg] FROM [MPGENE] ORDER BY [MPgDesMPg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IM17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00IM18", "SELECT [CodSeparad], [Separador] FROM [Separadores] ORDER BY [Separador] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IM18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00IM19", "SELECT [CodSeparad] FROM [Separadores] WHERE [CodSeparad] = @CodSeparad ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IM19,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element arrays by writing element 0 of
		/// each, so the caller sees the values through its own array references. Each buffer must
		/// already be an array of exactly the type cast here, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			// Cursors 8 to 10 return no rows and have no case, so a call for them returns without
			// touching buf.
			switch ( cursor )
			{
					// Cursors 0, 1 and 3 select the same 38 columns in the same order, so one
					// layout serves all three. Column 1, the key, fills buf[0] with no null flag.
					// Every other column k puts its value in buf[2k-3] and its null flag in
					// buf[2k-2]. IfsNombre, column 19, lands in buf[35] and buf[36], and
					// CodSeparad, column 38, in buf[73] and buf[74], so the caller must pass 75
					// buffers.
					case 0 :
					case 1 :
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((int[]) buf[5])[0] = rslt.getInt(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((short[]) buf[9])[0] = rslt.getShort(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((short[]) buf[11])[0] = rslt.getShort(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((short[]) buf[13])[0] = rslt.getShort(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((short[]) buf[15])[0] = rslt.getShort(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((short[]) buf[17])[0] = rslt.getShort(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((short[]) buf[19])[0] = rslt.getShort(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((short[]) buf[21])[0] = rslt.getShort(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((short[]) buf[23])[0] = rslt.getShort(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((short[]) buf[25])[0] = rslt.getShort(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((short[]) buf[27])[0] = rslt.getShort(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((short[]) buf[29])[0] = rslt.getShort(16) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((short[]) buf[31])[0] = rslt.getShort(17) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((short[]) buf[33])[0] = rslt.getShort(18) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((string[]) buf[35])[0] = rslt.getString(19, 40) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((short[]) buf[37])[0] = rslt.getShort(20) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((short[]) buf[39])[0] = rslt.getShort(21) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((short[]) buf[41])[0] = rslt.getShort(22) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((short[]) buf[43])[0] = rslt.getShort(23) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((short[]) buf[45])[0] = rslt.getShort(24) ;
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((int[]) buf[47])[0] = rslt.getInt(25) ;
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((short[]) buf[49])[0] = rslt.getShort(26) ;
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						((short[]) buf[51])[0] = rslt.getShort(27) ;
						((bool[]) buf[52])[0] = rslt.wasNull(27);
						((short[]) buf[53])[0] = rslt.getShort(28) ;
						((bool[]) buf[54])[0] = rslt.wasNull(28);
						((string[]) buf[55])[0] = rslt.getVarchar(29) ;
						((bool[]) buf[56])[0] = rslt.wasNull(29);
						((short[]) buf[57])[0] = rslt.getShort(30) ;
						((bool[]) buf[58])[0] = rslt.wasNull(30);
						((string[]) buf[59])[0] = rslt.getString(31, 1) ;
						((bool[]) buf[60])[0] = rslt.wasNull(31);
						((short[]) buf[61])[0] = rslt.getShort(32) ;
						((bool[]) buf[62])[0] = rslt.wasNull(32);
						((short[]) buf[63])[0] = rslt.getShort(33) ;
						((bool[]) buf[64])[0] = rslt.wasNull(33);
						((short[]) buf[65])[0] = rslt.getShort(34) ;
						((bool[]) buf[66])[0] = rslt.wasNull(34);
						((short[]) buf[67])[0] = rslt.getShort(35) ;
						((bool[]) buf[68])[0] = rslt.wasNull(35);
						((short[]) buf[69])[0] = rslt.getShort(36) ;
						((bool[]) buf[70])[0] = rslt.wasNull(36);
						((short[]) buf[71])[0] = rslt.getShort(37) ;
						((bool[]) buf[72])[0] = rslt.wasNull(37);
						((string[]) buf[73])[0] = rslt.getString(38, 1) ;
						((bool[]) buf[74])[0] = rslt.wasNull(38);
						// C# forbids falling from one section into the next, so each section ends
						// in a return.
						return;
					// The separator checks return the one-character CodSeparad with no null flag;
					// the row existing at all is the answer.
					case 2 :
					case 4 :
					case 17 :
						((string[]) buf[0])[0] = rslt.getString(1, 1) ;
						return;
					// Cursors 5, 6, 7 and 12 each return only an int key: the existence check, the
					// next and previous keys, and the full key list.
					case 5 :
					case 6 :
					case 7 :
					case 12 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// For the SERASO check, buf[0] gets IfsCodigo and buf[1] gets SerEcoCon of the
					// row found.
					case 11 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// For the Separadores lists, buf[0] gets the one-character code, buf[1] the
					// Separador text read at 20 characters, and buf[2] whether that text was NULL.
					case 13 :
					case 16 :
						((string[]) buf[0])[0] = rslt.getString(1, 1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// For the MPGENE lists, buf[0] gets MPgConMPg as an int, buf[1] MPgDesMPg read
					// at 50 characters, and buf[2] its null flag.
					case 14 :
					case 15 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 50) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's 1-based placeholders before the cursor runs. The casts
		/// unbox, so each value must be boxed as exactly the type cast here; an int passed where
		/// short is expected throws InvalidCastException rather than converting.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					// Cursors 0, 1, 3, 5 to 7, 10 and 11 each have a single @IfsCodigo placeholder
					// and take the key from parms[0] with no null flag, so none of them can send a
					// NULL key.
					case 0 :
					case 1 :
					case 3 :
					case 5 :
					case 6 :
					case 7 :
					case 10 :
					case 11 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// The separator checks take a null flag in parms[0] and the code in parms[1].
					// When the flag is set, parms[1] is neither read nor cast.
					case 2 :
					case 4 :
					case 17 :
						// With the flag set, the statement compares CodSeparad = NULL, which under
						// SQL Server's default ANSI_NULLS setting matches no row, so the check
						// finds nothing.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// For the INSERT, the key comes from parms[0] without a flag. Each later
					// parameter p takes its null flag from parms[2p-3] and its value from
					// parms[2p-2], the same positions getResults uses for cursors 0, 1 and 3. For
					// IfsNombre, parameter 19, that is flag parms[35] and value parms[36];
					// CodSeparad, parameter 38, uses parms[73] and parms[74].
					case 8 :
						stmt.SetParameter(1, (int)parms[0]);
						// When a flag is set, the value slot beside it is not read or cast, so it
						// may hold anything, even null.
						if ( (bool)parms[1] )
						{
							// Each setNull passes the same SqlDbType that prmT00IM10 or prmT00IM11
							// declares for that parameter, so a NULL goes out with the parameter's
							// own type.
							stmt.setNull( 2 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(2, (short)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(3, (int)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(4, (int)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 5 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(5, (short)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 6 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(6, (short)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 7 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(7, (short)parms[12]);
						}
						if ( (bool)parms[13] )
						{
							stmt.setNull( 8 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(8, (short)parms[14]);
						}
						if ( (bool)parms[15] )
						{
							stmt.setNull( 9 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(9, (short)parms[16]);
						}
						if ( (bool)parms[17] )
						{
							stmt.setNull( 10 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(10, (short)parms[18]);
						}
						if ( (bool)parms[19] )
						{
							stmt.setNull( 11 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(11, (short)parms[20]);
						}
						if ( (bool)parms[21] )
						{
							stmt.setNull( 12 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(12, (short)parms[22]);
						}
						if ( (bool)parms[23] )
						{
							stmt.setNull( 13 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(13, (short)parms[24]);
						}
						if ( (bool)parms[25] )
						{
							stmt.setNull( 14 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(14, (short)parms[26]);
						}
						if ( (bool)parms[27] )
						{
							stmt.setNull( 15 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(15, (short)parms[28]);
						}
						if ( (bool)parms[29] )
						{
							stmt.setNull( 16 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(16, (short)parms[30]);
						}
						if ( (bool)parms[31] )
						{
							stmt.setNull( 17 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(17, (short)parms[32]);
						}
						if ( (bool)parms[33] )
						{
							stmt.setNull( 18 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(18, (short)parms[34]);
						}
						if ( (bool)parms[35] )
						{
							stmt.setNull( 19 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(19, (string)parms[36]);
						}
						if ( (bool)parms[37] )
						{
							stmt.setNull( 20 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(20, (short)parms[38]);
						}
						if ( (bool)parms[39] )
						{
							stmt.setNull( 21 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(21, (short)parms[40]);
						}
						if ( (bool)parms[41] )
						{
							stmt.setNull( 22 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(22, (short)parms[42]);
						}
						if ( (bool)parms[43] )
						{
							stmt.setNull( 23 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(23, (short)parms[44]);
						}
						if ( (bool)parms[45] )
						{
							stmt.setNull( 24 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(24, (short)parms[46]);
						}
						if ( (bool)parms[47] )
						{
							stmt.setNull( 25 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(25, (int)parms[48]);
						}
						if ( (bool)parms[49] )
						{
							stmt.setNull( 26 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(26, (short)parms[50]);
						}
						if ( (bool)parms[51] )
						{
							stmt.setNull( 27 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(27, (short)parms[52]);
						}
						if ( (bool)parms[53] )
						{
							stmt.setNull( 28 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(28, (short)parms[54]);
						}
						if ( (bool)parms[55] )
						{
							stmt.setNull( 29 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(29, (string)parms[56]);
						}
						if ( (bool)parms[57] )
						{
							stmt.setNull( 30 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(30, (short)parms[58]);
						}
						if ( (bool)parms[59] )
						{
							stmt.setNull( 31 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(31, (string)parms[60]);
						}
						if ( (bool)parms[61] )
						{
							stmt.setNull( 32 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(32, (short)parms[62]);
						}
						if ( (bool)parms[63] )
						{
							stmt.setNull( 33 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(33, (short)parms[64]);
						}
						if ( (bool)parms[65] )
						{
							stmt.setNull( 34 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(34, (short)parms[66]);
						}
						if ( (bool)parms[67] )
						{
							stmt.setNull( 35 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(35, (short)parms[68]);
						}
						if ( (bool)parms[69] )
						{
							stmt.setNull( 36 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(36, (short)parms[70]);
						}
						if ( (bool)parms[71] )
						{
							stmt.setNull( 37 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(37, (short)parms[72]);
						}
						if ( (bool)parms[73] )
						{
							stmt.setNull( 38 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(38, (string)parms[74]);
						}
						return;
					// For the UPDATE there is no leading key, so parameter p (1 to 37) takes its
					// flag from parms[2p-2] and its value from parms[2p-1]. IfsNombre, parameter
					// 18, uses parms[34] and parms[35]. Every position is thus one lower than in
					// the INSERT layout, and the key moves to the end.
					case 9 :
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
							stmt.setNull( 2 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(2, (int)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(3, (int)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(4, (short)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(5, (short)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(6, (short)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 7 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(7, (short)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(8, (short)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(9, (short)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(10, (short)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 11 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(11, (short)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(12, (short)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 13 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(13, (short)parms[25]);
						}
						if ( (bool)parms[26] )
						{
							stmt.setNull( 14 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(14, (short)parms[27]);
						}
						if ( (bool)parms[28] )
						{
							stmt.setNull( 15 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(15, (short)parms[29]);
						}
						if ( (bool)parms[30] )
						{
							stmt.setNull( 16 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(16, (short)parms[31]);
						}
						if ( (bool)parms[32] )
						{
							stmt.setNull( 17 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(17, (short)parms[33]);
						}
						if ( (bool)parms[34] )
						{
							stmt.setNull( 18 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(18, (string)parms[35]);
						}
						if ( (bool)parms[36] )
						{
							stmt.setNull( 19 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(19, (short)parms[37]);
						}
						if ( (bool)parms[38] )
						{
							stmt.setNull( 20 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(20, (short)parms[39]);
						}
						if ( (bool)parms[40] )
						{
							stmt.setNull( 21 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(21, (short)parms[41]);
						}
						if ( (bool)parms[42] )
						{
							stmt.setNull( 22 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(22, (short)parms[43]);
						}
						if ( (bool)parms[44] )
						{
							stmt.setNull( 23 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(23, (short)parms[45]);
						}
						if ( (bool)parms[46] )
						{
							stmt.setNull( 24 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(24, (int)parms[47]);
						}
						if ( (bool)parms[48] )
						{
							stmt.setNull( 25 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(25, (short)parms[49]);
						}
						if ( (bool)parms[50] )
						{
							stmt.setNull( 26 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(26, (short)parms[51]);
						}
						if ( (bool)parms[52] )
						{
							stmt.setNull( 27 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(27, (short)parms[53]);
						}
						if ( (bool)parms[54] )
						{
							stmt.setNull( 28 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(28, (string)parms[55]);
						}
						if ( (bool)parms[56] )
						{
							stmt.setNull( 29 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(29, (short)parms[57]);
						}
						if ( (bool)parms[58] )
						{
							stmt.setNull( 30 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(30, (string)parms[59]);
						}
						if ( (bool)parms[60] )
						{
							stmt.setNull( 31 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(31, (short)parms[61]);
						}
						if ( (bool)parms[62] )
						{
							stmt.setNull( 32 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(32, (short)parms[63]);
						}
						if ( (bool)parms[64] )
						{
							stmt.setNull( 33 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(33, (short)parms[65]);
						}
						if ( (bool)parms[66] )
						{
							stmt.setNull( 34 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(34, (short)parms[67]);
						}
						if ( (bool)parms[68] )
						{
							stmt.setNull( 35 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(35, (short)parms[69]);
						}
						if ( (bool)parms[70] )
						{
							stmt.setNull( 36 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(36, (short)parms[71]);
						}
						if ( (bool)parms[72] )
						{
							stmt.setNull( 37 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(37, (string)parms[73]);
						}
						// The key is bound last as parameter 38 from parms[74], with no flag,
						// matching the WHERE placeholder that follows all SET placeholders in
						// T00IM11.
						stmt.SetParameter(38, (int)parms[74]);
						return;
			}
		}

	}

}
