/*
 * Defines one insert into Movimi whose first ten columns come from parameters and whose remaining
 * columns are filled by constants in the SQL. It binds those parameters from a flat argument
 * array: the caller passes the movement number first and then, for each other parameter, a null
 * flag followed by its value. setParameters turns a set flag into a typed SQL NULL. The statement
 * returns no rows.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;

namespace GeneXus.Programs {
	// Cursor helper of pro674 (MovementUpdate), written for this build: cursor 0 inserts the
	// movement with the values pro674 passes, each null flag right before its value.
	public class pro674__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and filled once by the first call to cursorDefinitions.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00MU2;
				// The SQL types declared here are the ones setParameters repeats in its setNull
				// calls, so a type changed here must change there too.
				prmP00MU2 = new Object[] {
				new Object[] {"@MovConMov",SqlDbType.Int,6,0} ,
				new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
				new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
				new Object[] {"@MovCanSal",SqlDbType.Int,6,0} ,
				new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
				new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
				new Object[] {"@MovAlDeCn",SqlDbType.Int,6,0}
				} ;
				// The columns pro674 does not set get 0, an empty string or 1753-01-01, as the other
				// movement procedures' inserts give them.
				def= new CursorDef[] {
					new CursorDef("P00MU2", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [AiaAlmCon], [AiAConAim], [MovCanSal], [MovObserv], [MovRePeCn], [MovAlDeCn], [MovIteRec], [AiaNueLoc], [MovNroPre], [MovDePeCn], [MovIdeArt], [MovCeCoOr], [MovUbiAct], [MovTipSum], [PrvCodPrv], [MovOrdCom], [MovNroFac], [MovNroRem], [MovPreUni], [MovPreTot], [MovNroSal], [MovAsPeCn], [MovEsDeCn], [MovMarArt], [MovModArt], [MovSerArt], [MovObsArt], [MovVenGar], [MovValTot], [MovPorImp], [MovValImp], [MovPrePro], [MovSalPre], [MovFchDev], [MovVendiA], [MovIdeVen], [MovCeCoDe], [MovUbiDes]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @AiaAlmCon, @AiAConAim, @MovCanSal, @MovObserv, @MovRePeCn, @MovAlDeCn, convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00MU2)
			};
			}
		}

		/// <summary>
		/// Cursor 0 is an insert and returns no rows, so there is nothing to copy into buffers.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			bool sIsNull;
			switch ( cursor )
			{
				case 0 :
					// Parameter 1, the movement number, is always bound and has no null flag.
					stmt.SetParameter(1, (int)parms[0]);
					// From here on, parameter n takes its flag from parms[2n-3] and its value from
					// parms[2n-2]. For parameter 2 that is the flag at parms[1] and the value at
					// parms[2], so parms holds 19 entries through parameter 10.
					sIsNull = (bool)parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					sIsNull = (bool)parms[3];
					if ( sIsNull )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(3, (DateTime)parms[4]);
					}
					sIsNull = (bool)parms[5];
					if ( sIsNull )
					{
						stmt.setNull( 4 , SqlDbType.DateTime );
					}
					else
					{
						// The hour goes through SetParameterDatetime, while the date at parameter
						// 3 goes through SetParameter, matching their different definitions.
						stmt.SetParameterDatetime(4, (DateTime)parms[6]);
					}
					sIsNull = (bool)parms[7];
					if ( sIsNull )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[8]);
					}
					sIsNull = (bool)parms[9];
					if ( sIsNull )
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (int)parms[10]);
					}
					sIsNull = (bool)parms[11];
					if ( sIsNull )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[12]);
					}
					sIsNull = (bool)parms[13];
					if ( sIsNull )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[14]);
					}
					sIsNull = (bool)parms[15];
					if ( sIsNull )
					{
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[16]);
					}
					sIsNull = (bool)parms[17];
					if ( sIsNull )
					{
						stmt.setNull( 10 , SqlDbType.Int );
					}
					else
					{
						// Last pair: parameter 10, MovAlDeCn, with its flag at parms[17] and its
						// value at parms[18].
						stmt.SetParameter(10, (int)parms[18]);
					}
					break;
			}
		}

	}

}
