/*
 * Defines three SAFPER statements by index: 0 reads the row of a person and service, 1 sets its
 * SafValCon, and 2 inserts a new row. The static def array is built once, on the first getCursors
 * call, and shared by every instance.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// The statements of pcep004, written here from the class: 0 reads the person's balance row of
	/// the service (For First, locked), 1 writes its new balance, 2 inserts the row when there is
	/// none.
	/// </summary>
	public class pcep004__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array position of each cursor is the number passed to execute.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00WM2;
				prmP00WM2 = new Object[] {
				new ParDef("@AV8PerConPer",GXType.Int32,11,0) ,
				new ParDef("@AV9SerEcoCon",GXType.Int32,11,0)
				};
				Object[] prmP00WM3;
				// The UPDATE takes the new value first and the two keys after it, while the INSERT
				// below takes the keys first; values must come in each list's own order.
				prmP00WM3 = new Object[] {
				new ParDef("@SafValCon",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@SafConPer",GXType.Int32,11,0) ,
				new ParDef("@SafSerEco",GXType.Int32,11,0)
				};
				Object[] prmP00WM4;
				prmP00WM4 = new Object[] {
				new ParDef("@SafConPer",GXType.Int32,11,0) ,
				new ParDef("@SafSerEco",GXType.Int32,11,0) ,
				new ParDef("@SafValCon",GXType.Decimal,15,2){Nullable=true}
				};
				// UPDLOCK keeps the read row locked until the transaction ends, so no other
				// session can change the balance between this read and the update. The insert
				// carries GX_MASKDUPKEY next to GX_NOMASK.
				def= new CursorDef[] {
					new CursorDef("P00WM2", "SELECT TOP 1 [SafConPer], [SafSerEco], [SafValCon] FROM [SAFPER] WITH (UPDLOCK) WHERE [SafConPer] = @AV8PerConPer and [SafSerEco] = @AV9SerEcoCon ORDER BY [SafConPer], [SafSerEco] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00WM2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00WM3", "UPDATE [SAFPER] SET [SafValCon]=@SafValCon  WHERE [SafConPer] = @SafConPer AND [SafSerEco] = @SafSerEco", GxErrorMask.GX_NOMASK,prmP00WM3)
					,new CursorDef("P00WM4", "INSERT INTO [SAFPER]([SafConPer], [SafSerEco], [SafValCon]) VALUES(@SafConPer, @SafSerEco, @SafValCon)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00WM4)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// buf[3] receives the wasNull flag, so a null SafValCon can be told apart from 0.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}

	}

}
