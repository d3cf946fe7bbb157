/*
 * Maps sixteen numbered cursors to SQL Server statements on Periodo and on the seven tables that
 * carry a PeaCodPea column, and moves values between caller buffers and those statements.
 * getCursors builds the cursor array from the static definitions that cursorDefinitions creates on
 * first use. A cursor's index in that array, its CursorDef in def and its case in getResults and
 * setParameters must therefore agree. Before a statement runs, setParameters binds each parameter
 * from a flag/value pair in parms. After a reading cursor fetches a row, getResults copies the
 * columns into the first element of each one-element array in buf. The INSERT, UPDATE and DELETE
 * cursors only take parameters and write nothing to buf.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Periodos Académicos" (tperiodo) on Periodo, keyed by PeaCodPea,
	/// written here because no file of the project holds them. The cursor numbers are those that
	/// tperiodo passes to pr_default (T00BA2 is cursor 0, T00BA17 cursor 15); each reading cursor
	/// fills the buffers tperiodo gives it, in that order. A delete is refused while Tmp2Vr, Ruta,
	/// Paradero, ProPro, Aspirant, SerXGrupo or FcMaSe name the period. The values tperiodo passes
	/// with a null flag are sent as NULL when the flag is set.
	/// </summary>
	public class tperiodo__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call builds new Cursor wrappers, but they all share the one static def array.
		/// Reordering or inserting an entry here or in def shifts every later cursor number and
		/// breaks the matching cases in getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below: on the first call def is still null, and
			// def[0] would throw a NullReferenceException.
			cursorDefinitions();
			// The wrapper follows the statement kind: ForEachCursor for the SELECTs at positions 0
			// to 5 and 9 to 15, and UpdateCursor for the INSERT, UPDATE and DELETE at 6, 7 and 8.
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
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
		 };
		}

		/// <summary>
		/// Built once and shared by every instance of this class; index i holds the statement for
		/// cursor i.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def on the first call and leaves it unchanged afterwards. Each prm array lists a
		/// statement's parameters in the order setParameters binds them by position, as name,
		/// SqlDbType and two size figures (Decimal 6,3 for PeAFacPeA). DateTime entries whose last
		/// figure is 5 are the columns later set with SetParameterDatetime and read with
		/// getGXDateTime. Those whose last figure is 0 go through SetParameter and getGXDate.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Every call after the first skips this whole block, so a change made to these
			// definitions only takes effect once def is null again, that is, in a new process.
			if ( def == null )
			{
				// Cursors 0 to 5 and 8 to 15 take only the key, so their arrays hold one entry;
				// setParameters binds it at position 1 from parms[0] and parms[1].
				Object[] prmT00BA2 ;
				prmT00BA2 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00BA3 ;
				prmT00BA3 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00BA4 ;
				prmT00BA4 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00BA5 ;
				prmT00BA5 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00BA6 ;
				prmT00BA6 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00BA7 ;
				prmT00BA7 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				// Insert parameters follow the INSERT column list, key first. setParameters case 6
				// binds them in this order, with position k taken from parms[2k-2] (null flag) and
				// parms[2k-1] (value).
				Object[] prmT00BA8 ;
				prmT00BA8 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0} ,
				new Object[] {"@PeAFcInPe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PeAFcFiPe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PeAFacPeA",SqlDbType.Decimal,6,3} ,
				new Object[] {"@PeAFcInMa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PeAFcFiMa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PeAFcInMP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PeAFcFiMP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PeAFcInMPr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PeAFcFiMPr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PeAFchCuo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PeAMesCuo",SqlDbType.Char,20,0} ,
				new Object[] {"@PeAFcPrCu",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PeAPorPre",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PeAPorPar",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PeAPorAfi",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PeAEmpCur",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PeAValPre",SqlDbType.Char,1,0} ,
				new Object[] {"@PeAValSus",SqlDbType.Char,1,0} ,
				new Object[] {"@PeAMatCup",SqlDbType.Int,6,0} ,
				new Object[] {"@PeAFcInCl",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PeAEstPre",SqlDbType.Char,1,0} ,
				new Object[] {"@PeAChkTms",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PeaDesPea",SqlDbType.Char,40,0} ,
				new Object[] {"@PeaFchUno",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PeaFchDos",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PeaFchTre",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PeaFchCua",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PeaFchCin",SqlDbType.DateTime,8,0}
				} ;
				// Update parameters put the 28 SET values first and the key last, matching the
				// order of markers in the UPDATE text. As a result each column sits one position
				// earlier than in prmT00BA8: PeAMesCuo is position 11 here and 12 there.
				Object[] prmT00BA9 ;
				prmT00BA9 = new Object[] {
				new Object[] {"@PeAFcInPe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PeAFcFiPe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PeAFacPeA",SqlDbType.Decimal,6,3} ,
				new Object[] {"@PeAFcInMa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PeAFcFiMa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PeAFcInMP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PeAFcFiMP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PeAFcInMPr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PeAFcFiMPr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PeAFchCuo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PeAMesCuo",SqlDbType.Char,20,0} ,
				new Object[] {"@PeAFcPrCu",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PeAPorPre",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PeAPorPar",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PeAPorAfi",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PeAEmpCur",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PeAValPre",SqlDbType.Char,1,0} ,
				new Object[] {"@PeAValSus",SqlDbType.Char,1,0} ,
				new Object[] {"@PeAMatCup",SqlDbType.Int,6,0} ,
				new Object[] {"@PeAFcInCl",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PeAEstPre",SqlDbType.Char,1,0} ,
				new Object[] {"@PeAChkTms",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PeaDesPea",SqlDbType.Char,40,0} ,
				new Object[] {"@PeaFchUno",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PeaFchDos",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PeaFchTre",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PeaFchCua",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PeaFchCin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00BA10 ;
				prmT00BA10 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00BA11 ;
				prmT00BA11 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00BA12 ;
				prmT00BA12 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00BA13 ;
				prmT00BA13 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00BA14 ;
				prmT00BA14 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00BA15 ;
				prmT00BA15 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00BA16 ;
				prmT00BA16 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00BA17 ;
				prmT00BA17 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				// The texts use SQL Server syntax (bracketed names, TOP, WITH (UPDLOCK)). T00BA2
				// and T00BA3 read the same 29 columns, but T00BA2's UPDLOCK takes an update lock
				// held until the transaction ends, so another transaction reading the row with
				// that hint waits. T00BA6 and T00BA7 find the neighbouring key: with keys 3, 7 and
				// 12 and @PeaCodPea = 7, T00BA6 returns 12 and T00BA7 returns 3; with 12, T00BA6
				// returns no row. T00BA11 to T00BA17 return at most one row each, only showing
				// whether some row of that table carries the key.
				def= new CursorDef[] {
					 new CursorDef("T00BA2", "SELECT [PeaCodPea], [PeAFcInPe], [PeAFcFiPe], [PeAFacPeA], [PeAFcInMa], [PeAFcFiMa], [PeAFcInMP], [PeAFcFiMP], [PeAFcInMPr], [PeAFcFiMPr], [PeAFchCuo], [PeAMesCuo], [PeAFcPrCu], [PeAPorPre], [PeAPorPar], [PeAPorAfi], [PeAEmpCur], [PeAValPre], [PeAValSus], [PeAMatCup], [PeAFcInCl], [PeAEstPre], [PeAChkTms], [PeaDesPea], [PeaFchUno], [PeaFchDos], [PeaFchTre], [PeaFchCua], [PeaFchCin] FROM [Periodo] WITH (UPDLOCK) WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BA2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BA3", "SELECT [PeaCodPea], [PeAFcInPe], [PeAFcFiPe], [PeAFacPeA], [PeAFcInMa], [PeAFcFiMa], [PeAFcInMP], [PeAFcFiMP], [PeAFcInMPr], [PeAFcFiMPr], [PeAFchCuo], [PeAMesCuo], [PeAFcPrCu], [PeAPorPre], [PeAPorPar], [PeAPorAfi], [PeAEmpCur], [PeAValPre], [PeAValSus], [PeAMatCup], [PeAFcInCl], [PeAEstPre], [PeAChkTms], [PeaDesPea], [PeaFchUno], [PeaFchDos], [PeaFchTre], [PeaFchCua], [PeaFchCin] FROM [Periodo] WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BA3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BA4", "SELECT TM1.[PeaCodPea], TM1.[PeAFcInPe], TM1.[PeAFcFiPe], TM1.[PeAFacPeA], TM1.[PeAFcInMa], TM1.[PeAFcFiMa], TM1.[PeAFcInMP], TM1.[PeAFcFiMP], TM1.[PeAFcInMPr], TM1.[PeAFcFiMPr], TM1.[PeAFchCuo], TM1.[PeAMesCuo], TM1.[PeAFcPrCu], TM1.[PeAPorPre], TM1.[PeAPorPar], TM1.[PeAPorAfi], TM1.[PeAEmpCur], TM1.[PeAValPre], TM1.[PeAValSus], TM1.[PeAMatCup], TM1.[PeAFcInCl], TM1.[PeAEstPre], TM1.[PeAChkTms], TM1.[PeaDesPea], TM1.[PeaFchUno], TM1.[PeaFchDos], TM1.[PeaFchTre], TM1.[PeaFchCua], TM1.[PeaFchCin] FROM [Periodo] TM1 WHERE TM1.[PeaCodPea] = @PeaCodPea ORDER BY TM1.[PeaCodPea] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BA4,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BA5", "SELECT [PeaCodPea] FROM [Periodo] WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BA5,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BA6", "SELECT TOP 1 [PeaCodPea] FROM [Periodo] WHERE ( [PeaCodPea] > @PeaCodPea) ORDER BY [PeaCodPea] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BA6,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00BA7", "SELECT TOP 1 [PeaCodPea] FROM [Periodo] WHERE ( [PeaCodPea] < @PeaCodPea) ORDER BY [PeaCodPea] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BA7,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00BA8", "INSERT INTO [Periodo]([PeaCodPea], [PeAFcInPe], [PeAFcFiPe], [PeAFacPeA], [PeAFcInMa], [PeAFcFiMa], [PeAFcInMP], [PeAFcFiMP], [PeAFcInMPr], [PeAFcFiMPr], [PeAFchCuo], [PeAMesCuo], [PeAFcPrCu], [PeAPorPre], [PeAPorPar], [PeAPorAfi], [PeAEmpCur], [PeAValPre], [PeAValSus], [PeAMatCup], [PeAFcInCl], [PeAEstPre], [PeAChkTms], [PeaDesPea], [PeaFchUno], [PeaFchDos], [PeaFchTre], [PeaFchCua], [PeaFchCin]) VALUES(@PeaCodPea, @PeAFcInPe, @PeAFcFiPe, @PeAFacPeA, @PeAFcInMa, @PeAFcFiMa, @PeAFcInMP, @PeAFcFiMP, @PeAFcInMPr, @PeAFcFiMPr, @PeAFchCuo, @PeAMesCuo, @PeAFcPrCu, @PeAPorPre, @PeAPorPar, @PeAPorAfi, @PeAEmpCur, @PeAValPre, @PeAValSus, @PeAMatCup, @PeAFcInCl, @PeAEstPre, @PeAChkTms, @PeaDesPea, @PeaFchUno, @PeaFchDos, @PeaFchTre, @PeaFchCua, @PeaFchCin)", GxErrorMask.GX_NOMASK,prmT00BA8)
					 ,new CursorDef("T00BA9", "UPDATE [Periodo] SET [PeAFcInPe]=@PeAFcInPe, [PeAFcFiPe]=@PeAFcFiPe, [PeAFacPeA]=@PeAFacPeA, [PeAFcInMa]=@PeAFcInMa, [PeAFcFiMa]=@PeAFcFiMa, [PeAFcInMP]=@PeAFcInMP, [PeAFcFiMP]=@PeAFcFiMP, [PeAFcInMPr]=@PeAFcInMPr, [PeAFcFiMPr]=@PeAFcFiMPr, [PeAFchCuo]=@PeAFchCuo, [PeAMesCuo]=@PeAMesCuo, [PeAFcPrCu]=@PeAFcPrCu, [PeAPorPre]=@PeAPorPre, [PeAPorPar]=@PeAPorPar, [PeAPorAfi]=@PeAPorAfi, [PeAEmpCur]=@PeAEmpCur, [PeAValPre]=@PeAValPre, [PeAValSus]=@PeAValSus, [PeAMatCup]=@PeAMatCup, [PeAFcInCl]=@PeAFcInCl, [PeAEstPre]=@PeAEstPre, [PeAChkTms]=@PeAChkTms, [PeaDesPea]=@PeaDesPea, [PeaFchUno]=@PeaFchUno, [PeaFchDos]=@PeaFchDos, [PeaFchTre]=@PeaFchTre, [PeaFchCua]=@PeaFchCua, [PeaFchCin]=@PeaFchCin  WHERE [PeaCodPea] = @PeaCodPea", GxErrorMask.GX_NOMASK,prmT00BA9)
					 ,new CursorDef("T00BA10", "DELETE FROM [Periodo]  WHERE [PeaCodPea] = @PeaCodPea", GxErrorMask.GX_NOMASK,prmT00BA10)
					 ,new CursorDef("T00BA11", "SELECT TOP 1 [TmpValUsu], [TmpValNal] FROM [Tmp2Vr] WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BA11,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BA12", "SELECT TOP 1 [TraCodRut] FROM [Ruta] WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BA12,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BA13", "SELECT TOP 1 [ParConPar] FROM [Paradero] WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BA13,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BA14", "SELECT TOP 1 [PrPCodPrP] FROM [ProPro] WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BA14,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BA15", "SELECT TOP 1 [AptConAsp] FROM [Aspirant] WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BA15,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BA16", "SELECT TOP 1 [SerEcoCon], [MaGCodGru], [PeaCodPea] FROM [SerXGrupo] WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BA16,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BA17", "SELECT TOP 1 [RegConReg], [PeaCodPea] FROM [FcMaSe] WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BA17,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf, whose elements are one-element
		/// typed arrays supplied by the caller. Each cast must match the caller's array type
		/// exactly, or it throws InvalidCastException. Result columns are numbered from 1. Cursors
		/// 6, 7 and 8 have no case, so a call with them falls out of the switch and writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// T00BA2, T00BA3 and T00BA4 return the same 29 columns in the same order, so
					// they share one layout. The key in column 1 goes to buf[0] with no null flag.
					// Each later column n goes to buf[2n-3], with its wasNull flag in buf[2n-2]:
					// column 12, PeAMesCuo, lands in buf[21] with its flag in buf[22], and column
					// 29 ends at buf[56], so the caller needs 57 buffers. wasNull is read right
					// after its own column.
					case 0 :
					case 1 :
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((DateTime[]) buf[9])[0] = rslt.getGXDateTime(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((DateTime[]) buf[13])[0] = rslt.getGXDateTime(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((DateTime[]) buf[15])[0] = rslt.getGXDateTime(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((DateTime[]) buf[17])[0] = rslt.getGXDateTime(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((short[]) buf[19])[0] = rslt.getShort(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((string[]) buf[21])[0] = rslt.getString(12, 20) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((DateTime[]) buf[23])[0] = rslt.getGXDate(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((short[]) buf[25])[0] = rslt.getShort(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((short[]) buf[27])[0] = rslt.getShort(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((short[]) buf[29])[0] = rslt.getShort(16) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((short[]) buf[31])[0] = rslt.getShort(17) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((string[]) buf[33])[0] = rslt.getString(18, 1) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((string[]) buf[35])[0] = rslt.getString(19, 1) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((int[]) buf[37])[0] = rslt.getInt(20) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((DateTime[]) buf[39])[0] = rslt.getGXDateTime(21) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((string[]) buf[41])[0] = rslt.getString(22, 1) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((short[]) buf[43])[0] = rslt.getShort(23) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((string[]) buf[45])[0] = rslt.getString(24, 40) ;
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((DateTime[]) buf[47])[0] = rslt.getGXDate(25) ;
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((DateTime[]) buf[49])[0] = rslt.getGXDate(26) ;
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						((DateTime[]) buf[51])[0] = rslt.getGXDate(27) ;
						((bool[]) buf[52])[0] = rslt.wasNull(27);
						((DateTime[]) buf[53])[0] = rslt.getGXDate(28) ;
						((bool[]) buf[54])[0] = rslt.wasNull(28);
						((DateTime[]) buf[55])[0] = rslt.getGXDate(29) ;
						((bool[]) buf[56])[0] = rslt.wasNull(29);
						return;
					// T00BA5, T00BA6, T00BA7 and T00BA14 each return one int column. For T00BA6
					// and T00BA7 it is the next or previous key, and for T00BA14 it is ProPro's
					// PrPCodPrP.
					case 3 :
					case 4 :
					case 5 :
					case 12 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// T00BA11 on Tmp2Vr reads TmpValUsu as a string of 15 and TmpValNal as a
					// short. From here on no null flags are read, unlike cursors 0 to 2.
					case 9 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						return;
					// T00BA12 (Ruta.TraCodRut) and T00BA13 (Paradero.ParConPar) are both read as
					// strings of length 10 into buf[0].
					case 10 :
					case 11 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						return;
					// T00BA15 on Aspirant reads AptConAsp as an int.
					case 13 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// T00BA16 on SerXGrupo reads SerEcoCon, MaGCodGru and PeaCodPea into buf[0] to
					// buf[2], with the middle one a string of 10.
					case 14 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					// T00BA17 on FcMaSe reads RegConReg and PeaCodPea as ints into buf[0] and
					// buf[1].
					case 15 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
			}
		}

		/// <summary>
		/// Binds a cursor's parameters by 1-based position from parms, a flat array of pairs: for
		/// position k, parms[2k-2] is a boxed bool and parms[2k-1] is the value. A true flag sends
		/// NULL of the declared SqlDbType and leaves the value unread. A false flag unboxes the
		/// value, which must be boxed as exactly the type cast here (int, short, decimal, DateTime
		/// or string), or the cast throws. Every cursor from 0 to 15 has a case.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					// Every cursor grouped here takes only @PeaCodPea, so a single pair suffices.
					// This includes the DELETE (8) and each TOP 1 lookup.
					case 0 :
					case 1 :
					case 2 :
					case 3 :
					case 4 :
					case 5 :
					case 8 :
					case 9 :
					case 10 :
					case 11 :
					case 12 :
					case 13 :
					case 14 :
					case 15 :
						// The flag is tested first, so with a null key parms[1] is never unboxed
						// and may hold any value.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// INSERT binds 29 pairs in column order, key first, so parms needs 58 entries.
					// For example, PeAFacPeA at position 4 comes from parms[6] and parms[7].
					case 6 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(2, (DateTime)parms[3]);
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
							stmt.setNull( 4 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(4, (decimal)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.DateTime );
						}
						else
						{
							// Positions 5 to 10 and 21 are the columns declared with a last figure
							// of 5 and read back with getGXDateTime; they go through
							// SetParameterDatetime, while the other date columns use SetParameter.
							// Keep both pairings in step when a column changes.
							stmt.SetParameterDatetime(5, (DateTime)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(6, (DateTime)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 7 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(7, (DateTime)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(8, (DateTime)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(9, (DateTime)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(10, (DateTime)parms[19]);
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
							stmt.setNull( 12 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(12, (string)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 13 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(13, (DateTime)parms[25]);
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
							stmt.setNull( 19 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(19, (string)parms[37]);
						}
						if ( (bool)parms[38] )
						{
							stmt.setNull( 20 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(20, (int)parms[39]);
						}
						if ( (bool)parms[40] )
						{
							stmt.setNull( 21 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(21, (DateTime)parms[41]);
						}
						if ( (bool)parms[42] )
						{
							stmt.setNull( 22 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(22, (string)parms[43]);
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
							stmt.setNull( 24 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(24, (string)parms[47]);
						}
						if ( (bool)parms[48] )
						{
							stmt.setNull( 25 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(25, (DateTime)parms[49]);
						}
						if ( (bool)parms[50] )
						{
							stmt.setNull( 26 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(26, (DateTime)parms[51]);
						}
						if ( (bool)parms[52] )
						{
							stmt.setNull( 27 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(27, (DateTime)parms[53]);
						}
						if ( (bool)parms[54] )
						{
							stmt.setNull( 28 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(28, (DateTime)parms[55]);
						}
						if ( (bool)parms[56] )
						{
							stmt.setNull( 29 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(29, (DateTime)parms[57]);
						}
						return;
					// UPDATE binds the 28 SET values at positions 1 to 28 and the key at position
					// 29. Each value's pair is therefore two parms entries earlier than in the
					// insert layout: PeAFacPeA, position 3, comes from parms[4] and parms[5]
					// instead of parms[6] and parms[7], so a caller can't reuse its insert parms
					// here.
					case 7 :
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
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(2, (DateTime)parms[3]);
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
							stmt.setNull( 4 , SqlDbType.DateTime );
						}
						else
						{
							// Positions 4 to 9 and 20 are the same columns as 5 to 10 and 21 in
							// case 6, one position earlier, and are set with SetParameterDatetime
							// for the same reason.
							stmt.SetParameterDatetime(4, (DateTime)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(5, (DateTime)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(6, (DateTime)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 7 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(7, (DateTime)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(8, (DateTime)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(9, (DateTime)parms[17]);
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
							stmt.setNull( 11 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(11, (string)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(12, (DateTime)parms[23]);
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
							stmt.setNull( 17 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(17, (string)parms[33]);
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
							stmt.setNull( 19 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(19, (int)parms[37]);
						}
						if ( (bool)parms[38] )
						{
							stmt.setNull( 20 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(20, (DateTime)parms[39]);
						}
						if ( (bool)parms[40] )
						{
							stmt.setNull( 21 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(21, (string)parms[41]);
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
							stmt.setNull( 23 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(23, (string)parms[45]);
						}
						if ( (bool)parms[46] )
						{
							stmt.setNull( 24 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(24, (DateTime)parms[47]);
						}
						if ( (bool)parms[48] )
						{
							stmt.setNull( 25 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(25, (DateTime)parms[49]);
						}
						if ( (bool)parms[50] )
						{
							stmt.setNull( 26 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(26, (DateTime)parms[51]);
						}
						if ( (bool)parms[52] )
						{
							stmt.setNull( 27 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(27, (DateTime)parms[53]);
						}
						if ( (bool)parms[54] )
						{
							stmt.setNull( 28 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(28, (DateTime)parms[55]);
						}
						// Position 29 is the WHERE key, not a SET value; moving it earlier would
						// shift every later position against the marker order in the UPDATE text.
						if ( (bool)parms[56] )
						{
							stmt.setNull( 29 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(29, (int)parms[57]);
						}
						return;
			}
		}
	}
}
