/*
 * Maps sixteen cursor indices to SQL statements on the EncAplPr table, which pairs an EncCod with
 * a PrPCodPrP, and on the related Encuesta, ProPro and EjeEncue tables. getCursors builds the
 * statement definitions once into a static array and wraps each one in a cursor object. Callers
 * then bind inputs through setParameters and copy each fetched row out through getResults. Both
 * methods are keyed by the same index that getCursors assigned. Their 1-based parameter and column
 * positions must match the order of the @ placeholders and the SELECT list in the matching
 * definition.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public  class tencaplpro__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor [] getCursors( )
		{
			// This call must come first because def is filled lazily. Each def position becomes
			// the cursor at the same index in the returned array.
			cursorDefinitions();
			GeneXus.Data.NTier.ADO.Cursor [] cursors = new GeneXus.Data.NTier.ADO.Cursor[16] ;
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
			cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
			cursors[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7]);
			cursors[8] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[8]);
			cursors[9] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[9]);
			// Indices 10 and 11 are the INSERT and DELETE statements. They return no rows, so they
			// get UpdateCursor, and getResults has no case for them.
			cursors[10] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[10]);
			cursors[11] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[11]);
			cursors[12] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[12]);
			cursors[13] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[13]);
			cursors[14] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[14]);
			cursors[15] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[15]);
			return cursors ;
		}

		/// <summary>
		/// Writes each column into element 0 of a typed array that the caller supplies in buf, so
		/// the slot layout differs for every cursor. A wasNull(n) flag stored right after a value
		/// tells whether column n was NULL. Columns read without a flag are key columns or the
		/// varchar name. An index with no case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,  GeneXus.Data.NTier.IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 (T005J2 with UPDLOCK, T005J3 without) return the key pair
				// itself. A row means the pair exists.
				case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 8);
				((int[]) buf[1])[0] = rslt.getInt(2);
				break;
				case 1 :
				((string[]) buf[0])[0] = rslt.getString(1, 8);
				((int[]) buf[1])[0] = rslt.getInt(2);
				break;
				// EncNom is read as up to 60 characters and EncApl as a short, each followed by
				// its null flag.
				case 2 :
				((string[]) buf[0])[0] = rslt.getString(1, 60);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((short[]) buf[2])[0] = rslt.getShort(2);
				((bool[]) buf[3])[0] = rslt.wasNull(2);
				break;
				// These are the ProPro columns. PrpNomPrp is read as a varchar with no length and
				// has no null flag.
				case 3 :
				((string[]) buf[0])[0] = rslt.getString(1, 12);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((string[]) buf[2])[0] = rslt.getVarchar(2);
				((int[]) buf[3])[0] = rslt.getInt(3);
				((bool[]) buf[4])[0] = rslt.wasNull(3);
				((string[]) buf[5])[0] = rslt.getString(4, 8);
				((bool[]) buf[6])[0] = rslt.wasNull(4);
				((int[]) buf[7])[0] = rslt.getInt(5);
				((bool[]) buf[8])[0] = rslt.wasNull(5);
				break;
				// The join returns nine columns into fifteen slots. EncCod (column 6) and
				// PrPCodPrP (column 7) come from TM1's key and have no null flags, so slots 9 and
				// 10 are followed directly by column 8.
				case 4 :
				((string[]) buf[0])[0] = rslt.getString(1, 60);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((short[]) buf[2])[0] = rslt.getShort(2);
				((bool[]) buf[3])[0] = rslt.wasNull(2);
				((string[]) buf[4])[0] = rslt.getString(3, 12);
				((bool[]) buf[5])[0] = rslt.wasNull(3);
				((string[]) buf[6])[0] = rslt.getVarchar(4);
				((int[]) buf[7])[0] = rslt.getInt(5);
				((bool[]) buf[8])[0] = rslt.wasNull(5);
				((string[]) buf[9])[0] = rslt.getString(6, 8);
				((int[]) buf[10])[0] = rslt.getInt(7);
				((string[]) buf[11])[0] = rslt.getString(8, 8);
				((bool[]) buf[12])[0] = rslt.wasNull(8);
				((int[]) buf[13])[0] = rslt.getInt(9);
				((bool[]) buf[14])[0] = rslt.wasNull(9);
				break;
				case 5 :
				((string[]) buf[0])[0] = rslt.getString(1, 60);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((short[]) buf[2])[0] = rslt.getShort(2);
				((bool[]) buf[3])[0] = rslt.wasNull(2);
				break;
				case 6 :
				((string[]) buf[0])[0] = rslt.getString(1, 12);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((string[]) buf[2])[0] = rslt.getVarchar(2);
				((int[]) buf[3])[0] = rslt.getInt(3);
				((bool[]) buf[4])[0] = rslt.wasNull(3);
				((string[]) buf[5])[0] = rslt.getString(4, 8);
				((bool[]) buf[6])[0] = rslt.wasNull(4);
				((int[]) buf[7])[0] = rslt.getInt(5);
				((bool[]) buf[8])[0] = rslt.wasNull(5);
				break;
				case 7 :
				((string[]) buf[0])[0] = rslt.getString(1, 8);
				((int[]) buf[1])[0] = rslt.getInt(2);
				break;
				case 8 :
				((string[]) buf[0])[0] = rslt.getString(1, 8);
				((int[]) buf[1])[0] = rslt.getInt(2);
				break;
				case 9 :
				((string[]) buf[0])[0] = rslt.getString(1, 8);
				((int[]) buf[1])[0] = rslt.getInt(2);
				break;
				// Cases 12 and 13 use the same layouts as cases 2 and 3, because T005J14 and
				// T005J15 repeat those queries.
				case 12 :
				((string[]) buf[0])[0] = rslt.getString(1, 60);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((short[]) buf[2])[0] = rslt.getShort(2);
				((bool[]) buf[3])[0] = rslt.wasNull(2);
				break;
				case 13 :
				((string[]) buf[0])[0] = rslt.getString(1, 12);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((string[]) buf[2])[0] = rslt.getVarchar(2);
				((int[]) buf[3])[0] = rslt.getInt(3);
				((bool[]) buf[4])[0] = rslt.wasNull(3);
				((string[]) buf[5])[0] = rslt.getString(4, 8);
				((bool[]) buf[6])[0] = rslt.wasNull(4);
				((int[]) buf[7])[0] = rslt.getInt(5);
				((bool[]) buf[8])[0] = rslt.wasNull(5);
				break;
				// The column order is reversed here. EncNumEje is the int in column 1 and EncCod
				// the string in column 2, matching the T005J16 SELECT list.
				case 14 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((string[]) buf[1])[0] = rslt.getString(2, 8);
				break;
				// This is the unfiltered scan of every key pair.
				case 15 :
				((string[]) buf[0])[0] = rslt.getString(1, 8);
				((int[]) buf[1])[0] = rslt.getInt(2);
				break;
			}
		}

		public  void setParameters( int cursor ,  GeneXus.Data.NTier.IFieldSetter stmt ,  Object[] parms )
		{
			bool isNull;
			switch ( cursor )
			{
				case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				// The flag must be read before the value. When it is true, the value slot may hold
				// anything and is skipped.
				isNull = ((bool)parms[1]);
				if (isNull)
				{
					stmt.setNull( 2 , System.Data.SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(2, (int)parms[2]);
				}
				break;
				case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				isNull = ((bool)parms[1]);
				if (isNull)
				{
					stmt.setNull( 2 , System.Data.SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(2, (int)parms[2]);
				}
				break;
				// T005J4 filters on EncCod alone, so only one string is bound.
				case 2 :
				stmt.SetParameter(1, (string)parms[0]);
				break;
				case 3 :
				// T005J5 filters on PrPCodPrP alone, so the flag sits at parms[0] and the value at
				// parms[1].
				isNull = ((bool)parms[0]);
				if (isNull)
				{
					stmt.setNull( 1 , System.Data.SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(1, (int)parms[1]);
				}
				break;
				case 4 :
				stmt.SetParameter(1, (string)parms[0]);
				isNull = ((bool)parms[1]);
				if (isNull)
				{
					stmt.setNull( 2 , System.Data.SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(2, (int)parms[2]);
				}
				break;
				case 5 :
				stmt.SetParameter(1, (string)parms[0]);
				break;
				case 6 :
				isNull = ((bool)parms[0]);
				if (isNull)
				{
					stmt.setNull( 1 , System.Data.SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(1, (int)parms[1]);
				}
				break;
				case 7 :
				stmt.SetParameter(1, (string)parms[0]);
				isNull = ((bool)parms[1]);
				if (isNull)
				{
					stmt.setNull( 2 , System.Data.SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(2, (int)parms[2]);
				}
				break;
				case 8 :
				stmt.SetParameter(1, (string)parms[0]);
				isNull = ((bool)parms[1]);
				if (isNull)
				{
					stmt.setNull( 2 , System.Data.SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(2, (int)parms[2]);
				}
				break;
				case 9 :
				stmt.SetParameter(1, (string)parms[0]);
				isNull = ((bool)parms[1]);
				if (isNull)
				{
					stmt.setNull( 2 , System.Data.SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(2, (int)parms[2]);
				}
				break;
				// For the INSERT, a true flag writes NULL into the PrPCodPrP column.
				case 10 :
				stmt.SetParameter(1, (string)parms[0]);
				isNull = ((bool)parms[1]);
				if (isNull)
				{
					stmt.setNull( 2 , System.Data.SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(2, (int)parms[2]);
				}
				break;
				// For the DELETE, a true flag binds NULL to the comparison, and in SQL an equality
				// test against NULL matches no row.
				case 11 :
				stmt.SetParameter(1, (string)parms[0]);
				isNull = ((bool)parms[1]);
				if (isNull)
				{
					stmt.setNull( 2 , System.Data.SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(2, (int)parms[2]);
				}
				break;
				case 12 :
				stmt.SetParameter(1, (string)parms[0]);
				break;
				case 13 :
				isNull = ((bool)parms[0]);
				if (isNull)
				{
					stmt.setNull( 1 , System.Data.SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(1, (int)parms[1]);
				}
				break;
				// T005J16 uses the same two-key binding to look for EjeEncue rows that refer to
				// the pair.
				case 14 :
				stmt.SetParameter(1, (string)parms[0]);
				isNull = ((bool)parms[1]);
				if (isNull)
				{
					stmt.setNull( 2 , System.Data.SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(2, (int)parms[2]);
				}
				break;
			}
		}

		/// <summary>
		/// This field is static, so every instance shares one set of definitions once it has been
		/// built.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void  cursorDefinitions( )
		{
			// The null check makes later calls reuse the array instead of rebuilding it.
			if ( def == null )
			{
				 // Each entry gives a placeholder name, its SqlDbType and a size. The order must
				 // match the placeholders' positions in setParameters.
				 Object[] prmT005J2;
				 prmT005J2 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005J3;
				 prmT005J3 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005J4;
				 prmT005J4 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				 Object[] prmT005J5;
				 prmT005J5 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005J6;
				 prmT005J6 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005J7;
				 prmT005J7 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				 Object[] prmT005J8;
				 prmT005J8 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005J9;
				 prmT005J9 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005J10;
				 prmT005J10 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005J11;
				 prmT005J11 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005J12;
				 prmT005J12 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005J13;
				 prmT005J13 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005J14;
				 prmT005J14 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				 Object[] prmT005J15;
				 prmT005J15 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005J16;
				 prmT005J16 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				 // The array is empty because T005J17 has no WHERE clause.
				 Object[] prmT005J17;
				 prmT005J17 = new Object[] {
				} ;
				// The array order fixes the cursor index, which is the number in the statement
				// name minus 2; for example, T005J12 at index 10 is the INSERT. T005J2 reads with
				// UPDLOCK so the matched row stays locked for a following change, while the other
				// reads use NOLOCK. T005J10 and T005J11 return the next and the previous key in
				// (EncCod, PrPCodPrP) order. With keys (A,1), (A,5), (B,2) and current (A,5),
				// T005J10 returns (B,2) and T005J11 returns (A,1). The number after each parameter
				// array is 100 for the two FAST 100 queries and 1 for all the others.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("T005J2", "SELECT [EncCod], [PrPCodPrP] FROM [EncAplPr] WITH (UPDLOCK) WHERE [EncCod] = @EncCod AND [PrPCodPrP] = @PrPCodPrP ", true, GxErrorMask.GX_NOMASK, false, this,prmT005J2,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005J3", "SELECT [EncCod], [PrPCodPrP] FROM [EncAplPr] WITH (NOLOCK) WHERE [EncCod] = @EncCod AND [PrPCodPrP] = @PrPCodPrP ", true, GxErrorMask.GX_NOMASK, false, this,prmT005J3,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005J4", "SELECT [EncNom], [EncApl] FROM [Encuesta] WITH (NOLOCK) WHERE [EncCod] = @EncCod ", true, GxErrorMask.GX_NOMASK, false, this,prmT005J4,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005J5", "SELECT [PrpCodPro], [PrpNomPrp], [PrpSerPrp], [PacCodPac], [PeaCodPea] FROM [ProPro] WITH (NOLOCK) WHERE [PrPCodPrP] = @PrPCodPrP ", true, GxErrorMask.GX_NOMASK, false, this,prmT005J5,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005J6", "SELECT T2.[EncNom], T2.[EncApl], T3.[PrpCodPro], T3.[PrpNomPrp], T3.[PrpSerPrp], TM1.[EncCod], TM1.[PrPCodPrP], T3.[PacCodPac], T3.[PeaCodPea] FROM (([EncAplPr] TM1 WITH (NOLOCK) INNER JOIN [Encuesta] T2 WITH (NOLOCK) ON T2.[EncCod] = TM1.[EncCod]) INNER JOIN [ProPro] T3 WITH (NOLOCK) ON T3.[PrPCodPrP] = TM1.[PrPCodPrP]) WHERE TM1.[EncCod] = @EncCod and TM1.[PrPCodPrP] = @PrPCodPrP ORDER BY TM1.[EncCod], TM1.[PrPCodPrP]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, this,prmT005J6,100, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005J7", "SELECT [EncNom], [EncApl] FROM [Encuesta] WITH (NOLOCK) WHERE [EncCod] = @EncCod ", true, GxErrorMask.GX_NOMASK, false, this,prmT005J7,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005J8", "SELECT [PrpCodPro], [PrpNomPrp], [PrpSerPrp], [PacCodPac], [PeaCodPea] FROM [ProPro] WITH (NOLOCK) WHERE [PrPCodPrP] = @PrPCodPrP ", true, GxErrorMask.GX_NOMASK, false, this,prmT005J8,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005J9", "SELECT [EncCod], [PrPCodPrP] FROM [EncAplPr] WITH (NOLOCK) WHERE [EncCod] = @EncCod AND [PrPCodPrP] = @PrPCodPrP  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmT005J9,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005J10", "SELECT TOP 1 [EncCod], [PrPCodPrP] FROM [EncAplPr] WITH (NOLOCK) WHERE ( [EncCod] > @EncCod or [EncCod] = @EncCod and [PrPCodPrP] > @PrPCodPrP) ORDER BY [EncCod], [PrPCodPrP]  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmT005J10,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005J11", "SELECT TOP 1 [EncCod], [PrPCodPrP] FROM [EncAplPr] WITH (NOLOCK) WHERE ( [EncCod] < @EncCod or [EncCod] = @EncCod and [PrPCodPrP] < @PrPCodPrP) ORDER BY [EncCod] DESC, [PrPCodPrP] DESC  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmT005J11,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005J12", "INSERT INTO [EncAplPr]([EncCod], [PrPCodPrP]) VALUES(@EncCod, @PrPCodPrP)", GxErrorMask.GX_NOMASK,prmT005J12)
					,new GeneXus.Data.NTier.ADO.CursorDef("T005J13", "DELETE FROM [EncAplPr]  WHERE [EncCod] = @EncCod AND [PrPCodPrP] = @PrPCodPrP", GxErrorMask.GX_NOMASK,prmT005J13)
					,new GeneXus.Data.NTier.ADO.CursorDef("T005J14", "SELECT [EncNom], [EncApl] FROM [Encuesta] WITH (NOLOCK) WHERE [EncCod] = @EncCod ", true, GxErrorMask.GX_NOMASK, false, this,prmT005J14,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005J15", "SELECT [PrpCodPro], [PrpNomPrp], [PrpSerPrp], [PacCodPac], [PeaCodPea] FROM [ProPro] WITH (NOLOCK) WHERE [PrPCodPrP] = @PrPCodPrP ", true, GxErrorMask.GX_NOMASK, false, this,prmT005J15,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005J16", "SELECT TOP 1 [EncNumEje], [EncCod] FROM [EjeEncue] WITH (NOLOCK) WHERE [EncCod] = @EncCod AND [PrPCodPrP] = @PrPCodPrP ", true, GxErrorMask.GX_NOMASK, false, this,prmT005J16,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T005J17", "SELECT [EncCod], [PrPCodPrP] FROM [EncAplPr] WITH (NOLOCK) ORDER BY [EncCod], [PrPCodPrP]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, this,prmT005J17,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

	}

}
