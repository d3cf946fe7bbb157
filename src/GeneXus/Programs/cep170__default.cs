/*
 * Supplies the data layer with two insert statements and binds their parameters: cursor 0 writes
 * one 25-column row into DcoCru and cursor 1 one five-column row into SALFA. getCursors builds the
 * statement definitions once into a static array and wraps each in an UpdateCursor, so a caller's
 * cursor index 0 or 1 picks the statement. setParameters uses the same index to copy the caller's
 * flat object array into numbered SQL parameters. A nullable column arrives as a flag followed by
 * its value: a true flag sends SQL NULL, otherwise the value is sent. Nothing is read back.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of cep170 (written with it): the receipt's insert into DcoCru and its balance in favour in SALFA.
	/// </summary>
	public class cep170__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions when needed and returns one UpdateCursor per definition. A
		/// cursor's position in this array is the number that both execute and setParameters use,
		/// so reordering def renumbers both.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new UpdateCursor(def[1])
		};
		}

		/// <summary>
		/// Static, so it is built on first use and then shared by every instance of this helper.
		/// The definitions hold no per-call values, only SQL text and parameter shapes.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Parameters of the DcoCru insert, in the order of the VALUES clause. Each entry
				// gives the name, the SQL type, the length and the number of decimals, which is 2
				// for the four amounts.
				Object[] prmP01TC2 ;
				prmP01TC2 = new Object[] {
				new Object[] {"@DCrNroDCr",SqlDbType.Int,6,0},
				new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0},
				new Object[] {"@DCrFchRec",SqlDbType.DateTime,8,0},
				new Object[] {"@DCrVlrEfe",SqlDbType.Decimal,14,2},
				new Object[] {"@DCrVlrChe",SqlDbType.Decimal,14,2},
				new Object[] {"@DCrVlrTCr",SqlDbType.Decimal,14,2},
				new Object[] {"@DCrVlrOtr",SqlDbType.Decimal,14,2},
				new Object[] {"@DCrCheNro",SqlDbType.BigInt,18,0},
				new Object[] {"@DcrSitPag",SqlDbType.Int,6,0},
				new Object[] {"@DCrBanCod",SqlDbType.Char,10,0},
				new Object[] {"@DCrIdeGir",SqlDbType.Char,30,0},
				new Object[] {"@DCrObsDCr",SqlDbType.VarChar,255,0},
				new Object[] {"@DCrFchMov",SqlDbType.DateTime,8,0},
				new Object[] {"@DCrUsuCod",SqlDbType.Char,10,0},
				new Object[] {"@PerConPer",SqlDbType.Int,6,0},
				new Object[] {"@DCrMtvCan",SqlDbType.SmallInt,4,0},
				new Object[] {"@DCrNomGir",SqlDbType.VarChar,50,0},
				new Object[] {"@DCrConCep",SqlDbType.VarChar,60,0},
				new Object[] {"@DCrCtaCon",SqlDbType.BigInt,18,0},
				new Object[] {"@DCrTelPag",SqlDbType.BigInt,18,0},
				new Object[] {"@DcrAnuDcr",SqlDbType.SmallInt,4,0},
				new Object[] {"@DcrCodFam",SqlDbType.Char,8,0},
				new Object[] {"@DcrNomFam",SqlDbType.VarChar,30,0},
				new Object[] {"@DcrTarNro",SqlDbType.Char,19,0},
				new Object[] {"@DcrSerCon",SqlDbType.Int,6,0}
				} ;
				// Parameters of the SALFA insert. SafVlrTot allows 15 digits with 2 decimals, one
				// digit more than the DcoCru amounts.
				Object[] prmP01TC3 ;
				prmP01TC3 = new Object[] {
				new Object[] {"@SafNrDoCr",SqlDbType.Int,6,0},
				new Object[] {"@SafTiDoCr",SqlDbType.Char,10,0},
				new Object[] {"@PerConPer",SqlDbType.Int,6,0},
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0},
				new Object[] {"@SafVlrTot",SqlDbType.Decimal,15,2}
				} ;
				// Both statements add GX_MASKDUPKEY to GX_NOMASK, which masks duplicate-key errors
				// for these inserts.
				def= new CursorDef[] {
					new CursorDef("P01TC2", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrAnuDcr], [DcrCodFam], [DcrNomFam], [DcrTarNro], [DcrSerCon]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DCrMtvCan, @DCrNomGir, @DCrConCep, @DCrCtaCon, @DCrTelPag, @DcrAnuDcr, @DcrCodFam, @DcrNomFam, @DcrTarNro, @DcrSerCon)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP01TC2)
					,new CursorDef("P01TC3", "INSERT INTO [SALFA]([SafNrDoCr], [SafTiDoCr], [PerConPer], [SerEcoCon], [SafVlrTot]) VALUES(@SafNrDoCr, @SafTiDoCr, @PerConPer, @SerEcoCon, @SafVlrTot)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP01TC3)
				};
			}
		}

		/// <summary>
		/// Has no body because both cursors are inserts and return no rows.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		/// <summary>
		/// Copies parms into the numbered parameters of the chosen cursor. parms must follow
		/// exactly the index layout read below; an entry of another type makes the unboxing cast
		/// throw.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// DcoCru: parameters 1 and 2, the number and the type, are always sent. Each
				// parameter n from 3 to 25 takes its null flag at parms[2n-4] and its value at
				// parms[2n-3]. So parameter 3 reads parms[2] and parms[3], parameter 25 reads
				// parms[46] and parms[47], and the array has 48 entries.
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						// A true flag sends NULL for the receipt date, and parms[3] is not read.
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(3, (DateTime)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 8 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(8, (long)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 10 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 11 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 12 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 13 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(13, (DateTime)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 14 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 15 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(15, (int)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 16 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(16, (short)parms[29]);
					}
					if ( (bool)parms[30] )
					{
						stmt.setNull( 17 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(17, (string)parms[31]);
					}
					if ( (bool)parms[32] )
					{
						stmt.setNull( 18 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[33]);
					}
					if ( (bool)parms[34] )
					{
						stmt.setNull( 19 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(19, (long)parms[35]);
					}
					if ( (bool)parms[36] )
					{
						stmt.setNull( 20 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(20, (long)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( 21 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(21, (short)parms[39]);
					}
					if ( (bool)parms[40] )
					{
						stmt.setNull( 22 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(22, (string)parms[41]);
					}
					if ( (bool)parms[42] )
					{
						stmt.setNull( 23 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(23, (string)parms[43]);
					}
					if ( (bool)parms[44] )
					{
						stmt.setNull( 24 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(24, (string)parms[45]);
					}
					if ( (bool)parms[46] )
					{
						stmt.setNull( 25 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(25, (int)parms[47]);
					}
					return;
				// SALFA: the document number and type come from parms[0] and parms[1]. PerConPer
				// has its flag at parms[2] and its value at parms[3]. SerEcoCon at parms[4] has no
				// flag and is always sent. The total has its flag at parms[5] and its value at
				// parms[6], so the array has seven entries.
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					stmt.SetParameter(4, (int)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[6]);
					}
					return;
			}
		}

	}

}
