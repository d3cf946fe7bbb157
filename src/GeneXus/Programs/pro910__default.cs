/*
 * Defines the SQL that reads a group's period grades, ProAsi and TipoPrograma details, and then
 * removes, flags or adds Pensum rows. It also maps the fetched rows into the procedure's buffers.
 * A statement's position in getCursors is the cursor number the procedure executes and the case
 * getResults switches on. The DELETE, UPDATE and INSERT at positions 4, 6 and 9 sit among the
 * reads and have no result case. The statement table is static and built once.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of pro910 (StudentPensumProcedure.cs), written here from the procedure (no
	/// file of the project holds it): the statements fit the buffers its initialize gives each
	/// cursor, the parameters its pr_default.execute calls pass and db/schema.sql. P00QB2: the
	/// group's period grades (AlVaNu); P00QB3: the program's type, reinforcement and recovery
	/// programs and order (ProAsi); P00QB4: whether the program type is evaluated (TipoPrograma);
	/// P00QB5/P00QB9: the program of a code (ProAsi); P00QB6: takes a program out of the student's
	/// plan (Pensum); P00QB7: the student's plan entry of the evaluated module and program (Pensum);
	/// P00QB8: sets the transfer flag of the plan entry of the given module and program (Pensum);
	/// P00QB10: a plan entry with the order (Pensum); P00QB11: adds a plan entry (Pensum).
	/// </summary>
	public class pro910__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Entries 4, 6 and 9 are UpdateCursor because they run P00QB6's DELETE, P00QB8's UPDATE
		/// and P00QB11's INSERT, none of which returns rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Shared by all instances: the first getCursors fills it and later calls reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00QB2;
				prmP00QB2 = new Object[] {
				new ParDef("@AV12EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@AV14EdaPerEva",GXType.Int16,4,0) ,
				new ParDef("@AV13EdaPerAca",GXType.Int32,9,0)
				};
				Object[] prmP00QB3;
				// The program number, matched against ProAsi.ProConPro. TOP 1 in P00QB3 keeps at
				// most one row.
				prmP00QB3 = new Object[] {
				new ParDef("@AV51EdAConPro",GXType.Int32,9,0)
				};
				Object[] prmP00QB4;
				prmP00QB4 = new Object[] {
				new ParDef("@AV36ProTiPro",GXType.Int16,4,0)
				};
				Object[] prmP00QB5;
				// A program code of up to 20 characters. P00QB9 takes the same list.
				prmP00QB5 = new Object[] {
				new ParDef("@AV45ProCodPro",GXType.NChar,20,0)
				};
				Object[] prmP00QB6;
				// The module is not among the keys, so the DELETE removes the subject from every
				// module of that period and program code. A subject held under two modules loses
				// both rows.
				prmP00QB6 = new Object[] {
				new ParDef("@AV8PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AV41PacCodPac",GXType.NChar,8,0) ,
				new ParDef("@AV44ProConPro2",GXType.Int32,9,0)
				};
				Object[] prmP00QB7;
				// Module and subject but no program code, so P00QB7 returns the matching entries
				// of every program code in the period.
				prmP00QB7 = new Object[] {
				new ParDef("@AV8PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AV50EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@AV51EdAConPro",GXType.Int32,9,0)
				};
				Object[] prmP00QB8;
				// The new transfer flag comes first and is nullable. The four keys follow in WHERE
				// order, with the module taken from AV10MogCodMog.
				prmP00QB8 = new Object[] {
				new ParDef("@PenAsiTrs",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@AV8PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AV41PacCodPac",GXType.NChar,8,0) ,
				new ParDef("@AV10MogCodMog",GXType.NChar,12,0) ,
				new ParDef("@AV11ProConPro",GXType.Int32,9,0)
				};
				Object[] prmP00QB9;
				prmP00QB9 = new Object[] {
				new ParDef("@AV45ProCodPro",GXType.NChar,20,0)
				};
				Object[] prmP00QB10;
				// The last value is compared for equality with PenOrdAsi, a decimal with two
				// places. A value of 3 matches an order stored as 3.00 but not 3.50.
				prmP00QB10 = new Object[] {
				new ParDef("@AV8PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AV41PacCodPac",GXType.NChar,8,0) ,
				new ParDef("@AV30x",GXType.Decimal,6,2)
				};
				Object[] prmP00QB11;
				// The values follow the INSERT's column order. The semester number and the order
				// are nullable, so an entry can be added without them.
				prmP00QB11 = new Object[] {
				new ParDef("@PenConPer",GXType.Int32,9,0) ,
				new ParDef("@PenCodPro",GXType.NChar,8,0) ,
				new ParDef("@PenCodMod",GXType.NChar,12,0) ,
				new ParDef("@PenCodAsi",GXType.Int32,9,0) ,
				new ParDef("@PenNumSem",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@PenOrdAsi",GXType.Decimal,6,2){Nullable=true}
				};
				// This order fixes the cursor numbers, from P00QB2 at 0 to P00QB11 at 9. P00QB5
				// and P00QB9 are the same statement at 3 and 7, each with its own cursor number,
				// and they share one getResults case.
				def = new CursorDef[] {
					 new CursorDef("P00QB2", "SELECT [EdaCodGru], [EdAPerEva], [EdAPerAca], [PerConPer], [AluCodAlu], [EdANotPer], [EdAConPro], [EdACodMod] FROM [AlVaNu] WITH (NOLOCK) WHERE ([EdaCodGru] = @AV12EdaCodGru) AND ([EdAPerEva] = @AV14EdaPerEva) AND ([EdAPerAca] = @AV13EdaPerAca) ORDER BY [EdaCodGru], [AluCodAlu], [PerConPer] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QB3", "SELECT TOP 1 [ProConPro], [ProTipPro], [ProCodRef], [ProCodRec], [ProImpPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV51EdAConPro ORDER BY [ProConPro] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QB3,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00QB4", "SELECT TOP 1 [TipProCod], [TipProEva] FROM [TipoPrograma] WITH (NOLOCK) WHERE [TipProCod] = @AV36ProTiPro ORDER BY [TipProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QB4,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00QB5", "SELECT [ProCodPro], [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProCodPro] = @AV45ProCodPro ORDER BY [ProConPro] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QB5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QB6", "DELETE FROM [Pensum]  WHERE [PenConPer] = @AV8PerConPer and [PenCodPro] = @AV41PacCodPac and [PenCodAsi] = @AV44ProConPro2", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QB6)
					,new CursorDef("P00QB7", "SELECT [PenConPer], [PenCodMod], [PenCodAsi], [PenCodPro] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @AV8PerConPer and [PenCodMod] = @AV50EdACodMod and [PenCodAsi] = @AV51EdAConPro ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QB7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QB8", "UPDATE [Pensum] SET [PenAsiTrs]=@PenAsiTrs  WHERE [PenConPer] = @AV8PerConPer and [PenCodPro] = @AV41PacCodPac and [PenCodMod] = @AV10MogCodMog and [PenCodAsi] = @AV11ProConPro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QB8)
					,new CursorDef("P00QB9", "SELECT [ProCodPro], [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProCodPro] = @AV45ProCodPro ORDER BY [ProConPro] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QB9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QB10", "SELECT [PenOrdAsi], [PenCodPro], [PenConPer], [PenCodAsi], [PenCodMod] FROM [Pensum] WITH (NOLOCK) WHERE ([PenConPer] = @AV8PerConPer and [PenCodPro] = @AV41PacCodPac) AND ([PenOrdAsi] = @AV30x) ORDER BY [PenConPer], [PenCodPro] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QB10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QB11", "INSERT INTO [Pensum]([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenNumSem], [PenOrdAsi]) VALUES(@PenConPer, @PenCodPro, @PenCodMod, @PenCodAsi, @PenNumSem, @PenOrdAsi)", GxErrorMask.GX_NOMASK,prmP00QB11)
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
			// Buffers follow the SELECT order, with a null flag after each nullable column.
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 15);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						((int[]) buf[7])[0] = rslt.getInt(7);
						((string[]) buf[8])[0] = rslt.getString(8, 12);
						return;
					// P00QB3: the type, reinforcement code, recovery code and order each carry a
					// null flag, so five columns fill nine buffers.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 20);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 20);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((decimal[]) buf[7])[0] = rslt.getDecimal(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						return;
					// P00QB4: the evaluation flag TipProEva is a short followed by its null flag.
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// P00QB5 and P00QB9 share this layout: the code with its null flag, then the
					// program number.
					case 3 :
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 12);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						return;
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 12);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 8);
						return;
					// P00QB10: PenOrdAsi comes first with its null flag, followed by the program
					// code, the period, the subject and the module.
					case 8 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 8);
						((int[]) buf[3])[0] = rslt.getInt(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((string[]) buf[5])[0] = rslt.getString(5, 12);
						return;
			}
		}
	}

}
