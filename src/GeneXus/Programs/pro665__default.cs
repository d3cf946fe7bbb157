/*
 * Carries the same five statements and bindings as pro662__default, with only the cursor names and
 * the teacher placeholder name changed. There are three reads (venue bookings, the instructor's
 * Docente row, the instructor's bookings), then one insert into each booking table. getCursors
 * numbers them 0 to 4, setParameters fills placeholders from flat Object[] lists, and getResults
 * unpacks read rows into one-element typed arrays. The definitions sit in a static array built
 * once on the first getCursors call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of pro665 (ValidateScheduleProcedure), written here because no file of the project
	/// holds them, in the cursor numbers pro665 passes to pr_default: P00P82 (0) reads the venue's
	/// bookings (OcuEsc) of the weekday and date asked for; P00P83 (1) reads the instructor's employee
	/// and teacher numbers (Docente) by person; P00P84 (2) reads the instructor's bookings (OcuDocente)
	/// of that weekday and date; P00P85 (3) inserts the venue booking and P00P86 (4) the instructor's
	/// booking. Each read returns the columns of the buffers pro665 gives it, in that order.
	/// </summary>
	public class pro665__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order here fixes the cursor numbers; the three selects use ForEachCursor and the
		/// inserts UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
		 };
		}

		/// <summary>
		/// Null until the first cursorDefinitions call, then shared by all instances of this class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives placeholder name, SqlDbType and two numbers; setParameters
				// binds in this same order.
				Object[] prmP00P82 ;
				prmP00P82 = new Object[] {
				new Object[] {"@AV10EscConEsc",SqlDbType.Int,6,0} ,
				new Object[] {"@AV11dia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13FechaI",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00P83 ;
				prmP00P83 = new Object[] {
				new Object[] {"@AV25MagDocCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00P84 ;
				prmP00P84 = new Object[] {
				new Object[] {"@AV25MagDocCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AV11dia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13FechaI",SqlDbType.DateTime,8,0}
				} ;
				// Eight entries, one per INSERT column. The start and end declared 8,5 are bound
				// by SetParameterDatetime; everything else uses SetParameter or setNull.
				Object[] prmP00P85 ;
				prmP00P85 = new Object[] {
				new Object[] {"@OcuFchNum",SqlDbType.Int,6,0} ,
				new Object[] {"@OcuFchIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@OcuFchFin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@EscConEsc",SqlDbType.Int,6,0} ,
				new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@OcuGruOcu",SqlDbType.Char,10,0} ,
				new Object[] {"@OcuFecDia",SqlDbType.DateTime,8,0} ,
				new Object[] {"@OcuDiaOcu",SqlDbType.SmallInt,1,0}
				} ;
				Object[] prmP00P86 ;
				prmP00P86 = new Object[] {
				new Object[] {"@OcdNumOdc",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0} ,
				new Object[] {"@OdcDiaOdc",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@OdcFchIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@OdcFchFin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@OdcGruOdc",SqlDbType.Char,10,0} ,
				new Object[] {"@OcDFchAsi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@OcdFecha",SqlDbType.DateTime,8,0}
				} ;
				// Reads match key, weekday and date exactly and sort by booking number; P00P83
				// sorts by person only. WITH (NOLOCK) lets them see rows other transactions have
				// not yet committed.
				def= new CursorDef[] {
					 new CursorDef("P00P82", "SELECT [EscConEsc], [OcuDiaOcu], [OcuFecDia], [OcuFchIni], [OcuFchFin], [OcuFchNum] FROM [OcuEsc] WITH (NOLOCK) WHERE ([EscConEsc] = @AV10EscConEsc) AND ([OcuDiaOcu] = @AV11dia) AND ([OcuFecDia] = @AV13FechaI) ORDER BY [OcuFchNum] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00P82,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00P83", "SELECT [PerConPer], [DocConDoc], [EmpConEmp] FROM [Docente] WITH (NOLOCK) WHERE [PerConPer] = @AV25MagDocCon ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00P83,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00P84", "SELECT [PerConPer], [OdcDiaOdc], [OcdFecha], [OdcFchIni], [OdcFchFin], [OcdNumOdc] FROM [OcuDocente] WITH (NOLOCK) WHERE ([PerConPer] = @AV25MagDocCon) AND ([OdcDiaOdc] = @AV11dia) AND ([OcdFecha] = @AV13FechaI) ORDER BY [OcdNumOdc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00P84,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00P85", "INSERT INTO [OcuEsc]([OcuFchNum], [OcuFchIni], [OcuFchFin], [EscConEsc], [ProConPro], [OcuGruOcu], [OcuFecDia], [OcuDiaOcu]) VALUES(@OcuFchNum, @OcuFchIni, @OcuFchFin, @EscConEsc, @ProConPro, @OcuGruOcu, @OcuFecDia, @OcuDiaOcu)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00P85)
					,new CursorDef("P00P86", "INSERT INTO [OcuDocente]([OcdNumOdc], [PerConPer], [EmpConEmp], [DocConDoc], [OdcDiaOdc], [OdcFchIni], [OdcFchFin], [OdcGruOdc], [OcDFchAsi], [OcdFecha]) VALUES(@OcdNumOdc, @PerConPer, @EmpConEmp, @DocConDoc, @OdcDiaOdc, @OdcFchIni, @OdcFchFin, @OdcGruOdc, @OcDFchAsi, @OcdFecha)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00P86)
				};
			}
		}

		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			// buf must hold one-element arrays of exactly the types cast here. Cursors 3 and 4
			// insert, so no case handles them and buf is left untouched.
			switch ( cursor )
			{
					// Eleven slots: columns 1 to 5 each give a value then its wasNull flag, so the
					// end time is buf[8] with its flag in buf[9]. The booking number fills buf[10]
					// with no flag.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(3) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(4) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((DateTime[]) buf[8])[0] = rslt.getGXDateTime(5) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((int[]) buf[10])[0] = rslt.getInt(6) ;
						return;
					// Three unflagged slots in SELECT order: person, teacher number, then the
					// employee number read with length 20.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 20) ;
						return;
					// Same layout as case 0, for the instructor's OcuDocente rows.
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(3) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(4) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((DateTime[]) buf[8])[0] = rslt.getGXDateTime(5) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((int[]) buf[10])[0] = rslt.getInt(6) ;
						return;
			}
		}

		public void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			// Each value is unboxed with an exact cast, so a boxed type other than the one cast
			// here throws InvalidCastException. Positions count from 1 in prm order.
			switch ( cursor )
			{
					// Venue, weekday as short and date, all required.
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
					// Only the person key.
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 2 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
					// parms[0] is the booking number, bound unconditionally. Placeholders 2 to 8
					// pair flag parms[2k-3] with value parms[2k-2]; for example, placeholder 6,
					// the group, uses parms[9] and parms[10]. A set flag sends NULL and the value
					// slot is not read.
					case 3 :
						stmt.SetParameter(1, (int)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(2, (DateTime)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(3, (DateTime)parms[4]);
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
							stmt.setNull( 5 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(5, (int)parms[8]);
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
							stmt.setNull( 7 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(7, (DateTime)parms[12]);
						}
						if ( (bool)parms[13] )
						{
							stmt.setNull( 8 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(8, (short)parms[14]);
						}
						return;
					// Ten placeholders: the first is bound directly, and 2 to 10 use the same
					// flag/value pairing, reaching parms[18]. The two times at 6 and 7 use
					// SetParameterDatetime, and the dates at 9 and 10 use SetParameter.
					case 4 :
						stmt.SetParameter(1, (int)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(2, (int)parms[2]);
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
							stmt.setNull( 6 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(6, (DateTime)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 7 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(7, (DateTime)parms[12]);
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
							stmt.setNull( 9 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(9, (DateTime)parms[16]);
						}
						if ( (bool)parms[17] )
						{
							stmt.setNull( 10 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(10, (DateTime)parms[18]);
						}
						return;
			}
		}

	}

}
