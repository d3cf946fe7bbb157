/*
 * Holds the SQL text, parameter lists and row readers behind pcep029's numbered cursors, in SQL
 * Server syntax. getCursors builds the cursor array from a static definition table, and each array
 * position is the number the caller executes and fetches by. getResults then copies a fetched
 * row's columns into the caller's one-element buffers under that same number. Parameter lists bind
 * by name to the @ markers of their statement, and their order is the order of values the caller
 * passes. Only reading cursors have a case in getResults, because the inserts and updates return
 * no rows.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of pcep029, written here because no file of the project holds them. Cursor
	/// numbers and buffers follow pcep029's initialize: the import format (Tifs), the first service
	/// (SerEco, the one the credit balances go under), the uploaded lines (TTmpArhD) and their mark,
	/// the students of the line's family code (Alumno, cursors 3 and 15), the user's pending charges
	/// (TTmpPagC, filled by pcep030) with each one's charge (TCobros), the payment rows (Pagos), the
	/// charges' paid amounts, the credit balances (SALFA, and SAFPER with its raise when the key is
	/// there), the document (DcoCru), the placeholder person and student 999999, a person's charges
	/// settled in full (17) and summed (21), and the person's surnames (Person).
	/// </summary>
	public class pcep029__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each definition in the kind of cursor its statement needs: ForEachCursor for the
		/// SELECTs that return rows, UpdateCursor for the INSERTs and UPDATEs. Each array position
		/// must stay equal to its def index, because the caller and getResults both address cursors
		/// by that number. Putting a new cursor in the middle would shift every later number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on the first call only; later calls reuse the same static table.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new UpdateCursor(def[10])
			,new UpdateCursor(def[11])
			,new UpdateCursor(def[12])
			,new UpdateCursor(def[13])
			,new UpdateCursor(def[14])
			,new ForEachCursor(def[15])
			,new UpdateCursor(def[16])
			,new ForEachCursor(def[17])
			,new UpdateCursor(def[18])
			,new UpdateCursor(def[19])
			,new UpdateCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			};
		}

		/// <summary>
		/// Shared by all instances and built once. Its order is the cursor numbering used
		/// throughout, from P00I12 at 0 to P00I134 at 22.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Null only before the first call, so the SQL and parameter lists are built once per
			// process.
			if ( def == null )
			 {
				// Format code of the import. With TOP 1 and an equality on IfsCodigo, cursor 0
				// returns at most one row.
				Object[] prmP00I12;
				prmP00I12 = new Object[] {
				new ParDef("AV17IfsCodigo",GXType.Int32,8,0)
				};
				// No parameters: cursor 1 takes the lowest SerEcoCon of the whole table by its
				// ORDER BY.
				Object[] prmP00I13;
				prmP00I13 = new Object[] {
				};
				// No parameters: cursor 2 reads every uploaded line of every user, ordered by
				// TmpArcNro and then TmpArcUsu.
				Object[] prmP00I14;
				prmP00I14 = new Object[] {
				};
				Object[] prmP00I15;
				// Family code of the line. The same code is bound again for cursor 15, which reads
				// the same students with the columns in another order.
				prmP00I15 = new Object[] {
				new ParDef("AV41TmpArcAlu",GXType.Char,20,0)
				};
				Object[] prmP00I16;
				// Limits the pending list to one user. Rows come back by list and then by the
				// TmpPcoCon position pcep030 gave them, so charges are taken in the order they
				// were listed.
				prmP00I16 = new Object[] {
				new ParDef("AV13UsuCod",GXType.Char,20,0)
				};
				// Nullable entries take a null flag ahead of each value in the caller's array, in
				// the way pcep030 passes its insert values. These five values match a charge on
				// every key column except CobConCor, so more than one TCobros row can come back.
				Object[] prmP00I17;
				prmP00I17 = new Object[] {
				new ParDef("TmpPcoPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("TmpPcoNco",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("TmpPcoMco",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("TmpPcoAco",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("TmpPcoSer",GXType.Int32,8,0){Nullable=true}
				};
				// One payment row per instalment: person, month, year, service, document number
				// and type, instalment number and amount paid. Cursors 6, 7 and 18 run this same
				// INSERT, each bound at its own point in the caller.
				Object[] prmP00I118;
				prmP00I118 = new Object[] {
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("PagMesPag",GXType.Int16,4,0) ,
				new ParDef("PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("PagNrDoCr",GXType.Int32,8,0) ,
				new ParDef("PagTiDoCr",GXType.Char,10,0) ,
				new ParDef("PagCuoNro",GXType.Int32,8,0) ,
				new ParDef("PagVlrAbo",GXType.Decimal,14,2){Nullable=true}
				};
				Object[] prmP00I119;
				prmP00I119 = new Object[] {
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("PagMesPag",GXType.Int16,4,0) ,
				new ParDef("PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("PagNrDoCr",GXType.Int32,8,0) ,
				new ParDef("PagTiDoCr",GXType.Char,10,0) ,
				new ParDef("PagCuoNro",GXType.Int32,8,0) ,
				new ParDef("PagVlrAbo",GXType.Decimal,14,2){Nullable=true}
				};
				// Writes a charge's new paid total and last payment date. The six key values after
				// these two match exactly one TCobros row, including CobConCor. Cursors 8, 9 and
				// 19 share this UPDATE.
				Object[] prmP00I120;
				prmP00I120 = new Object[] {
				new ParDef("CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("CobMesCob",GXType.Int16,4,0) ,
				new ParDef("CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("CobConCor",GXType.Int32,8,0)
				};
				Object[] prmP00I121;
				prmP00I121 = new Object[] {
				new ParDef("CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("CobMesCob",GXType.Int16,4,0) ,
				new ParDef("CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("CobConCor",GXType.Int32,8,0)
				};
				// Sets the one-character mark of an uploaded line, found by its TmpArcNro and
				// TmpArcUsu. This is the same pair cursor 2 orders by.
				Object[] prmP00I122;
				prmP00I122 = new Object[] {
				new ParDef("TmpArcExi",GXType.Char,1,0){Nullable=true} ,
				new ParDef("TmpArcNro",GXType.Int32,8,0) ,
				new ParDef("TmpArcUsu",GXType.Char,20,0)
				};
				// One SALFA balance row per document: number and type, person, service and total.
				Object[] prmP00I123;
				prmP00I123 = new Object[] {
				new ParDef("SafNrDoCr",GXType.Int32,8,0) ,
				new ParDef("SafTiDoCr",GXType.Char,10,0) ,
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("SafVlrTot",GXType.Decimal,15,2){Nullable=true}
				};
				// Creates the SAFPER row for a key that has none yet; when the key exists, cursor
				// 13 raises the existing row instead.
				Object[] prmP00I124;
				prmP00I124 = new Object[] {
				new ParDef("SafConPer",GXType.Int32,8,0) ,
				new ParDef("SafSerEco",GXType.Int32,8,0) ,
				new ParDef("SafValCon",GXType.Decimal,15,2){Nullable=true}
				};
				// The raise is done in SQL as SafValCon plus the value, so it adds to whatever the
				// row holds at that moment. For example, a row at 50.00 raised by a line of 20.00
				// ends at 70.00. Under SQL addition, a null SafValCon stays null.
				Object[] prmP00I125;
				prmP00I125 = new Object[] {
				new ParDef("AV16TmpArcVal",GXType.Decimal,15,2) ,
				new ParDef("SafConPer",GXType.Int32,8,0) ,
				new ParDef("SafSerEco",GXType.Int32,8,0)
				};
				// Document row: number and type, receipt date, four amount columns, cheque number,
				// status, bank, payer, note, movement time, user, person, and family code and
				// name. Every column after the number and type is nullable.
				Object[] prmP00I126;
				prmP00I126 = new Object[] {
				new ParDef("DCrNroDCr",GXType.Int32,8,0) ,
				new ParDef("DCrTipDCr",GXType.Char,10,0) ,
				new ParDef("DCrFchRec",GXType.Date,8,0){Nullable=true} ,
				new ParDef("DCrVlrEfe",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("DCrVlrChe",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("DCrVlrTCr",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("DCrVlrOtr",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("DCrCheNro",GXType.Int64,10,0){Nullable=true} ,
				new ParDef("DcrSitPag",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("DCrBanCod",GXType.Char,10,0){Nullable=true} ,
				new ParDef("DCrIdeGir",GXType.Char,30,0){Nullable=true} ,
				new ParDef("DCrObsDCr",GXType.VarChar,255,0){Nullable=true} ,
				new ParDef("DCrFchMov",GXType.DateTime,8,5){Nullable=true} ,
				new ParDef("DCrUsuCod",GXType.Char,10,0){Nullable=true} ,
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("DcrCodFam",GXType.Char,8,0){Nullable=true} ,
				new ParDef("DcrNomFam",GXType.VarChar,30,0){Nullable=true}
				};
				// Same family filter as cursor 3.
				Object[] prmP00I127;
				prmP00I127 = new Object[] {
				new ParDef("AV41TmpArcAlu",GXType.Char,20,0)
				};
				// All 29 Person columns are nullable, so the caller passes a flag-and-value pair
				// for each of them.
				Object[] prmP00I128;
				prmP00I128 = new Object[] {
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("PerNumDoc",GXType.Char,15,0){Nullable=true} ,
				new ParDef("PerNomCom",GXType.Char,40,0){Nullable=true} ,
				new ParDef("PerFchNac",GXType.Date,8,0){Nullable=true} ,
				new ParDef("PerTipSex",GXType.Int16,1,0){Nullable=true} ,
				new ParDef("PerGruSan",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("PerFacRhh",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("PerDirecc",GXType.Char,50,0){Nullable=true} ,
				new ParDef("PerTelefo",GXType.Decimal,12,0){Nullable=true} ,
				new ParDef("PerCodPer",GXType.Char,20,0){Nullable=true} ,
				new ParDef("PerPriApe",GXType.Char,15,0){Nullable=true} ,
				new ParDef("PerSegApe",GXType.Char,15,0){Nullable=true} ,
				new ParDef("PerNombre",GXType.Char,30,0){Nullable=true} ,
				new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("PerLugExp",GXType.VarChar,40,0){Nullable=true} ,
				new ParDef("PerTipEmp",GXType.Int16,1,0){Nullable=true} ,
				new ParDef("PerTipAlu",GXType.Int16,1,0){Nullable=true} ,
				new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true} ,
				new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true} ,
				new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true} ,
				new ParDef("PerEstCiv",GXType.Int16,1,0){Nullable=true} ,
				new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true} ,
				new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true} ,
				new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
				new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true} ,
				new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true} ,
				new ParDef("PerOtrIdi",GXType.Char,15,0){Nullable=true} ,
				new ParDef("PerActEst",GXType.Int16,1,0){Nullable=true}
				};
				// All charges of one person, read with update locks. The rows can then be settled
				// through cursors 18 and 19 without another transaction changing them in between.
				Object[] prmP00I129;
				prmP00I129 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,8,0)
				};
				// Payment insert for the charges cursor 17 settles in full.
				Object[] prmP00I130;
				prmP00I130 = new Object[] {
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("PagMesPag",GXType.Int16,4,0) ,
				new ParDef("PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("PagNrDoCr",GXType.Int32,8,0) ,
				new ParDef("PagTiDoCr",GXType.Char,10,0) ,
				new ParDef("PagCuoNro",GXType.Int32,8,0) ,
				new ParDef("PagVlrAbo",GXType.Decimal,14,2){Nullable=true}
				};
				// Writes back a charge that cursor 17 read.
				Object[] prmP00I131;
				prmP00I131 = new Object[] {
				new ParDef("CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("CobMesCob",GXType.Int16,4,0) ,
				new ParDef("CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("CobConCor",GXType.Int32,8,0)
				};
				// Student row linking a student code to a person, with three nullable AluCon
				// columns.
				Object[] prmP00I132;
				prmP00I132 = new Object[] {
				new ParDef("AluCodAlu",GXType.Char,15,0) ,
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("AluConRes",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("AluConMad",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("AluConPad",GXType.Int32,8,0){Nullable=true}
				};
				// Read without locks, only to add up what the person has been charged and has
				// paid.
				Object[] prmP00I133;
				prmP00I133 = new Object[] {
				new ParDef("AV33WPerConPer",GXType.Int32,8,0)
				};
				// Same person key as cursor 21; reads the surnames.
				Object[] prmP00I134;
				prmP00I134 = new Object[] {
				new ParDef("AV33WPerConPer",GXType.Int32,8,0)
				};
				// Each CursorDef pairs a name, the SQL and its parameter list. Reading cursors
				// also give a fetch size: 1 for the TOP 1 lookups and 100 for the rest. UPDLOCK on
				// TTmpArhD and on TCobros in cursors 5 and 17 holds the read rows for the updates
				// in cursors 10, 8, 9 and 19. NOLOCK reads don't wait on writers, but they can see
				// rows that are not yet committed.
				def= new CursorDef[] {
					new CursorDef("P00I12", "SELECT TOP 1 [IfsCodigo], [Codbanco], [IfsObserv], [IfsProRes] FROM [Tifs] WITH (NOLOCK) WHERE [IfsCodigo] = @AV17IfsCodigo ORDER BY [IfsCodigo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00I12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00I13", "SELECT TOP 1 [SerEcoCon] FROM [SerEco] WITH (NOLOCK) ORDER BY [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00I13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00I14", "SELECT [TmpArcFec], [TmpArcAlu], [TmpArcVal], [TmpArcExi], [TmpArcNro], [TmpArcUsu] FROM [TTmpArhD] WITH (UPDLOCK) ORDER BY [TmpArcNro], [TmpArcUsu] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00I14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00I15", "SELECT [AluCodFam], [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodFam] = @AV41TmpArcAlu ORDER BY [AluCodFam] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00I15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00I16", "SELECT [TmpPcoUsu], [TmpPcoSer], [TmpPcoAco], [TmpPcoMco], [TmpPcoNco], [TmpPcoPer], [TmpPcoCon], [TmpPcoVde], [TmpPcoFge], [TmpPcoNpc], [TmpPcoCos] FROM [TTmpPagC] WITH (NOLOCK) WHERE [TmpPcoUsu] = @AV13UsuCod ORDER BY [TmpPcoUsu], [TmpPcoNpc], [TmpPcoCon], [TmpPcoCos] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00I16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00I17", "SELECT [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobValCob], [CobValAbo], [CobFcUlPa], [CobConCor] FROM [TCobros] WITH (UPDLOCK) WHERE [PerConPer] = @TmpPcoPer and [CobNroCuo] = @TmpPcoNco and [CobMesCob] = @TmpPcoMco and [CobAnoCob] = @TmpPcoAco and [SerEcoCon] = @TmpPcoSer ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00I17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00I118", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK,prmP00I118)
					,new CursorDef("P00I119", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK,prmP00I119)
					,new CursorDef("P00I120", "UPDATE [TCobros] SET [CobValAbo]=@CobValAbo, [CobFcUlPa]=@CobFcUlPa  WHERE [PerConPer] = @PerConPer and [CobNroCuo] = @CobNroCuo and [CobMesCob] = @CobMesCob and [CobAnoCob] = @CobAnoCob and [SerEcoCon] = @SerEcoCon and [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP00I120)
					,new CursorDef("P00I121", "UPDATE [TCobros] SET [CobValAbo]=@CobValAbo, [CobFcUlPa]=@CobFcUlPa  WHERE [PerConPer] = @PerConPer and [CobNroCuo] = @CobNroCuo and [CobMesCob] = @CobMesCob and [CobAnoCob] = @CobAnoCob and [SerEcoCon] = @SerEcoCon and [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP00I121)
					,new CursorDef("P00I122", "UPDATE [TTmpArhD] SET [TmpArcExi]=@TmpArcExi  WHERE [TmpArcNro] = @TmpArcNro and [TmpArcUsu] = @TmpArcUsu", GxErrorMask.GX_NOMASK,prmP00I122)
					,new CursorDef("P00I123", "INSERT INTO [SALFA]([SafNrDoCr], [SafTiDoCr], [PerConPer], [SerEcoCon], [SafVlrTot]) VALUES(@SafNrDoCr, @SafTiDoCr, @PerConPer, @SerEcoCon, @SafVlrTot)", GxErrorMask.GX_NOMASK,prmP00I123)
					,new CursorDef("P00I124", "INSERT INTO [SAFPER]([SafConPer], [SafSerEco], [SafValCon]) VALUES(@SafConPer, @SafSerEco, @SafValCon)", GxErrorMask.GX_NOMASK,prmP00I124)
					,new CursorDef("P00I125", "UPDATE [SAFPER] SET [SafValCon]=[SafValCon] + @AV16TmpArcVal  WHERE [SafConPer] = @SafConPer and [SafSerEco] = @SafSerEco", GxErrorMask.GX_NOMASK,prmP00I125)
					,new CursorDef("P00I126", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodFam], [DcrNomFam]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam, @DcrNomFam)", GxErrorMask.GX_NOMASK,prmP00I126)
					,new CursorDef("P00I127", "SELECT [AluCodFam], [PerConPer], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodFam] = @AV41TmpArcAlu ORDER BY [AluCodFam] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00I127,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00I128", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerGruSan], [PerFacRhh], [PerDirecc], [PerTelefo], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerLugExp], [PerTipEmp], [PerTipAlu], [PerPaiNac], [PerDepNac], [PerMunNac], [PerIdiMat], [PerEstCiv], [PerDptIns], [PerMunIns], [PerCodMun], [PerBarCod], [EstCodEst], [PerOtrIdi], [PerActEst]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerFchNac, @PerTipSex, @PerGruSan, @PerFacRhh, @PerDirecc, @PerTelefo, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerLugExp, @PerTipEmp, @PerTipAlu, @PerPaiNac, @PerDepNac, @PerMunNac, @PerIdiMat, @PerEstCiv, @PerDptIns, @PerMunIns, @PerCodMun, @PerBarCod, @EstCodEst, @PerOtrIdi, @PerActEst)", GxErrorMask.GX_NOMASK,prmP00I128)
					,new CursorDef("P00I129", "SELECT [CobMesCob], [CobAnoCob], [SerEcoCon], [PerConPer], [CobValAbo], [CobValCob], [CobFcUlPa], [CobNroCuo], [CobConCor] FROM [TCobros] WITH (UPDLOCK) WHERE [PerConPer] = @AV9PerConPer ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00I129,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00I130", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK,prmP00I130)
					,new CursorDef("P00I131", "UPDATE [TCobros] SET [CobValAbo]=@CobValAbo, [CobFcUlPa]=@CobFcUlPa  WHERE [PerConPer] = @PerConPer and [CobNroCuo] = @CobNroCuo and [CobMesCob] = @CobMesCob and [CobAnoCob] = @CobAnoCob and [SerEcoCon] = @SerEcoCon and [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP00I131)
					,new CursorDef("P00I132", "INSERT INTO [Alumno]([AluCodAlu], [PerConPer], [AluConRes], [AluConMad], [AluConPad]) VALUES(@AluCodAlu, @PerConPer, @AluConRes, @AluConMad, @AluConPad)", GxErrorMask.GX_NOMASK,prmP00I132)
					,new CursorDef("P00I133", "SELECT [PerConPer], [CobValCob], [CobValAbo], [SerEcoCon], [CobNroCuo], [CobMesCob], [CobAnoCob], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV33WPerConPer ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00I133,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00I134", "SELECT TOP 1 [PerConPer], [PerPriApe], [PerSegApe] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV33WPerConPer ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00I134,1, GxCacheFrequency.OFF ,true,true )
				 };
			 }
		}

		/// <summary>
		/// Called for each fetched row with its cursor number. Copies each column, by its 1-based
		/// position in the SELECT, into element 0 of the matching buffer. After each nullable
		/// column it stores wasNull in the next buffer. Buffer order must match both the SELECT
		/// list and the arrays pcep029's initialize registers for that cursor, so a column added to
		/// a SELECT needs a line here and a buffer there.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Cursors without a case here are the inserts and updates, which fetch nothing.
			switch ( cursor )
			{
					// IfsCodigo, the filtered key, has no flag. Codbanco, IfsObserv and IfsProRes
					// each carry one.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getVarchar(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						return;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						return;
					// TmpArcAlu is read 15 characters wide. TmpArcNro and TmpArcUsu, the last two
					// columns, carry no flag; they are the key cursor 10 marks by.
					case 2 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 15);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((decimal[]) buf[4])[0] = rslt.getDecimal(3);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getString(4, 1);
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((int[]) buf[8])[0] = rslt.getInt(5);
						((string[]) buf[9])[0] = rslt.getString(6, 20);
						return;
					// AluCodFam comes first here; cursor 15 reads the same rows with PerConPer
					// second.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 15);
						((int[]) buf[3])[0] = rslt.getInt(3);
						return;
					// Eleven columns fill eighteen buffers, because seven nullable columns each
					// take a flag slot. TmpPcoNpc is read 10 characters wide, and TmpPcoCon, the
					// list position, lands in buffer 11.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((int[]) buf[9])[0] = rslt.getInt(6);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((int[]) buf[11])[0] = rslt.getInt(7);
						((decimal[]) buf[12])[0] = rslt.getDecimal(8);
						((bool[]) buf[13])[0] = rslt.wasNull(8);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(9);
						((bool[]) buf[15])[0] = rslt.wasNull(9);
						((string[]) buf[16])[0] = rslt.getString(10, 10);
						((int[]) buf[17])[0] = rslt.getInt(11);
						return;
					// Key values come back without flags because they matched the parameters; the
					// two amounts and CobFcUlPa may be null. Buffer 11, CobConCor, tells apart
					// charge rows that share the other five values.
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						((decimal[]) buf[7])[0] = rslt.getDecimal(7);
						((bool[]) buf[8])[0] = rslt.wasNull(7);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
						((bool[]) buf[10])[0] = rslt.wasNull(8);
						((int[]) buf[11])[0] = rslt.getInt(9);
						return;
					// Same rows as cursor 3, but PerConPer is in second place, so its buffer index
					// differs.
					case 15 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						((string[]) buf[3])[0] = rslt.getString(3, 15);
						return;
					// Month and year come first here, unlike in cursor 5, because cursor 17
					// selects them first. CobValAbo also comes before CobValCob.
					case 17 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((decimal[]) buf[6])[0] = rslt.getDecimal(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((int[]) buf[10])[0] = rslt.getInt(8);
						((int[]) buf[11])[0] = rslt.getInt(9);
						return;
					// Both amounts carry flags, so the caller can tell a null amount from zero
					// when summing.
					case 21 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((int[]) buf[5])[0] = rslt.getInt(4);
						((int[]) buf[6])[0] = rslt.getInt(5);
						((short[]) buf[7])[0] = rslt.getShort(6);
						((short[]) buf[8])[0] = rslt.getShort(7);
						((int[]) buf[9])[0] = rslt.getInt(8);
						return;
					// Either surname can be null; each flag follows its value.
					case 22 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 15);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						return;
			}
		}

	}

}
