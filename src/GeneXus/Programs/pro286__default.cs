using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of pro286 (DenominationExists), written here from the procedure (no file of
	/// the project holds it): P00OO2 reads the treatments (TraOdon) that name the given tooth
	/// (DenCodDen) of the given dental chart (DenFchNro), in the order of the parameters its
	/// execute passes, filling the buffers its initialize gives (tooth, chart, each with its null
	/// flag, and the treatment's number).
	/// </summary>
	public class pro286__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
		 };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00OO2 ;
				prmP00OO2 = new Object[] {
				new Object[] {"@AV9DenCodDen",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8DenFchNro",SqlDbType.Int,10,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00OO2", "SELECT [DenCodDen], [DenFchNro], [DenTraNro] FROM [TraOdon] WITH (NOLOCK) WHERE ([DenCodDen] = @AV9DenCodDen) AND ([DenFchNro] = @AV8DenFchNro) ORDER BY [DenTraNro] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OO2,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3) ;
						break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						break;
			}
		}

	}

}
