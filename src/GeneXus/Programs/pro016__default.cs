/*
 * Supplies the two SQL statements of pro016 and moves values between them and the caller's flat
 * arrays. getCursors builds the statement table once into the static def and returns it. Cursor 0
 * reads every CONSIS row, and cursor 1 inserts one Person row. getResults and setParameters switch
 * on that same index, so getCursors, def and both switches must keep the same order. getResults
 * copies the read's columns into output buffers, and setParameters binds the insert's 31
 * parameters from an array that holds each value after its null flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of PersonCreateProcedure (pro016), written here because no file of the project holds
	/// them: the read of the school's place (country, department, town, quarter) in CONSIS, and the
	/// insert of the new Person row. Each nullable column comes with its null flag before it, as
	/// pro016 passes them; the person's number carries none.
	/// </summary>
	public class pro016__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run first because def stays null until then, and indexing a null
		/// def would throw a NullReferenceException. Each call returns a new Cursor array, but both
		/// cursors wrap the same shared CursorDef objects: the read as a ForEachCursor at index 0
		/// and the insert as an UpdateCursor at index 1.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
		 };
		}

		/// <summary>
		/// Because it is static, it is built on the first call from any instance and then kept;
		/// entry i holds the statement of cursor i.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The array is built only on the first call; later calls reuse it as it stands.
			if ( def == null )
			{
				Object[] prmP006C2 ;
				// This list is empty because the CONSIS read has no WHERE clause and binds
				// nothing, which is also why setParameters has no case 0.
				prmP006C2 = new Object[] {
				} ;
				Object[] prmP006C3 ;
				// Has one entry per @name, in the same order as the insert's column list and as
				// positions 1 to 31 in setParameters; a new column must go in at the same position
				// in all three places.
				prmP006C3 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
				new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
				new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerTipSex",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
				new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
				new Object[] {"@PerCodPer",SqlDbType.Char,20,0} ,
				new Object[] {"@PerPriApe",SqlDbType.Char,15,0} ,
				new Object[] {"@PerSegApe",SqlDbType.Char,15,0} ,
				new Object[] {"@PerNombre",SqlDbType.Char,30,0} ,
				new Object[] {"@PerTipDoc",SqlDbType.Int,6,0} ,
				new Object[] {"@PerLugExp",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PerTipEmp",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerTipAlu",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerPaiNac",SqlDbType.Int,6,0} ,
				new Object[] {"@PerDepNac",SqlDbType.Char,2,0} ,
				new Object[] {"@PerMunNac",SqlDbType.Char,3,0} ,
				new Object[] {"@PerDepMun",SqlDbType.Char,2,0} ,
				new Object[] {"@PerPagWeb",SqlDbType.Char,50,0} ,
				new Object[] {"@PerIdiMat",SqlDbType.Char,15,0} ,
				new Object[] {"@PerEstCiv",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerSegNom",SqlDbType.Char,15,0} ,
				new Object[] {"@PerTiDoce",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerBarCod",SqlDbType.Char,3,0} ,
				new Object[] {"@EstCodEst",SqlDbType.Char,2,0} ,
				new Object[] {"@PerLugNom",SqlDbType.Char,30,0} ,
				new Object[] {"@PerOtrIdi",SqlDbType.Char,15,0} ,
				new Object[] {"@PerActEst",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerTelCel",SqlDbType.Char,15,0} ,
				new Object[] {"@PerClave",SqlDbType.NVarChar,40,0}
				} ;
				// P006C2 has no filter, so it returns every CONSIS row ordered by SisCodSis.
				// P006C3 names all 31 columns, so only the match between its column list, its
				// VALUES list and prmP006C3 matters, not the table's own column order.
				def= new CursorDef[] {
					 new CursorDef("P006C2", "SELECT [SisPaiCod], [SisDepCod], [SisMunCod], [SisBarCod], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006C2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P006C3", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerDirecc], [PerTelefo], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerLugExp], [PerTipEmp], [PerTipAlu], [PerPaiNac], [PerDepNac], [PerMunNac], [PerDepMun], [PerPagWeb], [PerIdiMat], [PerEstCiv], [PerSegNom], [PerTiDoce], [PerBarCod], [EstCodEst], [PerLugNom], [PerOtrIdi], [PerActEst], [PerTelCel], [PerClave]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerFchNac, @PerTipSex, @PerDirecc, @PerTelefo, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerLugExp, @PerTipEmp, @PerTipAlu, @PerPaiNac, @PerDepNac, @PerMunNac, @PerDepMun, @PerPagWeb, @PerIdiMat, @PerEstCiv, @PerSegNom, @PerTiDoce, @PerBarCod, @EstCodEst, @PerLugNom, @PerOtrIdi, @PerActEst, @PerTelCel, @PerClave)", GxErrorMask.GX_NOMASK,prmP006C3)
				};
			}
		}

		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			// Only cursor 0 returns rows; cursor 1, the insert, matches no case and buf is left
			// untouched.
			switch ( cursor )
			{
					// Each buffer is a one-element array, and the row's value goes into element 0.
					// Columns 1 to 4 each take two slots, value first and then null flag, so
					// column c goes to buf[2c-2] and its flag to buf[2c-1]. For example, column 3,
					// SisMunCod, goes to buf[4] and its flag to buf[5]. Column 5, SisCodSis, takes
					// buf[8] and has no flag. The lengths passed to getString (2, 3 and 3) equal
					// the widths of PerDepNac, PerMunNac and PerBarCod in the insert.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getString(4, 3);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					return;
			}
		}

		/// <summary>
		/// Binds by 1-based position. parms[0] is PerConPer and is bound with no null check. Every
		/// later parameter k, from 2 to 31, reads its flag from parms[2k-3] and its value from
		/// parms[2k-2], so parms needs 61 entries. For example, parameter 13, PerLugExp, uses flag
		/// parms[23] and value parms[24]. This is the reverse of getResults, which puts the value
		/// first.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						// When the flag is true, the value slot is never read and a typed NULL is
						// sent. When it is false, the cast must match the boxed type exactly, or
						// an InvalidCastException is thrown.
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
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(4, (DateTime)parms[6]);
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
							// PerTelefo is declared Decimal, but its value is unboxed as long, so
							// the value must arrive boxed as a long; a boxed decimal would fail
							// the cast.
							stmt.SetParameter(7, (long)parms[12]);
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
						if ( (bool)parms[17] )
						{
							stmt.setNull( 10 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[18]);
						}
						if ( (bool)parms[19] )
						{
							stmt.setNull( 11 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(11, (string)parms[20]);
						}
						if ( (bool)parms[21] )
						{
							stmt.setNull( 12 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(12, (int)parms[22]);
						}
						if ( (bool)parms[23] )
						{
							// PerLugExp is the only VarChar column of this insert, so its NULL is
							// typed VarChar to match prmP006C3.
							stmt.setNull( 13 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(13, (string)parms[24]);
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
							stmt.setNull( 16 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(16, (int)parms[30]);
						}
						if ( (bool)parms[31] )
						{
							stmt.setNull( 17 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(17, (string)parms[32]);
						}
						if ( (bool)parms[33] )
						{
							stmt.setNull( 18 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(18, (string)parms[34]);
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
							stmt.setNull( 20 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(20, (string)parms[38]);
						}
						if ( (bool)parms[39] )
						{
							stmt.setNull( 21 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(21, (string)parms[40]);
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
							stmt.setNull( 23 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(23, (string)parms[44]);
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
							stmt.setNull( 25 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(25, (string)parms[48]);
						}
						if ( (bool)parms[49] )
						{
							stmt.setNull( 26 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(26, (string)parms[50]);
						}
						if ( (bool)parms[51] )
						{
							stmt.setNull( 27 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(27, (string)parms[52]);
						}
						if ( (bool)parms[53] )
						{
							stmt.setNull( 28 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(28, (string)parms[54]);
						}
						if ( (bool)parms[55] )
						{
							stmt.setNull( 29 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(29, (short)parms[56]);
						}
						if ( (bool)parms[57] )
						{
							stmt.setNull( 30 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(30, (string)parms[58]);
						}
						if ( (bool)parms[59] )
						{
							stmt.setNull( 31 , SqlDbType.NVarChar );
						}
						else
						{
							// PerClave is the last parameter and the only NVarChar one; its flag
							// is parms[59] and its value parms[60], the final slot.
							stmt.SetParameter(31, (string)parms[60]);
						}
						return;
			}
		}

	}

}
