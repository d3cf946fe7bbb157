/*
 * Holds four SQL Server statements driven by a person number @AV8PerConPer and a code
 * @AV9PenCodPro: a delete of matching TTmpVent rows, a read of the person's PerAPr rows, an insert
 * into TTmpVent, and a single-row lookup in ProAca. The person number reaches TTmpVent as text,
 * because the delete turns it into a trimmed string before comparing it with TmpPcVta.
 * setParameters binds inputs and getResults copies outputs, and both use the cursor order of
 * getCursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class pro681__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00NF2 ;
				prmP00NF2 = new Object[] {
				new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00NF3 ;
				prmP00NF3 = new Object[] {
				new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00NF4 ;
				prmP00NF4 = new Object[] {
				new Object[] {"@TmpUsuVta",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpPcVta",SqlDbType.Char,10,0} ,
				new Object[] {"@TmpCodArt",SqlDbType.Char,15,0} ,
				new Object[] {"@TmpConCor",SqlDbType.Int,6,0} ,
				new Object[] {"@TmpDesArt",SqlDbType.VarChar,80,0}
				} ;
				Object[] prmP00NF5 ;
				prmP00NF5 = new Object[] {
				new Object[] {"@AV9PenCodPro",SqlDbType.Char,8,0}
				} ;
				// The delete casts the number to decimal(6,0), converts it to char(6) and trims
				// it, so 123 becomes '123   ' and then '123' before it is compared with TmpPcVta.
				// The insert always writes 0 to TmpCanArt, TmpVlrUni and TmpPorVta, and an empty
				// string to TmpCalVta.
				def= new CursorDef[] {
					 new CursorDef("P00NF2", "DELETE FROM [TTmpVent]  WHERE ([TmpUsuVta] = 'Wv0602') AND ([TmpPcVta] = RTRIM(LTRIM(CONVERT( char(6), CAST(@AV8PerConPer AS decimal(6,0))))))", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00NF2)
					,new CursorDef("P00NF3", "SELECT [PerAprCon], [PerAprPen], [PerAprAca], [PerAprCod] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV8PerConPer ORDER BY [PerAprCon], [PerAprAca] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NF3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NF4", "INSERT INTO [TTmpVent]([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt], [TmpCanArt], [TmpVlrUni], [TmpPorVta], [TmpCalVta]) VALUES(@TmpUsuVta, @TmpPcVta, @TmpCodArt, @TmpConCor, @TmpDesArt, convert(int, 0), convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00NF4)
					,new CursorDef("P00NF5", "SELECT [PacCodPac], [PacNomPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacCodPac] = @AV9PenCodPro ORDER BY [PacCodPac] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NF5,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// PerAPr row: PerAprCon, then PerAprPen as a short with its null flag, then
					// PerAprAca and PerAprCod read to widths 10 and 20.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 10);
						((string[]) buf[4])[0] = rslt.getString(4, 20);
						return;
					// ProAca row: PacCodPac and PacNomPac read to widths 8 and 50, with no null
					// flags.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 50);
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						// parms[4] is the null flag of TmpDesArt and parms[5] its value, so parms
						// has six entries for five parameters. When the flag is true, parms[5] is
						// never read and NULL is sent.
						if ( (bool)parms[4] )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[5]);
						}
						return;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
			}
		}

	}

}
