/*
 * Holds the SQL that the tejeconhor screen runs against the header table EjeConHo, its lines in
 * EjeConHo1, the contract table CoEnEx and the supplier table Provee, and moves values between
 * those statements and the caller's buffers. getCursors first has cursorDefinitions build the
 * shared static def array, then wraps each definition in a reading or writing cursor whose index
 * is the cursor number callers use. For a cursor number, setParameters binds the caller's parms
 * array to the statement's placeholders, and after each fetched row getResults copies the columns
 * into the caller's one-element typed arrays. The three methods must agree on one numbering and
 * one element layout per cursor; several numbers share the same SQL and so share one switch case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen tejeconhor (the hours of a contract's execution by invoice: the
	/// header EjeConHo keyed by CexIdeCex and EjeHorNfa, its lines EjeConHo1 keyed besides by
	/// LibC01Cod, LibC02Tip, LibC04Gru and LibC11Per), written here because no file of the project
	/// holds them. The cursor numbers are those that tejeconhor passes to pr_default (T00572 is
	/// cursor 0, T005732 is cursor 26); each reading cursor fills the buffers tejeconhor gives it,
	/// in that order. The contract (CoEnEx) gives its hours CexPprHor and CexDiPrHo and its
	/// supplier PrvCodPrv, whose name is in Provee; EjeHtoHor is the sum of the lines' hours
	/// LibC05Che and EjeHValto the sum of their values LibC07Cxv (hours times LibC06Vhe), as the
	/// screen keeps them when a line is added, changed or deleted.
	/// </summary>
	public class tejeconhor__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor object per entry of def, at the same index, so the number a caller
		/// passes later selects the matching SQL in cursorDefinitions and the matching case in
		/// getResults and setParameters. Entries 14 to 16 and 23 to 25 are UpdateCursor because
		/// their statements are INSERT, UPDATE and DELETE and yield no rows; every other entry is a
		/// ForEachCursor over a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def must be filled before it is indexed below; when def is already built this call
			// returns without doing any work.
			cursorDefinitions();
			// Reordering or removing an entry shifts every later cursor number and breaks the
			// switch cases that rely on it.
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
			,new ForEachCursor(def[22])
			,new UpdateCursor(def[23])
			,new UpdateCursor(def[24])
			,new UpdateCursor(def[25])
			,new ForEachCursor(def[26])
		 };
		}

		/// <summary>
		/// Static, so one set of definitions is shared by every instance of this class; it stays
		/// null until the first cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds def on first use: for each statement a parameter array, then a CursorDef joining
		/// a name, the SQL text and that array. The position of a parameter in its array is the
		/// position setParameters binds it at, so the two must list the same names in the same
		/// order.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Skips the whole build once def exists, so later calls cost only this check and reuse
			// the same CursorDef objects.
			if ( def == null )
			{
				// Each entry gives a placeholder name, its SQL type and its length; these six are
				// the full key of an EjeConHo1 line, in the order the WHERE clause of T00572 uses
				// them.
				Object[] prmT00572 ;
				prmT00572 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0} ,
				new Object[] {"@LibC01Cod",SqlDbType.Int,6,0} ,
				new Object[] {"@LibC02Tip",SqlDbType.Char,10,0} ,
				new Object[] {"@LibC04Gru",SqlDbType.Char,10,0} ,
				new Object[] {"@LibC11Per",SqlDbType.Int,5,0}
				} ;
				// Same six-column line key, for the line read that takes no lock.
				Object[] prmT00573 ;
				prmT00573 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0} ,
				new Object[] {"@LibC01Cod",SqlDbType.Int,6,0} ,
				new Object[] {"@LibC02Tip",SqlDbType.Char,10,0} ,
				new Object[] {"@LibC04Gru",SqlDbType.Char,10,0} ,
				new Object[] {"@LibC11Per",SqlDbType.Int,5,0}
				} ;
				// Header key of EjeConHo, used by the locked header read T00574.
				Object[] prmT00574 ;
				prmT00574 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
				} ;
				// Same two-column header key, for the plain header read T00575.
				Object[] prmT00575 ;
				prmT00575 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
				} ;
				// One value, the contract key, to look up the hours and the supplier in CoEnEx.
				Object[] prmT00576 ;
				prmT00576 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
				} ;
				// Supplier code, 13 characters, the same width getResults uses when it reads
				// PrvCodPrv from CoEnEx.
				Object[] prmT00577 ;
				prmT00577 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				// Header key that picks the one group of line totals in T00579.
				Object[] prmT00579 ;
				prmT00579 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
				} ;
				// Header key for the joined read T005711, which returns header, contract, supplier
				// and totals in a single row.
				Object[] prmT005711 ;
				prmT005711 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
				} ;
				// T005712, T005713 and T005715 repeat the contract, supplier and totals reads
				// under their own cursor numbers 8, 9 and 10.
				Object[] prmT005712 ;
				prmT005712 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
				} ;
				Object[] prmT005713 ;
				prmT005713 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				Object[] prmT005715 ;
				prmT005715 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
				} ;
				// Header key for T005716, which returns the key itself only when that header row
				// exists.
				Object[] prmT005716 ;
				prmT005716 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
				} ;
				// One value per column of the header key; T005717 and T005718 each use both names
				// twice, and every use takes the same bound value.
				Object[] prmT005717 ;
				prmT005717 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
				} ;
				Object[] prmT005718 ;
				prmT005718 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
				} ;
				// Values for the header INSERT in VALUES order: the key first, then the four
				// nullable fields EjeFecFac, EjeHorHre, EjeHorFre and EjeFacEst.
				Object[] prmT005719 ;
				prmT005719 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeFecFac",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EjeHorHre",SqlDbType.Char,8,0} ,
				new Object[] {"@EjeHorFre",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EjeFacEst",SqlDbType.SmallInt,1,0}
				} ;
				// The UPDATE lists its SET values before the key of its WHERE clause, so here the
				// four fields come first and CexIdeCex and EjeHorNfa last; setParameters case 15
				// binds the key at positions 5 and 6.
				Object[] prmT005720 ;
				prmT005720 = new Object[] {
				new Object[] {"@EjeFecFac",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EjeHorHre",SqlDbType.Char,8,0} ,
				new Object[] {"@EjeHorFre",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EjeFacEst",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
				} ;
				// Key of the header row the DELETE T005721 removes; only that row is touched, and
				// no EjeConHo1 row is deleted by this statement.
				Object[] prmT005721 ;
				prmT005721 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
				} ;
				// T005722, T005723 and T005725 are a third copy of the contract, supplier and
				// totals reads, as cursors 17, 18 and 19.
				Object[] prmT005722 ;
				prmT005722 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
				} ;
				Object[] prmT005723 ;
				prmT005723 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				Object[] prmT005725 ;
				prmT005725 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
				} ;
				// Empty: T005726 reads every header key in key order and binds nothing, which is
				// why setParameters has no case for cursor 20.
				Object[] prmT005726 ;
				prmT005726 = new Object[] {
				} ;
				// Full line key for T005727, the ordered read of one line with all its columns.
				Object[] prmT005727 ;
				prmT005727 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0} ,
				new Object[] {"@LibC01Cod",SqlDbType.Int,6,0} ,
				new Object[] {"@LibC02Tip",SqlDbType.Char,10,0} ,
				new Object[] {"@LibC04Gru",SqlDbType.Char,10,0} ,
				new Object[] {"@LibC11Per",SqlDbType.Int,5,0}
				} ;
				// Full line key for T005728, which returns only the key columns, so a row coming
				// back means the line exists.
				Object[] prmT005728 ;
				prmT005728 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0} ,
				new Object[] {"@LibC01Cod",SqlDbType.Int,6,0} ,
				new Object[] {"@LibC02Tip",SqlDbType.Char,10,0} ,
				new Object[] {"@LibC04Gru",SqlDbType.Char,10,0} ,
				new Object[] {"@LibC11Per",SqlDbType.Int,5,0}
				} ;
				// Line INSERT values in column order: the six key columns, then the fourteen
				// nullable columns from LibC03Des to LibC20Ret.
				Object[] prmT005729 ;
				prmT005729 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0} ,
				new Object[] {"@LibC01Cod",SqlDbType.Int,6,0} ,
				new Object[] {"@LibC02Tip",SqlDbType.Char,10,0} ,
				new Object[] {"@LibC04Gru",SqlDbType.Char,10,0} ,
				new Object[] {"@LibC11Per",SqlDbType.Int,5,0} ,
				new Object[] {"@LibC03Des",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@LibC05Che",SqlDbType.Int,8,0} ,
				new Object[] {"@LibC06Vhe",SqlDbType.Int,8,0} ,
				new Object[] {"@LibC08Fmo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LibC09Hmo",SqlDbType.Char,8,0} ,
				new Object[] {"@LibC10Otr",SqlDbType.Int,8,0} ,
				new Object[] {"@LibC12Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@LibC14Usu",SqlDbType.Char,40,0} ,
				new Object[] {"@LibC15Npc",SqlDbType.Char,40,0} ,
				new Object[] {"@LibC16Ta1",SqlDbType.Int,8,0} ,
				new Object[] {"@LibC17Ta2",SqlDbType.Int,8,0} ,
				new Object[] {"@LibC18Ta3",SqlDbType.Int,8,0} ,
				new Object[] {"@LibC19Iva",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LibC20Ret",SqlDbType.SmallInt,1,0}
				} ;
				// Line UPDATE: the fourteen SET values first, then the six key columns of the
				// WHERE clause, matching positions 1 to 14 and 15 to 20 in setParameters case 24.
				Object[] prmT005730 ;
				prmT005730 = new Object[] {
				new Object[] {"@LibC03Des",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@LibC05Che",SqlDbType.Int,8,0} ,
				new Object[] {"@LibC06Vhe",SqlDbType.Int,8,0} ,
				new Object[] {"@LibC08Fmo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LibC09Hmo",SqlDbType.Char,8,0} ,
				new Object[] {"@LibC10Otr",SqlDbType.Int,8,0} ,
				new Object[] {"@LibC12Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@LibC14Usu",SqlDbType.Char,40,0} ,
				new Object[] {"@LibC15Npc",SqlDbType.Char,40,0} ,
				new Object[] {"@LibC16Ta1",SqlDbType.Int,8,0} ,
				new Object[] {"@LibC17Ta2",SqlDbType.Int,8,0} ,
				new Object[] {"@LibC18Ta3",SqlDbType.Int,8,0} ,
				new Object[] {"@LibC19Iva",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LibC20Ret",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0} ,
				new Object[] {"@LibC01Cod",SqlDbType.Int,6,0} ,
				new Object[] {"@LibC02Tip",SqlDbType.Char,10,0} ,
				new Object[] {"@LibC04Gru",SqlDbType.Char,10,0} ,
				new Object[] {"@LibC11Per",SqlDbType.Int,5,0}
				} ;
				// Full key of the single EjeConHo1 row that T005731 deletes.
				Object[] prmT005731 ;
				prmT005731 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0} ,
				new Object[] {"@LibC01Cod",SqlDbType.Int,6,0} ,
				new Object[] {"@LibC02Tip",SqlDbType.Char,10,0} ,
				new Object[] {"@LibC04Gru",SqlDbType.Char,10,0} ,
				new Object[] {"@LibC11Per",SqlDbType.Int,5,0}
				} ;
				// Header key only: T005732 lists the key of every line under one header, ordered
				// by the full line key.
				Object[] prmT005732 ;
				prmT005732 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
				} ;
				// The array index is the cursor number, running 0 to 26 without gaps whatever the
				// digits in the statement names. Reads with WITH (UPDLOCK) keep an update lock on
				// the rows they read until the transaction ends, so another transaction cannot
				// change those rows or lock them for update before this one writes; T00573 and
				// T00575 read the same rows without that lock. The totals come from EjeConHo1 on
				// each read as SUM(LibC05Che) and SUM(LibC05Che * LibC06Vhe).
				def= new CursorDef[] {
					 new CursorDef("T00572", "SELECT [CexIdeCex], [EjeHorNfa], [LibC01Cod], [LibC02Tip], [LibC04Gru], [LibC11Per], [LibC03Des], [LibC05Che], [LibC06Vhe], [LibC08Fmo], [LibC09Hmo], [LibC10Otr], [LibC12Obs], [LibC14Usu], [LibC15Npc], [LibC16Ta1], [LibC17Ta2], [LibC18Ta3], [LibC19Iva], [LibC20Ret] FROM [EjeConHo1] WITH (UPDLOCK) WHERE [CexIdeCex] = @CexIdeCex AND [EjeHorNfa] = @EjeHorNfa AND [LibC01Cod] = @LibC01Cod AND [LibC02Tip] = @LibC02Tip AND [LibC04Gru] = @LibC04Gru AND [LibC11Per] = @LibC11Per ",true, GxErrorMask.GX_NOMASK, false, this,prmT00572,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00573", "SELECT [CexIdeCex], [EjeHorNfa], [LibC01Cod], [LibC02Tip], [LibC04Gru], [LibC11Per], [LibC03Des], [LibC05Che], [LibC06Vhe], [LibC08Fmo], [LibC09Hmo], [LibC10Otr], [LibC12Obs], [LibC14Usu], [LibC15Npc], [LibC16Ta1], [LibC17Ta2], [LibC18Ta3], [LibC19Iva], [LibC20Ret] FROM [EjeConHo1] WHERE [CexIdeCex] = @CexIdeCex AND [EjeHorNfa] = @EjeHorNfa AND [LibC01Cod] = @LibC01Cod AND [LibC02Tip] = @LibC02Tip AND [LibC04Gru] = @LibC04Gru AND [LibC11Per] = @LibC11Per ",true, GxErrorMask.GX_NOMASK, false, this,prmT00573,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00574", "SELECT [EjeHorNfa], [EjeFecFac], [EjeHorHre], [EjeHorFre], [EjeFacEst], [CexIdeCex] FROM [EjeConHo] WITH (UPDLOCK) WHERE [CexIdeCex] = @CexIdeCex AND [EjeHorNfa] = @EjeHorNfa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00574,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00575", "SELECT [EjeHorNfa], [EjeFecFac], [EjeHorHre], [EjeHorFre], [EjeFacEst], [CexIdeCex] FROM [EjeConHo] WHERE [CexIdeCex] = @CexIdeCex AND [EjeHorNfa] = @EjeHorNfa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00575,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00576", "SELECT [CexPprHor], [CexDiPrHo], [PrvCodPrv] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT00576,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00577", "SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00577,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00579", "SELECT COALESCE( T1.[EjeHtoHor], 0) AS EjeHtoHor, COALESCE( T1.[EjeHValto], 0) AS EjeHValto FROM (SELECT SUM([LibC05Che]) AS EjeHtoHor, SUM([LibC05Che] * [LibC06Vhe]) AS EjeHValto, [CexIdeCex], [EjeHorNfa] FROM [EjeConHo1] GROUP BY [CexIdeCex], [EjeHorNfa] ) T1 WHERE T1.[CexIdeCex] = @CexIdeCex AND T1.[EjeHorNfa] = @EjeHorNfa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00579,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005711", "SELECT TM1.[EjeHorNfa], T3.[PrvNomPrv], T2.[CexPprHor], T2.[CexDiPrHo], TM1.[EjeFecFac], TM1.[EjeHorHre], TM1.[EjeHorFre], TM1.[EjeFacEst], TM1.[CexIdeCex], T2.[PrvCodPrv], COALESCE( T4.[EjeHtoHor], 0) AS EjeHtoHor, COALESCE( T4.[EjeHValto], 0) AS EjeHValto FROM ((([EjeConHo] TM1 INNER JOIN [CoEnEx] T2 ON T2.[CexIdeCex] = TM1.[CexIdeCex]) LEFT JOIN [Provee] T3 ON T3.[PrvCodPrv] = T2.[PrvCodPrv]) LEFT JOIN (SELECT SUM([LibC05Che]) AS EjeHtoHor, SUM([LibC05Che] * [LibC06Vhe]) AS EjeHValto, [CexIdeCex], [EjeHorNfa] FROM [EjeConHo1] GROUP BY [CexIdeCex], [EjeHorNfa] ) T4 ON T4.[CexIdeCex] = TM1.[CexIdeCex] AND T4.[EjeHorNfa] = TM1.[EjeHorNfa]) WHERE TM1.[CexIdeCex] = @CexIdeCex and TM1.[EjeHorNfa] = @EjeHorNfa ORDER BY TM1.[CexIdeCex], TM1.[EjeHorNfa] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005711,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005712", "SELECT [CexPprHor], [CexDiPrHo], [PrvCodPrv] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT005712,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005713", "SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT005713,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005715", "SELECT COALESCE( T1.[EjeHtoHor], 0) AS EjeHtoHor, COALESCE( T1.[EjeHValto], 0) AS EjeHValto FROM (SELECT SUM([LibC05Che]) AS EjeHtoHor, SUM([LibC05Che] * [LibC06Vhe]) AS EjeHValto, [CexIdeCex], [EjeHorNfa] FROM [EjeConHo1] GROUP BY [CexIdeCex], [EjeHorNfa] ) T1 WHERE T1.[CexIdeCex] = @CexIdeCex AND T1.[EjeHorNfa] = @EjeHorNfa ",true, GxErrorMask.GX_NOMASK, false, this,prmT005715,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005716", "SELECT [CexIdeCex], [EjeHorNfa] FROM [EjeConHo] WHERE [CexIdeCex] = @CexIdeCex AND [EjeHorNfa] = @EjeHorNfa ",true, GxErrorMask.GX_NOMASK, false, this,prmT005716,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005717", "SELECT TOP 1 [CexIdeCex], [EjeHorNfa] FROM [EjeConHo] WHERE ( [CexIdeCex] > @CexIdeCex or [CexIdeCex] = @CexIdeCex and [EjeHorNfa] > @EjeHorNfa) ORDER BY [CexIdeCex], [EjeHorNfa] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005717,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005718", "SELECT TOP 1 [CexIdeCex], [EjeHorNfa] FROM [EjeConHo] WHERE ( [CexIdeCex] < @CexIdeCex or [CexIdeCex] = @CexIdeCex and [EjeHorNfa] < @EjeHorNfa) ORDER BY [CexIdeCex] DESC, [EjeHorNfa] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005718,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005719", "INSERT INTO [EjeConHo]([CexIdeCex], [EjeHorNfa], [EjeFecFac], [EjeHorHre], [EjeHorFre], [EjeFacEst]) VALUES(@CexIdeCex, @EjeHorNfa, @EjeFecFac, @EjeHorHre, @EjeHorFre, @EjeFacEst)", GxErrorMask.GX_NOMASK,prmT005719)
					,new CursorDef("T005720", "UPDATE [EjeConHo] SET [EjeFecFac]=@EjeFecFac, [EjeHorHre]=@EjeHorHre, [EjeHorFre]=@EjeHorFre, [EjeFacEst]=@EjeFacEst  WHERE [CexIdeCex] = @CexIdeCex AND [EjeHorNfa] = @EjeHorNfa", GxErrorMask.GX_NOMASK,prmT005720)
					,new CursorDef("T005721", "DELETE FROM [EjeConHo]  WHERE [CexIdeCex] = @CexIdeCex AND [EjeHorNfa] = @EjeHorNfa", GxErrorMask.GX_NOMASK,prmT005721)
					,new CursorDef("T005722", "SELECT [CexPprHor], [CexDiPrHo], [PrvCodPrv] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT005722,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005723", "SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT005723,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005725", "SELECT COALESCE( T1.[EjeHtoHor], 0) AS EjeHtoHor, COALESCE( T1.[EjeHValto], 0) AS EjeHValto FROM (SELECT SUM([LibC05Che]) AS EjeHtoHor, SUM([LibC05Che] * [LibC06Vhe]) AS EjeHValto, [CexIdeCex], [EjeHorNfa] FROM [EjeConHo1] GROUP BY [CexIdeCex], [EjeHorNfa] ) T1 WHERE T1.[CexIdeCex] = @CexIdeCex AND T1.[EjeHorNfa] = @EjeHorNfa ",true, GxErrorMask.GX_NOMASK, false, this,prmT005725,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005726", "SELECT [CexIdeCex], [EjeHorNfa] FROM [EjeConHo] ORDER BY [CexIdeCex], [EjeHorNfa] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005726,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005727", "SELECT [CexIdeCex], [EjeHorNfa], [LibC01Cod], [LibC02Tip], [LibC04Gru], [LibC11Per], [LibC03Des], [LibC05Che], [LibC06Vhe], [LibC08Fmo], [LibC09Hmo], [LibC10Otr], [LibC12Obs], [LibC14Usu], [LibC15Npc], [LibC16Ta1], [LibC17Ta2], [LibC18Ta3], [LibC19Iva], [LibC20Ret] FROM [EjeConHo1] WHERE [CexIdeCex] = @CexIdeCex and [EjeHorNfa] = @EjeHorNfa and [LibC01Cod] = @LibC01Cod and [LibC02Tip] = @LibC02Tip and [LibC04Gru] = @LibC04Gru and [LibC11Per] = @LibC11Per ORDER BY [CexIdeCex], [EjeHorNfa], [LibC01Cod], [LibC02Tip], [LibC04Gru], [LibC11Per] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005727,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005728", "SELECT [CexIdeCex], [EjeHorNfa], [LibC01Cod], [LibC02Tip], [LibC04Gru], [LibC11Per] FROM [EjeConHo1] WHERE [CexIdeCex] = @CexIdeCex AND [EjeHorNfa] = @EjeHorNfa AND [LibC01Cod] = @LibC01Cod AND [LibC02Tip] = @LibC02Tip AND [LibC04Gru] = @LibC04Gru AND [LibC11Per] = @LibC11Per ",true, GxErrorMask.GX_NOMASK, false, this,prmT005728,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005729", "INSERT INTO [EjeConHo1]([CexIdeCex], [EjeHorNfa], [LibC01Cod], [LibC02Tip], [LibC04Gru], [LibC11Per], [LibC03Des], [LibC05Che], [LibC06Vhe], [LibC08Fmo], [LibC09Hmo], [LibC10Otr], [LibC12Obs], [LibC14Usu], [LibC15Npc], [LibC16Ta1], [LibC17Ta2], [LibC18Ta3], [LibC19Iva], [LibC20Ret]) VALUES(@CexIdeCex, @EjeHorNfa, @LibC01Cod, @LibC02Tip, @LibC04Gru, @LibC11Per, @LibC03Des, @LibC05Che, @LibC06Vhe, @LibC08Fmo, @LibC09Hmo, @LibC10Otr, @LibC12Obs, @LibC14Usu, @LibC15Npc, @LibC16Ta1, @LibC17Ta2, @LibC18Ta3, @LibC19Iva, @LibC20Ret)", GxErrorMask.GX_NOMASK,prmT005729)
					,new CursorDef("T005730", "UPDATE [EjeConHo1] SET [LibC03Des]=@LibC03Des, [LibC05Che]=@LibC05Che, [LibC06Vhe]=@LibC06Vhe, [LibC08Fmo]=@LibC08Fmo, [LibC09Hmo]=@LibC09Hmo, [LibC10Otr]=@LibC10Otr, [LibC12Obs]=@LibC12Obs, [LibC14Usu]=@LibC14Usu, [LibC15Npc]=@LibC15Npc, [LibC16Ta1]=@LibC16Ta1, [LibC17Ta2]=@LibC17Ta2, [LibC18Ta3]=@LibC18Ta3, [LibC19Iva]=@LibC19Iva, [LibC20Ret]=@LibC20Ret  WHERE [CexIdeCex] = @CexIdeCex AND [EjeHorNfa] = @EjeHorNfa AND [LibC01Cod] = @LibC01Cod AND [LibC02Tip] = @LibC02Tip AND [LibC04Gru] = @LibC04Gru AND [LibC11Per] = @LibC11Per", GxErrorMask.GX_NOMASK,prmT005730)
					,new CursorDef("T005731", "DELETE FROM [EjeConHo1]  WHERE [CexIdeCex] = @CexIdeCex AND [EjeHorNfa] = @EjeHorNfa AND [LibC01Cod] = @LibC01Cod AND [LibC02Tip] = @LibC02Tip AND [LibC04Gru] = @LibC04Gru AND [LibC11Per] = @LibC11Per", GxErrorMask.GX_NOMASK,prmT005731)
					,new CursorDef("T005732", "SELECT [CexIdeCex], [EjeHorNfa], [LibC01Cod], [LibC02Tip], [LibC04Gru], [LibC11Per] FROM [EjeConHo1] WHERE [CexIdeCex] = @CexIdeCex and [EjeHorNfa] = @EjeHorNfa ORDER BY [CexIdeCex], [EjeHorNfa], [LibC01Cod], [LibC02Tip], [LibC04Gru], [LibC11Per] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005732,11, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each element is a one-element
		/// typed array the caller owns and reads back after the call. Columns are read by 1-based
		/// position in the SELECT list, so a buffer's index follows from the column order of the
		/// SQL, not from its name. Each nullable column is followed by a bool array that receives
		/// wasNull for that column; key columns and the totals get no flag.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			// A cursor number with no case here, such as the write cursors 14 to 16 and 23 to 25,
			// leaves buf as it was.
			switch ( cursor )
			{
					// Full line row from T00572, T00573 or T005727: 20 columns into 34 buffers.
					// buf[0] to buf[5] receive the key, and from column 7 on each value goes to an
					// even index with its null flag at the next odd one; for example LibC05Che,
					// column 8, lands in buf[8] with its flag in buf[9].
					case 0 :
					case 1 :
					// Cursor 21 selects the same columns in the same order, so this one layout
					// serves all three cursors.
					case 21 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 10) ;
						((string[]) buf[4])[0] = rslt.getString(5, 10) ;
						((int[]) buf[5])[0] = rslt.getInt(6) ;
						((string[]) buf[6])[0] = rslt.getVarchar(7) ;
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((int[]) buf[8])[0] = rslt.getInt(8) ;
						((bool[]) buf[9])[0] = rslt.wasNull(8);
						((int[]) buf[10])[0] = rslt.getInt(9) ;
						((bool[]) buf[11])[0] = rslt.wasNull(9);
						((DateTime[]) buf[12])[0] = rslt.getGXDate(10) ;
						((bool[]) buf[13])[0] = rslt.wasNull(10);
						((string[]) buf[14])[0] = rslt.getString(11, 8) ;
						((bool[]) buf[15])[0] = rslt.wasNull(11);
						((int[]) buf[16])[0] = rslt.getInt(12) ;
						((bool[]) buf[17])[0] = rslt.wasNull(12);
						((string[]) buf[18])[0] = rslt.getVarchar(13) ;
						((bool[]) buf[19])[0] = rslt.wasNull(13);
						((string[]) buf[20])[0] = rslt.getString(14, 40) ;
						((bool[]) buf[21])[0] = rslt.wasNull(14);
						((string[]) buf[22])[0] = rslt.getString(15, 40) ;
						((bool[]) buf[23])[0] = rslt.wasNull(15);
						((int[]) buf[24])[0] = rslt.getInt(16) ;
						((bool[]) buf[25])[0] = rslt.wasNull(16);
						((int[]) buf[26])[0] = rslt.getInt(17) ;
						((bool[]) buf[27])[0] = rslt.wasNull(17);
						((int[]) buf[28])[0] = rslt.getInt(18) ;
						((bool[]) buf[29])[0] = rslt.wasNull(18);
						((short[]) buf[30])[0] = rslt.getShort(19) ;
						((bool[]) buf[31])[0] = rslt.wasNull(19);
						((short[]) buf[32])[0] = rslt.getShort(20) ;
						((bool[]) buf[33])[0] = rslt.wasNull(20);
						return;
					// Header row from T00574 or T00575. The SELECT starts with EjeHorNfa and ends
					// with CexIdeCex, so buf[0] holds EjeHorNfa and buf[9] holds CexIdeCex, the
					// reverse of the key order used for parameters.
					case 2 :
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 8) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 20) ;
						return;
					// Contract row from CoEnEx for cursors 4, 8 and 17: the two hour figures are
					// read as decimals, each with a null flag, and PrvCodPrv is read as 13
					// characters. The flag in buf[5] has the same meaning as parms[0] of the
					// supplier lookups 5, 9 and 18, whose value goes in parms[1].
					case 4 :
					case 8 :
					case 17 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 13) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						return;
					// Supplier name from Provee, read at width 60; when no supplier matches, the
					// SELECT returns no row and this case does not run.
					case 5 :
					case 9 :
					case 18 :
						((string[]) buf[0])[0] = rslt.getString(1, 60) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Line totals from T00579, T005715 or T005725, read as ints without null
					// flags. A sum is null when every term in it is null, and COALESCE turns that
					// into 0; a header with no lines at all forms no group and so returns no row.
					// Example: lines with LibC05Che 3 and 5 and LibC06Vhe 100 and 200 give
					// EjeHtoHor 8 and EjeHValto 3*100 + 5*200 = 1300.
					case 6 :
					case 10 :
					case 19 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// Joined row from T005711. The INNER JOIN returns nothing when the header has
					// no CoEnEx row. The LEFT JOINs keep the row even without a supplier, leaving
					// a null name flagged in buf[2], and give totals of 0 when no lines exist, so
					// buf[18] and buf[19] need no flag. buf[15] is CexIdeCex and buf[16] is
					// PrvCodPrv, taken from the ninth and tenth columns.
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((string[]) buf[1])[0] = rslt.getString(2, 60) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 8) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((short[]) buf[13])[0] = rslt.getShort(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 20) ;
						((string[]) buf[16])[0] = rslt.getString(10, 13) ;
						((bool[]) buf[17])[0] = rslt.wasNull(10);
						((int[]) buf[18])[0] = rslt.getInt(11) ;
						((int[]) buf[19])[0] = rslt.getInt(12) ;
						return;
					// Header key pairs: the existence check T005716, the next and previous keys
					// T005717 and T005718, and the full scan T005726. Next and previous compare
					// CexIdeCex first and EjeHorNfa second, so from (A, 2) the next key is (A, 3)
					// before (B, 1), and the previous key from (B, 1) is the highest key below it.
					// A row comes back only when such a key exists.
					case 11 :
					case 12 :
					case 13 :
					case 20 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						return;
					// Line keys only, from T005728 for one line or from T005732 for all lines of a
					// header in key order; buf[2] and buf[5] are the int columns LibC01Cod and
					// LibC11Per.
					case 22 :
					case 26 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 10) ;
						((string[]) buf[4])[0] = rslt.getString(5, 10) ;
						((int[]) buf[5])[0] = rslt.getInt(6) ;
						return;
			}
		}

		/// <summary>
		/// Binds the parms array of the given cursor to the statement's placeholders by 1-based
		/// position, in the order of its prm array in cursorDefinitions. Each nullable value
		/// arrives as a pair, a bool at parms[k] and the value at parms[k+1]; a true flag binds SQL
		/// NULL, and the value is then never read or cast.
		/// </summary>
		public void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			// A cursor number without a case, which here is only 20, binds nothing; T005726 has no
			// placeholders.
			switch ( cursor )
			{
					// Six-column line key for the locked and plain line reads, the ordered line
					// read, the existence check and the line DELETE. parms[2] and parms[5] must be
					// boxed ints, because unboxing any other type throws InvalidCastException.
					case 0 :
					case 1 :
					case 21 :
					case 22 :
					case 25 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						return;
					// Header key in key order, CexIdeCex then EjeHorNfa, for every statement keyed
					// only by a header, including T005717 and T005718, whose repeated placeholder
					// names all take these two values.
					case 2 :
					case 3 :
					case 6 :
					case 7 :
					case 10 :
					case 11 :
					case 12 :
					case 13 :
					case 16 :
					case 19 :
					case 26 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// Contract key alone, for the three CoEnEx reads.
					case 4 :
					case 8 :
					case 17 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// Supplier code, which may be null; parms[0] is its null flag and parms[1] the
					// code.
					case 5 :
					case 9 :
					case 18 :
						if ( (bool)parms[0] )
						{
							// Under SQL Server's default ANSI null handling, PrvCodPrv = NULL
							// matches no row, so a null code returns no supplier name.
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Header INSERT: parms[0] and parms[1] are the key, then four flag/value pairs
					// at 2–3, 4–5, 6–7 and 8–9 for EjeFecFac, EjeHorHre, EjeHorFre and EjeFacEst,
					// ten elements in all.
					case 14 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						// Each flag chooses between NULL and the value for one column; the value
						// is cast only when its flag is false.
						if ( (bool)parms[2] )
						{
							stmt.setNull( 3 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(3, (DateTime)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 4 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 5 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(5, (DateTime)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 6 , SqlDbType.SmallInt );
						}
						else
						{
							// The unboxing to short needs a boxed short in parms[9]; a boxed int
							// there throws InvalidCastException.
							stmt.SetParameter(6, (short)parms[9]);
						}
						return;
					// Header UPDATE: the pairs come first at 0 to 7 for the SET columns, and the
					// key last at 8 and 9, matching prmT005720.
					case 15 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(1, (DateTime)parms[1]);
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
							stmt.setNull( 3 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(3, (DateTime)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(4, (short)parms[7]);
						}
						// Key bound at positions 5 and 6 for the WHERE clause; a key with no
						// header row makes the UPDATE change nothing.
						stmt.SetParameter(5, (string)parms[8]);
						stmt.SetParameter(6, (string)parms[9]);
						return;
					// Line INSERT: the six key values at parms[0] to parms[5], then fourteen
					// flag/value pairs from parms[6] to parms[33] for LibC03Des to LibC20Ret,
					// bound at positions 7 to 20. A pair starting at parms[k] lands at position
					// k/2 + 4; for example the LibC05Che pair at parms[8] and parms[9] goes to
					// position 8.
					case 23 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						// Here a flag comes before its value, the reverse of the value-then-flag
						// order getResults uses for the same columns.
						if ( (bool)parms[6] )
						{
							stmt.setNull( 7 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 8 , SqlDbType.Int );
						}
						else
						{
							// LibC05Che, the line's hours, which T00579 and its copies add up into
							// EjeHtoHor.
							stmt.SetParameter(8, (int)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 9 , SqlDbType.Int );
						}
						else
						{
							// LibC06Vhe, the other factor of EjeHValto; a null here makes this
							// line's product null, so the line adds nothing to EjeHValto.
							stmt.SetParameter(9, (int)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 10 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(10, (DateTime)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 11 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(11, (string)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 12 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(12, (int)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 13 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(13, (string)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 14 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(14, (string)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 15 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(15, (string)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 16 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(16, (int)parms[25]);
						}
						if ( (bool)parms[26] )
						{
							stmt.setNull( 17 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(17, (int)parms[27]);
						}
						if ( (bool)parms[28] )
						{
							stmt.setNull( 18 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(18, (int)parms[29]);
						}
						if ( (bool)parms[30] )
						{
							stmt.setNull( 19 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(19, (short)parms[31]);
						}
						if ( (bool)parms[32] )
						{
							stmt.setNull( 20 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(20, (short)parms[33]);
						}
						return;
					// Line UPDATE: fourteen flag/value pairs at parms[0] to parms[27] bound at
					// positions 1 to 14, so a pair starting at parms[k] lands at position k/2 + 1,
					// followed by the six key values.
					case 24 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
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
							stmt.setNull( 4 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(4, (DateTime)parms[7]);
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
							stmt.setNull( 6 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(6, (int)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 7 , SqlDbType.VarChar );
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
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(10, (int)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 11 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(11, (int)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(12, (int)parms[23]);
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
						// Key at positions 15 to 20 for the WHERE clause; the key columns are not
						// in the SET list, so this statement cannot move a line to another key.
						stmt.SetParameter(15, (string)parms[28]);
						stmt.SetParameter(16, (string)parms[29]);
						stmt.SetParameter(17, (int)parms[30]);
						stmt.SetParameter(18, (string)parms[31]);
						stmt.SetParameter(19, (string)parms[32]);
						stmt.SetParameter(20, (int)parms[33]);
						return;
			}
		}

	}

}
