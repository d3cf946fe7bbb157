/*
 * Defines five cursors and binds their parameters. Cursor 0 reads one system row, 1 inserts a
 * credit document with all 24 DcoCru columns, 2 adds a paid amount to charges on TCobros, 3
 * inserts a Pagos line and 4 adds an amount to an existing one. getCursors wraps the shared
 * definitions in cursor objects by index, and getResults copies the single row read into the
 * caller's buffers. setParameters binds each write positionally, turning a true null flag into an
 * SQL NULL.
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
	/// Cursor helper of pro258v2 (446's RegisterPaymentDocument; no file holds it): the system row,
	/// the credit document (DcoCru), the charge's payment on TCobros and its line in Pagos (an
	/// existing line gets the amount added).
	/// </summary>
	public class pro258v2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index of each cursor is the number passed to execute, so the order here must
		/// not change.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
		};
		}

		/// <summary>
		/// Built once, on the first getCursors call, and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP010E2 ;
				// The system read takes no parameters.
				prmP010E2 = new Object[] {
				} ;
				Object[] prmP010E3 ;
				// Parameter order matches the INSERT column list, and setParameters binds them by
				// that position.
				prmP010E3 = new Object[] {
				new Object[] {"@DCrNroDCr",SqlDbType.Int,6,0} ,
				new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0} ,
				new Object[] {"@DCrFchRec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DCrVlrEfe",SqlDbType.Decimal,14,2} ,
				new Object[] {"@DCrVlrChe",SqlDbType.Decimal,14,2} ,
				new Object[] {"@DCrVlrTCr",SqlDbType.Decimal,14,2} ,
				new Object[] {"@DCrVlrOtr",SqlDbType.Decimal,14,2} ,
				new Object[] {"@DCrCheNro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@DcrSitPag",SqlDbType.Int,6,0} ,
				new Object[] {"@DCrBanCod",SqlDbType.Char,10,0} ,
				new Object[] {"@DCrIdeGir",SqlDbType.Char,30,0} ,
				new Object[] {"@DCrObsDCr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@DCrFchMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DCrUsuCod",SqlDbType.Char,10,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@DcrCodFam",SqlDbType.Char,8,0} ,
				new Object[] {"@DcrNomFam",SqlDbType.VarChar,30,0} ,
				new Object[] {"@DCrMtvCan",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DCrNomGir",SqlDbType.VarChar,50,0} ,
				new Object[] {"@DCrConCep",SqlDbType.VarChar,60,0} ,
				new Object[] {"@DCrCtaCon",SqlDbType.BigInt,18,0} ,
				new Object[] {"@DCrTelPag",SqlDbType.BigInt,18,0} ,
				new Object[] {"@DcrAnuDcr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DcrTarNro",SqlDbType.Char,19,0}
				} ;
				Object[] prmP010E4 ;
				// Only the last-payment date and the amount are set. The other five parameters
				// select the charge without CobConCor, so every TCobros row sharing those five
				// values is credited.
				prmP010E4 = new Object[] {
				new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV38CobValAbo",SqlDbType.Decimal,15,2} ,
				new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@AV37CobNroCuo",SqlDbType.Int,6,0} ,
				new Object[] {"@AV9CobMesCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CobAnoCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11SerEcoCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmP010E5 ;
				prmP010E5 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@PagMesPag",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PagAnoPag",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
				new Object[] {"@PagNrDoCr",SqlDbType.Int,6,0} ,
				new Object[] {"@PagTiDoCr",SqlDbType.Char,10,0} ,
				new Object[] {"@PagCuoNro",SqlDbType.Int,6,0} ,
				new Object[] {"@PagVlrAbo",SqlDbType.Decimal,14,2} ,
				new Object[] {"@PagConDes",SqlDbType.Int,6,0}
				} ;
				Object[] prmP010E6 ;
				// The amount comes first because it is the SET value. The rest form the WHERE key
				// in the INSERT's column order, without the amount and PagConDes.
				prmP010E6 = new Object[] {
				new Object[] {"@AV38CobValAbo",SqlDbType.Decimal,14,2} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@PagMesPag",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PagAnoPag",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
				new Object[] {"@PagNrDoCr",SqlDbType.Int,6,0} ,
				new Object[] {"@PagTiDoCr",SqlDbType.Char,10,0} ,
				new Object[] {"@PagCuoNro",SqlDbType.Int,6,0}
				} ;
				// P010E2 takes the row with the lowest SisCodSis without read locks. P010E4 and
				// P010E6 use COALESCE so that a NULL paid value counts as 0; for example, NULL
				// plus 30.00 gives 30.00.
				def= new CursorDef[] {
					new CursorDef("P010E2", "SELECT TOP 1 [SisCodSis], [SisConFam], [SisFchDft] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010E2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P010E3", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodFam], [DcrNomFam], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrAnuDcr], [DcrTarNro]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam, @DcrNomFam, @DCrMtvCan, @DCrNomGir, @DCrConCep, @DCrCtaCon, @DCrTelPag, @DcrAnuDcr, @DcrTarNro)", GxErrorMask.GX_NOMASK,prmP010E3)
					,new CursorDef("P010E4", "UPDATE [TCobros] SET [CobFcUlPa]=@CobFcUlPa, [CobValAbo]=COALESCE([CobValAbo], 0) + @AV38CobValAbo  WHERE [PerConPer] = @AV8PerConPer and [CobNroCuo] = @AV37CobNroCuo and [CobMesCob] = @AV9CobMesCob and [CobAnoCob] = @AV10CobAnoCob and [SerEcoCon] = @AV11SerEcoCon", GxErrorMask.GX_NOMASK,prmP010E4)
					,new CursorDef("P010E5", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo], [PagConDes]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo, @PagConDes)", GxErrorMask.GX_NOMASK,prmP010E5)
					,new CursorDef("P010E6", "UPDATE [Pagos] SET [PagVlrAbo]=COALESCE([PagVlrAbo], 0) + @AV38CobValAbo  WHERE [PerConPer] = @PerConPer and [PagMesPag] = @PagMesPag and [PagAnoPag] = @PagAnoPag and [SerEcoCon] = @SerEcoCon and [PagNrDoCr] = @PagNrDoCr and [PagTiDoCr] = @PagTiDoCr and [PagCuoNro] = @PagCuoNro", GxErrorMask.GX_NOMASK,prmP010E6)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Copies the system row's three columns as shorts, with each nullable column
				// followed by its flag: buf 2 for SisConFam and buf 4 for the third column.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
			}
		}

		/// <summary>
		/// For each nullable parameter, parms holds a bool flag followed by the value, while a
		/// non-nullable parameter takes a single slot. The indices below follow that layout, so the
		/// caller's Object[] must be built the same way.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Number and type are always bound. From parameter 3 on, each parameter takes a
				// flag and value pair, with parameter n reading parms[2n-4] and parms[2n-3]; for
				// example, the observation, parameter 12, comes from parms[20] and parms[21].
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					// A true flag writes SQL NULL and the paired value is ignored.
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
						stmt.setNull( 16 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(16, (string)parms[29]);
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
						stmt.setNull( 18 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(18, (short)parms[33]);
					}
					if ( (bool)parms[34] )
					{
						stmt.setNull( 19 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(19, (string)parms[35]);
					}
					if ( (bool)parms[36] )
					{
						stmt.setNull( 20 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(20, (string)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( 21 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(21, (long)parms[39]);
					}
					if ( (bool)parms[40] )
					{
						stmt.setNull( 22 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(22, (long)parms[41]);
					}
					if ( (bool)parms[42] )
					{
						stmt.setNull( 23 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(23, (short)parms[43]);
					}
					if ( (bool)parms[44] )
					{
						stmt.setNull( 24 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(24, (string)parms[45]);
					}
					return;
				// Only the last-payment date is nullable, so parms[0] and parms[1] fill parameter
				// 1, and parameters 2 to 7 take parms[2] to parms[7] one for one.
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(1, (DateTime)parms[1]);
					}
					// The amount has no null flag, so parms[2] must always hold a decimal.
					stmt.SetParameter(2, (decimal)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					return;
				// PerConPer and the last two parameters, amount and PagConDes, are nullable pairs.
				// With a true flag in parms[10], for example, the line is inserted with PagConDes
				// NULL.
				case 3 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					if ( (bool)parms[8] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[11]);
					}
					return;
				// The amount is bound first as a plain value. PerConPer is a pair in parms[1] and
				// parms[2], and parameters 3 to 8 come from parms[3] to parms[8].
				case 4 :
					stmt.SetParameter(1, (decimal)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (int)parms[8]);
					return;
			}
		}

	}

}
