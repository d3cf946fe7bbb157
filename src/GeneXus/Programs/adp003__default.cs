/*
   Cursor helper of adp003 (461's AdmissionEnrollment), written here: no file holds it. Its
   statements fit the buffers that adp003's initialize gives each cursor, the parameters its
   execute calls pass and db/schema.sql: 0 the "ForAdm" row of Serial (its SerDesCon names the
   billing: SMART or CONINGLES), 1 the applicant (Admisio), 2 and 3 the quotation (AdmisioL) read
   and marked approved (AdmEstCup), 4 the guardian by document (Person), 5 and 6 the applicant's
   person by document, refreshed, 7 a new person, 8 and 10 the student (Alumno), 9 and 13 the
   approved quotation (CotApro), 11 and 12 the person's student rows refreshed, 14 the guardian
   as a new person.
*/
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Defines the fifteen SQL statements the admission-to-enrollment procedure runs, and moves
	/// values between the caller's variables and each statement by cursor number. The caller asks
	/// getCursors for the cursor array once, then binds inputs through setParameters and, for
	/// SELECTs, receives each fetched row through getResults, always using the same index. The
	/// shared state is the static def array, built on first use and reused by every instance. A
	/// cursor number therefore means the same thing in the array order, the def order and both
	/// switch statements. Every nullable value travels as a pair: a value with a null flag, or a
	/// null flag with a value.
	/// </summary>
	public class adp003__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each cursor in the returned array is the cursor number later passed to
		/// getResults and setParameters, so it must stay in step with the def order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This must run first, because def stays null until it has been built and indexing it
			// would throw.
			cursorDefinitions();
			// SELECTs are wrapped as ForEachCursor (0, 1, 2, 4, 5, 11) and UPDATE or INSERT
			// statements as UpdateCursor. A statement moved to a different slot needs its wrapper
			// kind, def entry and switch cases moved with it.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			 ,new ForEachCursor(def[1])
			 ,new ForEachCursor(def[2])
			 ,new UpdateCursor(def[3])
			 ,new ForEachCursor(def[4])
			 ,new ForEachCursor(def[5])
			 ,new UpdateCursor(def[6])
			 ,new UpdateCursor(def[7])
			 ,new UpdateCursor(def[8])
			 ,new UpdateCursor(def[9])
			 ,new UpdateCursor(def[10])
			 ,new ForEachCursor(def[11])
			 ,new UpdateCursor(def[12])
			 ,new UpdateCursor(def[13])
			 ,new UpdateCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so every instance shares one array once it is built. Its entries are read-only
		/// after construction.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each statement's parameter list and then the CursorDef array. Every ParDef name
		/// matches an @ placeholder in the SQL, and the list order is the binding position used in
		/// setParameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check makes the build happen only on the first call; later calls keep the
			// existing definitions.
			if ( def == null )
			{
			Object[] prmP00L22;
			// One fixed-length NChar(10) value, the same length at which getResults reads
			// SerCodCon back.
			prmP00L22 = new Object[] {
				new ParDef("@AV90SerCodCon",GXType.NChar,10,0)
			};
			Object[] prmP00L23;
			// One Int32 admission number for the single-row Admisio lookup.
			prmP00L23 = new Object[] {
				new ParDef("@AV32AdmConse",GXType.Int32,9,0)
			};
			Object[] prmP00L24;
			// Admission number first, then quotation number, in the order the WHERE clause of
			// cursor 2 names them.
			prmP00L24 = new Object[] {
				new ParDef("@AV32AdmConse",GXType.Int32,9,0) ,
				new ParDef("@AV33AdmConCot",GXType.Int32,9,0)
			};
			Object[] prmP00L25;
			// The nullable AdmEstCup comes before the two keys because SET precedes WHERE in the
			// UPDATE. Only the new state may be null; both keys are required.
			prmP00L25 = new Object[] {
				new ParDef("@AdmEstCup",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@AdmConse",GXType.Int32,9,0) ,
				new ParDef("@AdmConCot",GXType.Int32,9,0)
			};
			Object[] prmP00L26;
			// A 15-character document number, the same width as PerNumDoc in the Person reads.
			prmP00L26 = new Object[] {
				new ParDef("@AV47AdmResDoc",GXType.NChar,15,0)
			};
			Object[] prmP00L27;
			prmP00L27 = new Object[] {
				new ParDef("@AV8PerNumDoc",GXType.NChar,15,0)
			};
			Object[] prmP00L28;
			// Ten nullable contact and birth fields in SET order, then the required PerConPer that
			// selects the row. The person is matched by internal number here, not by document.
			prmP00L28 = new Object[] {
				new ParDef("@PerDirecc",GXType.NChar,50,0){Nullable=true} ,
				new ParDef("@PerTelefo",GXType.Int64,10,0){Nullable=true} ,
				new ParDef("@PerPagWeb",GXType.NChar,50,0){Nullable=true} ,
				new ParDef("@PerFchNac",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@PerTipSex",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@PerTelCel",GXType.NChar,15,0){Nullable=true} ,
				new ParDef("@PerPaiNac",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@PerDepNac",GXType.NChar,2,0){Nullable=true} ,
				new ParDef("@PerMunNac",GXType.NChar,3,0){Nullable=true} ,
				new ParDef("@PerBarCod",GXType.NChar,3,0){Nullable=true} ,
				new ParDef("@PerConPer",GXType.Int32,9,0)
			};
			Object[] prmP00L29;
			// Twenty-one values for a full Person INSERT. PerConPer is the only one that cannot be
			// null, so the caller must supply a key, since nothing in this statement generates
			// one.
			prmP00L29 = new Object[] {
				new ParDef("@PerConPer",GXType.Int32,9,0) ,
				new ParDef("@PerNumDoc",GXType.NChar,15,0){Nullable=true} ,
				new ParDef("@PerNomCom",GXType.NChar,40,0){Nullable=true} ,
				new ParDef("@PerFchNac",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@PerTipSex",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@PerDirecc",GXType.NChar,50,0){Nullable=true} ,
				new ParDef("@PerTelefo",GXType.Int64,10,0){Nullable=true} ,
				new ParDef("@PerCodPer",GXType.NChar,20,0){Nullable=true} ,
				new ParDef("@PerPriApe",GXType.NChar,15,0){Nullable=true} ,
				new ParDef("@PerSegApe",GXType.NChar,15,0){Nullable=true} ,
				new ParDef("@PerNombre",GXType.NChar,30,0){Nullable=true} ,
				new ParDef("@PerTipDoc",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@PerTipAlu",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@PerPaiNac",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@PerDepNac",GXType.NChar,2,0){Nullable=true} ,
				new ParDef("@PerMunNac",GXType.NChar,3,0){Nullable=true} ,
				new ParDef("@PerPagWeb",GXType.NChar,50,0){Nullable=true} ,
				new ParDef("@PerSegNom",GXType.NChar,15,0){Nullable=true} ,
				new ParDef("@PerBarCod",GXType.NChar,3,0){Nullable=true} ,
				new ParDef("@PerTelCel",GXType.NChar,15,0){Nullable=true} ,
				new ParDef("@PerClave",GXType.NChar,40,0){Nullable=true}
			};
			Object[] prmP00L210;
			// The student row requires both AluCodAlu and PerConPer. The seven descriptive columns
			// after them may be null.
			prmP00L210 = new Object[] {
				new ParDef("@AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AluTipAlu",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@AluEstIni",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@AluFecIng",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@AluNroMat",GXType.NChar,10,0){Nullable=true} ,
				new ParDef("@AluConRes",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@AluEmpAlu",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@AluSedAlu",GXType.Int32,9,0){Nullable=true}
			};
			Object[] prmP00L211;
			// The approved-quotation row requires the admission and quotation numbers. The person
			// and the academic period may be null.
			prmP00L211 = new Object[] {
				new ParDef("@CotAdmCon",GXType.Int32,9,0) ,
				new ParDef("@CotConCot",GXType.Int32,9,0) ,
				new ParDef("@CotConPer",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@CotPerAca",GXType.Int32,9,0){Nullable=true}
			};
			Object[] prmP00L212;
			// Identical to the list for cursor 8, because cursor 10 runs the same Alumno INSERT.
			prmP00L212 = new Object[] {
				new ParDef("@AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AluTipAlu",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@AluEstIni",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@AluFecIng",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@AluNroMat",GXType.NChar,10,0){Nullable=true} ,
				new ParDef("@AluConRes",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@AluEmpAlu",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@AluSedAlu",GXType.Int32,9,0){Nullable=true}
			};
			Object[] prmP00L213;
			// One person number, used to find every Alumno row of that person.
			prmP00L213 = new Object[] {
				new ParDef("@AV26PerConPer",GXType.Int32,9,0)
			};
			Object[] prmP00L214;
			// The three nullable values being rewritten come first, then the two-part key that
			// identifies one Alumno row, matching the UPDATE text.
			prmP00L214 = new Object[] {
				new ParDef("@AluConRes",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@AluEmpAlu",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@AluSedAlu",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@PerConPer",GXType.Int32,9,0)
			};
			Object[] prmP00L215;
			// Identical to the list for cursor 9, because cursor 13 runs the same CotApro INSERT.
			prmP00L215 = new Object[] {
				new ParDef("@CotAdmCon",GXType.Int32,9,0) ,
				new ParDef("@CotConCot",GXType.Int32,9,0) ,
				new ParDef("@CotConPer",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@CotPerAca",GXType.Int32,9,0){Nullable=true}
			};
			Object[] prmP00L216;
			// Eighteen values for a second Person INSERT. Compared with cursor 7 it omits
			// PerTipAlu, PerPaiNac, PerDepNac, PerMunNac and PerBarCod and adds PerPriNom and
			// PerTipRes. The two parameter arrays are therefore not interchangeable.
			prmP00L216 = new Object[] {
				new ParDef("@PerConPer",GXType.Int32,9,0) ,
				new ParDef("@PerNumDoc",GXType.NChar,15,0){Nullable=true} ,
				new ParDef("@PerNomCom",GXType.NChar,40,0){Nullable=true} ,
				new ParDef("@PerFchNac",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@PerTipSex",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@PerDirecc",GXType.NChar,50,0){Nullable=true} ,
				new ParDef("@PerTelefo",GXType.Int64,10,0){Nullable=true} ,
				new ParDef("@PerCodPer",GXType.NChar,20,0){Nullable=true} ,
				new ParDef("@PerPriApe",GXType.NChar,15,0){Nullable=true} ,
				new ParDef("@PerSegApe",GXType.NChar,15,0){Nullable=true} ,
				new ParDef("@PerNombre",GXType.NChar,30,0){Nullable=true} ,
				new ParDef("@PerTipDoc",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@PerPagWeb",GXType.NChar,50,0){Nullable=true} ,
				new ParDef("@PerPriNom",GXType.NChar,15,0){Nullable=true} ,
				new ParDef("@PerSegNom",GXType.NChar,15,0){Nullable=true} ,
				new ParDef("@PerTipRes",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@PerTelCel",GXType.NChar,15,0){Nullable=true} ,
				new ParDef("@PerClave",GXType.NChar,40,0){Nullable=true}
			};
			// Each entry's position is its cursor number. The three reads taken WITH (UPDLOCK),
			// cursors 2, 5 and 11, are the ones whose rows are later rewritten by cursors 3, 6 and
			// 12 on the same keys, so those rows stay locked between the read and the update. The
			// NOLOCK reads, cursors 0, 1 and 4, take no shared locks. The TOP 1 reads pass 1 where
			// the reads that can return several rows pass 100.
			def= new CursorDef[] {
				new CursorDef("P00L22", "SELECT TOP 1 [SerCodCon], [SerDesCon] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = @AV90SerCodCon ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L22,1, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00L23", "SELECT TOP 1 [AdmConse], [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmDirAdm], [AdmTelAdm], [AdmCorEle], [AdmSexo], [AdmFecNac], [AdmPeriod], [AdmTelAd1], [AdmPais], [AdmDepar], [AdmCiuCod], [AdmBarrio], [AdmEmpAdm], [AdmSede], [AdmResDoc], [AdmResTip], [AdmResPAp], [AdmResSAp], [AdmResPNo], [AdmResSNo], [AdmResFNa], [AdmResSex], [AdmResDir], [AdmResCel], [AdmResTel], [AdmResCor], [AdmResFin] FROM [Admisio] WITH (NOLOCK) WHERE [AdmConse] = @AV32AdmConse ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L23,1, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00L24", "SELECT TOP 1 [AdmConCot], [AdmConse], [AdmEstCup], [AdmProgra], [AdmValAnt], [AdmSerEco], [AdmSedFij] FROM [AdmisioL] WITH (UPDLOCK) WHERE [AdmConse] = @AV32AdmConse and [AdmConCot] = @AV33AdmConCot ORDER BY [AdmConse], [AdmConCot] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L24,1, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00L25", "UPDATE [AdmisioL] SET [AdmEstCup]=@AdmEstCup  WHERE [AdmConse] = @AdmConse AND [AdmConCot] = @AdmConCot", GxErrorMask.GX_NOMASK,prmP00L25)
				,new CursorDef("P00L26", "SELECT [PerNumDoc], [PerConPer], [PerTipDoc] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV47AdmResDoc ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L26,100, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("P00L27", "SELECT [PerNumDoc], [PerConPer], [PerDirecc], [PerTelefo], [PerPagWeb], [PerFchNac], [PerTipSex], [PerTelCel], [PerPaiNac], [PerDepNac], [PerMunNac], [PerBarCod], [PerTipDoc] FROM [Person] WITH (UPDLOCK) WHERE [PerNumDoc] = @AV8PerNumDoc ORDER BY [PerNumDoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L27,100, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("P00L28", "UPDATE [Person] SET [PerDirecc]=@PerDirecc, [PerTelefo]=@PerTelefo, [PerPagWeb]=@PerPagWeb, [PerFchNac]=@PerFchNac, [PerTipSex]=@PerTipSex, [PerTelCel]=@PerTelCel, [PerPaiNac]=@PerPaiNac, [PerDepNac]=@PerDepNac, [PerMunNac]=@PerMunNac, [PerBarCod]=@PerBarCod  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmP00L28)
				,new CursorDef("P00L29", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerDirecc], [PerTelefo], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerTipAlu], [PerPaiNac], [PerDepNac], [PerMunNac], [PerPagWeb], [PerSegNom], [PerBarCod], [PerTelCel], [PerClave]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerFchNac, @PerTipSex, @PerDirecc, @PerTelefo, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerTipAlu, @PerPaiNac, @PerDepNac, @PerMunNac, @PerPagWeb, @PerSegNom, @PerBarCod, @PerTelCel, @PerClave)", GxErrorMask.GX_NOMASK,prmP00L29)
				,new CursorDef("P00L210", "INSERT INTO [Alumno]([AluCodAlu], [PerConPer], [AluTipAlu], [AluEstIni], [AluFecIng], [AluNroMat], [AluConRes], [AluEmpAlu], [AluSedAlu]) VALUES(@AluCodAlu, @PerConPer, @AluTipAlu, @AluEstIni, @AluFecIng, @AluNroMat, @AluConRes, @AluEmpAlu, @AluSedAlu)", GxErrorMask.GX_NOMASK,prmP00L210)
				,new CursorDef("P00L211", "INSERT INTO [CotApro]([CotAdmCon], [CotConCot], [CotConPer], [CotPerAca]) VALUES(@CotAdmCon, @CotConCot, @CotConPer, @CotPerAca)", GxErrorMask.GX_NOMASK,prmP00L211)
				,new CursorDef("P00L212", "INSERT INTO [Alumno]([AluCodAlu], [PerConPer], [AluTipAlu], [AluEstIni], [AluFecIng], [AluNroMat], [AluConRes], [AluEmpAlu], [AluSedAlu]) VALUES(@AluCodAlu, @PerConPer, @AluTipAlu, @AluEstIni, @AluFecIng, @AluNroMat, @AluConRes, @AluEmpAlu, @AluSedAlu)", GxErrorMask.GX_NOMASK,prmP00L212)
				,new CursorDef("P00L213", "SELECT [PerConPer], [AluConRes], [AluEmpAlu], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (UPDLOCK) WHERE [PerConPer] = @AV26PerConPer ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L213,100, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("P00L214", "UPDATE [Alumno] SET [AluConRes]=@AluConRes, [AluEmpAlu]=@AluEmpAlu, [AluSedAlu]=@AluSedAlu  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmP00L214)
				,new CursorDef("P00L215", "INSERT INTO [CotApro]([CotAdmCon], [CotConCot], [CotConPer], [CotPerAca]) VALUES(@CotAdmCon, @CotConCot, @CotConPer, @CotPerAca)", GxErrorMask.GX_NOMASK,prmP00L215)
				,new CursorDef("P00L216", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerDirecc], [PerTelefo], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerPagWeb], [PerPriNom], [PerSegNom], [PerTipRes], [PerTelCel], [PerClave]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerFchNac, @PerTipSex, @PerDirecc, @PerTelefo, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerPagWeb, @PerPriNom, @PerSegNom, @PerTipRes, @PerTelCel, @PerClave)", GxErrorMask.GX_NOMASK,prmP00L216)
			};
			}
		}

		/// <summary>
		/// Called once per fetched row for SELECT cursors only. Each buf entry is a one-element
		/// typed array owned by the caller, and each column is read by its 1-based position in the
		/// SELECT list. A nullable column is followed by a bool slot that wasNull fills for that
		/// same column, so a null reaches the caller as a default value plus a true flag.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Write-only cursor numbers (3, 6 to 10, 12 to 14) have no case, so a call with one of
			// them returns without touching buf.
			switch ( cursor )
			{
				// SerCodCon has no null flag because it is the equality filter; SerDesCon gets
				// one. The buffer layout is therefore code, description, flag.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Only AdmConse, the filter column, lacks a flag. Every later column k (2 to 33)
				// writes its value to buf[2k-3] and its flag to buf[2k-2]. For example, column 21,
				// AdmResDoc, lands in buf[39] with its flag in buf[40], and the last column lands
				// in buf[63] and buf[64]. Fixed-length columns are read with an explicit length;
				// variable-length ones use getVarchar.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getVarchar(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getVarchar(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((long[]) buf[15])[0] = rslt.getLong(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((string[]) buf[17])[0] = rslt.getVarchar(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((short[]) buf[19])[0] = rslt.getShort(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((int[]) buf[23])[0] = rslt.getInt(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((long[]) buf[25])[0] = rslt.getLong(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((int[]) buf[27])[0] = rslt.getInt(15);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((string[]) buf[29])[0] = rslt.getString(16, 2);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((string[]) buf[31])[0] = rslt.getString(17, 3);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((string[]) buf[33])[0] = rslt.getString(18, 3);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((int[]) buf[35])[0] = rslt.getInt(19);
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((int[]) buf[37])[0] = rslt.getInt(20);
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((string[]) buf[39])[0] = rslt.getString(21, 15);
					((bool[]) buf[40])[0] = rslt.wasNull(21);
					((int[]) buf[41])[0] = rslt.getInt(22);
					((bool[]) buf[42])[0] = rslt.wasNull(22);
					((string[]) buf[43])[0] = rslt.getString(23, 20);
					((bool[]) buf[44])[0] = rslt.wasNull(23);
					((string[]) buf[45])[0] = rslt.getString(24, 20);
					((bool[]) buf[46])[0] = rslt.wasNull(24);
					((string[]) buf[47])[0] = rslt.getString(25, 20);
					((bool[]) buf[48])[0] = rslt.wasNull(25);
					((string[]) buf[49])[0] = rslt.getString(26, 20);
					((bool[]) buf[50])[0] = rslt.wasNull(26);
					((DateTime[]) buf[51])[0] = rslt.getGXDate(27);
					((bool[]) buf[52])[0] = rslt.wasNull(27);
					((short[]) buf[53])[0] = rslt.getShort(28);
					((bool[]) buf[54])[0] = rslt.wasNull(28);
					((string[]) buf[55])[0] = rslt.getVarchar(29);
					((bool[]) buf[56])[0] = rslt.wasNull(29);
					((long[]) buf[57])[0] = rslt.getLong(30);
					((bool[]) buf[58])[0] = rslt.wasNull(30);
					((long[]) buf[59])[0] = rslt.getLong(31);
					((bool[]) buf[60])[0] = rslt.wasNull(31);
					((string[]) buf[61])[0] = rslt.getString(32, 15);
					((bool[]) buf[62])[0] = rslt.wasNull(32);
					((short[]) buf[63])[0] = rslt.getShort(33);
					((bool[]) buf[64])[0] = rslt.wasNull(33);
					return;
				// AdmConCot is selected before AdmConse, so buf[0] holds the quotation number and
				// buf[1] the admission number. That is the reverse of the parameter order in
				// setParameters. Neither key has a flag, so the nullable pairs start at buf[2],
				// and AdmValAnt arrives as a decimal in buf[6].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 10);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((int[]) buf[8])[0] = rslt.getInt(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((short[]) buf[10])[0] = rslt.getShort(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					return;
				// PerConPer, the second column, is read without a flag, so its value sits in
				// buf[2] between the document pair and the PerTipDoc pair.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Starts like cursor 4, then reads the ten fields in the same order that cursor
				// 6's UPDATE sets them. Each keeps value-then-flag order, ending with PerTipDoc in
				// buf[23] and buf[24].
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((string[]) buf[3])[0] = rslt.getString(3, 50);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((long[]) buf[5])[0] = rslt.getLong(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 50);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getString(8, 15);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((int[]) buf[15])[0] = rslt.getInt(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((string[]) buf[17])[0] = rslt.getString(10, 2);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((string[]) buf[19])[0] = rslt.getString(11, 3);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((string[]) buf[21])[0] = rslt.getString(12, 3);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((int[]) buf[23])[0] = rslt.getInt(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					return;
				// Returns both key columns without flags, PerConPer in buf[0] and AluCodAlu in
				// buf[7]. The three nullable integers between them are the values cursor 12 writes
				// back on that same key.
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 15);
					return;
			}
		}

		/// <summary>
		/// Binds inputs by 1-based position in the parameter list. A required parameter takes one
		/// parms entry. A nullable one takes two: a bool that is true for SQL NULL, then the value.
		/// This order is the reverse of getResults. On null, setNull uses the SqlDbType that
		/// matches the ParDef type.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Every cursor has a case here, since each statement takes at least one parameter.
			switch ( cursor )
			{
				case 0 :
					// The serial code, a string matching the NChar(10) definition.
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 1 :
					// The admission number that selects the single Admisio row.
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 2 :
					// Admission number, then quotation number, in WHERE order.
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// parms[0] decides whether AdmEstCup is written as NULL or as the short in
				// parms[1]. The keys follow in parms[2] and parms[3]. For example, {false,
				// (short)1, 5, 2} sets AdmEstCup to 1 on the row with AdmConse 5 and AdmConCot 2.
				case 3 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					stmt.SetParameter(2, (int)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					return;
				case 4 :
					// The document number being looked up; rows with no match simply yield no
					// rows.
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 5 :
					// The person's document number for the locked Person read.
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// All ten SET values are nullable, so parameter p (1 to 10) reads its flag from
				// parms[2p-2] and its value from parms[2p-1]. For p = 7, PerPaiNac, those are
				// parms[12] and parms[13].
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						// The date is bound through the DateTime type for both the null and the
						// value case.
						stmt.setNull( 4 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(4, (DateTime)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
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
						stmt.setNull( 8 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 10 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[19]);
					}
					// The required key lands at parms[20], after the ten pairs. A PerConPer that
					// matches no row leaves Person unchanged.
					stmt.SetParameter(11, (int)parms[20]);
					return;
				// PerConPer is required and sits alone in parms[0]. Each following parameter p (2
				// to 21) reads its flag from parms[2p-3] and its value from parms[2p-2]. For
				// example, p = 21, PerClave, uses parms[39] and parms[40].
				case 7 :
					stmt.SetParameter(1, (int)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(4, (DateTime)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 7 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 8 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 9 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 10 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 11 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[20]);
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
						stmt.setNull( 15 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(15, (string)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 16 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(16, (string)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 17 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(17, (string)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 18 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 19 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(19, (string)parms[36]);
					}
					if ( (bool)parms[37] )
					{
						stmt.setNull( 20 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(20, (string)parms[38]);
					}
					if ( (bool)parms[39] )
					{
						stmt.setNull( 21 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(21, (string)parms[40]);
					}
					return;
				// Both keys are required and take parms[0] and parms[1]. Each nullable parameter p
				// (3 to 9) uses flag parms[2p-4] and value parms[2p-3], so p = 9, AluSedAlu, uses
				// parms[14] and parms[15].
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(5, (DateTime)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[15]);
					}
					return;
				// Same shift as the Alumno insert: the two required keys first, then p = 3 at
				// parms[2] and parms[3] and p = 4 at parms[4] and parms[5].
				case 9 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[5]);
					}
					return;
				// Same binding layout as cursor 8, since both run the identical Alumno INSERT.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(5, (DateTime)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[15]);
					}
					return;
				case 11 :
					// The person number whose student rows are read with update locks.
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// The three nullable new values take the pairs parms[0..5]. The keys come last in
				// parms[6] and parms[7] because the UPDATE lists SET before WHERE.
				case 12 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[5]);
					}
					// AluCodAlu and PerConPer are required and select exactly the row that cursor
					// 11 returned.
					stmt.SetParameter(4, (string)parms[6]);
					stmt.SetParameter(5, (int)parms[7]);
					return;
				// Same binding layout as cursor 9, since both insert into CotApro.
				case 13 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[5]);
					}
					return;
				// Same pair rule as cursor 7: parameter p (2 to 18) uses flag parms[2p-3] and
				// value parms[2p-2]. The positions name different columns from cursor 7 from 13
				// onward. For example, p = 16 is PerTipRes, a SmallInt read from parms[29] and
				// parms[30].
				case 14 :
					stmt.SetParameter(1, (int)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(4, (DateTime)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 7 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 8 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 9 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 10 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 11 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[20]);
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
						stmt.setNull( 13 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 14 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 15 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(15, (string)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						// SmallInt matches the Int16 definition of PerTipRes, the only short in
						// this insert besides PerTipSex.
						stmt.setNull( 16 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(16, (short)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 17 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(17, (string)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 18 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[34]);
					}
					return;
			}
		}

	}

}
