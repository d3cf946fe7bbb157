using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of hweb518, written here from the panel (no file of the project holds it):
	/// the statements fit the buffers its initialize gives each cursor, the parameters its
	/// pr_default.execute calls pass and db/schema.sql. H00M92: the applicant of the period with
	/// its grade's name (Aspirant, ModGra); H00M93: the applicant's test time (Aspirant).
	/// </summary>
	public class hweb518__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00M92;
				prmH00M92 = new Object[] {
				new ParDef("@AV8PreConPre",GXType.Int32,6,0) ,
				new ParDef("@AV6PrePerAca",GXType.Int32,5,0)
				};
				Object[] prmH00M93;
				prmH00M93 = new Object[] {
				new ParDef("@AV8PreConPre",GXType.Int32,6,0)
				};
				def = new CursorDef[] {
					 new CursorDef("H00M92", "SELECT T1.[MogCodMog], T1.[AptResDoc], T1.[AptResNit], T1.[AptHorPru], T1.[AptFecPru], T2.[MogNomMog], T1.[PeaCodPea], T1.[AptNomCom], T1.[AptNumDoc], T1.[AptConAsp] FROM ([Aspirant] T1 WITH (NOLOCK) LEFT JOIN [ModGra] T2 WITH (NOLOCK) ON T2.[MogCodMog] = T1.[MogCodMog]) WHERE (T1.[AptConAsp] = @AV8PreConPre) AND (T1.[PeaCodPea] = @AV6PrePerAca) ORDER BY T1.[AptConAsp] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00M92,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00M93", "SELECT TOP 1 [AptConAsp], [AptHorPru] FROM [Aspirant] WITH (NOLOCK) WHERE [AptConAsp] = @AV8PreConPre ORDER BY [AptConAsp] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00M93,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// The row's columns into the buffers of initialize, in the order of the SELECT; each
		/// nullable column's flag follows its value.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 12);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 15);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(4);
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(5);
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((string[]) buf[10])[0] = rslt.getVarchar(6);
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						((int[]) buf[12])[0] = rslt.getInt(7);
						((bool[]) buf[13])[0] = rslt.wasNull(7);
						((string[]) buf[14])[0] = rslt.getString(8, 50);
						((bool[]) buf[15])[0] = rslt.wasNull(8);
						((string[]) buf[16])[0] = rslt.getString(9, 15);
						((bool[]) buf[17])[0] = rslt.wasNull(9);
						((int[]) buf[18])[0] = rslt.getInt(10);
						return;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
			}
		}
	}

}
