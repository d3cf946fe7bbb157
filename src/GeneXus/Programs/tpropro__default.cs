/*
 * Maps cursor numbers to SQL Server statements and moves values between the caller's buffers and
 * those statements. getCursors builds the static def table once through cursorDefinitions and
 * wraps each entry in a ForEachCursor for reads or an UpdateCursor for INSERT, UPDATE and DELETE,
 * so an entry's array index is its cursor number. When a statement runs, setParameters binds the
 * caller's parms for that number, and for each fetched row getResults copies the columns into the
 * caller's one-element buffer arrays. Four places must agree on every cursor: its position in
 * getCursors and def, its prm array's order, its setParameters case and its getResults case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Módulos Programados" (tpropro) on ProPro, a programmed module or
	/// product keyed by PrPCodPrP, with its fees ProPro1 (fee code PrPTarCod of PrpTar and value
	/// PrpValTar) as the grid, written here because no file of the project holds them. The cursor
	/// numbers are those that tpropro passes to pr_default (T00C72 is cursor 0, T00C745 is cursor
	/// 39); each reading cursor fills the buffers tpropro gives it, in that order. The module's name
	/// and flags come from ModGra, the subject's code, name and counter from ProAsi; the academic
	/// programme (ProAca) and period (Periodo) are only checked. The total and free seats and the
	/// number of groups are added up from the programme's groups in MatGru (0 when it has none); the
	/// seats are stored with the row as tpropro writes them. A delete is refused while HisPro,
	/// EntCodPr, MatGru or EncAplPro name the row. The values tpropro passes with a null flag are
	/// sent as NULL when the flag is set.
	/// </summary>
	public class tpropro__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per def entry in the same order, so index k runs def[k]. Entries
		/// 19-21 (ProPro insert, update, delete) and 33-35 (ProPro1 insert, update, delete) are
		/// UpdateCursors, which return no rows; every other entry is a ForEachCursor. Adding or
		/// removing an entry shifts every later number, and the case labels in getResults and
		/// setParameters would then point at the wrong statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because def stays null until cursorDefinitions
			// fills it, and reading def[0] while it is null throws NullReferenceException.
			cursorDefinitions();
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
			,new UpdateCursor(def[19])
			,new UpdateCursor(def[20])
			,new UpdateCursor(def[21])
			,new ForEachCursor(def[22])
			,new ForEachCursor(def[23])
			,new ForEachCursor(def[24])
			,new ForEachCursor(def[25])
			,new ForEachCursor(def[26])
			,new ForEachCursor(def[27])
			,new ForEachCursor(def[28])
			,new ForEachCursor(def[29])
			,new ForEachCursor(def[30])
			,new ForEachCursor(def[31])
			,new ForEachCursor(def[32])
			,new UpdateCursor(def[33])
			,new UpdateCursor(def[34])
			,new UpdateCursor(def[35])
			,new ForEachCursor(def[36])
			,new ForEachCursor(def[37])
			,new ForEachCursor(def[38])
			,new ForEachCursor(def[39])
		 };
		}

		/// <summary>
		/// Static, so every instance shares one table, built on the first getCursors call and
		/// reused by all later calls.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Lazy build: a later call finds def already set and returns without rebuilding the
			// parameter arrays or statements.
			if ( def == null )
			{
				// Each parameter entry holds a name, its SqlDbType, a size and a scale; the scale
				// is nonzero only for PrpIntTot (Decimal 7,2). Values are bound by position in
				// this array, so the order here must match the order of the @ names in the SQL and
				// the positions setParameters uses. T00C72 (cursor 0) reads one fee row by
				// programme and fee code.
				Object[] prmT00C72 ;
				prmT00C72 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@PrPTarCod",SqlDbType.Int,6,0}
				} ;
				// T00C73 (cursor 1) reads the same fee row as cursor 0, but without UPDLOCK; both
				// share one getResults case and one setParameters case.
				Object[] prmT00C73 ;
				prmT00C73 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@PrPTarCod",SqlDbType.Int,6,0}
				} ;
				// T00C74 (cursor 2) fetches the fee description from PrpTar for one fee code.
				Object[] prmT00C74 ;
				prmT00C74 = new Object[] {
				new Object[] {"@PrPTarCod",SqlDbType.Int,6,0}
				} ;
				// T00C75 (cursor 3) reads the whole ProPro row WITH (UPDLOCK), so on SQL Server
				// the row stays update-locked until the transaction ends; T00C76 (cursor 4) reads
				// the same columns without the lock.
				Object[] prmT00C75 ;
				prmT00C75 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C76 ;
				prmT00C76 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				// T00C77 (cursor 5) is an existence check on ProAca. A NULL code bound here
				// matches no row, because in SQL an equality test against NULL is never true.
				Object[] prmT00C77 ;
				prmT00C77 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				// T00C78 (cursor 6) loads the 13 ModGra columns for one module code.
				Object[] prmT00C78 ;
				prmT00C78 = new Object[] {
				new Object[] {"@MogCodMog",SqlDbType.Char,12,0}
				} ;
				// T00C79 (cursor 7) loads the six ProAsi columns for one ProConPro value.
				Object[] prmT00C79 ;
				prmT00C79 = new Object[] {
				new Object[] {"@ProConPro",SqlDbType.Int,6,0}
				} ;
				// T00C710 (cursor 8) is an existence check on Periodo.
				Object[] prmT00C710 ;
				prmT00C710 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				// T00C712 (cursor 9) sums seats over MatGru and counts its groups. The GROUP BY
				// subquery has no group for a programme with no MatGru rows, so the cursor then
				// returns no row at all; COALESCE only turns a SUM over NULL seat values into 0.
				Object[] prmT00C712 ;
				prmT00C712 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				// T00C714 (cursor 10) loads a programme for display. It uses LEFT JOINs, so the
				// ProPro row still comes back when the MatGru totals, the ModGra row or the ProAsi
				// row are absent. The absent ModGra and ProAsi columns arrive as NULL, and the
				// three totals arrive as 0 through COALESCE.
				Object[] prmT00C714 ;
				prmT00C714 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				// T00C716 (cursor 11) runs the same aggregate as cursor 9 under its own number.
				Object[] prmT00C716 ;
				prmT00C716 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				// T00C717 to T00C720 (cursors 12-15) repeat the ProAca, ModGra, ProAsi and Periodo
				// lookups of cursors 5-8, and getResults and setParameters group them with those
				// cursors.
				Object[] prmT00C717 ;
				prmT00C717 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00C718 ;
				prmT00C718 = new Object[] {
				new Object[] {"@MogCodMog",SqlDbType.Char,12,0}
				} ;
				Object[] prmT00C719 ;
				prmT00C719 = new Object[] {
				new Object[] {"@ProConPro",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C720 ;
				prmT00C720 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				// T00C721 (cursor 16) only tells whether a ProPro row with this key exists.
				Object[] prmT00C721 ;
				prmT00C721 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				// T00C722 (cursor 17) finds the next key. With keys 10, 20 and 30, a call with 20
				// returns 30 and a call with 30 returns no row.
				Object[] prmT00C722 ;
				prmT00C722 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				// T00C723 (cursor 18) finds the previous key by sorting descending. With keys 10,
				// 20 and 30, a call with 20 returns 10 and a call with 10 returns no row.
				Object[] prmT00C723 ;
				prmT00C723 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				// T00C724 (cursor 19) inserts a ProPro row. These 27 entries follow the INSERT
				// column list, which differs from the SELECT order of cursors 3 and 4 (PrpChkTmS
				// is 17th here and 7th there).
				Object[] prmT00C724 ;
				prmT00C724 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0},
				new Object[] {"@PrpCodPro",SqlDbType.Char,12,0},
				new Object[] {"@PrpNomPrp",SqlDbType.Char,60,0},
				new Object[] {"@PrpTipPro",SqlDbType.SmallInt,1,0},
				new Object[] {"@PrpTipEdu",SqlDbType.SmallInt,2,0},
				new Object[] {"@PrpSerPrp",SqlDbType.Int,6,0},
				new Object[] {"@FHoIniMat",SqlDbType.DateTime,8,0},
				new Object[] {"@FHoFinMat",SqlDbType.DateTime,8,0},
				new Object[] {"@FHoInMaPa",SqlDbType.DateTime,8,0},
				new Object[] {"@FHoFiMaPa",SqlDbType.DateTime,8,0},
				new Object[] {"@PrpCupTot1",SqlDbType.SmallInt,4,0},
				new Object[] {"@PrpCupPre",SqlDbType.SmallInt,4,0},
				new Object[] {"@PrpCupPar",SqlDbType.SmallInt,4,0},
				new Object[] {"@PrpCupAfi",SqlDbType.SmallInt,4,0},
				new Object[] {"@PrpTotGru1",SqlDbType.Int,5,0},
				new Object[] {"@PrpTUnica",SqlDbType.SmallInt,1,0},
				new Object[] {"@PrpChkTmS",SqlDbType.SmallInt,1,0},
				new Object[] {"@PrpIntTot",SqlDbType.Decimal,7,2},
				new Object[] {"@PrpEsta1",SqlDbType.Int,6,0},
				new Object[] {"@PrpEsta2",SqlDbType.Char,20,0},
				new Object[] {"@PrpMatPer",SqlDbType.SmallInt,1,0},
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0},
				new Object[] {"@MogCodMog",SqlDbType.Char,12,0},
				new Object[] {"@ProConPro",SqlDbType.Int,6,0},
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0},
				new Object[] {"@PrpCupTot",SqlDbType.SmallInt,4,0},
				new Object[] {"@PrpCupDis",SqlDbType.SmallInt,4,0}
				} ;
				// T00C725 (cursor 20) updates by key. It lists the same 26 values in the same
				// order as the insert, with PrPCodPrP moved to the end to match the WHERE clause.
				Object[] prmT00C725 ;
				prmT00C725 = new Object[] {
				new Object[] {"@PrpCodPro",SqlDbType.Char,12,0},
				new Object[] {"@PrpNomPrp",SqlDbType.Char,60,0},
				new Object[] {"@PrpTipPro",SqlDbType.SmallInt,1,0},
				new Object[] {"@PrpTipEdu",SqlDbType.SmallInt,2,0},
				new Object[] {"@PrpSerPrp",SqlDbType.Int,6,0},
				new Object[] {"@FHoIniMat",SqlDbType.DateTime,8,0},
				new Object[] {"@FHoFinMat",SqlDbType.DateTime,8,0},
				new Object[] {"@FHoInMaPa",SqlDbType.DateTime,8,0},
				new Object[] {"@FHoFiMaPa",SqlDbType.DateTime,8,0},
				new Object[] {"@PrpCupTot1",SqlDbType.SmallInt,4,0},
				new Object[] {"@PrpCupPre",SqlDbType.SmallInt,4,0},
				new Object[] {"@PrpCupPar",SqlDbType.SmallInt,4,0},
				new Object[] {"@PrpCupAfi",SqlDbType.SmallInt,4,0},
				new Object[] {"@PrpTotGru1",SqlDbType.Int,5,0},
				new Object[] {"@PrpTUnica",SqlDbType.SmallInt,1,0},
				new Object[] {"@PrpChkTmS",SqlDbType.SmallInt,1,0},
				new Object[] {"@PrpIntTot",SqlDbType.Decimal,7,2},
				new Object[] {"@PrpEsta1",SqlDbType.Int,6,0},
				new Object[] {"@PrpEsta2",SqlDbType.Char,20,0},
				new Object[] {"@PrpMatPer",SqlDbType.SmallInt,1,0},
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0},
				new Object[] {"@MogCodMog",SqlDbType.Char,12,0},
				new Object[] {"@ProConPro",SqlDbType.Int,6,0},
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0},
				new Object[] {"@PrpCupTot",SqlDbType.SmallInt,4,0},
				new Object[] {"@PrpCupDis",SqlDbType.SmallInt,4,0},
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				// T00C726 (cursor 21) deletes the ProPro row. It does not touch ProPro1, so any
				// fee rows for the key are not removed by this statement.
				Object[] prmT00C726 ;
				prmT00C726 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				// T00C728 (cursor 22) is a third copy of the MatGru aggregate, with the same
				// no-row behaviour for a programme that has no groups.
				Object[] prmT00C728 ;
				prmT00C728 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				// T00C729 and T00C730 (cursors 23 and 24) repeat the ModGra and ProAsi lookups.
				Object[] prmT00C729 ;
				prmT00C729 = new Object[] {
				new Object[] {"@MogCodMog",SqlDbType.Char,12,0}
				} ;
				Object[] prmT00C730 ;
				prmT00C730 = new Object[] {
				new Object[] {"@ProConPro",SqlDbType.Int,6,0}
				} ;
				// T00C731 to T00C734 (cursors 25-28) each test, with TOP 1, whether HisPro,
				// EntCodPr, MatGru or EncAplPro still refers to the key. One matching row is
				// enough, so no further rows are read.
				Object[] prmT00C731 ;
				prmT00C731 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C732 ;
				prmT00C732 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C733 ;
				prmT00C733 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C734 ;
				prmT00C734 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				// T00C735 (cursor 29) lists every ProPro key in ascending order. It takes no
				// parameters, so setParameters has no case for it.
				Object[] prmT00C735 ;
				prmT00C735 = new Object[] {
				} ;
				// T00C736 (cursor 30) reads one fee row with its description. The INNER JOIN drops
				// a ProPro1 row whose fee code has no PrpTar row.
				Object[] prmT00C736 ;
				prmT00C736 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@PrPTarCod",SqlDbType.Int,6,0}
				} ;
				// T00C737 (cursor 31) and T00C742 (cursor 36) are further fee-description lookups
				// with the same shape as cursor 2.
				Object[] prmT00C737 ;
				prmT00C737 = new Object[] {
				new Object[] {"@PrPTarCod",SqlDbType.Int,6,0}
				} ;
				// T00C738 (cursor 32) only tells whether the fee row with this key pair exists.
				Object[] prmT00C738 ;
				prmT00C738 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@PrPTarCod",SqlDbType.Int,6,0}
				} ;
				// T00C739 (cursor 33) inserts a fee row, binding in the order key, value, fee
				// code.
				Object[] prmT00C739 ;
				prmT00C739 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@PrpValTar",SqlDbType.Int,8,0} ,
				new Object[] {"@PrPTarCod",SqlDbType.Int,6,0}
				} ;
				// T00C740 (cursor 34) changes only PrpValTar, so here the value comes first and
				// the key pair follows for the WHERE clause.
				Object[] prmT00C740 ;
				prmT00C740 = new Object[] {
				new Object[] {"@PrpValTar",SqlDbType.Int,8,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@PrPTarCod",SqlDbType.Int,6,0}
				} ;
				// T00C741 (cursor 35) deletes one fee row by programme and fee code.
				Object[] prmT00C741 ;
				prmT00C741 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@PrPTarCod",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C742 ;
				prmT00C742 = new Object[] {
				new Object[] {"@PrPTarCod",SqlDbType.Int,6,0}
				} ;
				// T00C743 (cursor 37) lists every fee code of a programme, ordered by fee code.
				Object[] prmT00C743 ;
				prmT00C743 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				// T00C744 and T00C745 (cursors 38 and 39) repeat the ProAca and Periodo existence
				// checks.
				Object[] prmT00C744 ;
				prmT00C744 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00C745 ;
				prmT00C745 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				// Entry k is cursor k. Statement names skip T00C711, T00C713, T00C715 and T00C727,
				// so name and index drift apart: T00C714 is cursor 10 and T00C728 is cursor 22.
				def= new CursorDef[] {
					 new CursorDef("T00C72", "SELECT [PrPCodPrP], [PrpValTar], [PrPTarCod] FROM [ProPro1] WITH (UPDLOCK) WHERE [PrPCodPrP] = @PrPCodPrP AND [PrPTarCod] = @PrPTarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C72,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C73", "SELECT [PrPCodPrP], [PrpValTar], [PrPTarCod] FROM [ProPro1] WHERE [PrPCodPrP] = @PrPCodPrP AND [PrPTarCod] = @PrPTarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C73,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C74", "SELECT [PrpTarDes] FROM [PrpTar] WHERE [PrPTarCod] = @PrPTarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C74,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C75", "SELECT [PrPCodPrP], [PrpCodPro], [PrpNomPrp], [PrpTipPro], [PrpTipEdu], [PrpSerPrp], [PrpChkTmS], [FHoIniMat], [FHoFinMat], [FHoInMaPa], [FHoFiMaPa], [PrpCupPre], [PrpCupPar], [PrpCupAfi], [PrpTUnica], [PrpMatPer], [PacCodPac], [MogCodMog], [ProConPro], [PeaCodPea], [PrpCupTot1], [PrpTotGru1], [PrpIntTot], [PrpEsta1], [PrpEsta2] FROM [ProPro] WITH (UPDLOCK) WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C75,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C76", "SELECT [PrPCodPrP], [PrpCodPro], [PrpNomPrp], [PrpTipPro], [PrpTipEdu], [PrpSerPrp], [PrpChkTmS], [FHoIniMat], [FHoFinMat], [FHoInMaPa], [FHoFiMaPa], [PrpCupPre], [PrpCupPar], [PrpCupAfi], [PrpTUnica], [PrpMatPer], [PacCodPac], [MogCodMog], [ProConPro], [PeaCodPea], [PrpCupTot1], [PrpTotGru1], [PrpIntTot], [PrpEsta1], [PrpEsta2] FROM [ProPro] WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C76,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C77", "SELECT [PacCodPac] FROM [ProAca] WHERE [PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C77,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C78", "SELECT [MogNomMog], [MogEstMog], [MogPaCuSN], [MogNroCuo], [MogCoMaSN], [MogCoMaPo], [MogCoPaSN], [MogMaExSN], [MogInSaSN], [MogInSaPo], [MogReCaSN], [MogReAuFP], [MogOtRuMa] FROM [ModGra] WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C78,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C79", "SELECT [ProCodPro], [ProNomPro], [ProTipEdu], [ProAreAca], [ProSerPro], [ProEstPro] FROM [ProAsi] WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C79,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C710", "SELECT [PeaCodPea] FROM [Periodo] WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C710,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C712", "SELECT COALESCE( T1.[PrpCupTot], 0) AS PrpCupTot, COALESCE( T1.[PrpCupDis], 0) AS PrpCupDis, COALESCE( T1.[PrpTotGru], 0) AS PrpTotGru FROM (SELECT SUM([MaGCupTot]) AS PrpCupTot, [PrPCodPrP], SUM([MaGCupDis]) AS PrpCupDis, COUNT(*) AS PrpTotGru FROM [MatGru] GROUP BY [PrPCodPrP] ) T1 WHERE T1.[PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C712,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C714", "SELECT TM1.[PrPCodPrP], TM1.[PrpCodPro], TM1.[PrpNomPrp], TM1.[PrpTipPro], T3.[MogNomMog], T3.[MogEstMog], T3.[MogPaCuSN], T3.[MogNroCuo], T3.[MogCoMaSN], T3.[MogCoMaPo], T3.[MogCoPaSN], T3.[MogMaExSN], T3.[MogInSaSN], T3.[MogInSaPo], T3.[MogReCaSN], T3.[MogReAuFP], T3.[MogOtRuMa], TM1.[PrpTipEdu], T4.[ProCodPro], T4.[ProNomPro], T4.[ProTipEdu], T4.[ProAreAca], T4.[ProSerPro], T4.[ProEstPro], TM1.[PrpSerPrp], TM1.[PrpChkTmS], TM1.[FHoIniMat], TM1.[FHoFinMat], TM1.[FHoInMaPa], TM1.[FHoFiMaPa], TM1.[PrpCupPre], TM1.[PrpCupPar], TM1.[PrpCupAfi], TM1.[PrpTUnica], TM1.[PrpMatPer], TM1.[PacCodPac], TM1.[MogCodMog], TM1.[ProConPro], TM1.[PeaCodPea], COALESCE( T2.[PrpCupTot], 0) AS PrpCupTot, COALESCE( T2.[PrpCupDis], 0) AS PrpCupDis, COALESCE( T2.[PrpTotGru], 0) AS PrpTotGru FROM ((([ProPro] TM1 LEFT JOIN (SELECT SUM([MaGCupTot]) AS PrpCupTot, [PrPCodPrP], SUM([MaGCupDis]) AS PrpCupDis, COUNT(*) AS PrpTotGru FROM [MatGru] GROUP BY [PrPCodPrP] ) T2 ON T2.[PrPCodPrP] = TM1.[PrPCodPrP]) LEFT JOIN [ModGra] T3 ON T3.[MogCodMog] = TM1.[MogCodMog]) LEFT JOIN [ProAsi] T4 ON T4.[ProConPro] = TM1.[ProConPro]) WHERE TM1.[PrPCodPrP] = @PrPCodPrP ORDER BY TM1.[PrPCodPrP] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C714,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C716", "SELECT COALESCE( T1.[PrpCupTot], 0) AS PrpCupTot, COALESCE( T1.[PrpCupDis], 0) AS PrpCupDis, COALESCE( T1.[PrpTotGru], 0) AS PrpTotGru FROM (SELECT SUM([MaGCupTot]) AS PrpCupTot, [PrPCodPrP], SUM([MaGCupDis]) AS PrpCupDis, COUNT(*) AS PrpTotGru FROM [MatGru] GROUP BY [PrPCodPrP] ) T1 WHERE T1.[PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C716,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C717", "SELECT [PacCodPac] FROM [ProAca] WHERE [PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C717,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C718", "SELECT [MogNomMog], [MogEstMog], [MogPaCuSN], [MogNroCuo], [MogCoMaSN], [MogCoMaPo], [MogCoPaSN], [MogMaExSN], [MogInSaSN], [MogInSaPo], [MogReCaSN], [MogReAuFP], [MogOtRuMa] FROM [ModGra] WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C718,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C719", "SELECT [ProCodPro], [ProNomPro], [ProTipEdu], [ProAreAca], [ProSerPro], [ProEstPro] FROM [ProAsi] WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C719,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C720", "SELECT [PeaCodPea] FROM [Periodo] WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C720,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C721", "SELECT [PrPCodPrP] FROM [ProPro] WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C721,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C722", "SELECT TOP 1 [PrPCodPrP] FROM [ProPro] WHERE ( [PrPCodPrP] > @PrPCodPrP) ORDER BY [PrPCodPrP] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C722,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00C723", "SELECT TOP 1 [PrPCodPrP] FROM [ProPro] WHERE ( [PrPCodPrP] < @PrPCodPrP) ORDER BY [PrPCodPrP] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C723,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00C724", "INSERT INTO [ProPro]([PrPCodPrP], [PrpCodPro], [PrpNomPrp], [PrpTipPro], [PrpTipEdu], [PrpSerPrp], [FHoIniMat], [FHoFinMat], [FHoInMaPa], [FHoFiMaPa], [PrpCupTot1], [PrpCupPre], [PrpCupPar], [PrpCupAfi], [PrpTotGru1], [PrpTUnica], [PrpChkTmS], [PrpIntTot], [PrpEsta1], [PrpEsta2], [PrpMatPer], [PacCodPac], [MogCodMog], [ProConPro], [PeaCodPea], [PrpCupTot], [PrpCupDis]) VALUES(@PrPCodPrP, @PrpCodPro, @PrpNomPrp, @PrpTipPro, @PrpTipEdu, @PrpSerPrp, @FHoIniMat, @FHoFinMat, @FHoInMaPa, @FHoFiMaPa, @PrpCupTot1, @PrpCupPre, @PrpCupPar, @PrpCupAfi, @PrpTotGru1, @PrpTUnica, @PrpChkTmS, @PrpIntTot, @PrpEsta1, @PrpEsta2, @PrpMatPer, @PacCodPac, @MogCodMog, @ProConPro, @PeaCodPea, @PrpCupTot, @PrpCupDis)", GxErrorMask.GX_NOMASK,prmT00C724)
					 ,new CursorDef("T00C725", "UPDATE [ProPro] SET [PrpCodPro]=@PrpCodPro, [PrpNomPrp]=@PrpNomPrp, [PrpTipPro]=@PrpTipPro, [PrpTipEdu]=@PrpTipEdu, [PrpSerPrp]=@PrpSerPrp, [FHoIniMat]=@FHoIniMat, [FHoFinMat]=@FHoFinMat, [FHoInMaPa]=@FHoInMaPa, [FHoFiMaPa]=@FHoFiMaPa, [PrpCupTot1]=@PrpCupTot1, [PrpCupPre]=@PrpCupPre, [PrpCupPar]=@PrpCupPar, [PrpCupAfi]=@PrpCupAfi, [PrpTotGru1]=@PrpTotGru1, [PrpTUnica]=@PrpTUnica, [PrpChkTmS]=@PrpChkTmS, [PrpIntTot]=@PrpIntTot, [PrpEsta1]=@PrpEsta1, [PrpEsta2]=@PrpEsta2, [PrpMatPer]=@PrpMatPer, [PacCodPac]=@PacCodPac, [MogCodMog]=@MogCodMog, [ProConPro]=@ProConPro, [PeaCodPea]=@PeaCodPea, [PrpCupTot]=@PrpCupTot, [PrpCupDis]=@PrpCupDis  WHERE [PrPCodPrP] = @PrPCodPrP", GxErrorMask.GX_NOMASK,prmT00C725)
					 ,new CursorDef("T00C726", "DELETE FROM [ProPro]  WHERE [PrPCodPrP] = @PrPCodPrP", GxErrorMask.GX_NOMASK,prmT00C726)
					 ,new CursorDef("T00C728", "SELECT COALESCE( T1.[PrpCupTot], 0) AS PrpCupTot, COALESCE( T1.[PrpCupDis], 0) AS PrpCupDis, COALESCE( T1.[PrpTotGru], 0) AS PrpTotGru FROM (SELECT SUM([MaGCupTot]) AS PrpCupTot, [PrPCodPrP], SUM([MaGCupDis]) AS PrpCupDis, COUNT(*) AS PrpTotGru FROM [MatGru] GROUP BY [PrPCodPrP] ) T1 WHERE T1.[PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C728,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C729", "SELECT [MogNomMog], [MogEstMog], [MogPaCuSN], [MogNroCuo], [MogCoMaSN], [MogCoMaPo], [MogCoPaSN], [MogMaExSN], [MogInSaSN], [MogInSaPo], [MogReCaSN], [MogReAuFP], [MogOtRuMa] FROM [ModGra] WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C729,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C730", "SELECT [ProCodPro], [ProNomPro], [ProTipEdu], [ProAreAca], [ProSerPro], [ProEstPro] FROM [ProAsi] WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C730,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C731", "SELECT TOP 1 [HiPPrCnPr] FROM [HisPro] WHERE [HiPPrCnPr] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C731,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00C732", "SELECT TOP 1 [CexIdeCex], [ProProCos], [ProProGru] FROM [EntCodPr] WHERE [ProProCos] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C732,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00C733", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C733,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00C734", "SELECT TOP 1 [EncCod], [PrPCodPrP] FROM [EncAplPro] WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C734,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00C735", "SELECT [PrPCodPrP] FROM [ProPro] ORDER BY [PrPCodPrP] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C735,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C736", "SELECT T1.[PrPCodPrP], T2.[PrpTarDes], T1.[PrpValTar], T1.[PrPTarCod] FROM ([ProPro1] T1 INNER JOIN [PrpTar] T2 ON T2.[PrPTarCod] = T1.[PrPTarCod]) WHERE T1.[PrPCodPrP] = @PrPCodPrP and T1.[PrPTarCod] = @PrPTarCod ORDER BY T1.[PrPCodPrP], T1.[PrPTarCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C736,11, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C737", "SELECT [PrpTarDes] FROM [PrpTar] WHERE [PrPTarCod] = @PrPTarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C737,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C738", "SELECT [PrPCodPrP], [PrPTarCod] FROM [ProPro1] WHERE [PrPCodPrP] = @PrPCodPrP AND [PrPTarCod] = @PrPTarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C738,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C739", "INSERT INTO [ProPro1]([PrPCodPrP], [PrpValTar], [PrPTarCod]) VALUES(@PrPCodPrP, @PrpValTar, @PrPTarCod)", GxErrorMask.GX_NOMASK,prmT00C739)
					 ,new CursorDef("T00C740", "UPDATE [ProPro1] SET [PrpValTar]=@PrpValTar  WHERE [PrPCodPrP] = @PrPCodPrP AND [PrPTarCod] = @PrPTarCod", GxErrorMask.GX_NOMASK,prmT00C740)
					 ,new CursorDef("T00C741", "DELETE FROM [ProPro1]  WHERE [PrPCodPrP] = @PrPCodPrP AND [PrPTarCod] = @PrPTarCod", GxErrorMask.GX_NOMASK,prmT00C741)
					 ,new CursorDef("T00C742", "SELECT [PrpTarDes] FROM [PrpTar] WHERE [PrPTarCod] = @PrPTarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C742,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C743", "SELECT [PrPCodPrP], [PrPTarCod] FROM [ProPro1] WHERE [PrPCodPrP] = @PrPCodPrP ORDER BY [PrPCodPrP], [PrPTarCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C743,11, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C744", "SELECT [PacCodPac] FROM [ProAca] WHERE [PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C744,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00C745", "SELECT [PeaCodPea] FROM [Periodo] WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C745,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf, where each buf[i] is a one-element
		/// array whose type must match the cast here; a different array type throws
		/// InvalidCastException. Buffer indexes follow the SELECT column order. After each nullable
		/// column, wasNull records in the next slot whether that column was NULL.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case covers the cursors that share a column shape. The writing cursors 19-21
			// and 33-35 return no rows and have no case here.
			switch ( cursor )
			{
					// ProPro1 row in SELECT order: key, value with its null flag, fee code, which
					// gives four buffers.
					case 0 :
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3) ;
						return;
					// The fee description is read as up to 60 characters, followed by its null
					// flag.
					case 2 :
					case 31 :
					case 36 :
						((string[]) buf[0])[0] = rslt.getString(1, 60) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Full ProPro row, 25 columns into 48 buffers. The key (column 1) and
					// PrpNomPrp (column 3) have no null flag, and every other column is followed
					// by one, so from column 4 onward the buffer index is 2n-4 (PrpEsta2, column
					// 25, lands in buf[46]).
					case 3 :
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 12) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 60) ;
						((short[]) buf[4])[0] = rslt.getShort(4) ;
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((short[]) buf[6])[0] = rslt.getShort(5) ;
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((int[]) buf[8])[0] = rslt.getInt(6) ;
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((short[]) buf[10])[0] = rslt.getShort(7) ;
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((DateTime[]) buf[12])[0] = rslt.getGXDateTime(8) ;
						((bool[]) buf[13])[0] = rslt.wasNull(8);
						((DateTime[]) buf[14])[0] = rslt.getGXDateTime(9) ;
						((bool[]) buf[15])[0] = rslt.wasNull(9);
						((DateTime[]) buf[16])[0] = rslt.getGXDateTime(10) ;
						((bool[]) buf[17])[0] = rslt.wasNull(10);
						((DateTime[]) buf[18])[0] = rslt.getGXDateTime(11) ;
						((bool[]) buf[19])[0] = rslt.wasNull(11);
						((short[]) buf[20])[0] = rslt.getShort(12) ;
						((bool[]) buf[21])[0] = rslt.wasNull(12);
						((short[]) buf[22])[0] = rslt.getShort(13) ;
						((bool[]) buf[23])[0] = rslt.wasNull(13);
						((short[]) buf[24])[0] = rslt.getShort(14) ;
						((bool[]) buf[25])[0] = rslt.wasNull(14);
						((short[]) buf[26])[0] = rslt.getShort(15) ;
						((bool[]) buf[27])[0] = rslt.wasNull(15);
						((short[]) buf[28])[0] = rslt.getShort(16) ;
						((bool[]) buf[29])[0] = rslt.wasNull(16);
						((string[]) buf[30])[0] = rslt.getString(17, 8) ;
						((bool[]) buf[31])[0] = rslt.wasNull(17);
						((string[]) buf[32])[0] = rslt.getString(18, 12) ;
						((bool[]) buf[33])[0] = rslt.wasNull(18);
						((int[]) buf[34])[0] = rslt.getInt(19) ;
						((bool[]) buf[35])[0] = rslt.wasNull(19);
						((int[]) buf[36])[0] = rslt.getInt(20) ;
						((bool[]) buf[37])[0] = rslt.wasNull(20);
						((short[]) buf[38])[0] = rslt.getShort(21) ;
						((bool[]) buf[39])[0] = rslt.wasNull(21);
						((int[]) buf[40])[0] = rslt.getInt(22) ;
						((bool[]) buf[41])[0] = rslt.wasNull(22);
						((decimal[]) buf[42])[0] = rslt.getDecimal(23) ;
						((bool[]) buf[43])[0] = rslt.wasNull(23);
						((int[]) buf[44])[0] = rslt.getInt(24) ;
						((bool[]) buf[45])[0] = rslt.wasNull(24);
						((string[]) buf[46])[0] = rslt.getString(25, 20) ;
						((bool[]) buf[47])[0] = rslt.wasNull(25);
						return;
					// Existence checks read only the code back and record no null flag, because
					// the WHERE clause cannot match a NULL code.
					case 5 :
					case 12 :
					case 38 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						return;
					// ModGra row: 13 columns, each followed by its null flag, giving 26 buffers.
					case 6 :
					case 13 :
					case 23 :
						((string[]) buf[0])[0] = rslt.getString(1, 50) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 1) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((short[]) buf[6])[0] = rslt.getShort(4) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((string[]) buf[8])[0] = rslt.getString(5, 1) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((short[]) buf[10])[0] = rslt.getShort(6) ;
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						((string[]) buf[12])[0] = rslt.getString(7, 1) ;
						((bool[]) buf[13])[0] = rslt.wasNull(7);
						((string[]) buf[14])[0] = rslt.getString(8, 1) ;
						((bool[]) buf[15])[0] = rslt.wasNull(8);
						((string[]) buf[16])[0] = rslt.getString(9, 1) ;
						((bool[]) buf[17])[0] = rslt.wasNull(9);
						((short[]) buf[18])[0] = rslt.getShort(10) ;
						((bool[]) buf[19])[0] = rslt.wasNull(10);
						((string[]) buf[20])[0] = rslt.getString(11, 1) ;
						((bool[]) buf[21])[0] = rslt.wasNull(11);
						((string[]) buf[22])[0] = rslt.getString(12, 1) ;
						((bool[]) buf[23])[0] = rslt.wasNull(12);
						((int[]) buf[24])[0] = rslt.getInt(13) ;
						((bool[]) buf[25])[0] = rslt.wasNull(13);
						return;
					// ProAsi row: 6 columns, each followed by its null flag, giving 12 buffers.
					case 7 :
					case 14 :
					case 24 :
						((string[]) buf[0])[0] = rslt.getString(1, 12) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 60) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((short[]) buf[4])[0] = rslt.getShort(3) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((int[]) buf[6])[0] = rslt.getInt(4) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((int[]) buf[8])[0] = rslt.getInt(5) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((short[]) buf[10])[0] = rslt.getShort(6) ;
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						return;
					// Cursors whose single column is an int key (Periodo code, ProPro key, next or
					// previous key, HisPro reference, key list) share this case and record no null
					// flag.
					case 8 :
					case 15 :
					case 16 :
					case 17 :
					case 18 :
					case 25 :
					case 29 :
					case 39 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// The three aggregates come out of COALESCE and are never NULL, so no flags
					// are kept. For example, two groups with MaGCupTot 30 and 25 and MaGCupDis 4
					// and 0 give 55, 4 and 2.
					case 9 :
					case 11 :
					case 22 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					// Joined row of cursor 10: 42 columns into 79 buffers. The ModGra columns
					// (5-17) and ProAsi columns (19-24) sit between the ProPro columns and can be
					// NULL through the LEFT JOINs. The three totals at the end have no flags,
					// because COALESCE makes them 0 when MatGru has no group.
					case 10 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 12) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 60) ;
						((short[]) buf[4])[0] = rslt.getShort(4) ;
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((string[]) buf[6])[0] = rslt.getString(5, 50) ;
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((short[]) buf[8])[0] = rslt.getShort(6) ;
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((string[]) buf[10])[0] = rslt.getString(7, 1) ;
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((short[]) buf[12])[0] = rslt.getShort(8) ;
						((bool[]) buf[13])[0] = rslt.wasNull(8);
						((string[]) buf[14])[0] = rslt.getString(9, 1) ;
						((bool[]) buf[15])[0] = rslt.wasNull(9);
						((short[]) buf[16])[0] = rslt.getShort(10) ;
						((bool[]) buf[17])[0] = rslt.wasNull(10);
						((string[]) buf[18])[0] = rslt.getString(11, 1) ;
						((bool[]) buf[19])[0] = rslt.wasNull(11);
						((string[]) buf[20])[0] = rslt.getString(12, 1) ;
						((bool[]) buf[21])[0] = rslt.wasNull(12);
						((string[]) buf[22])[0] = rslt.getString(13, 1) ;
						((bool[]) buf[23])[0] = rslt.wasNull(13);
						((short[]) buf[24])[0] = rslt.getShort(14) ;
						((bool[]) buf[25])[0] = rslt.wasNull(14);
						((string[]) buf[26])[0] = rslt.getString(15, 1) ;
						((bool[]) buf[27])[0] = rslt.wasNull(15);
						((string[]) buf[28])[0] = rslt.getString(16, 1) ;
						((bool[]) buf[29])[0] = rslt.wasNull(16);
						((int[]) buf[30])[0] = rslt.getInt(17) ;
						((bool[]) buf[31])[0] = rslt.wasNull(17);
						((short[]) buf[32])[0] = rslt.getShort(18) ;
						((bool[]) buf[33])[0] = rslt.wasNull(18);
						((string[]) buf[34])[0] = rslt.getString(19, 12) ;
						((bool[]) buf[35])[0] = rslt.wasNull(19);
						((string[]) buf[36])[0] = rslt.getString(20, 60) ;
						((bool[]) buf[37])[0] = rslt.wasNull(20);
						((short[]) buf[38])[0] = rslt.getShort(21) ;
						((bool[]) buf[39])[0] = rslt.wasNull(21);
						((int[]) buf[40])[0] = rslt.getInt(22) ;
						((bool[]) buf[41])[0] = rslt.wasNull(22);
						((int[]) buf[42])[0] = rslt.getInt(23) ;
						((bool[]) buf[43])[0] = rslt.wasNull(23);
						((short[]) buf[44])[0] = rslt.getShort(24) ;
						((bool[]) buf[45])[0] = rslt.wasNull(24);
						((int[]) buf[46])[0] = rslt.getInt(25) ;
						((bool[]) buf[47])[0] = rslt.wasNull(25);
						((short[]) buf[48])[0] = rslt.getShort(26) ;
						((bool[]) buf[49])[0] = rslt.wasNull(26);
						((DateTime[]) buf[50])[0] = rslt.getGXDateTime(27) ;
						((bool[]) buf[51])[0] = rslt.wasNull(27);
						((DateTime[]) buf[52])[0] = rslt.getGXDateTime(28) ;
						((bool[]) buf[53])[0] = rslt.wasNull(28);
						((DateTime[]) buf[54])[0] = rslt.getGXDateTime(29) ;
						((bool[]) buf[55])[0] = rslt.wasNull(29);
						((DateTime[]) buf[56])[0] = rslt.getGXDateTime(30) ;
						((bool[]) buf[57])[0] = rslt.wasNull(30);
						((short[]) buf[58])[0] = rslt.getShort(31) ;
						((bool[]) buf[59])[0] = rslt.wasNull(31);
						((short[]) buf[60])[0] = rslt.getShort(32) ;
						((bool[]) buf[61])[0] = rslt.wasNull(32);
						((short[]) buf[62])[0] = rslt.getShort(33) ;
						((bool[]) buf[63])[0] = rslt.wasNull(33);
						((short[]) buf[64])[0] = rslt.getShort(34) ;
						((bool[]) buf[65])[0] = rslt.wasNull(34);
						((short[]) buf[66])[0] = rslt.getShort(35) ;
						((bool[]) buf[67])[0] = rslt.wasNull(35);
						((string[]) buf[68])[0] = rslt.getString(36, 8) ;
						((bool[]) buf[69])[0] = rslt.wasNull(36);
						((string[]) buf[70])[0] = rslt.getString(37, 12) ;
						((bool[]) buf[71])[0] = rslt.wasNull(37);
						((int[]) buf[72])[0] = rslt.getInt(38) ;
						((bool[]) buf[73])[0] = rslt.wasNull(38);
						((int[]) buf[74])[0] = rslt.getInt(39) ;
						((bool[]) buf[75])[0] = rslt.wasNull(39);
						((short[]) buf[76])[0] = rslt.getShort(40) ;
						((short[]) buf[77])[0] = rslt.getShort(41) ;
						((int[]) buf[78])[0] = rslt.getInt(42) ;
						return;
					// EntCodPr reference row in SELECT order: CexIdeCex, ProProCos, ProProGru.
					case 26 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 10) ;
						return;
					// MatGru reference row: programme key and group code.
					case 27 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						return;
					// EncAplPro reference row: EncCod, then programme key.
					case 28 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// Fee row with its description. The key and fee code are never flagged, and
					// the description and value each carry a null flag.
					case 30 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 60) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((int[]) buf[5])[0] = rslt.getInt(4) ;
						return;
					// Key pair of a fee row, for the existence check (32) and the list of fees
					// (37).
					case 32 :
					case 37 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's parameters for cursor number cursor. Positions follow the
		/// cursor's prm array. A nullable value arrives as a bool flag followed by the value, and a
		/// true flag sends NULL with the column's SqlDbType, ignoring the value slot.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// No case exists for cursor 29, which has no parameters; any other unlisted number
			// binds nothing.
			switch ( cursor )
			{
					// Two int keys, programme first and fee code second, in the order both WHERE
					// clauses use.
					case 0 :
					case 1 :
					case 30 :
					case 32 :
					case 35 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// One int key: a programme key for most cursors, a fee code for cursors 2, 31
					// and 36.
					case 2 :
					case 3 :
					case 4 :
					case 9 :
					case 10 :
					case 11 :
					case 16 :
					case 17 :
					case 18 :
					case 21 :
					case 22 :
					case 25 :
					case 26 :
					case 27 :
					case 28 :
					case 31 :
					case 36 :
					case 37 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Char codes (PacCodPac or MogCodMog) that may be NULL. parms[0] is the flag
					// and parms[1] the value.
					case 5 :
					case 6 :
					case 12 :
					case 13 :
					case 23 :
					case 38 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Int codes (ProConPro or PeaCodPea) that may be NULL, with the same
					// flag-then-value layout.
					case 7 :
					case 8 :
					case 14 :
					case 15 :
					case 24 :
					case 39 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// INSERT layout, 50 slots: parms[0] is the key, then flag/value pairs for
					// every nullable column except PrpNomPrp (parms[3]), and finally the two seat
					// counts in parms[48] and parms[49].
					case 19 :
						stmt.SetParameter(1, (int)parms[0]);
						// For example, parms[1] = true sends NULL as PrpCodPro at position 2 and
						// leaves parms[2] unread; with false, parms[2] is bound.
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						// PrpNomPrp has no flag, so it is always bound from parms[3], and each
						// later pair starts one slot past an even index.
						stmt.SetParameter(3, (string)parms[3]);
						if ( (bool)parms[4] )
						{
							stmt.setNull( 4 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(4, (short)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 5 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(5, (short)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 6 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(6, (int)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 7 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(7, (DateTime)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 8 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(8, (DateTime)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 9 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(9, (DateTime)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 10 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(10, (DateTime)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 11 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(11, (short)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 12 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(12, (short)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 13 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(13, (short)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 14 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(14, (short)parms[25]);
						}
						if ( (bool)parms[26] )
						{
							stmt.setNull( 15 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(15, (int)parms[27]);
						}
						if ( (bool)parms[28] )
						{
							stmt.setNull( 16 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(16, (short)parms[29]);
						}
						if ( (bool)parms[30] )
						{
							stmt.setNull( 17 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(17, (short)parms[31]);
						}
						if ( (bool)parms[32] )
						{
							stmt.setNull( 18 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(18, (decimal)parms[33]);
						}
						if ( (bool)parms[34] )
						{
							stmt.setNull( 19 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(19, (int)parms[35]);
						}
						if ( (bool)parms[36] )
						{
							stmt.setNull( 20 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(20, (string)parms[37]);
						}
						if ( (bool)parms[38] )
						{
							stmt.setNull( 21 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(21, (short)parms[39]);
						}
						if ( (bool)parms[40] )
						{
							stmt.setNull( 22 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(22, (string)parms[41]);
						}
						if ( (bool)parms[42] )
						{
							stmt.setNull( 23 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(23, (string)parms[43]);
						}
						if ( (bool)parms[44] )
						{
							stmt.setNull( 24 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(24, (int)parms[45]);
						}
						if ( (bool)parms[46] )
						{
							stmt.setNull( 25 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(25, (int)parms[47]);
						}
						// PrpCupTot and PrpCupDis have no flags and are always bound as shorts.
						stmt.SetParameter(26, (short)parms[48]);
						stmt.SetParameter(27, (short)parms[49]);
						return;
					// UPDATE layout, 50 slots: the same pairs as the insert, but starting at
					// parms[0] because the key is not first. PrpNomPrp sits at parms[2], and the
					// key comes last in parms[49] for the WHERE clause.
					case 20 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						stmt.SetParameter(2, (string)parms[2]);
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(3, (short)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(4, (short)parms[6]);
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
							stmt.setNull( 8 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(8, (DateTime)parms[14]);
						}
						if ( (bool)parms[15] )
						{
							stmt.setNull( 9 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(9, (DateTime)parms[16]);
						}
						if ( (bool)parms[17] )
						{
							stmt.setNull( 10 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(10, (short)parms[18]);
						}
						if ( (bool)parms[19] )
						{
							stmt.setNull( 11 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(11, (short)parms[20]);
						}
						if ( (bool)parms[21] )
						{
							stmt.setNull( 12 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(12, (short)parms[22]);
						}
						if ( (bool)parms[23] )
						{
							stmt.setNull( 13 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(13, (short)parms[24]);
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
							stmt.setNull( 15 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(15, (short)parms[28]);
						}
						if ( (bool)parms[29] )
						{
							stmt.setNull( 16 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(16, (short)parms[30]);
						}
						if ( (bool)parms[31] )
						{
							stmt.setNull( 17 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(17, (decimal)parms[32]);
						}
						if ( (bool)parms[33] )
						{
							stmt.setNull( 18 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(18, (int)parms[34]);
						}
						if ( (bool)parms[35] )
						{
							stmt.setNull( 19 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(19, (string)parms[36]);
						}
						if ( (bool)parms[37] )
						{
							stmt.setNull( 20 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(20, (short)parms[38]);
						}
						if ( (bool)parms[39] )
						{
							stmt.setNull( 21 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(21, (string)parms[40]);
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
							stmt.setNull( 23 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(23, (int)parms[44]);
						}
						if ( (bool)parms[45] )
						{
							stmt.setNull( 24 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(24, (int)parms[46]);
						}
						// The two seat counts (parms[47], parms[48]) and the key (parms[49]) fill
						// positions 25-27 without flags.
						stmt.SetParameter(25, (short)parms[47]);
						stmt.SetParameter(26, (short)parms[48]);
						stmt.SetParameter(27, (int)parms[49]);
						return;
					// Fee insert: key in parms[0], value flag and value in parms[1] and parms[2],
					// fee code in parms[3].
					case 33 :
						stmt.SetParameter(1, (int)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(2, (int)parms[2]);
						}
						stmt.SetParameter(3, (int)parms[3]);
						return;
					// Fee update: value flag and value in parms[0] and parms[1] come first,
					// matching the SET clause, then the key pair in parms[2] and parms[3].
					case 34 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						stmt.SetParameter(2, (int)parms[2]);
						stmt.SetParameter(3, (int)parms[3]);
						return;
			}
		}

	}

}
