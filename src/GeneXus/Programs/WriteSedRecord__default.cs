/*
 * Defines two parameterized statements on EjeConSe, an UPDATE and an INSERT of a row identified by
 * LibSedNpl, and binds their values from a flat parms array. Each nullable value arrives as a flag
 * followed by its value, and a true flag binds a typed SQL NULL in its place. Neither statement
 * returns rows, which is why getResults does nothing.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// The statements of WriteSedRecord's cursor helper (its getCursors stands in WriteSedRecord.cs):
	/// 0 updates the description, date and modification date of the EjeConSe row numbered
	/// LibSedNpl; 1 inserts a row with them, the other columns empty and no contract.
	/// </summary>
	public partial class WriteSedRecord__default
	{
		/// <summary>
		/// Static, so the two statements are built once and shared by every instance in the
		/// process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes later calls reuse the first array instead of rebuilding it.
			if ( def == null )
			{
				Object[] prmP00054;
				// This order, LibSedFmo, LibSedFec, LibSedDes, then the row number, is the order
				// of the placeholders and of the positions setParameters binds for the update.
				prmP00054 = new Object[] {
				new Object[] {"@LibSedFmo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LibSedFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LibSedDes",SqlDbType.VarChar,240,0} ,
				new Object[] {"@AV8LibSedNpl",SqlDbType.Int,6,0}
				};
				Object[] prmP00055;
				// The insert uses a different order: the row number first, then LibSedFec,
				// LibSedDes and LibSedFmo, following its column list.
				prmP00055 = new Object[] {
				new Object[] {"@LibSedNpl",SqlDbType.Int,6,0} ,
				new Object[] {"@LibSedFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LibSedDes",SqlDbType.VarChar,240,0} ,
				new Object[] {"@LibSedFmo",SqlDbType.DateTime,8,0}
				};
				// The update changes every row whose LibSedNpl matches, and none if no row has it;
				// the insert takes four columns from parameters and fills the rest with 0 or an
				// empty string.
				def= new CursorDef[] {
					new CursorDef("P00054", "UPDATE [EjeConSe] SET [LibSedFmo]=@LibSedFmo, [LibSedFec]=@LibSedFec, [LibSedDes]=@LibSedDes  WHERE [LibSedNpl] = @AV8LibSedNpl", GxErrorMask.GX_NOMASK,prmP00054)
					,new CursorDef("P00055", "INSERT INTO [EjeConSe]([LibSedNpl], [LibSedFec], [LibSedDes], [LibSedFmo], [LibSedSed], [LibSedHor], [LibSedTej], [LibSedEst], [LibSedCod], [LibSedTip], [LibSedgru], [LibSedPer], [LibSeCant], [LibSedVal], [LibSedObs], [LibSedMus], [LibSedMpc], [LibSedTa1], [LibSedTa2], [LibSedTa3], [LibSedOtr], [LibSecFor], [LibSedInt], [LibSedTf1], [LibSedTf2], [LibSedTf3], [LibSedCdi], [LibSedCan], [LibSedTit], [LibSedNfa], [LibSedIva], [LibSedRet], [LibSedNat]) VALUES(@LibSedNpl, @LibSedFec, @LibSedDes, @LibSedFmo, convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00055)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// For the update, parms has seven slots: flag and date for LibSedFmo, flag
						// and date for LibSedFec, flag and text for LibSedDes, then the row
						// number. When a flag is true, its value slot is never read.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(1, (DateTime)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(2, (DateTime)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (String)parms[5]);
						}
						// The row number has no flag and is always bound as an int.
						stmt.SetParameter(4, (int)parms[6]);
						return;
					case 1 :
						// For the insert, parms starts with the row number, followed by flag and
						// value pairs for LibSedFec, LibSedDes and LibSedFmo. parms[6] is
						// therefore the modification date here but the row number in the update.
						stmt.SetParameter(1, (int)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(2, (DateTime)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (String)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(4, (DateTime)parms[6]);
						}
						return;
			}
		}

	}

}
