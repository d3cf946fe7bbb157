/*
 * Holds the SQL, parameter declarations, row readers and parameter binders behind the tgrucur
 * cursors, all addressed by one shared cursor index. getCursors builds the cursor array over the
 * static definitions. getResults copies a fetched row into the caller's typed one-element arrays,
 * and setParameters binds the caller's values before a statement runs. The index must agree in all
 * three places: cursor n runs def[n], is read by case n of getResults and is bound by case n of
 * setParameters. Nullable values travel with a bool beside them, after the value when read and
 * before it when bound.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Grupos o Cursos Módulos" (tgrucur) on MatGru, keyed by the
	/// programme (PrPCodPrP, in ProPro) and the group code, written here because no file of the
	/// project holds them. The cursor numbers are those that tgrucur passes to pr_default (T007A2 is
	/// cursor 0, T007A40 is cursor 38); each reading cursor fills the buffers tgrucur gives it, in
	/// that order. The programme comes from ProPro (its quotas PrpCupTot and PrpCupDis are kept as the
	/// sums of its groups' MaGCupTot and MaGCupDis), the module from ModGra, the product from ProAsi,
	/// the two cost centres from CenCos, the room from Escenario, the site from RegInst and the
	/// teacher from Person; a delete is refused while EntCodPr, HorGru or AsiCup name the group.
	/// </summary>
	public class tgrucur__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of 39 cursor objects on every call, but each one wraps the shared
		/// static CursorDef at the same position. The array index is therefore the cursor number
		/// the caller later passes to getResults and setParameters. Positions 23, 24, 25 and 37 are
		/// UpdateCursor because their statements are INSERT, UPDATE or DELETE and return no rows;
		/// every other position wraps a SELECT in a ForEachCursor. Adding a statement means adding
		/// it here, in def and in both switches, all at the same index.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. The first call fills the static def array;
			// later calls find it already built and leave it as it is.
			cursorDefinitions();
			// The order of this list is the contract with the caller. Moving or removing an entry
			// shifts every later cursor number and puts it out of step with the switch cases that
			// read and bind it.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			,new UpdateCursor(def[23])
			,new UpdateCursor(def[24])
			,new UpdateCursor(def[25])
			,new ForEachCursor(def[26])
			,new ForEachCursor(def[27])
			,new ForEachCursor(def[28])
			,new ForEachCursor(def[29])
			,new ForEachCursor(def[30])
			,new ForEachCursor(def[31])
			,new ForEachCursor(def[32])
			,new ForEachCursor(def[33])
			,new ForEachCursor(def[34])
			,new ForEachCursor(def[35])
			,new ForEachCursor(def[36])
			,new UpdateCursor(def[37])
			,new ForEachCursor(def[38])
		 };
		}

		/// <summary>
		/// Static, so every instance of this helper shares one set of definitions. It stays null
		/// until the first cursorDefinitions call and is never rebuilt after that.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter declaration arrays and the 39 CursorDef entries in one pass. Each
		/// declaration gives a name, SqlDbType, length and decimals. The declarations carrying two
		/// further values (true, false) are exactly the ones setParameters may bind as NULL; the
		/// bare ones, the two key columns, are always bound with a value. A declaration's position
		/// in its array is the ordinal SetParameter uses, so the list order, not the order of the
		/// names in the SQL text, decides which value fills which placeholder.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call gets past this test, and every cursor keeps using the array
			// created then.
			if ( def == null )
			{
				// MatGru key in the order programme, then group. This matches setParameters case
				// 0, which binds parms[0] as int and parms[1] as string. The same pair serves the
				// locking read here and the plain read declared next.
				Object[] prmT007A2 ;
				prmT007A2 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				// Same two-part key as the locking read, so cursor 1 binds exactly like cursor 0.
				Object[] prmT007A3 ;
				prmT007A3 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				// Programme key alone, for the ProPro read taken with UPDLOCK. The unlocked reads
				// T007A5, T007A14 and T007A28 declare the same single int parameter.
				Object[] prmT007A4 ;
				prmT007A4 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0}
				} ;
				// Unlocked read of the same programme row. Its declaration is identical to
				// prmT007A4, so both bind one int from parms[0].
				Object[] prmT007A5 ;
				prmT007A5 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0}
				} ;
				// Room lookup key. It carries the null flags because MatGru's EscConEsc may be
				// null, in which case setParameters case 4 binds NULL and never reads parms[1].
				Object[] prmT007A6 ;
				prmT007A6 = new Object[] {
				new Object[] {"@EscConEsc",SqlDbType.Int,10,0,true,false}
				} ;
				Object[] prmT007A7 ;
				prmT007A7 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,10,0,true,false}
				} ;
				// Cost-centre codes are declared Decimal with zero scale but bound from a long.
				// getResults uses the same long type to read MagCeCoCo and MagCeVCod back from
				// MatGru.
				Object[] prmT007A8 ;
				prmT007A8 = new Object[] {
				new Object[] {"@MagCeCoCo",SqlDbType.Decimal,10,0,true,false}
				} ;
				// Second cost centre, MagCeVCod. It follows the same Decimal-from-long rule as
				// prmT007A8 and is matched against the same CenCos key column, CenCosCod.
				Object[] prmT007A9 ;
				prmT007A9 = new Object[] {
				new Object[] {"@MagCeVCod",SqlDbType.Decimal,10,0,true,false}
				} ;
				// Teacher key, an int matched against PerConPer in Person. It is bound as NULL
				// when the group's MagDocCon is null.
				Object[] prmT007A10 ;
				prmT007A10 = new Object[] {
				new Object[] {"@MagDocCon",SqlDbType.Int,10,0,true,false}
				} ;
				// The module code is a 12-character Char and the only lookup key bound as a
				// string. Its null branch in setParameters case 9 passes SqlDbType.Char.
				Object[] prmT007A11 ;
				prmT007A11 = new Object[] {
				new Object[] {"@MogCodMog",SqlDbType.Char,12,0,true,false}
				} ;
				// Product key ProConPro, an int. In the joined read T007A13 this table is reached
				// through ProPro, not through MatGru.
				Object[] prmT007A12 ;
				prmT007A12 = new Object[] {
				new Object[] {"@ProConPro",SqlDbType.Int,10,0,true,false}
				} ;
				// Declares the group first and the programme second, the reverse of T007A2.
				// setParameters case 11 follows this order, so for the joined read the caller must
				// put the group code in parms[0] and the programme in parms[1].
				Object[] prmT007A13 ;
				prmT007A13 = new Object[] {
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0}
				} ;
				// Programme key alone again, for the unlocked ProPro read at cursor 12.
				Object[] prmT007A14 ;
				prmT007A14 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0}
				} ;
				// Cursors 13 to 19 repeat the lookups of cursors 9, 10, 6, 4, 5, 8 and 7, in that
				// order, with identical declarations and identical SQL.
				Object[] prmT007A15 ;
				prmT007A15 = new Object[] {
				new Object[] {"@MogCodMog",SqlDbType.Char,12,0,true,false}
				} ;
				Object[] prmT007A16 ;
				prmT007A16 = new Object[] {
				new Object[] {"@ProConPro",SqlDbType.Int,10,0,true,false}
				} ;
				Object[] prmT007A17 ;
				prmT007A17 = new Object[] {
				new Object[] {"@MagCeCoCo",SqlDbType.Decimal,10,0,true,false}
				} ;
				Object[] prmT007A18 ;
				prmT007A18 = new Object[] {
				new Object[] {"@EscConEsc",SqlDbType.Int,10,0,true,false}
				} ;
				Object[] prmT007A19 ;
				prmT007A19 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,10,0,true,false}
				} ;
				Object[] prmT007A20 ;
				prmT007A20 = new Object[] {
				new Object[] {"@MagDocCon",SqlDbType.Int,10,0,true,false}
				} ;
				Object[] prmT007A21 ;
				prmT007A21 = new Object[] {
				new Object[] {"@MagCeVCod",SqlDbType.Decimal,10,0,true,false}
				} ;
				// Same key shape as T007A2. The statement returns only the two key columns, so it
				// tests whether the pair is present without reading the rest of the row.
				Object[] prmT007A22 ;
				prmT007A22 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				// Group first, then programme, as in T007A13. Navigation cursors 21 and 22 bind
				// parms[0] as the string group code and parms[1] as the int programme.
				Object[] prmT007A23 ;
				prmT007A23 = new Object[] {
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0}
				} ;
				// Same order as prmT007A23. Only the comparison direction and the sort order
				// differ between the two navigation statements.
				Object[] prmT007A24 ;
				prmT007A24 = new Object[] {
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0}
				} ;
				// Insert parameters follow the INSERT column list: the group code first, then 42
				// nullable MatGru columns, then the programme key at ordinal 44, which is never
				// null, then the five nullable foreign keys. setParameters case 23 walks this list
				// with a 96-entry parms array in which every nullable column takes a (null flag,
				// value) pair.
				Object[] prmT007A25 ;
				prmT007A25 = new Object[] {
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@MaGFchIni",SqlDbType.DateTime,10,0,true,false} ,
				new Object[] {"@MaGFchFin",SqlDbType.DateTime,10,0,true,false} ,
				new Object[] {"@MaGFcInMa",SqlDbType.DateTime,10,0,true,false} ,
				new Object[] {"@MaGFcFiMa",SqlDbType.DateTime,10,0,true,false} ,
				new Object[] {"@MaGFhInMP",SqlDbType.DateTime,10,0,true,false} ,
				new Object[] {"@MaGFhFiMP",SqlDbType.DateTime,10,0,true,false} ,
				new Object[] {"@MaGCupTot",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MaGCupDis",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MaGCupPre",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MaGCupAfi",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MaGCupPar",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MagCuPrDi",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MagCuAfDi",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MagCuPaDi",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MaGEstGru",SqlDbType.Char,1,0,true,false} ,
				new Object[] {"@MaGForVen",SqlDbType.Char,1,0,true,false} ,
				new Object[] {"@MagNitEmp",SqlDbType.Char,20,0,true,false} ,
				new Object[] {"@MagNomEmp",SqlDbType.Char,60,0,true,false} ,
				new Object[] {"@MagVlrVen",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MaGTipHor",SqlDbType.SmallInt,10,0,true,false} ,
				new Object[] {"@MagAsiDoc",SqlDbType.Char,1,0,true,false} ,
				new Object[] {"@MagAsiEsc",SqlDbType.Char,1,0,true,false} ,
				new Object[] {"@MagAsiHor",SqlDbType.Char,1,0,true,false} ,
				new Object[] {"@MagUltFec",SqlDbType.SmallInt,10,0,true,false} ,
				new Object[] {"@MagDemIns",SqlDbType.SmallInt,10,0,true,false} ,
				new Object[] {"@MagChkTms",SqlDbType.SmallInt,10,0,true,false} ,
				new Object[] {"@MagChNrPa",SqlDbType.Char,1,0,true,false} ,
				new Object[] {"@MagNroPar",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MagValDes",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MagNroCot",SqlDbType.Char,20,0,true,false} ,
				new Object[] {"@MagConDia",SqlDbType.Char,40,0,true,false} ,
				new Object[] {"@MagDirEmp",SqlDbType.Char,60,0,true,false} ,
				new Object[] {"@MagTelEmp",SqlDbType.Char,20,0,true,false} ,
				new Object[] {"@MagConEmp",SqlDbType.Char,40,0,true,false} ,
				new Object[] {"@MagPorCop",SqlDbType.SmallInt,10,0,true,false} ,
				new Object[] {"@MagDiaPag",SqlDbType.SmallInt,10,0,true,false} ,
				new Object[] {"@MagNroEst",SqlDbType.SmallInt,10,0,true,false} ,
				new Object[] {"@MagCodSer",SqlDbType.Char,20,0,true,false} ,
				new Object[] {"@MagEstImp",SqlDbType.Char,1,0,true,false} ,
				new Object[] {"@MagFecImp",SqlDbType.Date,10,0,true,false} ,
				new Object[] {"@MagNroFac",SqlDbType.Decimal,10,0,true,false} ,
				new Object[] {"@MagNroRes",SqlDbType.Char,20,0,true,false} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0} ,
				new Object[] {"@EscConEsc",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@RegConReg",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MagCeCoCo",SqlDbType.Decimal,10,0,true,false} ,
				new Object[] {"@MagCeVCod",SqlDbType.Decimal,10,0,true,false} ,
				new Object[] {"@MagDocCon",SqlDbType.Int,10,0,true,false}
				} ;
				// Update parameters: the 47 non-key columns in SET order, all nullable, then the
				// programme and group keys used by the WHERE clause, bound last at ordinals 48 and
				// 49. Neither key appears in the SET list, so this statement cannot move a group
				// to another programme or code.
				Object[] prmT007A26 ;
				prmT007A26 = new Object[] {
				new Object[] {"@MaGFchIni",SqlDbType.DateTime,10,0,true,false} ,
				new Object[] {"@MaGFchFin",SqlDbType.DateTime,10,0,true,false} ,
				new Object[] {"@MaGFcInMa",SqlDbType.DateTime,10,0,true,false} ,
				new Object[] {"@MaGFcFiMa",SqlDbType.DateTime,10,0,true,false} ,
				new Object[] {"@MaGFhInMP",SqlDbType.DateTime,10,0,true,false} ,
				new Object[] {"@MaGFhFiMP",SqlDbType.DateTime,10,0,true,false} ,
				new Object[] {"@MaGCupTot",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MaGCupDis",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MaGCupPre",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MaGCupAfi",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MaGCupPar",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MagCuPrDi",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MagCuAfDi",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MagCuPaDi",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MaGEstGru",SqlDbType.Char,1,0,true,false} ,
				new Object[] {"@MaGForVen",SqlDbType.Char,1,0,true,false} ,
				new Object[] {"@MagNitEmp",SqlDbType.Char,20,0,true,false} ,
				new Object[] {"@MagNomEmp",SqlDbType.Char,60,0,true,false} ,
				new Object[] {"@MagVlrVen",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MaGTipHor",SqlDbType.SmallInt,10,0,true,false} ,
				new Object[] {"@MagAsiDoc",SqlDbType.Char,1,0,true,false} ,
				new Object[] {"@MagAsiEsc",SqlDbType.Char,1,0,true,false} ,
				new Object[] {"@MagAsiHor",SqlDbType.Char,1,0,true,false} ,
				new Object[] {"@MagUltFec",SqlDbType.SmallInt,10,0,true,false} ,
				new Object[] {"@MagDemIns",SqlDbType.SmallInt,10,0,true,false} ,
				new Object[] {"@MagChkTms",SqlDbType.SmallInt,10,0,true,false} ,
				new Object[] {"@MagChNrPa",SqlDbType.Char,1,0,true,false} ,
				new Object[] {"@MagNroPar",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MagValDes",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MagNroCot",SqlDbType.Char,20,0,true,false} ,
				new Object[] {"@MagConDia",SqlDbType.Char,40,0,true,false} ,
				new Object[] {"@MagDirEmp",SqlDbType.Char,60,0,true,false} ,
				new Object[] {"@MagTelEmp",SqlDbType.Char,20,0,true,false} ,
				new Object[] {"@MagConEmp",SqlDbType.Char,40,0,true,false} ,
				new Object[] {"@MagPorCop",SqlDbType.SmallInt,10,0,true,false} ,
				new Object[] {"@MagDiaPag",SqlDbType.SmallInt,10,0,true,false} ,
				new Object[] {"@MagNroEst",SqlDbType.SmallInt,10,0,true,false} ,
				new Object[] {"@MagCodSer",SqlDbType.Char,20,0,true,false} ,
				new Object[] {"@MagEstImp",SqlDbType.Char,1,0,true,false} ,
				new Object[] {"@MagFecImp",SqlDbType.Date,10,0,true,false} ,
				new Object[] {"@MagNroFac",SqlDbType.Decimal,10,0,true,false} ,
				new Object[] {"@MagNroRes",SqlDbType.Char,20,0,true,false} ,
				new Object[] {"@EscConEsc",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@RegConReg",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@MagCeCoCo",SqlDbType.Decimal,10,0,true,false} ,
				new Object[] {"@MagCeVCod",SqlDbType.Decimal,10,0,true,false} ,
				new Object[] {"@MagDocCon",SqlDbType.Int,10,0,true,false} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				// Delete by the full key. If no row has that key, the statement itself simply
				// affects zero rows.
				Object[] prmT007A27 ;
				prmT007A27 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				// Cursors 26 to 33 repeat the programme and lookup reads a third time, in the same
				// order as 12 to 19: ProPro, ModGra, ProAsi, the first cost centre, Escenario,
				// RegInst, Person and the second cost centre.
				Object[] prmT007A28 ;
				prmT007A28 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0}
				} ;
				Object[] prmT007A29 ;
				prmT007A29 = new Object[] {
				new Object[] {"@MogCodMog",SqlDbType.Char,12,0,true,false}
				} ;
				Object[] prmT007A30 ;
				prmT007A30 = new Object[] {
				new Object[] {"@ProConPro",SqlDbType.Int,10,0,true,false}
				} ;
				Object[] prmT007A31 ;
				prmT007A31 = new Object[] {
				new Object[] {"@MagCeCoCo",SqlDbType.Decimal,10,0,true,false}
				} ;
				Object[] prmT007A32 ;
				prmT007A32 = new Object[] {
				new Object[] {"@EscConEsc",SqlDbType.Int,10,0,true,false}
				} ;
				Object[] prmT007A33 ;
				prmT007A33 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,10,0,true,false}
				} ;
				Object[] prmT007A34 ;
				prmT007A34 = new Object[] {
				new Object[] {"@MagDocCon",SqlDbType.Int,10,0,true,false}
				} ;
				Object[] prmT007A35 ;
				prmT007A35 = new Object[] {
				new Object[] {"@MagCeVCod",SqlDbType.Decimal,10,0,true,false}
				} ;
				// The three reference checks bind the same (programme, group) pair. EntCodPr
				// matches them against ProProCos and ProProGru; HorGru and AsiCup use the MatGru
				// column names.
				Object[] prmT007A36 ;
				prmT007A36 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				// HorGru is searched with the MatGru key names unchanged, one int and one
				// 10-character Char.
				Object[] prmT007A37 ;
				prmT007A37 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				// AsiCup takes the same key pair, declared in the same order as the HorGru check.
				Object[] prmT007A38 ;
				prmT007A38 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				// The programme quotas are declared SmallInt even though the group quotas
				// MaGCupTot and MaGCupDis are Int. The caller must therefore pass boxed shorts,
				// because setParameters case 37 unboxes them with (short).
				Object[] prmT007A39 ;
				prmT007A39 = new Object[] {
				new Object[] {"@PrpCupDis",SqlDbType.SmallInt,10,0} ,
				new Object[] {"@PrpCupTot",SqlDbType.SmallInt,10,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,10,0}
				} ;
				// Empty because the full key scan takes no parameters, which is why setParameters
				// has no case 38.
				Object[] prmT007A40 ;
				prmT007A40 = new Object[] {

				} ;
				// Array position equals cursor number: T007A2 sits at 0, each later name adds one,
				// and T007A40 ends at 38. The SELECT definitions pass a flag after GX_NOMASK that
				// is true only for the two UPDLOCK reads, T007A2 and T007A4. The write statements
				// use the shorter constructor with just SQL, error mask and parameters. T007A40 is
				// the only definition with 100 instead of 1 in the position after its parameters,
				// and the only one with no parameters.
				def= new CursorDef[] {
					 new CursorDef("T007A2", "SELECT [MaGCodGru], [MaGFchIni], [MaGFchFin], [MaGFcInMa], [MaGFcFiMa], [MaGFhInMP], [MaGFhFiMP], [MaGCupTot], [MaGCupDis], [MaGCupPre], [MaGCupAfi], [MaGCupPar], [MagCuPrDi], [MagCuAfDi], [MagCuPaDi], [MaGEstGru], [MaGForVen], [MagNitEmp], [MagNomEmp], [MagVlrVen], [MaGTipHor], [MagAsiDoc], [MagAsiEsc], [MagAsiHor], [MagUltFec], [MagDemIns], [MagChkTms], [MagChNrPa], [MagNroPar], [MagValDes], [MagNroCot], [MagConDia], [MagDirEmp], [MagTelEmp], [MagConEmp], [MagPorCop], [MagDiaPag], [MagNroEst], [MagCodSer], [MagEstImp], [MagFecImp], [MagNroFac], [MagNroRes], [PrPCodPrP], [EscConEsc], [RegConReg], [MagCeCoCo], [MagCeVCod], [MagDocCon] FROM [MatGru] WITH (UPDLOCK) WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, true, this,prmT007A2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A3", "SELECT [MaGCodGru], [MaGFchIni], [MaGFchFin], [MaGFcInMa], [MaGFcFiMa], [MaGFhInMP], [MaGFhFiMP], [MaGCupTot], [MaGCupDis], [MaGCupPre], [MaGCupAfi], [MaGCupPar], [MagCuPrDi], [MagCuAfDi], [MagCuPaDi], [MaGEstGru], [MaGForVen], [MagNitEmp], [MagNomEmp], [MagVlrVen], [MaGTipHor], [MagAsiDoc], [MagAsiEsc], [MagAsiHor], [MagUltFec], [MagDemIns], [MagChkTms], [MagChNrPa], [MagNroPar], [MagValDes], [MagNroCot], [MagConDia], [MagDirEmp], [MagTelEmp], [MagConEmp], [MagPorCop], [MagDiaPag], [MagNroEst], [MagCodSer], [MagEstImp], [MagFecImp], [MagNroFac], [MagNroRes], [PrPCodPrP], [EscConEsc], [RegConReg], [MagCeCoCo], [MagCeVCod], [MagDocCon] FROM [MatGru] WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A4", "SELECT [PrpCupDis], [PrpCupTot], [PrpCodPro], [PrpNomPrp], [PrpTipPro], [PrpChkTmS], [FHoIniMat], [FHoFinMat], [FHoInMaPa], [FHoFiMaPa], [PrpSerPrp], [PacCodPac], [MogCodMog], [ProConPro], [PeaCodPea] FROM [ProPro] WITH (UPDLOCK) WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, true, this,prmT007A4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A5", "SELECT [PrpCupDis], [PrpCupTot], [PrpCodPro], [PrpNomPrp], [PrpTipPro], [PrpChkTmS], [FHoIniMat], [FHoFinMat], [FHoInMaPa], [FHoFiMaPa], [PrpSerPrp], [PacCodPac], [MogCodMog], [ProConPro], [PeaCodPea] FROM [ProPro] WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A5,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A6", "SELECT [EscCodigo], [EscNomEsc], [EscDisPon], [EscCapGrl] FROM [Escenario] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A6,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A7", "SELECT [RegCodReg], [RegNomReg] FROM [RegInst] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A7,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A8", "SELECT [CenCosNom] AS [MagCeCoDe] FROM [CenCos] WHERE [CenCosCod] = @MagCeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A8,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A9", "SELECT [CenCosNom] AS [MagCeVDes] FROM [CenCos] WHERE [CenCosCod] = @MagCeVCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A9,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A10", "SELECT [PerCodPer] AS [MagDocCod], [PerNomCom] AS [MagDocNom] FROM [Person] WHERE [PerConPer] = @MagDocCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A10,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A11", "SELECT [MogNomMog], [MogCanMin], [MogCanMax] FROM [ModGra] WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A11,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A12", "SELECT [ProIntSem], [ProCodPro], [ProNomPro], [ProMinAlm], [ProMaxAlm], [ProIntHor], [ProFreSem] FROM [ProAsi] WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A12,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A13", "SELECT T2.[PrpCupDis], T2.[PrpCupTot], T4.[ProIntSem], TM1.[MaGCodGru], T2.[PrpCodPro], T2.[PrpNomPrp], T2.[PrpTipPro], T2.[PrpChkTmS], T2.[FHoIniMat], T2.[FHoFinMat], T2.[FHoInMaPa], T2.[FHoFiMaPa], T5.[CenCosNom] AS [MagCeCoDe], TM1.[MaGFchIni], TM1.[MaGFchFin], TM1.[MaGFcInMa], TM1.[MaGFcFiMa], TM1.[MaGFhInMP], TM1.[MaGFhFiMP], T3.[MogNomMog], T3.[MogCanMin], T3.[MogCanMax], T4.[ProCodPro], T4.[ProNomPro], T2.[PrpSerPrp], T4.[ProMinAlm], T4.[ProMaxAlm], T4.[ProIntHor], T4.[ProFreSem], TM1.[MaGCupTot], TM1.[MaGCupDis], TM1.[MaGCupPre], TM1.[MaGCupAfi], TM1.[MaGCupPar], TM1.[MagCuPrDi], TM1.[MagCuAfDi], TM1.[MagCuPaDi], TM1.[MaGEstGru], TM1.[MaGForVen], TM1.[MagNitEmp], TM1.[MagNomEmp], TM1.[MagVlrVen], T6.[EscCodigo], T6.[EscNomEsc], T6.[EscDisPon], T6.[EscCapGrl], T7.[RegCodReg], T7.[RegNomReg], TM1.[MaGTipHor], T8.[PerCodPer] AS [MagDocCod], T8.[PerNomCom] AS [MagDocNom], TM1.[MagAsiDoc], TM1.[MagAsiEsc], TM1.[MagAsiHor], TM1.[MagUltFec], TM1.[MagDemIns], TM1.[MagChkTms], T9.[CenCosNom] AS [MagCeVDes], TM1.[MagChNrPa], TM1.[MagNroPar], TM1.[MagValDes], TM1.[MagNroCot], TM1.[MagConDia], TM1.[MagDirEmp], TM1.[MagTelEmp], TM1.[MagConEmp], TM1.[MagPorCop], TM1.[MagDiaPag], TM1.[MagNroEst], TM1.[MagCodSer], TM1.[MagEstImp], TM1.[MagFecImp], TM1.[MagNroFac], TM1.[MagNroRes], TM1.[PrPCodPrP], TM1.[EscConEsc], TM1.[RegConReg], TM1.[MagCeCoCo], TM1.[MagCeVCod], TM1.[MagDocCon], T2.[PacCodPac], T2.[MogCodMog], T2.[ProConPro], T2.[PeaCodPea] FROM (((((((([MatGru] TM1 INNER JOIN [ProPro] T2 ON T2.[PrPCodPrP] = TM1.[PrPCodPrP]) LEFT JOIN [ModGra] T3 ON T3.[MogCodMog] = T2.[MogCodMog]) LEFT JOIN [ProAsi] T4 ON T4.[ProConPro] = T2.[ProConPro]) LEFT JOIN [CenCos] T5 ON T5.[CenCosCod] = TM1.[MagCeCoCo]) LEFT JOIN [Escenario] T6 ON T6.[EscConEsc] = TM1.[EscConEsc]) LEFT JOIN [RegInst] T7 ON T7.[RegConReg] = TM1.[RegConReg]) LEFT JOIN [Person] T8 ON T8.[PerConPer] = TM1.[MagDocCon]) LEFT JOIN [CenCos] T9 ON T9.[CenCosCod] = TM1.[MagCeVCod]) WHERE TM1.[MaGCodGru] = @MaGCodGru and TM1.[PrPCodPrP] = @PrPCodPrP ORDER BY TM1.[PrPCodPrP], TM1.[MaGCodGru] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A13,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A14", "SELECT [PrpCupDis], [PrpCupTot], [PrpCodPro], [PrpNomPrp], [PrpTipPro], [PrpChkTmS], [FHoIniMat], [FHoFinMat], [FHoInMaPa], [FHoFiMaPa], [PrpSerPrp], [PacCodPac], [MogCodMog], [ProConPro], [PeaCodPea] FROM [ProPro] WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A14,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A15", "SELECT [MogNomMog], [MogCanMin], [MogCanMax] FROM [ModGra] WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A15,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A16", "SELECT [ProIntSem], [ProCodPro], [ProNomPro], [ProMinAlm], [ProMaxAlm], [ProIntHor], [ProFreSem] FROM [ProAsi] WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A16,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A17", "SELECT [CenCosNom] AS [MagCeCoDe] FROM [CenCos] WHERE [CenCosCod] = @MagCeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A17,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A18", "SELECT [EscCodigo], [EscNomEsc], [EscDisPon], [EscCapGrl] FROM [Escenario] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A18,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A19", "SELECT [RegCodReg], [RegNomReg] FROM [RegInst] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A19,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A20", "SELECT [PerCodPer] AS [MagDocCod], [PerNomCom] AS [MagDocNom] FROM [Person] WHERE [PerConPer] = @MagDocCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A20,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A21", "SELECT [CenCosNom] AS [MagCeVDes] FROM [CenCos] WHERE [CenCosCod] = @MagCeVCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A21,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A22", "SELECT [PrPCodPrP], [MaGCodGru] FROM [MatGru] WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A22,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A23", "SELECT TOP 1 [MaGCodGru], [PrPCodPrP] FROM [MatGru] WHERE ( [PrPCodPrP] > @PrPCodPrP or [PrPCodPrP] = @PrPCodPrP and [MaGCodGru] > @MaGCodGru) ORDER BY [PrPCodPrP], [MaGCodGru] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A23,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A24", "SELECT TOP 1 [MaGCodGru], [PrPCodPrP] FROM [MatGru] WHERE ( [PrPCodPrP] < @PrPCodPrP or [PrPCodPrP] = @PrPCodPrP and [MaGCodGru] < @MaGCodGru) ORDER BY [PrPCodPrP] DESC, [MaGCodGru] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A24,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A25", "INSERT INTO [MatGru]([MaGCodGru], [MaGFchIni], [MaGFchFin], [MaGFcInMa], [MaGFcFiMa], [MaGFhInMP], [MaGFhFiMP], [MaGCupTot], [MaGCupDis], [MaGCupPre], [MaGCupAfi], [MaGCupPar], [MagCuPrDi], [MagCuAfDi], [MagCuPaDi], [MaGEstGru], [MaGForVen], [MagNitEmp], [MagNomEmp], [MagVlrVen], [MaGTipHor], [MagAsiDoc], [MagAsiEsc], [MagAsiHor], [MagUltFec], [MagDemIns], [MagChkTms], [MagChNrPa], [MagNroPar], [MagValDes], [MagNroCot], [MagConDia], [MagDirEmp], [MagTelEmp], [MagConEmp], [MagPorCop], [MagDiaPag], [MagNroEst], [MagCodSer], [MagEstImp], [MagFecImp], [MagNroFac], [MagNroRes], [PrPCodPrP], [EscConEsc], [RegConReg], [MagCeCoCo], [MagCeVCod], [MagDocCon]) VALUES(@MaGCodGru, @MaGFchIni, @MaGFchFin, @MaGFcInMa, @MaGFcFiMa, @MaGFhInMP, @MaGFhFiMP, @MaGCupTot, @MaGCupDis, @MaGCupPre, @MaGCupAfi, @MaGCupPar, @MagCuPrDi, @MagCuAfDi, @MagCuPaDi, @MaGEstGru, @MaGForVen, @MagNitEmp, @MagNomEmp, @MagVlrVen, @MaGTipHor, @MagAsiDoc, @MagAsiEsc, @MagAsiHor, @MagUltFec, @MagDemIns, @MagChkTms, @MagChNrPa, @MagNroPar, @MagValDes, @MagNroCot, @MagConDia, @MagDirEmp, @MagTelEmp, @MagConEmp, @MagPorCop, @MagDiaPag, @MagNroEst, @MagCodSer, @MagEstImp, @MagFecImp, @MagNroFac, @MagNroRes, @PrPCodPrP, @EscConEsc, @RegConReg, @MagCeCoCo, @MagCeVCod, @MagDocCon)", GxErrorMask.GX_NOMASK,prmT007A25)
					 ,new CursorDef("T007A26", "UPDATE [MatGru] SET [MaGFchIni]=@MaGFchIni, [MaGFchFin]=@MaGFchFin, [MaGFcInMa]=@MaGFcInMa, [MaGFcFiMa]=@MaGFcFiMa, [MaGFhInMP]=@MaGFhInMP, [MaGFhFiMP]=@MaGFhFiMP, [MaGCupTot]=@MaGCupTot, [MaGCupDis]=@MaGCupDis, [MaGCupPre]=@MaGCupPre, [MaGCupAfi]=@MaGCupAfi, [MaGCupPar]=@MaGCupPar, [MagCuPrDi]=@MagCuPrDi, [MagCuAfDi]=@MagCuAfDi, [MagCuPaDi]=@MagCuPaDi, [MaGEstGru]=@MaGEstGru, [MaGForVen]=@MaGForVen, [MagNitEmp]=@MagNitEmp, [MagNomEmp]=@MagNomEmp, [MagVlrVen]=@MagVlrVen, [MaGTipHor]=@MaGTipHor, [MagAsiDoc]=@MagAsiDoc, [MagAsiEsc]=@MagAsiEsc, [MagAsiHor]=@MagAsiHor, [MagUltFec]=@MagUltFec, [MagDemIns]=@MagDemIns, [MagChkTms]=@MagChkTms, [MagChNrPa]=@MagChNrPa, [MagNroPar]=@MagNroPar, [MagValDes]=@MagValDes, [MagNroCot]=@MagNroCot, [MagConDia]=@MagConDia, [MagDirEmp]=@MagDirEmp, [MagTelEmp]=@MagTelEmp, [MagConEmp]=@MagConEmp, [MagPorCop]=@MagPorCop, [MagDiaPag]=@MagDiaPag, [MagNroEst]=@MagNroEst, [MagCodSer]=@MagCodSer, [MagEstImp]=@MagEstImp, [MagFecImp]=@MagFecImp, [MagNroFac]=@MagNroFac, [MagNroRes]=@MagNroRes, [EscConEsc]=@EscConEsc, [RegConReg]=@RegConReg, [MagCeCoCo]=@MagCeCoCo, [MagCeVCod]=@MagCeVCod, [MagDocCon]=@MagDocCon  WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK,prmT007A26)
					 ,new CursorDef("T007A27", "DELETE FROM [MatGru]  WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK,prmT007A27)
					 ,new CursorDef("T007A28", "SELECT [PrpCupDis], [PrpCupTot], [PrpCodPro], [PrpNomPrp], [PrpTipPro], [PrpChkTmS], [FHoIniMat], [FHoFinMat], [FHoInMaPa], [FHoFiMaPa], [PrpSerPrp], [PacCodPac], [MogCodMog], [ProConPro], [PeaCodPea] FROM [ProPro] WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A28,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A29", "SELECT [MogNomMog], [MogCanMin], [MogCanMax] FROM [ModGra] WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A29,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A30", "SELECT [ProIntSem], [ProCodPro], [ProNomPro], [ProMinAlm], [ProMaxAlm], [ProIntHor], [ProFreSem] FROM [ProAsi] WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A30,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A31", "SELECT [CenCosNom] AS [MagCeCoDe] FROM [CenCos] WHERE [CenCosCod] = @MagCeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A31,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A32", "SELECT [EscCodigo], [EscNomEsc], [EscDisPon], [EscCapGrl] FROM [Escenario] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A32,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A33", "SELECT [RegCodReg], [RegNomReg] FROM [RegInst] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A33,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A34", "SELECT [PerCodPer] AS [MagDocCod], [PerNomCom] AS [MagDocNom] FROM [Person] WHERE [PerConPer] = @MagDocCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A34,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A35", "SELECT [CenCosNom] AS [MagCeVDes] FROM [CenCos] WHERE [CenCosCod] = @MagCeVCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A35,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A36", "SELECT TOP 1 [CexIdeCex], [ProProCos], [ProProGru] FROM [EntCodPr] WHERE [ProProCos] = @PrPCodPrP AND [ProProGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A36,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A37", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru], [MagNroFec], [MagProCon] FROM [HorGru] WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A37,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A38", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A38,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007A39", "UPDATE [ProPro] SET [PrpCupDis]=@PrpCupDis, [PrpCupTot]=@PrpCupTot  WHERE [PrPCodPrP] = @PrPCodPrP", GxErrorMask.GX_NOMASK,prmT007A39)
					 ,new CursorDef("T007A40", "SELECT [PrPCodPrP], [MaGCodGru] FROM [MatGru] ORDER BY [PrPCodPrP], [MaGCodGru] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A40,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Each buf entry is
		/// a one-element typed array and only slot [0] is written, so the caller must pass arrays
		/// of exactly the cast type or the cast throws InvalidCastException. Column ordinals are
		/// 1-based, as in the SELECT list. Most nullable columns have wasNull on the same ordinal
		/// stored in the next buf entry, so a layout uses one slot per unflagged column and two per
		/// flagged column.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default branch. Cursors 23, 24, 25 and 37 run INSERT, UPDATE or DELETE
			// and have no rows to read, so those numbers, like any unknown number, fall through
			// and leave buf untouched.
			switch ( cursor )
			{
					// Reads the 49 MatGru columns into 96 buffers. buf[0] holds the group code.
					// Value and flag pairs in buf[1] to buf[84] cover columns 2 to 43, so column c
					// lands in buf[2c-3]. buf[85] holds the programme key with no flag, and pairs
					// in buf[86] to buf[95] cover the room, site, both cost centres and teacher.
					// For example, MaGCupTot is column 8, so it lands in buf[13] with its flag in
					// buf[14].
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((DateTime[]) buf[9])[0] = rslt.getGXDateTime(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((int[]) buf[13])[0] = rslt.getInt(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((int[]) buf[15])[0] = rslt.getInt(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((int[]) buf[17])[0] = rslt.getInt(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((int[]) buf[19])[0] = rslt.getInt(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((int[]) buf[21])[0] = rslt.getInt(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((int[]) buf[23])[0] = rslt.getInt(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((int[]) buf[25])[0] = rslt.getInt(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((int[]) buf[27])[0] = rslt.getInt(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((string[]) buf[29])[0] = rslt.getString(16, 1) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((string[]) buf[31])[0] = rslt.getString(17, 1) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((string[]) buf[33])[0] = rslt.getString(18, 20) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((string[]) buf[35])[0] = rslt.getString(19, 60) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((int[]) buf[37])[0] = rslt.getInt(20) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((short[]) buf[39])[0] = rslt.getShort(21) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((string[]) buf[41])[0] = rslt.getString(22, 1) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((string[]) buf[43])[0] = rslt.getString(23, 1) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((string[]) buf[45])[0] = rslt.getString(24, 1) ;
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((short[]) buf[47])[0] = rslt.getShort(25) ;
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((short[]) buf[49])[0] = rslt.getShort(26) ;
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						((short[]) buf[51])[0] = rslt.getShort(27) ;
						((bool[]) buf[52])[0] = rslt.wasNull(27);
						((string[]) buf[53])[0] = rslt.getString(28, 1) ;
						((bool[]) buf[54])[0] = rslt.wasNull(28);
						((int[]) buf[55])[0] = rslt.getInt(29) ;
						((bool[]) buf[56])[0] = rslt.wasNull(29);
						((int[]) buf[57])[0] = rslt.getInt(30) ;
						((bool[]) buf[58])[0] = rslt.wasNull(30);
						((string[]) buf[59])[0] = rslt.getString(31, 20) ;
						((bool[]) buf[60])[0] = rslt.wasNull(31);
						((string[]) buf[61])[0] = rslt.getString(32, 40) ;
						((bool[]) buf[62])[0] = rslt.wasNull(32);
						((string[]) buf[63])[0] = rslt.getString(33, 60) ;
						((bool[]) buf[64])[0] = rslt.wasNull(33);
						((string[]) buf[65])[0] = rslt.getString(34, 20) ;
						((bool[]) buf[66])[0] = rslt.wasNull(34);
						((string[]) buf[67])[0] = rslt.getString(35, 40) ;
						((bool[]) buf[68])[0] = rslt.wasNull(35);
						((short[]) buf[69])[0] = rslt.getShort(36) ;
						((bool[]) buf[70])[0] = rslt.wasNull(36);
						((short[]) buf[71])[0] = rslt.getShort(37) ;
						((bool[]) buf[72])[0] = rslt.wasNull(37);
						((short[]) buf[73])[0] = rslt.getShort(38) ;
						((bool[]) buf[74])[0] = rslt.wasNull(38);
						((string[]) buf[75])[0] = rslt.getString(39, 20) ;
						((bool[]) buf[76])[0] = rslt.wasNull(39);
						((string[]) buf[77])[0] = rslt.getString(40, 1) ;
						((bool[]) buf[78])[0] = rslt.wasNull(40);
						((DateTime[]) buf[79])[0] = rslt.getGXDate(41) ;
						((bool[]) buf[80])[0] = rslt.wasNull(41);
						((long[]) buf[81])[0] = rslt.getLong(42) ;
						((bool[]) buf[82])[0] = rslt.wasNull(42);
						((string[]) buf[83])[0] = rslt.getString(43, 20) ;
						((bool[]) buf[84])[0] = rslt.wasNull(43);
						((int[]) buf[85])[0] = rslt.getInt(44) ;
						((int[]) buf[86])[0] = rslt.getInt(45) ;
						((bool[]) buf[87])[0] = rslt.wasNull(45);
						((int[]) buf[88])[0] = rslt.getInt(46) ;
						((bool[]) buf[89])[0] = rslt.wasNull(46);
						((long[]) buf[90])[0] = rslt.getLong(47) ;
						((bool[]) buf[91])[0] = rslt.wasNull(47);
						((long[]) buf[92])[0] = rslt.getLong(48) ;
						((bool[]) buf[93])[0] = rslt.wasNull(48);
						((int[]) buf[94])[0] = rslt.getInt(49) ;
						((bool[]) buf[95])[0] = rslt.wasNull(49);
						return;
					// Same layout as case 0 because T007A3 selects the same columns and differs
					// only by the missing UPDLOCK. A change to either column list or reader must
					// be copied to the other.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((DateTime[]) buf[9])[0] = rslt.getGXDateTime(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((int[]) buf[13])[0] = rslt.getInt(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((int[]) buf[15])[0] = rslt.getInt(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((int[]) buf[17])[0] = rslt.getInt(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((int[]) buf[19])[0] = rslt.getInt(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((int[]) buf[21])[0] = rslt.getInt(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((int[]) buf[23])[0] = rslt.getInt(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((int[]) buf[25])[0] = rslt.getInt(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((int[]) buf[27])[0] = rslt.getInt(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((string[]) buf[29])[0] = rslt.getString(16, 1) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((string[]) buf[31])[0] = rslt.getString(17, 1) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((string[]) buf[33])[0] = rslt.getString(18, 20) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((string[]) buf[35])[0] = rslt.getString(19, 60) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((int[]) buf[37])[0] = rslt.getInt(20) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((short[]) buf[39])[0] = rslt.getShort(21) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((string[]) buf[41])[0] = rslt.getString(22, 1) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((string[]) buf[43])[0] = rslt.getString(23, 1) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((string[]) buf[45])[0] = rslt.getString(24, 1) ;
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((short[]) buf[47])[0] = rslt.getShort(25) ;
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((short[]) buf[49])[0] = rslt.getShort(26) ;
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						((short[]) buf[51])[0] = rslt.getShort(27) ;
						((bool[]) buf[52])[0] = rslt.wasNull(27);
						((string[]) buf[53])[0] = rslt.getString(28, 1) ;
						((bool[]) buf[54])[0] = rslt.wasNull(28);
						((int[]) buf[55])[0] = rslt.getInt(29) ;
						((bool[]) buf[56])[0] = rslt.wasNull(29);
						((int[]) buf[57])[0] = rslt.getInt(30) ;
						((bool[]) buf[58])[0] = rslt.wasNull(30);
						((string[]) buf[59])[0] = rslt.getString(31, 20) ;
						((bool[]) buf[60])[0] = rslt.wasNull(31);
						((string[]) buf[61])[0] = rslt.getString(32, 40) ;
						((bool[]) buf[62])[0] = rslt.wasNull(32);
						((string[]) buf[63])[0] = rslt.getString(33, 60) ;
						((bool[]) buf[64])[0] = rslt.wasNull(33);
						((string[]) buf[65])[0] = rslt.getString(34, 20) ;
						((bool[]) buf[66])[0] = rslt.wasNull(34);
						((string[]) buf[67])[0] = rslt.getString(35, 40) ;
						((bool[]) buf[68])[0] = rslt.wasNull(35);
						((short[]) buf[69])[0] = rslt.getShort(36) ;
						((bool[]) buf[70])[0] = rslt.wasNull(36);
						((short[]) buf[71])[0] = rslt.getShort(37) ;
						((bool[]) buf[72])[0] = rslt.wasNull(37);
						((short[]) buf[73])[0] = rslt.getShort(38) ;
						((bool[]) buf[74])[0] = rslt.wasNull(38);
						((string[]) buf[75])[0] = rslt.getString(39, 20) ;
						((bool[]) buf[76])[0] = rslt.wasNull(39);
						((string[]) buf[77])[0] = rslt.getString(40, 1) ;
						((bool[]) buf[78])[0] = rslt.wasNull(40);
						((DateTime[]) buf[79])[0] = rslt.getGXDate(41) ;
						((bool[]) buf[80])[0] = rslt.wasNull(41);
						((long[]) buf[81])[0] = rslt.getLong(42) ;
						((bool[]) buf[82])[0] = rslt.wasNull(42);
						((string[]) buf[83])[0] = rslt.getString(43, 20) ;
						((bool[]) buf[84])[0] = rslt.wasNull(43);
						((int[]) buf[85])[0] = rslt.getInt(44) ;
						((int[]) buf[86])[0] = rslt.getInt(45) ;
						((bool[]) buf[87])[0] = rslt.wasNull(45);
						((int[]) buf[88])[0] = rslt.getInt(46) ;
						((bool[]) buf[89])[0] = rslt.wasNull(46);
						((long[]) buf[90])[0] = rslt.getLong(47) ;
						((bool[]) buf[91])[0] = rslt.wasNull(47);
						((long[]) buf[92])[0] = rslt.getLong(48) ;
						((bool[]) buf[93])[0] = rslt.wasNull(48);
						((int[]) buf[94])[0] = rslt.getInt(49) ;
						((bool[]) buf[95])[0] = rslt.wasNull(49);
						return;
					// Reads the ProPro row into 27 buffers. The two quota columns and the
					// programme name PrpNomPrp come back with no null flag beside them. The other
					// twelve columns each get a value and flag pair, including the four datetimes
					// and the foreign keys PacCodPac (8 characters), MogCodMog (12), ProConPro and
					// PeaCodPea. Cases 3, 12 and 26 repeat this layout exactly.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 12) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 60) ;
						((short[]) buf[5])[0] = rslt.getShort(5) ;
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((short[]) buf[7])[0] = rslt.getShort(6) ;
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((DateTime[]) buf[9])[0] = rslt.getGXDateTime(7) ;
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((DateTime[]) buf[11])[0] = rslt.getGXDateTime(8) ;
						((bool[]) buf[12])[0] = rslt.wasNull(8);
						((DateTime[]) buf[13])[0] = rslt.getGXDateTime(9) ;
						((bool[]) buf[14])[0] = rslt.wasNull(9);
						((DateTime[]) buf[15])[0] = rslt.getGXDateTime(10) ;
						((bool[]) buf[16])[0] = rslt.wasNull(10);
						((int[]) buf[17])[0] = rslt.getInt(11) ;
						((bool[]) buf[18])[0] = rslt.wasNull(11);
						((string[]) buf[19])[0] = rslt.getString(12, 8) ;
						((bool[]) buf[20])[0] = rslt.wasNull(12);
						((string[]) buf[21])[0] = rslt.getString(13, 12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(13);
						((int[]) buf[23])[0] = rslt.getInt(14) ;
						((bool[]) buf[24])[0] = rslt.wasNull(14);
						((int[]) buf[25])[0] = rslt.getInt(15) ;
						((bool[]) buf[26])[0] = rslt.wasNull(15);
						return;
					// Unlocked counterpart of case 2, same 27 slots in the same order.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 12) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 60) ;
						((short[]) buf[5])[0] = rslt.getShort(5) ;
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((short[]) buf[7])[0] = rslt.getShort(6) ;
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((DateTime[]) buf[9])[0] = rslt.getGXDateTime(7) ;
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((DateTime[]) buf[11])[0] = rslt.getGXDateTime(8) ;
						((bool[]) buf[12])[0] = rslt.wasNull(8);
						((DateTime[]) buf[13])[0] = rslt.getGXDateTime(9) ;
						((bool[]) buf[14])[0] = rslt.wasNull(9);
						((DateTime[]) buf[15])[0] = rslt.getGXDateTime(10) ;
						((bool[]) buf[16])[0] = rslt.wasNull(10);
						((int[]) buf[17])[0] = rslt.getInt(11) ;
						((bool[]) buf[18])[0] = rslt.wasNull(11);
						((string[]) buf[19])[0] = rslt.getString(12, 8) ;
						((bool[]) buf[20])[0] = rslt.wasNull(12);
						((string[]) buf[21])[0] = rslt.getString(13, 12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(13);
						((int[]) buf[23])[0] = rslt.getInt(14) ;
						((bool[]) buf[24])[0] = rslt.wasNull(14);
						((int[]) buf[25])[0] = rslt.getInt(15) ;
						((bool[]) buf[26])[0] = rslt.wasNull(15);
						return;
					// Room row from Escenario: a code of up to 19 characters, a name of up to 100
					// and two shorts, EscDisPon and EscCapGrl, each followed by its null flag, for
					// eight buffers in all. Cases 16 and 30 use the same layout.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 19) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 100) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((short[]) buf[4])[0] = rslt.getShort(3) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((short[]) buf[6])[0] = rslt.getShort(4) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						return;
					// Site row from RegInst: a code of up to 10 characters and a name of up to 40,
					// each with a null flag. Cases 17 and 31 match it.
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// One CenCos name aliased MagCeCoDe, 40 characters plus a flag.
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// The same CenCos column aliased MagCeVDes for the second cost centre. Only
					// the alias and the bound key differ from case 6.
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Teacher from Person: PerCodPer read as MagDocCod (20 characters) and
					// PerNomCom as MagDocNom (40 characters), each flagged.
					case 8 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Module row from ModGra: the name (50 characters) and the two int bounds
					// MogCanMin and MogCanMax, each with a flag, in six buffers.
					case 9 :
						((string[]) buf[0])[0] = rslt.getString(1, 50) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						return;
					// Product row from ProAsi. ProIntSem, column 1, is read as decimal with no
					// null flag, while ProIntHor, column 6, is also decimal but does get one. The
					// code, name and three shorts are flagged too, giving 13 buffers.
					case 10 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 12) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 60) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((short[]) buf[11])[0] = rslt.getShort(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						return;
					// Joined read of one group with its programme and every lookup: 84 columns
					// into 162 buffers. ProPro is an INNER JOIN, so a group whose programme row is
					// missing returns no row at all. Each LEFT JOIN lookup that finds nothing
					// leaves its columns NULL, which the wasNull flags report. The programme
					// columns come first here, the key PrPCodPrP is column 75 in buf[143] with no
					// flag, and the programme's four foreign keys close the row in buf[154] to
					// buf[161].
					case 11 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 10) ;
						((string[]) buf[4])[0] = rslt.getString(5, 12) ;
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((string[]) buf[6])[0] = rslt.getString(6, 60) ;
						((short[]) buf[7])[0] = rslt.getShort(7) ;
						((bool[]) buf[8])[0] = rslt.wasNull(7);
						((short[]) buf[9])[0] = rslt.getShort(8) ;
						((bool[]) buf[10])[0] = rslt.wasNull(8);
						((DateTime[]) buf[11])[0] = rslt.getGXDateTime(9) ;
						((bool[]) buf[12])[0] = rslt.wasNull(9);
						((DateTime[]) buf[13])[0] = rslt.getGXDateTime(10) ;
						((bool[]) buf[14])[0] = rslt.wasNull(10);
						((DateTime[]) buf[15])[0] = rslt.getGXDateTime(11) ;
						((bool[]) buf[16])[0] = rslt.wasNull(11);
						((DateTime[]) buf[17])[0] = rslt.getGXDateTime(12) ;
						((bool[]) buf[18])[0] = rslt.wasNull(12);
						((string[]) buf[19])[0] = rslt.getString(13, 40) ;
						((bool[]) buf[20])[0] = rslt.wasNull(13);
						((DateTime[]) buf[21])[0] = rslt.getGXDateTime(14) ;
						((bool[]) buf[22])[0] = rslt.wasNull(14);
						((DateTime[]) buf[23])[0] = rslt.getGXDateTime(15) ;
						((bool[]) buf[24])[0] = rslt.wasNull(15);
						((DateTime[]) buf[25])[0] = rslt.getGXDateTime(16) ;
						((bool[]) buf[26])[0] = rslt.wasNull(16);
						((DateTime[]) buf[27])[0] = rslt.getGXDateTime(17) ;
						((bool[]) buf[28])[0] = rslt.wasNull(17);
						((DateTime[]) buf[29])[0] = rslt.getGXDateTime(18) ;
						((bool[]) buf[30])[0] = rslt.wasNull(18);
						((DateTime[]) buf[31])[0] = rslt.getGXDateTime(19) ;
						((bool[]) buf[32])[0] = rslt.wasNull(19);
						((string[]) buf[33])[0] = rslt.getString(20, 50) ;
						((bool[]) buf[34])[0] = rslt.wasNull(20);
						((int[]) buf[35])[0] = rslt.getInt(21) ;
						((bool[]) buf[36])[0] = rslt.wasNull(21);
						((int[]) buf[37])[0] = rslt.getInt(22) ;
						((bool[]) buf[38])[0] = rslt.wasNull(22);
						((string[]) buf[39])[0] = rslt.getString(23, 12) ;
						((bool[]) buf[40])[0] = rslt.wasNull(23);
						((string[]) buf[41])[0] = rslt.getString(24, 60) ;
						((bool[]) buf[42])[0] = rslt.wasNull(24);
						((int[]) buf[43])[0] = rslt.getInt(25) ;
						((bool[]) buf[44])[0] = rslt.wasNull(25);
						((short[]) buf[45])[0] = rslt.getShort(26) ;
						((bool[]) buf[46])[0] = rslt.wasNull(26);
						((short[]) buf[47])[0] = rslt.getShort(27) ;
						((bool[]) buf[48])[0] = rslt.wasNull(27);
						((decimal[]) buf[49])[0] = rslt.getDecimal(28) ;
						((bool[]) buf[50])[0] = rslt.wasNull(28);
						((short[]) buf[51])[0] = rslt.getShort(29) ;
						((bool[]) buf[52])[0] = rslt.wasNull(29);
						((int[]) buf[53])[0] = rslt.getInt(30) ;
						((bool[]) buf[54])[0] = rslt.wasNull(30);
						((int[]) buf[55])[0] = rslt.getInt(31) ;
						((bool[]) buf[56])[0] = rslt.wasNull(31);
						((int[]) buf[57])[0] = rslt.getInt(32) ;
						((bool[]) buf[58])[0] = rslt.wasNull(32);
						((int[]) buf[59])[0] = rslt.getInt(33) ;
						((bool[]) buf[60])[0] = rslt.wasNull(33);
						((int[]) buf[61])[0] = rslt.getInt(34) ;
						((bool[]) buf[62])[0] = rslt.wasNull(34);
						((int[]) buf[63])[0] = rslt.getInt(35) ;
						((bool[]) buf[64])[0] = rslt.wasNull(35);
						((int[]) buf[65])[0] = rslt.getInt(36) ;
						((bool[]) buf[66])[0] = rslt.wasNull(36);
						((int[]) buf[67])[0] = rslt.getInt(37) ;
						((bool[]) buf[68])[0] = rslt.wasNull(37);
						((string[]) buf[69])[0] = rslt.getString(38, 1) ;
						((bool[]) buf[70])[0] = rslt.wasNull(38);
						((string[]) buf[71])[0] = rslt.getString(39, 1) ;
						((bool[]) buf[72])[0] = rslt.wasNull(39);
						((string[]) buf[73])[0] = rslt.getString(40, 20) ;
						((bool[]) buf[74])[0] = rslt.wasNull(40);
						((string[]) buf[75])[0] = rslt.getString(41, 60) ;
						((bool[]) buf[76])[0] = rslt.wasNull(41);
						((int[]) buf[77])[0] = rslt.getInt(42) ;
						((bool[]) buf[78])[0] = rslt.wasNull(42);
						((string[]) buf[79])[0] = rslt.getString(43, 19) ;
						((bool[]) buf[80])[0] = rslt.wasNull(43);
						((string[]) buf[81])[0] = rslt.getString(44, 100) ;
						((bool[]) buf[82])[0] = rslt.wasNull(44);
						((short[]) buf[83])[0] = rslt.getShort(45) ;
						((bool[]) buf[84])[0] = rslt.wasNull(45);
						((short[]) buf[85])[0] = rslt.getShort(46) ;
						((bool[]) buf[86])[0] = rslt.wasNull(46);
						((string[]) buf[87])[0] = rslt.getString(47, 10) ;
						((bool[]) buf[88])[0] = rslt.wasNull(47);
						((string[]) buf[89])[0] = rslt.getString(48, 40) ;
						((bool[]) buf[90])[0] = rslt.wasNull(48);
						((short[]) buf[91])[0] = rslt.getShort(49) ;
						((bool[]) buf[92])[0] = rslt.wasNull(49);
						((string[]) buf[93])[0] = rslt.getString(50, 20) ;
						((bool[]) buf[94])[0] = rslt.wasNull(50);
						((string[]) buf[95])[0] = rslt.getString(51, 40) ;
						((bool[]) buf[96])[0] = rslt.wasNull(51);
						((string[]) buf[97])[0] = rslt.getString(52, 1) ;
						((bool[]) buf[98])[0] = rslt.wasNull(52);
						((string[]) buf[99])[0] = rslt.getString(53, 1) ;
						((bool[]) buf[100])[0] = rslt.wasNull(53);
						((string[]) buf[101])[0] = rslt.getString(54, 1) ;
						((bool[]) buf[102])[0] = rslt.wasNull(54);
						((short[]) buf[103])[0] = rslt.getShort(55) ;
						((bool[]) buf[104])[0] = rslt.wasNull(55);
						((short[]) buf[105])[0] = rslt.getShort(56) ;
						((bool[]) buf[106])[0] = rslt.wasNull(56);
						((short[]) buf[107])[0] = rslt.getShort(57) ;
						((bool[]) buf[108])[0] = rslt.wasNull(57);
						((string[]) buf[109])[0] = rslt.getString(58, 40) ;
						((bool[]) buf[110])[0] = rslt.wasNull(58);
						((string[]) buf[111])[0] = rslt.getString(59, 1) ;
						((bool[]) buf[112])[0] = rslt.wasNull(59);
						((int[]) buf[113])[0] = rslt.getInt(60) ;
						((bool[]) buf[114])[0] = rslt.wasNull(60);
						((int[]) buf[115])[0] = rslt.getInt(61) ;
						((bool[]) buf[116])[0] = rslt.wasNull(61);
						((string[]) buf[117])[0] = rslt.getString(62, 20) ;
						((bool[]) buf[118])[0] = rslt.wasNull(62);
						((string[]) buf[119])[0] = rslt.getString(63, 40) ;
						((bool[]) buf[120])[0] = rslt.wasNull(63);
						((string[]) buf[121])[0] = rslt.getString(64, 60) ;
						((bool[]) buf[122])[0] = rslt.wasNull(64);
						((string[]) buf[123])[0] = rslt.getString(65, 20) ;
						((bool[]) buf[124])[0] = rslt.wasNull(65);
						((string[]) buf[125])[0] = rslt.getString(66, 40) ;
						((bool[]) buf[126])[0] = rslt.wasNull(66);
						((short[]) buf[127])[0] = rslt.getShort(67) ;
						((bool[]) buf[128])[0] = rslt.wasNull(67);
						((short[]) buf[129])[0] = rslt.getShort(68) ;
						((bool[]) buf[130])[0] = rslt.wasNull(68);
						((short[]) buf[131])[0] = rslt.getShort(69) ;
						((bool[]) buf[132])[0] = rslt.wasNull(69);
						((string[]) buf[133])[0] = rslt.getString(70, 20) ;
						((bool[]) buf[134])[0] = rslt.wasNull(70);
						((string[]) buf[135])[0] = rslt.getString(71, 1) ;
						((bool[]) buf[136])[0] = rslt.wasNull(71);
						((DateTime[]) buf[137])[0] = rslt.getGXDate(72) ;
						((bool[]) buf[138])[0] = rslt.wasNull(72);
						((long[]) buf[139])[0] = rslt.getLong(73) ;
						((bool[]) buf[140])[0] = rslt.wasNull(73);
						((string[]) buf[141])[0] = rslt.getString(74, 20) ;
						((bool[]) buf[142])[0] = rslt.wasNull(74);
						((int[]) buf[143])[0] = rslt.getInt(75) ;
						((int[]) buf[144])[0] = rslt.getInt(76) ;
						((bool[]) buf[145])[0] = rslt.wasNull(76);
						((int[]) buf[146])[0] = rslt.getInt(77) ;
						((bool[]) buf[147])[0] = rslt.wasNull(77);
						((long[]) buf[148])[0] = rslt.getLong(78) ;
						((bool[]) buf[149])[0] = rslt.wasNull(78);
						((long[]) buf[150])[0] = rslt.getLong(79) ;
						((bool[]) buf[151])[0] = rslt.wasNull(79);
						((int[]) buf[152])[0] = rslt.getInt(80) ;
						((bool[]) buf[153])[0] = rslt.wasNull(80);
						((string[]) buf[154])[0] = rslt.getString(81, 8) ;
						((bool[]) buf[155])[0] = rslt.wasNull(81);
						((string[]) buf[156])[0] = rslt.getString(82, 12) ;
						((bool[]) buf[157])[0] = rslt.wasNull(82);
						((int[]) buf[158])[0] = rslt.getInt(83) ;
						((bool[]) buf[159])[0] = rslt.wasNull(83);
						((int[]) buf[160])[0] = rslt.getInt(84) ;
						((bool[]) buf[161])[0] = rslt.wasNull(84);
						return;
					// Same ProPro layout as case 2, for the unlocked T007A14.
					case 12 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 12) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 60) ;
						((short[]) buf[5])[0] = rslt.getShort(5) ;
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((short[]) buf[7])[0] = rslt.getShort(6) ;
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((DateTime[]) buf[9])[0] = rslt.getGXDateTime(7) ;
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((DateTime[]) buf[11])[0] = rslt.getGXDateTime(8) ;
						((bool[]) buf[12])[0] = rslt.wasNull(8);
						((DateTime[]) buf[13])[0] = rslt.getGXDateTime(9) ;
						((bool[]) buf[14])[0] = rslt.wasNull(9);
						((DateTime[]) buf[15])[0] = rslt.getGXDateTime(10) ;
						((bool[]) buf[16])[0] = rslt.wasNull(10);
						((int[]) buf[17])[0] = rslt.getInt(11) ;
						((bool[]) buf[18])[0] = rslt.wasNull(11);
						((string[]) buf[19])[0] = rslt.getString(12, 8) ;
						((bool[]) buf[20])[0] = rslt.wasNull(12);
						((string[]) buf[21])[0] = rslt.getString(13, 12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(13);
						((int[]) buf[23])[0] = rslt.getInt(14) ;
						((bool[]) buf[24])[0] = rslt.wasNull(14);
						((int[]) buf[25])[0] = rslt.getInt(15) ;
						((bool[]) buf[26])[0] = rslt.wasNull(15);
						return;
					// Same ModGra layout as case 9: name and two bounds, six buffers.
					case 13 :
						((string[]) buf[0])[0] = rslt.getString(1, 50) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						return;
					// Same ProAsi layout as case 10, with the first decimal again unflagged.
					case 14 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 12) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 60) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((short[]) buf[11])[0] = rslt.getShort(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						return;
					// First cost-centre name, same single flagged column as case 6.
					case 15 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Room row, same eight slots as case 4.
					case 16 :
						((string[]) buf[0])[0] = rslt.getString(1, 19) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 100) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((short[]) buf[4])[0] = rslt.getShort(3) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((short[]) buf[6])[0] = rslt.getShort(4) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						return;
					// Site row, same four slots as case 5.
					case 17 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Teacher row, same four slots as case 8.
					case 18 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Second cost-centre name, same as case 7.
					case 19 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Existence probe. Both key columns come back unflagged, the programme in
					// buf[0] and the group in buf[1]. No row means no MatGru row has that key.
					case 20 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						return;
					// Next key in (programme, group) order. The SELECT list puts the group first,
					// so buf[0] is the string group code and buf[1] the int programme, the reverse
					// of case 20.
					case 21 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// Previous key, with the same two-slot layout as case 21.
					case 22 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// ProPro again, for T007A28, with the 27 buffers of case 2.
					case 26 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 12) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 60) ;
						((short[]) buf[5])[0] = rslt.getShort(5) ;
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((short[]) buf[7])[0] = rslt.getShort(6) ;
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((DateTime[]) buf[9])[0] = rslt.getGXDateTime(7) ;
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((DateTime[]) buf[11])[0] = rslt.getGXDateTime(8) ;
						((bool[]) buf[12])[0] = rslt.wasNull(8);
						((DateTime[]) buf[13])[0] = rslt.getGXDateTime(9) ;
						((bool[]) buf[14])[0] = rslt.wasNull(9);
						((DateTime[]) buf[15])[0] = rslt.getGXDateTime(10) ;
						((bool[]) buf[16])[0] = rslt.wasNull(10);
						((int[]) buf[17])[0] = rslt.getInt(11) ;
						((bool[]) buf[18])[0] = rslt.wasNull(11);
						((string[]) buf[19])[0] = rslt.getString(12, 8) ;
						((bool[]) buf[20])[0] = rslt.wasNull(12);
						((string[]) buf[21])[0] = rslt.getString(13, 12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(13);
						((int[]) buf[23])[0] = rslt.getInt(14) ;
						((bool[]) buf[24])[0] = rslt.wasNull(14);
						((int[]) buf[25])[0] = rslt.getInt(15) ;
						((bool[]) buf[26])[0] = rslt.wasNull(15);
						return;
					// ModGra again, with the layout of case 9.
					case 27 :
						((string[]) buf[0])[0] = rslt.getString(1, 50) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						return;
					// ProAsi again, with the layout of case 10.
					case 28 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 12) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 60) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((short[]) buf[11])[0] = rslt.getShort(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						return;
					// First cost-centre name again, one flagged string.
					case 29 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Room again, with the eight slots of case 4.
					case 30 :
						((string[]) buf[0])[0] = rslt.getString(1, 19) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 100) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((short[]) buf[4])[0] = rslt.getShort(3) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((short[]) buf[6])[0] = rslt.getShort(4) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						return;
					// Site again, with the four slots of case 5.
					case 31 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Teacher again, with the four slots of case 8.
					case 32 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Second cost-centre name again, one flagged string.
					case 33 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Reference row from EntCodPr: CexIdeCex (20 characters), the int programme
					// stored as ProProCos and the group stored as ProProGru, with no null flags.
					// TOP 1 in T007A36 returns at most one row even when several EntCodPr rows
					// name the group.
					case 34 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 10) ;
						return;
					// Reference row from HorGru: programme, group, the short MagNroFec and the int
					// MagProCon, all unflagged. TOP 1 limits it to one row.
					case 35 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
					// Reference row from AsiCup: the int AsiCupNro, then programme and group,
					// unflagged, at most one row.
					case 36 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 10) ;
						return;
					// One key per fetch from the parameterless scan of every MatGru row in key
					// order. Each fetch overwrites buf[0] and buf[1] with the current row.
					case 38 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						return;
			}
		}

		/// <summary>
		/// Binds parms for the given cursor before it executes. Ordinals passed to SetParameter are
		/// 1-based positions in that cursor's declaration list. Nullable values arrive as a bool
		/// followed by the value: when the bool is true, setNull gets the declared SqlDbType and
		/// the value slot is never read. When it is false, the value is unboxed with an exact cast,
		/// so a boxed int where (short) or (long) is expected throws InvalidCastException, and a
		/// null throws NullReferenceException.
		/// </summary>
		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			// There is no default branch. Cursor 38 has no parameters, and any unknown number
			// binds nothing.
			switch ( cursor )
			{
					// Programme first as int, group second as string, matching prmT007A2. Cases 1,
					// 20, 25, 34, 35 and 36 bind the same pair the same way.
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// A single int programme key with no null branch, because its declaration
					// carries no flags. Cases 3, 12 and 26 do the same.
					case 2 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 3 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// The room key may be absent. With parms[0] true, NULL is bound, and under
					// default ANSI null handling EscConEsc = NULL matches no row, so the lookup
					// returns empty rather than failing.
					case 4 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Site key, with the same int-or-NULL rule as the room.
					case 5 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cost-centre key bound from a long into a Decimal declaration. parms[1] must
					// be a boxed long, not an int or a decimal, or the unboxing cast throws.
					case 6 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						return;
					// Second cost-centre key, with the same long-or-NULL rule as case 6.
					case 7 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						return;
					// Teacher key: an int when present, a NULL typed Int otherwise.
					case 8 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Module code bound as a string. Its NULL uses SqlDbType.Char to match
					// prmT007A11.
					case 9 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Product key: an int when present, a NULL typed Int otherwise.
					case 10 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Group string first and programme int second, as prmT007A13 declares. Putting
					// them in the other order in parms makes the (string) cast throw.
					case 11 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// Programme key alone for T007A14.
					case 12 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Cursors 13 to 19 bind exactly like 9, 10, 6, 4, 5, 8 and 7: a flag in
					// parms[0] and a value in parms[1], with the same SqlDbType for the NULL.
					case 13 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					case 14 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					case 15 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						return;
					case 16 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					case 17 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					case 18 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					case 19 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						return;
					// Existence probe, with programme then group, as in case 0.
					case 20 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// Navigation binds group then programme. Worked example for next: with keys
					// (5,'A'), (5,'C'), (7,'B') and parms ('C', 5), the WHERE reads PrPCodPrP > 5
					// OR (PrPCodPrP = 5 AND MaGCodGru > 'C'), because AND binds tighter than OR.
					// The only candidate is (7,'B'), and TOP 1 returns it.
					case 21 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// Previous uses the same binding. From ('B', 7) over the same keys, the WHERE
					// admits (5,'A') and (5,'C'), and the DESC ordering makes TOP 1 return
					// (5,'C'). At either end of the table no row comes back.
					case 22 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// INSERT binding over 96 parms. parms[0] is the group code. For each column c
					// from 2 to 43, parms[2c-3] is the null flag and parms[2c-2] the value, bound
					// at ordinal c. parms[85] is the programme key, bound at 44 with no flag, and
					// the last five pairs cover ordinals 45 to 49. For example, MaGCupTot at
					// ordinal 8 uses parms[13] as its flag and parms[14] as its value. Flags come
					// before values here, the reverse of the read buffers.
					case 23 :
						stmt.SetParameter(1, (string)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							// Datetime columns go through SetParameterDatetime. Only the date-only
							// MagFecImp further down uses plain SetParameter.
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
							stmt.setNull( 4 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(4, (DateTime)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 5 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(5, (DateTime)parms[8]);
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
							stmt.setNull( 8 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(8, (int)parms[14]);
						}
						if ( (bool)parms[15] )
						{
							stmt.setNull( 9 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(9, (int)parms[16]);
						}
						if ( (bool)parms[17] )
						{
							stmt.setNull( 10 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(10, (int)parms[18]);
						}
						if ( (bool)parms[19] )
						{
							stmt.setNull( 11 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(11, (int)parms[20]);
						}
						if ( (bool)parms[21] )
						{
							stmt.setNull( 12 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(12, (int)parms[22]);
						}
						if ( (bool)parms[23] )
						{
							stmt.setNull( 13 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(13, (int)parms[24]);
						}
						if ( (bool)parms[25] )
						{
							stmt.setNull( 14 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(14, (int)parms[26]);
						}
						if ( (bool)parms[27] )
						{
							stmt.setNull( 15 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(15, (int)parms[28]);
						}
						if ( (bool)parms[29] )
						{
							stmt.setNull( 16 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(16, (string)parms[30]);
						}
						if ( (bool)parms[31] )
						{
							stmt.setNull( 17 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(17, (string)parms[32]);
						}
						if ( (bool)parms[33] )
						{
							stmt.setNull( 18 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(18, (string)parms[34]);
						}
						if ( (bool)parms[35] )
						{
							stmt.setNull( 19 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(19, (string)parms[36]);
						}
						if ( (bool)parms[37] )
						{
							stmt.setNull( 20 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(20, (int)parms[38]);
						}
						if ( (bool)parms[39] )
						{
							stmt.setNull( 21 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(21, (short)parms[40]);
						}
						if ( (bool)parms[41] )
						{
							stmt.setNull( 22 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(22, (string)parms[42]);
						}
						if ( (bool)parms[43] )
						{
							stmt.setNull( 23 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(23, (string)parms[44]);
						}
						if ( (bool)parms[45] )
						{
							stmt.setNull( 24 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(24, (string)parms[46]);
						}
						if ( (bool)parms[47] )
						{
							stmt.setNull( 25 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(25, (short)parms[48]);
						}
						if ( (bool)parms[49] )
						{
							stmt.setNull( 26 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(26, (short)parms[50]);
						}
						if ( (bool)parms[51] )
						{
							stmt.setNull( 27 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(27, (short)parms[52]);
						}
						if ( (bool)parms[53] )
						{
							stmt.setNull( 28 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(28, (string)parms[54]);
						}
						if ( (bool)parms[55] )
						{
							stmt.setNull( 29 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(29, (int)parms[56]);
						}
						if ( (bool)parms[57] )
						{
							stmt.setNull( 30 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(30, (int)parms[58]);
						}
						if ( (bool)parms[59] )
						{
							stmt.setNull( 31 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(31, (string)parms[60]);
						}
						if ( (bool)parms[61] )
						{
							stmt.setNull( 32 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(32, (string)parms[62]);
						}
						if ( (bool)parms[63] )
						{
							stmt.setNull( 33 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(33, (string)parms[64]);
						}
						if ( (bool)parms[65] )
						{
							stmt.setNull( 34 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(34, (string)parms[66]);
						}
						if ( (bool)parms[67] )
						{
							stmt.setNull( 35 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(35, (string)parms[68]);
						}
						if ( (bool)parms[69] )
						{
							stmt.setNull( 36 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(36, (short)parms[70]);
						}
						if ( (bool)parms[71] )
						{
							stmt.setNull( 37 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(37, (short)parms[72]);
						}
						if ( (bool)parms[73] )
						{
							stmt.setNull( 38 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(38, (short)parms[74]);
						}
						if ( (bool)parms[75] )
						{
							stmt.setNull( 39 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(39, (string)parms[76]);
						}
						if ( (bool)parms[77] )
						{
							stmt.setNull( 40 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(40, (string)parms[78]);
						}
						// MagFecImp is the one Date column. Its NULL is typed Date and its value
						// is bound with SetParameter, matching getGXDate on the read side.
						if ( (bool)parms[79] )
						{
							stmt.setNull( 41 , SqlDbType.Date );
						}
						else
						{
							stmt.SetParameter(41, (DateTime)parms[80]);
						}
						// MagNroFac is Decimal in the declaration but is passed as a long, like
						// the cost-centre keys.
						if ( (bool)parms[81] )
						{
							stmt.setNull( 42 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(42, (long)parms[82]);
						}
						if ( (bool)parms[83] )
						{
							stmt.setNull( 43 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(43, (string)parms[84]);
						}
						// The programme key has no null flag and is always bound. A null or
						// non-int object in parms[85] throws at the cast before the statement
						// runs.
						stmt.SetParameter(44, (int)parms[85]);
						// From here the flags sit at even indexes again: room, site, the two cost
						// centres and teacher use parms[86] to parms[95].
						if ( (bool)parms[86] )
						{
							stmt.setNull( 45 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(45, (int)parms[87]);
						}
						if ( (bool)parms[88] )
						{
							stmt.setNull( 46 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(46, (int)parms[89]);
						}
						if ( (bool)parms[90] )
						{
							stmt.setNull( 47 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(47, (long)parms[91]);
						}
						if ( (bool)parms[92] )
						{
							stmt.setNull( 48 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(48, (long)parms[93]);
						}
						if ( (bool)parms[94] )
						{
							stmt.setNull( 49 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(49, (int)parms[95]);
						}
						return;
					// UPDATE binding over 96 parms. The 47 SET columns come as pairs, where
					// ordinal k takes its flag from parms[2k-2] and its value from parms[2k-1].
					// Then the WHERE key follows, with the programme in parms[94] at ordinal 48
					// and the group in parms[95] at ordinal 49. For example, MaGCupTot is ordinal
					// 7 and uses parms[12] and parms[13]. Any SET column may be written as NULL.
					case 24 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(1, (DateTime)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(2, (DateTime)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(3, (DateTime)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(4, (DateTime)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(5, (DateTime)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(6, (DateTime)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 7 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(7, (int)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(8, (int)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(9, (int)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(10, (int)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 11 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(11, (int)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(12, (int)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 13 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(13, (int)parms[25]);
						}
						if ( (bool)parms[26] )
						{
							stmt.setNull( 14 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(14, (int)parms[27]);
						}
						if ( (bool)parms[28] )
						{
							stmt.setNull( 15 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(15, (string)parms[29]);
						}
						if ( (bool)parms[30] )
						{
							stmt.setNull( 16 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(16, (string)parms[31]);
						}
						if ( (bool)parms[32] )
						{
							stmt.setNull( 17 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(17, (string)parms[33]);
						}
						if ( (bool)parms[34] )
						{
							stmt.setNull( 18 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(18, (string)parms[35]);
						}
						if ( (bool)parms[36] )
						{
							stmt.setNull( 19 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(19, (int)parms[37]);
						}
						if ( (bool)parms[38] )
						{
							stmt.setNull( 20 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(20, (short)parms[39]);
						}
						if ( (bool)parms[40] )
						{
							stmt.setNull( 21 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(21, (string)parms[41]);
						}
						if ( (bool)parms[42] )
						{
							stmt.setNull( 22 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(22, (string)parms[43]);
						}
						if ( (bool)parms[44] )
						{
							stmt.setNull( 23 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(23, (string)parms[45]);
						}
						if ( (bool)parms[46] )
						{
							stmt.setNull( 24 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(24, (short)parms[47]);
						}
						if ( (bool)parms[48] )
						{
							stmt.setNull( 25 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(25, (short)parms[49]);
						}
						if ( (bool)parms[50] )
						{
							stmt.setNull( 26 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(26, (short)parms[51]);
						}
						if ( (bool)parms[52] )
						{
							stmt.setNull( 27 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(27, (string)parms[53]);
						}
						if ( (bool)parms[54] )
						{
							stmt.setNull( 28 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(28, (int)parms[55]);
						}
						if ( (bool)parms[56] )
						{
							stmt.setNull( 29 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(29, (int)parms[57]);
						}
						if ( (bool)parms[58] )
						{
							stmt.setNull( 30 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(30, (string)parms[59]);
						}
						if ( (bool)parms[60] )
						{
							stmt.setNull( 31 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(31, (string)parms[61]);
						}
						if ( (bool)parms[62] )
						{
							stmt.setNull( 32 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(32, (string)parms[63]);
						}
						if ( (bool)parms[64] )
						{
							stmt.setNull( 33 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(33, (string)parms[65]);
						}
						if ( (bool)parms[66] )
						{
							stmt.setNull( 34 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(34, (string)parms[67]);
						}
						if ( (bool)parms[68] )
						{
							stmt.setNull( 35 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(35, (short)parms[69]);
						}
						if ( (bool)parms[70] )
						{
							stmt.setNull( 36 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(36, (short)parms[71]);
						}
						if ( (bool)parms[72] )
						{
							stmt.setNull( 37 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(37, (short)parms[73]);
						}
						if ( (bool)parms[74] )
						{
							stmt.setNull( 38 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(38, (string)parms[75]);
						}
						if ( (bool)parms[76] )
						{
							stmt.setNull( 39 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(39, (string)parms[77]);
						}
						if ( (bool)parms[78] )
						{
							stmt.setNull( 40 , SqlDbType.Date );
						}
						else
						{
							stmt.SetParameter(40, (DateTime)parms[79]);
						}
						if ( (bool)parms[80] )
						{
							stmt.setNull( 41 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(41, (long)parms[81]);
						}
						if ( (bool)parms[82] )
						{
							stmt.setNull( 42 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(42, (string)parms[83]);
						}
						if ( (bool)parms[84] )
						{
							stmt.setNull( 43 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(43, (int)parms[85]);
						}
						if ( (bool)parms[86] )
						{
							stmt.setNull( 44 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(44, (int)parms[87]);
						}
						if ( (bool)parms[88] )
						{
							stmt.setNull( 45 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(45, (long)parms[89]);
						}
						if ( (bool)parms[90] )
						{
							stmt.setNull( 46 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(46, (long)parms[91]);
						}
						if ( (bool)parms[92] )
						{
							stmt.setNull( 47 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(47, (int)parms[93]);
						}
						// The key is bound last and without flags. If it names no existing row,
						// the UPDATE affects zero rows.
						stmt.SetParameter(48, (int)parms[94]);
						stmt.SetParameter(49, (string)parms[95]);
						return;
					// DELETE key, programme then group, both always bound.
					case 25 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// Programme key alone for T007A28.
					case 26 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Cursors 27 to 33 bind like 13 to 19: a flag in parms[0] and a value in
					// parms[1].
					case 27 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					case 28 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					case 29 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						return;
					case 30 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					case 31 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					case 32 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					case 33 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						return;
					// EntCodPr check. The programme fills @PrPCodPrP, compared in SQL with
					// ProProCos, and the group fills @MaGCodGru, compared with ProProGru.
					case 34 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 35 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 36 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// Programme quota update, in the order of prmT007A39: available count first,
					// total second, programme key third. Both quotas are unboxed as short and sent
					// as SmallInt, so each sum must fit in -32768 to 32767 and arrive boxed as
					// short. For example, three groups with MaGCupTot 40, 35 and 25 give PrpCupTot
					// 100. The statement only overwrites the two columns; it computes nothing
					// itself.
					case 37 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
			}
		}
	}
}
