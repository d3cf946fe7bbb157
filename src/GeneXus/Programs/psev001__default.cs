/*
 * Supplies the SQL and the parameter binding for two write statements on table TSevenC: an insert
 * of one full row, and an update of that row by its SevCofCod key. getCursors first makes sure the
 * shared statement definitions exist, then wraps them as cursors. The positions of those cursors,
 * 0 and 1, are the numbers setParameters later switches on. For each execution the caller passes a
 * flat object array in which almost every parameter comes as a null flag followed by its value.
 * setParameters walks these pairs in the order the parameter buffers list them, and neither
 * statement yields rows, so getResults has no cases.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	#pragma warning disable CA1507 // Use nameof to express symbol names
	/// <summary>
	/// Implements the framework's data-store helper contract and holds no instance state, only the
	/// static def table shared by every instance.
	/// </summary>
	public class psev001__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new pair of cursors on each call but reuses the same definitions. Position 0
		/// is the insert (P00KR2) and position 1 is the update (P00KR3), so reordering this array
		/// or def would pair setParameters' case numbers with the wrong statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because on the very first call def is still null and
			// def[0] would throw.
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new UpdateCursor(def[1])
		   };
		}

		/// <summary>
		/// Shared by all instances and built at most once by cursorDefinitions, then read by every
		/// later getCursors call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds both parameter buffers and the two statement definitions that use them, in the
		/// same order getCursors reads them.
		/// </summary>
		private void cursorDefinitions()
		{
			// Makes construction lazy and one-time: once def is set, later calls return at once
			// and keep the arrays built the first time.
			if ( def == null )
			{
#pragma warning disable previous_local_var_assigned, local_var_assigned_not_used
				Object[] cmdBufferjscB;
#pragma warning restore previous_local_var_assigned, local_var_assigned_not_used
#pragma warning disable previous_local_var_assigned, local_var_assigned_not_used
				Object[] cmdBufferjscI;
#pragma warning restore previous_local_var_assigned, local_var_assigned_not_used
#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional
				// Parameter layout for the insert, one entry per parameter: name, SQL type, size
				// and a trailing 0. Entries follow the INSERT column order, starting with the key
				// @SevCofCod (SmallInt) at position 1 and ending with @SevCofRec at position 29.
				// setParameters case 0 binds by these positions, so moving or adding an entry
				// needs matching changes there and in the SQL text.
				cmdBufferjscB = new Object[] {new Object[] {"@SevCofCod",SqlDbType.SmallInt,1,0} ,new Object[] {"@SevCofEmp",SqlDbType.Char,5,0} ,new Object[] {"@SevCofMod",SqlDbType.Char,5,0} ,new Object[] {"@SevCofCli",SqlDbType.Int,5,0} ,new Object[] {"@SevCofCom",SqlDbType.Char,5,0} ,new Object[] {"@SevCofImp",SqlDbType.Int,5,0} ,new Object[] {"@SevCofSuc",SqlDbType.Char,15,0} ,new Object[] {"@SevCofArb",SqlDbType.Char,5,0} ,new Object[] {"@SecCofCCo",SqlDbType.Char,15,0} ,new Object[] {"@SevCofCMe",SqlDbType.Int,5,0} ,new Object[] {"@SevCofCAn",SqlDbType.Int,5,0} ,new Object[] {"@SevCofPot",SqlDbType.Int,6,0} ,new Object[] {"@SevCofIp",SqlDbType.Char,50,0} ,new Object[] {"@SevCofBas",SqlDbType.Char,100,0} ,new Object[] {"@SevCodMon",SqlDbType.Int,5,0} ,new Object[] {"@SevDetCli",SqlDbType.Int,5,0} ,new Object[] {"@SevOpeFac",SqlDbType.Int,5,0} ,new Object[] {"@SevCodBod",SqlDbType.Int,5,0} ,new Object[] {"@SevUniMed",SqlDbType.Int,5,0} ,new Object[] {"@SevDesCon",SqlDbType.Int,5,0} ,new Object[] {"@SevDiAAre",SqlDbType.Char,20,0} ,new Object[] {"@SevDiASuc",SqlDbType.Char,20,0} ,new Object[] {"@SevDiACco",SqlDbType.Char,20,0} ,new Object[] {"@SevDiAPro",SqlDbType.Char,20,0} ,new Object[] {"@SevConFlu",SqlDbType.Char,10,0} ,new Object[] {"@SevConIng",SqlDbType.Char,10,0} ,new Object[] {"@SevTipCli",SqlDbType.Int,6,0} ,new Object[] {"@SevCofFac",SqlDbType.Char,100,0} ,new Object[] {"@SevCofRec",SqlDbType.Char,100,0} };
				// Parameter layout for the update, in the order of the SET clause: @SevCofRec is
				// first and @SevCofEmp is at position 28. The key @SevCofCod comes last at
				// position 29 for the WHERE clause, which matches the binding order in
				// setParameters case 1.
				cmdBufferjscI = new Object[] {
				  new Object[] {"@SevCofRec",SqlDbType.Char,100,0}
				, new Object[] {"@SevCofFac",SqlDbType.Char,100,0}
				, new Object[] {"@SevTipCli",SqlDbType.Int,6,0}
				, new Object[] {"@SevConFlu",SqlDbType.Char,10,0}
				, new Object[] {"@SevConIng",SqlDbType.Char,10,0}
				, new Object[] {"@SevDiASuc",SqlDbType.Char,20,0}
				, new Object[] {"@SevDiAPro",SqlDbType.Char,20,0}
				, new Object[] {"@SevDiACco",SqlDbType.Char,20,0}
				, new Object[] {"@SevDiAAre",SqlDbType.Char,20,0}
				, new Object[] {"@SevCodBod",SqlDbType.Int,5,0}
				, new Object[] {"@SevUniMed",SqlDbType.Int,5,0}
				, new Object[] {"@SevDesCon",SqlDbType.Int,5,0}
				, new Object[] {"@SevDetCli",SqlDbType.Int,5,0}
				, new Object[] {"@SevOpeFac",SqlDbType.Int,5,0}
				, new Object[] {"@SevCodMon",SqlDbType.Int,5,0}
				, new Object[] {"@SevCofBas",SqlDbType.Char,100,0}
				, new Object[] {"@SevCofPot",SqlDbType.Int,6,0}
				, new Object[] {"@SevCofIp",SqlDbType.Char,50,0}
				, new Object[] {"@SevCofCAn",SqlDbType.Int,5,0}
				, new Object[] {"@SevCofCMe",SqlDbType.Int,5,0}
				, new Object[] {"@SecCofCCo",SqlDbType.Char,15,0}
				, new Object[] {"@SevCofArb",SqlDbType.Char,5,0}
				, new Object[] {"@SevCofSuc",SqlDbType.Char,15,0}
				, new Object[] {"@SevCofImp",SqlDbType.Int,5,0}
				, new Object[] {"@SevCofCom",SqlDbType.Char,5,0}
				, new Object[] {"@SevCofCli",SqlDbType.Int,5,0}
				, new Object[] {"@SevCofMod",SqlDbType.Char,5,0}
				, new Object[] {"@SevCofEmp",SqlDbType.Char,5,0}
				, new Object[] {"@SevCofCod",SqlDbType.SmallInt,1,0}
				};
#pragma warning restore CA1814 // Prefer jagged arrays over multidimensional
				// The insert binds 29 parameters and fills every further column it names with
				// fixed literals, integer zero through convert(int, 0) or empty text, so new rows
				// never take caller data in those columns. The update rewrites the 28 non-key
				// parameterised columns of the row whose SevCofCod equals the last parameter, and
				// it leaves the literal-filled columns as they are. The update also adds
				// GX_MASKLOOPLOCK to its error mask, which the insert does not.
				def= new CursorDef[] {
					new CursorDef("P00KR2", "INSERT INTO [TSevenC]([SevCofCod], [SevCofEmp], [SevCofMod], [SevCofCli], [SevCofCom], [SevCofImp], [SevCofSuc], [SevCofArb], [SecCofCCo], [SevCofCMe], [SevCofCAn], [SevCofPot], [SevCofIp], [SevCofBas], [SevCodMon], [SevDetCli], [SevOpeFac], [SevCodBod], [SevUniMed], [SevDesCon], [SevDiAAre], [SevDiASuc], [SevDiACco], [SevDiAPro], [SevConFlu], [SevConIng], [SevTipCli], [SevCofFac], [SevCofRec], [SevOpeFacN], [SevOpeFacC], [SevOpeFacL], [SevCodBodN], [SevCodBodC], [SevCodBodL], [SevUniMedN], [SevUniMedC], [SevUniMedL], [SevDesConN], [SevDesConC], [SevDesConL], [SevDiASucN], [SevDiASucC], [SevDiASucL], [SevDiACcoN], [SevDiACcoC], [SevDiACcoL], [SevDiAProN], [SevDiAProC], [SevDiAProL], [SevDetCliN], [SevDetCliC], [SevDetCliL], [SevCodMonN], [SevCodMonC], [SevCodMonL], [SevConFluC], [SevConIngC], [SevConFluL], [SevConIngL], [SevPasIngL], [SevImpCo2], [SevDstCod]) VALUES(@SevCofCod, @SevCofEmp, @SevCofMod, @SevCofCli, @SevCofCom, @SevCofImp, @SevCofSuc, @SevCofArb, @SecCofCCo, @SevCofCMe, @SevCofCAn, @SevCofPot, @SevCofIp, @SevCofBas, @SevCodMon, @SevDetCli, @SevOpeFac, @SevCodBod, @SevUniMed, @SevDesCon, @SevDiAAre, @SevDiASuc, @SevDiACco, @SevDiAPro, @SevConFlu, @SevConIng, @SevTipCli, @SevCofFac, @SevCofRec, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '', '')", GxErrorMask.GX_NOMASK,cmdBufferjscB)
					,new CursorDef("P00KR3", "UPDATE [TSevenC] SET [SevCofRec]=@SevCofRec, [SevCofFac]=@SevCofFac, [SevTipCli]=@SevTipCli, [SevConFlu]=@SevConFlu, [SevConIng]=@SevConIng, [SevDiASuc]=@SevDiASuc, [SevDiAPro]=@SevDiAPro, [SevDiACco]=@SevDiACco, [SevDiAAre]=@SevDiAAre, [SevCodBod]=@SevCodBod, [SevUniMed]=@SevUniMed, [SevDesCon]=@SevDesCon, [SevDetCli]=@SevDetCli, [SevOpeFac]=@SevOpeFac, [SevCodMon]=@SevCodMon, [SevCofBas]=@SevCofBas, [SevCofPot]=@SevCofPot, [SevCofIp]=@SevCofIp, [SevCofCAn]=@SevCofCAn, [SevCofCMe]=@SevCofCMe, [SecCofCCo]=@SecCofCCo, [SevCofArb]=@SevCofArb, [SevCofSuc]=@SevCofSuc, [SevCofImp]=@SevCofImp, [SevCofCom]=@SevCofCom, [SevCofCli]=@SevCofCli, [SevCofMod]=@SevCofMod, [SevCofEmp]=@SevCofEmp  WHERE [SevCofCod] = @SevCofCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferjscI)
				};
			}
		}

		/// <summary>
		/// Both statements are writes with no result columns to copy into buf, so the switch
		/// matches no cursor.
		/// </summary>
		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
#pragma warning disable CA1031
			switch ( cursor )
			{
			}
#pragma warning restore CA1031
		}

		/// <summary>
		/// Binds one execution's values by 1-based parameter position: cursor selects the statement
		/// and parms is the flat array built for it. Each cast must match the type boxed in parms,
		/// or the unboxing cast throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms )
		{
			// Despite its name, this holds the per-parameter null flag. True binds SQL NULL of the
			// buffer's type, and false binds the value stored right after the flag in parms.
			bool loadCache;
			switch ( cursor )
			{
				// For the insert, the key goes first with no flag. Each parameter n from 2 to 29
				// then reads its flag at parms[2n-3] and its value at parms[2n-2]. For example,
				// @SevCofCom, parameter 5, takes its flag from parms[7] and its value from
				// parms[8], so parms needs 57 entries, indexes 0 to 56.
				case 0 :
					// The key is always given a value, never NULL, and must be boxed as a short to
					// match the SmallInt buffer entry.
					stmt.SetParameter(1, (short)parms[0]);
					loadCache = (bool)parms[1];
					if (loadCache)
					{
						// When the flag is true, parms[2] is never read, so its contents do not
						// matter in that case.
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					loadCache = (bool)parms[3];
					if (loadCache)
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[4]);
					}
					// Parameter 6 is @SevCofImp, an Int in the buffer, so its value at parms[10]
					// must be boxed as int, not as short or long.
					loadCache = (bool)parms[5];
					if (loadCache)
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[6]);
					}
					loadCache = (bool)parms[7];
					if (loadCache)
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[8]);
					}
					loadCache = (bool)parms[9];
					if (loadCache)
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (int)parms[10]);
					}
					loadCache = (bool)parms[11];
					if (loadCache)
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[12]);
					}
					loadCache = (bool)parms[13];
					if (loadCache)
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[14]);
					}
					loadCache = (bool)parms[15];
					if (loadCache)
					{
						stmt.setNull( 9 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[16]);
					}
					loadCache = (bool)parms[17];
					if (loadCache)
					{
						stmt.setNull( 10 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(10, (int)parms[18]);
					}
					loadCache = (bool)parms[19];
					if (loadCache)
					{
						stmt.setNull( 11 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(11, (int)parms[20]);
					}
					// @SevCofPot at position 12 is bound as int while @SevCofIp at 13 is bound as
					// string, following the type column of cmdBufferjscB entry by entry.
					loadCache = (bool)parms[21];
					if (loadCache)
					{
						stmt.setNull( 12 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(12, (int)parms[22]);
					}
					loadCache = (bool)parms[23];
					if (loadCache)
					{
						stmt.setNull( 13 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[24]);
					}
					loadCache = (bool)parms[25];
					if (loadCache)
					{
						stmt.setNull( 14 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[26]);
					}
					loadCache = (bool)parms[27];
					if (loadCache)
					{
						stmt.setNull( 15 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(15, (int)parms[28]);
					}
					loadCache = (bool)parms[29];
					if (loadCache)
					{
						stmt.setNull( 16 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(16, (int)parms[30]);
					}
					loadCache = (bool)parms[31];
					if (loadCache)
					{
						stmt.setNull( 17 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(17, (int)parms[32]);
					}
					loadCache = (bool)parms[33];
					if (loadCache)
					{
						stmt.setNull( 18 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(18, (int)parms[34]);
					}
					// Parameters 15 to 20 are all int columns here (@SevCodMon through
					// @SevDesCon), so their values at even indexes 28 to 38 must all be boxed
					// ints.
					loadCache = (bool)parms[35];
					if (loadCache)
					{
						stmt.setNull( 19 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(19, (int)parms[36]);
					}
					loadCache = (bool)parms[37];
					if (loadCache)
					{
						stmt.setNull( 20 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(20, (int)parms[38]);
					}
					// Positions 21 to 26 switch back to text (@SevDiAAre through @SevConIng), and
					// @SevTipCli at 27 is int again.
					loadCache = (bool)parms[39];
					if (loadCache)
					{
						stmt.setNull( 21 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(21, (string)parms[40]);
					}
					loadCache = (bool)parms[41];
					if (loadCache)
					{
						stmt.setNull( 22 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(22, (string)parms[42]);
					}
					loadCache = (bool)parms[43];
					if (loadCache)
					{
						stmt.setNull( 23 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(23, (string)parms[44]);
					}
					loadCache = (bool)parms[45];
					if (loadCache)
					{
						stmt.setNull( 24 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(24, (string)parms[46]);
					}
					loadCache = (bool)parms[47];
					if (loadCache)
					{
						stmt.setNull( 25 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(25, (string)parms[48]);
					}
					loadCache = (bool)parms[49];
					if (loadCache)
					{
						stmt.setNull( 26 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(26, (string)parms[50]);
					}
					loadCache = (bool)parms[51];
					if (loadCache)
					{
						stmt.setNull( 27 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(27, (int)parms[52]);
					}
					loadCache = (bool)parms[53];
					if (loadCache)
					{
						stmt.setNull( 28 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(28, (string)parms[54]);
					}
					// Last insert pair: flag parms[55] and value parms[56] bind @SevCofRec at
					// position 29. That makes index 56 the final one read for this cursor.
					loadCache = (bool)parms[55];
					if (loadCache)
					{
						stmt.setNull( 29 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(29, (string)parms[56]);
					}
					// Only parameters bound here reach the INSERT; the literal-filled columns have
					// no entry in parms.
					break;
				// For the update, each parameter n from 1 to 28 reads its flag at parms[2n-2] and
				// its value at parms[2n-1]. For example, @SevTipCli, parameter 3, uses parms[4]
				// and parms[5]. Only the key at parms[56] comes without a flag, so this array also
				// needs 57 entries.
				case 1 :
					// Unlike case 0, the first pair here is for @SevCofRec, not the key, because
					// the update buffer lists its columns in SET-clause order.
					loadCache = (bool)parms[0];
					if (loadCache)
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					loadCache = (bool)parms[2];
					if (loadCache)
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					loadCache = (bool)parms[4];
					if (loadCache)
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[5]);
					}
					loadCache = (bool)parms[6];
					if (loadCache)
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					loadCache = (bool)parms[8];
					if (loadCache)
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					loadCache = (bool)parms[10];
					if (loadCache)
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					loadCache = (bool)parms[12];
					if (loadCache)
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[13]);
					}
					loadCache = (bool)parms[14];
					if (loadCache)
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[15]);
					}
					loadCache = (bool)parms[16];
					if (loadCache)
					{
						stmt.setNull( 9 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[17]);
					}
					// Positions 10 to 15 are the int columns @SevCodBod through @SevCodMon, and
					// position 16, @SevCofBas, returns to string.
					loadCache = (bool)parms[18];
					if (loadCache)
					{
						stmt.setNull( 10 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(10, (int)parms[19]);
					}
					loadCache = (bool)parms[20];
					if (loadCache)
					{
						stmt.setNull( 11 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(11, (int)parms[21]);
					}
					loadCache = (bool)parms[22];
					if (loadCache)
					{
						stmt.setNull( 12 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(12, (int)parms[23]);
					}
					loadCache = (bool)parms[24];
					if (loadCache)
					{
						stmt.setNull( 13 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(13, (int)parms[25]);
					}
					loadCache = (bool)parms[26];
					if (loadCache)
					{
						stmt.setNull( 14 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(14, (int)parms[27]);
					}
					loadCache = (bool)parms[28];
					if (loadCache)
					{
						stmt.setNull( 15 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(15, (int)parms[29]);
					}
					loadCache = (bool)parms[30];
					if (loadCache)
					{
						stmt.setNull( 16 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(16, (string)parms[31]);
					}
					// @SevCofPot (int) at 17 and @SevCofIp (string) at 18 swap order compared with
					// the insert, following cmdBufferjscI rather than cmdBufferjscB.
					loadCache = (bool)parms[32];
					if (loadCache)
					{
						stmt.setNull( 17 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(17, (int)parms[33]);
					}
					loadCache = (bool)parms[34];
					if (loadCache)
					{
						stmt.setNull( 18 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[35]);
					}
					loadCache = (bool)parms[36];
					if (loadCache)
					{
						stmt.setNull( 19 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(19, (int)parms[37]);
					}
					loadCache = (bool)parms[38];
					if (loadCache)
					{
						stmt.setNull( 20 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(20, (int)parms[39]);
					}
					loadCache = (bool)parms[40];
					if (loadCache)
					{
						stmt.setNull( 21 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(21, (string)parms[41]);
					}
					loadCache = (bool)parms[42];
					if (loadCache)
					{
						stmt.setNull( 22 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(22, (string)parms[43]);
					}
					loadCache = (bool)parms[44];
					if (loadCache)
					{
						stmt.setNull( 23 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(23, (string)parms[45]);
					}
					// @SevCofImp at position 24 is int while its neighbours @SevCofSuc and
					// @SevCofCom are strings, so boxing must follow each entry's type and not the
					// pattern around it.
					loadCache = (bool)parms[46];
					if (loadCache)
					{
						stmt.setNull( 24 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(24, (int)parms[47]);
					}
					loadCache = (bool)parms[48];
					if (loadCache)
					{
						stmt.setNull( 25 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(25, (string)parms[49]);
					}
					loadCache = (bool)parms[50];
					if (loadCache)
					{
						stmt.setNull( 26 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(26, (int)parms[51]);
					}
					loadCache = (bool)parms[52];
					if (loadCache)
					{
						stmt.setNull( 27 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(27, (string)parms[53]);
					}
					loadCache = (bool)parms[54];
					if (loadCache)
					{
						stmt.setNull( 28 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(28, (string)parms[55]);
					}
					// The WHERE key is bound last with no null flag and must be a boxed short. A
					// row is changed only if its SevCofCod equals this value, and if no row
					// matches, the UPDATE changes nothing.
					stmt.SetParameter(29, (short)parms[56]);
					// Any cursor number other than 0 or 1 falls through both cases and binds
					// nothing.
					break;
			}
#pragma warning restore CA1031
		}
	}

}
