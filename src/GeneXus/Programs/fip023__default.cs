/*
 * Supplies the SQL statements and parameter binding for an operation that adds a row to Tramites,
 * reads the current user's rows from the TmpConEc work table, clears that table for the user, and
 * inserts or updates TramNiv rows. getCursors wraps a static definition table that
 * cursorDefinitions fills once. Each cursor's position in that array is the number later passed as
 * cursor to setParameters and getResults. setParameters copies values from a flat object array
 * into positional statement parameters, reading a null flag before most values. getResults copies
 * columns of the two SELECT cursors into single-element typed arrays held by the caller.
 * Descriptor order, @ placeholders and the positional indexes in setParameters must stay aligned.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;


namespace GeneXus.Programs {
	/// <summary>
	/// Implements IDataStoreHelper so the data layer can ask it for cursors, parameter binding and
	/// row reading; it keeps no per-instance state, only the shared static def.
	/// </summary>
	public class fip023__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by all instances; null until the first getCursors call fills
		/// it, then reused unchanged.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		/// <summary>
		/// Returns a new cursor array on each call, but every cursor wraps the same static
		/// definitions. Positions 0, 3, 4 and 5 are data-changing statements (UpdateCursor) and 1
		/// and 2 are row-returning SELECTs (ForEachCursor). Reordering this array changes which
		/// case in setParameters and getResults handles each statement.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			// Must run first so def is populated before it is indexed below.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.UpdateCursor(def[0]),
				new GeneXus.Data.NTier.ForEachCursor(def[1]),
				new GeneXus.Data.NTier.ForEachCursor(def[2]),
				new GeneXus.Data.NTier.UpdateCursor(def[3]),
				new GeneXus.Data.NTier.UpdateCursor(def[4]),
				new GeneXus.Data.NTier.UpdateCursor(def[5])
			};
		}

		private void cursorDefinitions()
		{
			// The table is built only once; later calls return without touching def.
			if ( def == null )
			{
				// Descriptors for the Tramites INSERT, one per @ placeholder, in the same order as
				// the VALUES list and as parameter numbers 1 to 31 in setParameters case 0. Each
				// entry gives the placeholder name, its SqlDbType and two size figures.
				Object[] prmP00W32;
				prmP00W32 = new Object[] {
				new Object[] {"@TraConTra",SqlDbType.Int,6,0} ,
				new Object[] {"@TraTipTra",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TraEstTra",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@TraPerTra",SqlDbType.Int,6,0} ,
				new Object[] {"@TraProTra",SqlDbType.Char,8,0} ,
				new Object[] {"@TraObsTra",SqlDbType.VarChar,3000,0} ,
				new Object[] {"@TraUsuCre",SqlDbType.Char,20,0} ,
				new Object[] {"@TraFecTra",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TraHorTra",SqlDbType.DateTime,10,5} ,
				new Object[] {"@TraNroCuo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@TraDesTra",SqlDbType.Int,8,0} ,
				new Object[] {"@TraValMat",SqlDbType.Int,8,0} ,
				new Object[] {"@TraReaTes",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@TraHorTom",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TraHorFal",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TraTotPag",SqlDbType.Decimal,11,2} ,
				new Object[] {"@TraFecFac",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TraCuota1",SqlDbType.Int,8,0} ,
				new Object[] {"@TraCuota2",SqlDbType.Int,8,0} ,
				new Object[] {"@TraCuota3",SqlDbType.Int,8,0} ,
				new Object[] {"@TraCuota4",SqlDbType.Int,8,0} ,
				new Object[] {"@TraCuota5",SqlDbType.Int,8,0} ,
				new Object[] {"@TraCuota6",SqlDbType.Int,8,0} ,
				new Object[] {"@TraFecCu1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TraFecCu2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TraFecCu3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TraFecCu4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TraFecCu5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TraFecCu6",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TraPorDes",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@TraTotal",SqlDbType.Int,8,0}
				} ;
				// Filter values for the first TmpConEc read: the first entry is compared with
				// TmpNroPc, the second with TmpWrkSta.
				Object[] prmP00W33;
				prmP00W33 = new Object[] {
				new Object[] {"@AV15TraProTra",SqlDbType.Char,8,0} ,
				new Object[] {"@AV9TraUsuCre",SqlDbType.Char,20,0}
				} ;
				// Same two filters as prmP00W33, used by the second TmpConEc read, which also
				// restricts TmpConsec to 1.
				Object[] prmP00W34;
				prmP00W34 = new Object[] {
				new Object[] {"@AV15TraProTra",SqlDbType.Char,8,0} ,
				new Object[] {"@AV9TraUsuCre",SqlDbType.Char,20,0}
				} ;
				// Holds only the TmpWrkSta value, so the DELETE it drives removes every TmpConEc
				// row with that value whatever its TmpNroPc.
				Object[] prmP00W35;
				prmP00W35 = new Object[] {
				new Object[] {"@AV9TraUsuCre",SqlDbType.Char,20,0}
				} ;
				// Descriptors for the TramNiv INSERT, matching its seven placeholders in order and
				// setParameters case 4.
				Object[] prmP00W36;
				prmP00W36 = new Object[] {
				new Object[] {"@TraConTra",SqlDbType.Int,6,0} ,
				new Object[] {"@TraCodNiv",SqlDbType.Char,20,0} ,
				new Object[] {"@TraValHor",SqlDbType.Int,8,0} ,
				new Object[] {"@TraHorNiv",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@TraValTot",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TraNivSel",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@TraNivAca",SqlDbType.SmallInt,1,0}
				} ;
				// The first two entries feed the SET list and the last two feed the WHERE key
				// (TraConTra and TraCodNiv), matching setParameters case 5.
				Object[] prmP00W37;
				prmP00W37 = new Object[] {
				new Object[] {"@TraValTot",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TraHorNiv",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8TraConTra",SqlDbType.Int,6,0} ,
				new Object[] {"@AV62PenCodMod",SqlDbType.Char,12,0}
				} ;
				// Array order here fixes the cursor numbers, from P00W32 at 0 to P00W37 at 5. The
				// SELECT entries pass this helper along with their descriptors so results come
				// back through getResults, and they use a NOLOCK table hint, so they read without
				// taking shared locks. The Tramites INSERT binds only its first 31 columns; each
				// later column gets a literal zero, empty string or fixed DATETIME constant, so
				// changing those defaults means editing the SQL text, not the parameters.
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P00W32", " INSERT INTO [Tramites]([TraConTra], [TraTipTra], [TraEstTra], [TraPerTra], [TraProTra], [TraObsTra], [TraUsuCre], [TraFecTra], [TraHorTra], [TraNroCuo], [TraDesTra], [TraValMat], [TraReaTes], [TraHorTom], [TraHorFal], [TraTotPag], [TraFecFac], [TraCuota1], [TraCuota2], [TraCuota3], [TraCuota4], [TraCuota5], [TraCuota6], [TraFecCu1], [TraFecCu2], [TraFecCu3], [TraFecCu4], [TraFecCu5], [TraFecCu6], [TraPorDes], [TraTotal], [TraAprJur], [TraObsJur], [TraFecJur], [TraAprFin], [TraOnsFin], [TraFecFin], [TraNueSed], [TraVlrCos], [TraNueIdi], [TraNuePro], [TraUsuJur], [TraUsuFin], [TraFecIni], [TraCuoIni], [TraSerPer], [TraNroHor], [TraFecLim], [TraProAso], [TraNumDoc], [TraTipDoc], [TraPriApe], [TraSegApe], [TraPriNom], [TraSeNom], [TraFecNac], [TraGenSex], [TraTelefo], [TraCelula], [TraCorEle], [TraPreGun], [TraCodPos], [TraDepRes], [TraMunRes], [TraDirecc], [TraTipInt], [TraRenunc], [TraCanjea], [TraRepite], [TraValCla], [TraValAnt], [TraFecAnt], [TraRecAnt], [TraNivPag]) VALUES(@TraConTra, @TraTipTra, @TraEstTra, @TraPerTra, @TraProTra, @TraObsTra, @TraUsuCre, @TraFecTra, @TraHorTra, @TraNroCuo, @TraDesTra, @TraValMat, @TraReaTes, @TraHorTom, @TraHorFal, @TraTotPag, @TraFecFac, @TraCuota1, @TraCuota2, @TraCuota3, @TraCuota4, @TraCuota5, @TraCuota6, @TraFecCu1, @TraFecCu2, @TraFecCu3, @TraFecCu4, @TraFecCu5, @TraFecCu6, @TraPorDes, @TraTotal, convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', '', convert(int,  0), '', '', '', '', convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00W32)
					,new GeneXus.Data.NTier.CursorDef("P00W33", "SELECT [TmpWrkSta], [TmpNroPc], [TmpValor1], [TmpValor2], [TmpValorT], [TmpValor4], [TmpValor11], [TmpCodAlu] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @AV15TraProTra and [TmpWrkSta] = @AV9TraUsuCre ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W33,100,GxCacheFrequency.OFF,true,false )
					,new GeneXus.Data.NTier.CursorDef("P00W34", "SELECT [TmpConsec], [TmpWrkSta], [TmpNroPc], [TmpValor3], [TmpValor10], [TmpCodAlu] FROM [TmpConEc] WITH (NOLOCK) WHERE ([TmpNroPc] = @AV15TraProTra and [TmpWrkSta] = @AV9TraUsuCre) AND ([TmpConsec] = 1) ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W34,100,GxCacheFrequency.OFF,true,false )
					,new GeneXus.Data.NTier.CursorDef("P00W35", "DELETE FROM [TmpConEc]  WHERE [TmpWrkSta] = @AV9TraUsuCre", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00W35)
					,new GeneXus.Data.NTier.CursorDef("P00W36", "INSERT INTO [TramNiv]([TraConTra], [TraCodNiv], [TraValHor], [TraHorNiv], [TraValTot], [TraNivSel], [TraNivAca]) VALUES(@TraConTra, @TraCodNiv, @TraValHor, @TraHorNiv, @TraValTot, @TraNivSel, @TraNivAca)", GxErrorMask.GX_NOMASK,prmP00W36)
					,new GeneXus.Data.NTier.CursorDef("P00W37", "UPDATE [TramNiv] SET [TraNivSel]=1, [TraValTot]=@TraValTot, [TraHorNiv]=@TraHorNiv  WHERE [TraConTra] = @AV8TraConTra and [TraCodNiv] = @AV62PenCodMod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00W37)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf, where each slot is a one-element
		/// typed array owned by the caller. Column numbers are 1-based while buf slots are 0-based.
		/// Each nullable numeric column takes two slots: its value, then the wasNull flag read
		/// right after it. Cursor numbers other than 1 and 2 match no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                                GeneXus.Data.NTier.IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// P00W33 returns eight columns mapped to thirteen slots. The two leading
					// strings and the last string have no null flag, while columns 3 to 7 each add
					// one. For example, column 5 (TmpValorT) goes to buf[6] as a decimal and its
					// null flag to buf[7]. Strings are read with lengths 20, 10 and 15.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((long[]) buf[4])[0] = rslt.getLong(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((decimal[]) buf[6])[0] = rslt.getDecimal(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((long[]) buf[8])[0] = rslt.getLong(6);
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((decimal[]) buf[10])[0] = rslt.getDecimal(7);
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((string[]) buf[12])[0] = rslt.getString(8, 15);
						break;
					// P00W34 returns six columns into nine slots. Here the integer TmpConsec comes
					// first, so buf[0] holds it and buf[1] its null flag, and TmpCodAlu ends up in
					// buf[8].
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 20);
						((string[]) buf[3])[0] = rslt.getString(3, 10);
						((long[]) buf[4])[0] = rslt.getLong(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((decimal[]) buf[6])[0] = rslt.getDecimal(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((string[]) buf[8])[0] = rslt.getString(6, 15);
						break;
			}
		}

		/// <summary>
		/// Binds parms to the statement's positional parameters for the given cursor number. For a
		/// nullable parameter, parms holds a bool flag immediately followed by the value. When the
		/// flag is true, setNull is called with the parameter's SQL type and the value slot is not
		/// read. Each cast unboxes, so a value boxed as a different numeric type than the one cast
		/// here throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   GeneXus.Data.NTier.IFieldSetter stmt ,
                                   Object[] parms )
		{
			bool sIsNull;
			switch ( cursor )
			{
					// Tramites INSERT. parms[0] binds parameter 1 with no flag. From parameter 2
					// on, parameter n reads its flag from parms[2n-3] and its value from
					// parms[2n-2], so parameter 31 uses parms[59] and parms[60] and the caller
					// must supply 61 elements.
					case 0 :
						// TraConTra is bound as a non-null int in this case, so parms[0] must be a
						// boxed int.
						stmt.SetParameter(1, (int)parms[0]);
						sIsNull = (bool)parms[1];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(2, (short)parms[2]);
						}
						sIsNull = (bool)parms[3];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(3, (short)parms[4]);
						}
						sIsNull = (bool)parms[5];
						if ( sIsNull )
						{
							stmt.setNull( 4 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(4, (int)parms[6]);
						}
						sIsNull = (bool)parms[7];
						if ( sIsNull )
						{
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[8]);
						}
						sIsNull = (bool)parms[9];
						if ( sIsNull )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[10]);
						}
						sIsNull = (bool)parms[11];
						if ( sIsNull )
						{
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[12]);
						}
						sIsNull = (bool)parms[13];
						if ( sIsNull )
						{
							stmt.setNull( 8 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(8, (DateTime)parms[14]);
						}
						sIsNull = (bool)parms[15];
						if ( sIsNull )
						{
							stmt.setNull( 9 , SqlDbType.DateTime );
						}
						else
						{
							// Parameter 9 (TraHorTra) is the only one in this case bound through
							// SetParameterDatetime; the other DateTime parameters go through
							// SetParameter.
							stmt.SetParameterDatetime(9, (DateTime)parms[16]);
						}
						sIsNull = (bool)parms[17];
						if ( sIsNull )
						{
							stmt.setNull( 10 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(10, (short)parms[18]);
						}
						sIsNull = (bool)parms[19];
						if ( sIsNull )
						{
							stmt.setNull( 11 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(11, (int)parms[20]);
						}
						sIsNull = (bool)parms[21];
						if ( sIsNull )
						{
							stmt.setNull( 12 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(12, (int)parms[22]);
						}
						sIsNull = (bool)parms[23];
						if ( sIsNull )
						{
							stmt.setNull( 13 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(13, (short)parms[24]);
						}
						sIsNull = (bool)parms[25];
						if ( sIsNull )
						{
							stmt.setNull( 14 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(14, (short)parms[26]);
						}
						sIsNull = (bool)parms[27];
						if ( sIsNull )
						{
							stmt.setNull( 15 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(15, (short)parms[28]);
						}
						sIsNull = (bool)parms[29];
						if ( sIsNull )
						{
							stmt.setNull( 16 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(16, (decimal)parms[30]);
						}
						sIsNull = (bool)parms[31];
						if ( sIsNull )
						{
							stmt.setNull( 17 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(17, (DateTime)parms[32]);
						}
						sIsNull = (bool)parms[33];
						if ( sIsNull )
						{
							stmt.setNull( 18 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(18, (int)parms[34]);
						}
						sIsNull = (bool)parms[35];
						if ( sIsNull )
						{
							stmt.setNull( 19 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(19, (int)parms[36]);
						}
						sIsNull = (bool)parms[37];
						if ( sIsNull )
						{
							stmt.setNull( 20 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(20, (int)parms[38]);
						}
						sIsNull = (bool)parms[39];
						if ( sIsNull )
						{
							stmt.setNull( 21 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(21, (int)parms[40]);
						}
						sIsNull = (bool)parms[41];
						if ( sIsNull )
						{
							stmt.setNull( 22 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(22, (int)parms[42]);
						}
						sIsNull = (bool)parms[43];
						if ( sIsNull )
						{
							stmt.setNull( 23 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(23, (int)parms[44]);
						}
						sIsNull = (bool)parms[45];
						if ( sIsNull )
						{
							stmt.setNull( 24 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(24, (DateTime)parms[46]);
						}
						sIsNull = (bool)parms[47];
						if ( sIsNull )
						{
							stmt.setNull( 25 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(25, (DateTime)parms[48]);
						}
						sIsNull = (bool)parms[49];
						if ( sIsNull )
						{
							stmt.setNull( 26 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(26, (DateTime)parms[50]);
						}
						sIsNull = (bool)parms[51];
						if ( sIsNull )
						{
							stmt.setNull( 27 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(27, (DateTime)parms[52]);
						}
						sIsNull = (bool)parms[53];
						if ( sIsNull )
						{
							stmt.setNull( 28 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(28, (DateTime)parms[54]);
						}
						sIsNull = (bool)parms[55];
						if ( sIsNull )
						{
							stmt.setNull( 29 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(29, (DateTime)parms[56]);
						}
						sIsNull = (bool)parms[57];
						if ( sIsNull )
						{
							stmt.setNull( 30 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(30, (short)parms[58]);
						}
						sIsNull = (bool)parms[59];
						if ( sIsNull )
						{
							stmt.setNull( 31 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(31, (int)parms[60]);
						}
						break;
					// Both TmpConEc reads take two non-null strings in descriptor order: parms[0]
					// for TmpNroPc and parms[1] for TmpWrkSta.
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						break;
					// Same binding as case 1, since P00W34 uses the same two filters.
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						break;
					// The DELETE filters on TmpWrkSta alone, taken from the single string in
					// parms[0].
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					// TramNiv INSERT. Parameters 1 and 2 come from parms[0] and parms[1] with no
					// flag. Each parameter n from 3 to 7 then reads its flag at parms[2n-4] and
					// its value at parms[2n-3], so parameter 7 uses parms[10] and parms[11].
					case 4 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(3, (int)parms[3]);
						}
						sIsNull = (bool)parms[4];
						if ( sIsNull )
						{
							stmt.setNull( 4 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(4, (short)parms[5]);
						}
						sIsNull = (bool)parms[6];
						if ( sIsNull )
						{
							stmt.setNull( 5 , SqlDbType.Decimal );
						}
						else
						{
							// TraValTot is typed Decimal in its descriptor and for setNull, but
							// the non-null value is unboxed here as long, so parms[7] must hold a
							// boxed long.
							stmt.SetParameter(5, (long)parms[7]);
						}
						sIsNull = (bool)parms[8];
						if ( sIsNull )
						{
							stmt.setNull( 6 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(6, (short)parms[9]);
						}
						sIsNull = (bool)parms[10];
						if ( sIsNull )
						{
							stmt.setNull( 7 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(7, (short)parms[11]);
						}
						break;
					// TramNiv UPDATE. The two SET values come first as flagged pairs: TraValTot in
					// parms[0] and parms[1], unboxed as long, and TraHorNiv in parms[2] and
					// parms[3]. The key values TraConTra and TraCodNiv follow without flags in
					// parms[4] and parms[5], so the key is never bound as null.
					case 5 :
						sIsNull = (bool)parms[0];
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						sIsNull = (bool)parms[2];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(2, (short)parms[3]);
						}
						stmt.SetParameter(3, (int)parms[4]);
						stmt.SetParameter(4, (string)parms[5]);
						break;
			}
		}

	}

}
