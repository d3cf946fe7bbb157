/*
 * Defines pcaedac's nine SQL Server cursors, maps the rows of its four reads and binds the
 * parameters of every cursor. Parameters are described as plain arrays of name, SqlDbType, size
 * and scale. setParameters binds them from a flat parms array, and each case must match that
 * array's layout. Two EstGru reads take UPDLOCK, and each is paired with an UPDATE of EsGNroAlu on
 * the same keys: cursor 3 with 4, and 6 with 7. Cursors 5 and 8 write AluPro rows with the same
 * eleven-column INSERT.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of pcaedac, in the order of its DataStoreProvider arrays: the offering (ProPro), the
	/// module enrolment (AluMod), the module's courses (ProMod), the group head counts (EstGru) and
	/// the course enrolments (AluPro).
	/// </summary>
	public class pcaedac__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The reads at positions 0, 2, 3 and 6 get ForEachCursor; the inserts and updates get
		/// UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
			};
		}

		/// <summary>
		/// Static and filled once. getResults and setParameters switch on these positions, so all
		/// three must change together.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00532;
				// Each entry is placeholder, SqlDbType, size and scale, and lines up in order with
				// a placeholder of the statement.
				prmP00532 = new Object[] {
				new Object[] {"@AV10PrpCodPrp",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00533;
				prmP00533 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0}
				} ;
				Object[] prmP00534;
				prmP00534 = new Object[] {
				new Object[] {"@AV11MogCodMog",SqlDbType.Char,12,0}
				} ;
				Object[] prmP00535;
				prmP00535 = new Object[] {
				new Object[] {"@AV14EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@AV11MogCodMog",SqlDbType.Char,12,0} ,
				new Object[] {"@AV12MogConPro",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00536;
				// The SET value comes first, then the four key columns of the WHERE, matching
				// setParameters case 4.
				prmP00536 = new Object[] {
				new Object[] {"@EsGNroAlu",SqlDbType.Int,5,0} ,
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				Object[] prmP00537;
				prmP00537 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EdAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@EdaCodArA",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaNumAlu",SqlDbType.Int,5,0} ,
				new Object[] {"@EdAFchIns",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EdAEstVal",SqlDbType.Char,1,0} ,
				new Object[] {"@PerNomCom",SqlDbType.Char,40,0}
				} ;
				Object[] prmP00538;
				// The P00535 filter with EsGPerAca added as a fourth key.
				prmP00538 = new Object[] {
				new Object[] {"@AV14EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@AV11MogCodMog",SqlDbType.Char,12,0} ,
				new Object[] {"@AV15ProConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@AV16peacodpea",SqlDbType.Int,5,0}
				} ;
				Object[] prmP00539;
				prmP00539 = new Object[] {
				new Object[] {"@EsGNroAlu",SqlDbType.Int,5,0} ,
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				Object[] prmP005310;
				prmP005310 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EdAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@EdaCodArA",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaNumAlu",SqlDbType.Int,5,0} ,
				new Object[] {"@EdAFchIns",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EdAEstVal",SqlDbType.Char,1,0} ,
				new Object[] {"@PerNomCom",SqlDbType.Char,40,0}
				} ;
				// UPDLOCK on the EstGru reads holds update locks until the transaction ends. A
				// second session reading the same row therefore waits instead of reading a count
				// the first session is about to change. The trailing 1 or 100 follows whether a
				// read expects one row or many.
				def= new CursorDef[] {
					new CursorDef("P00532", "SELECT [PrPCodPrP], [MogCodMog], [ProConPro], [PeaCodPea], [PrpTipPro] FROM [ProPro] WITH (NOLOCK) WHERE [PrPCodPrP] = @AV10PrpCodPrp ORDER BY [PrPCodPrP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00532,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00533", "INSERT INTO [AluMod]([AluCodAlu], [PerConPer], [EdACodMod]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod)", GxErrorMask.GX_NOMASK,prmP00533)
					,new CursorDef("P00534", "SELECT [MogCodMog], [MogConPro] FROM [ProMod] WITH (NOLOCK) WHERE [MogCodMog] = @AV11MogCodMog ORDER BY [MogCodMog], [MogConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00534,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00535", "SELECT [EsGCodGru], [EsGConPro], [EsGCodMod], [EsGNroAlu], [EsGPerAca] FROM [EstGru] WITH (UPDLOCK) WHERE [EsGCodGru] = @AV14EdaCodGru and [EsGCodMod] = @AV11MogCodMog and [EsGConPro] = @AV12MogConPro ORDER BY [EsGCodGru], [EsGCodMod], [EsGConPro] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00535,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00536", "UPDATE [EstGru] SET [EsGNroAlu]=@EsGNroAlu  WHERE [EsGCodGru] = @EsGCodGru AND [EsGCodMod] = @EsGCodMod AND [EsGConPro] = @EsGConPro AND [EsGPerAca] = @EsGPerAca", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00536)
					,new CursorDef("P00537", "INSERT INTO [AluPro]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [EdaCodArA], [EdaNumAlu], [EdAFchIns], [EdAEstVal], [PerNomCom]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @EdAPeriod, @EdaCodArA, @EdaNumAlu, @EdAFchIns, @EdAEstVal, @PerNomCom)", GxErrorMask.GX_NOMASK,prmP00537)
					,new CursorDef("P00538", "SELECT [EsGPerAca], [EsGCodGru], [EsGConPro], [EsGCodMod], [EsGNroAlu] FROM [EstGru] WITH (UPDLOCK) WHERE [EsGCodGru] = @AV14EdaCodGru and [EsGCodMod] = @AV11MogCodMog and [EsGConPro] = @AV15ProConPro and [EsGPerAca] = @AV16peacodpea ORDER BY [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00538,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00539", "UPDATE [EstGru] SET [EsGNroAlu]=@EsGNroAlu  WHERE [EsGCodGru] = @EsGCodGru AND [EsGCodMod] = @EsGCodMod AND [EsGConPro] = @EsGConPro AND [EsGPerAca] = @EsGPerAca", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00539)
					,new CursorDef("P005310", "INSERT INTO [AluPro]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [EdaCodArA], [EdaNumAlu], [EdAFchIns], [EdAEstVal], [PerNomCom]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @EdAPeriod, @EdaCodArA, @EdaNumAlu, @EdAFchIns, @EdAEstVal, @PerNomCom)", GxErrorMask.GX_NOMASK,prmP005310)
				};
			}
		}

		/// <summary>
		/// Fills one-element typed arrays from the current row; a nullable column's bool flag takes
		/// the slot right after its value.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// ProPro row: the key, then MogCodMog, ProConPro, PeaCodPea and PrpTipPro, each
				// followed by its null flag, for nine slots in all.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 12) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4) ;
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5) ;
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					return;
				// ProMod row: the 12-character module code, then MogConPro.
				case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 12) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				// P00535 selects EsGCodGru, EsGConPro, EsGCodMod, EsGNroAlu and EsGPerAca in that
				// order; only EsGNroAlu carries a null flag.
				case 3 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((String[]) buf[2])[0] = rslt.getString(3, 12) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5) ;
					return;
				// P00538 reads the same table but lists EsGPerAca first, so every slot differs
				// from case 3. Editing either SELECT's column list means editing its case here.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 10) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 12) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms to 1-based statement positions. A nullable value uses two parms slots: a
		/// bool that is true for NULL, then the value. When the flag is set, the value slot is
		/// skipped but still counted.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The ProPro key.
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 1 :
					// AluCodAlu, PerConPer and EdACodMod, in the INSERT's column order.
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 3 :
					// The EsGCodGru, EsGCodMod and EsGConPro values, in WHERE order.
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 6 :
					// The same three values plus EsGPerAca, for P00538.
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// EsGNroAlu arrives as the flag in parms[0] and the value in parms[1], and the
				// keys follow from parms[2]. For example, {false, 31, "G", "M", 4, 2} sets the
				// count to 31 on the row with those four keys.
				case 4 :
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (String)parms[2]);
					stmt.SetParameter(3, (String)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					return;
				// The six required AluPro columns map one to one. From position 7 on, position k
				// reads its flag at parms[2k-8] and its value at parms[2k-7], so position 11,
				// PerNomCom, uses parms[14] and parms[15]. The eleven statement parameters thus
				// take sixteen parms slots.
				case 5 :
				case 8 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 9 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(9, (DateTime)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 10 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(10, (String)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 11 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(11, (String)parms[15]);
					}
					return;
			}
		}
	}
}
