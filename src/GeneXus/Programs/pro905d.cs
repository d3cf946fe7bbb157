/*
 * Refinances a person's approved contracts in one run: it picks a new refinancing sequence number,
 * copies each matching PerAPr row under a new contract code, deletes the rows that carry the old
 * code, copies the matching CobCuo rows into RefCob and writes a log entry. pro905d keeps every
 * value in fields that executePrivate and its two routines S111 and S121 share. The routines read
 * the AV copies and fill the A fields that the insert cursors bind. pro905d__default defines the
 * seven SQL statements by index and moves values between those fields and the statements. Callers
 * use execute on their own thread or executeSubmit on the thread pool; either way initialize runs
 * before executePrivate, and cleanup commits and ends the run.
 */
using System;
using System.Threading;
using System.Data;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Security;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The A fields and their n flags hold the current row or the row about to be inserted. The
	/// P012O* one-element arrays are the buffers the read cursors fill. The AV fields carry inputs
	/// and values from one step to the next.
	/// </summary>
	public class pro905d : GXProcedure {
		/// <summary>
		/// Standalone constructor: it builds a new GxContext, loads the data stores and marks the
		/// instance as main, so cleanup will also close the connections. It does not create
		/// pr_default; initialize does that.
		/// </summary>
		public pro905d( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context and leaves
		/// IsMain false, so cleanup commits but leaves the caller's connections open.
		/// </summary>
		public pro905d( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			 dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs on the caller's thread. aP1 selects the person. aP4 is matched against PerAdmCon in
		/// PerAPr, RefNroCuo in RefCob and CobNroCuo in CobCuo. aP3 is the old contract code being
		/// replaced, and aP5 becomes PerAprTot on every new PerAPr row.
		/// </summary>
		public void execute( string aP0_usucod ,
							 int aP1_PerConPer ,
							 string aP2_PenCodPro ,
							 string aP3_PerAprCod ,
							 int aP4_PerAdmCon ,
							 decimal aP5_PerAprTot )
		{
			// The inputs are stored in fields because executePrivate and its routines take no
			// arguments.
			this.AV8usucod = aP0_usucod;
			this.AV9PerConPer = aP1_PerConPer;
			this.AV10PenCodPro = aP2_PenCodPro;
			this.AV11PerAprCod = aP3_PerAprCod;
			this.AV42PerAdmCon = aP4_PerAdmCon;
			this.AV45PerAprTot = aP5_PerAprTot;
			// initialize builds pr_default and the read buffers, so it must come before
			// executePrivate. It does not touch the parameter fields assigned above, so those
			// values survive it.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Fire-and-forget variant: the work runs on a thread-pool thread, and this method returns
		/// before any row is read, so the caller gets no status back from it.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
								   int aP1_PerConPer ,
								   string aP2_PenCodPro ,
								   string aP3_PerAprCod ,
								   int aP4_PerAdmCon ,
								   decimal aP5_PerAprTot )
		{
			pro905d objpro905d;
			// A separate instance built with the parameterless constructor, so it has its own
			// context and IsMain is true. The current object's fields are left as they are.
			objpro905d = new pro905d();
			objpro905d.AV8usucod = aP0_usucod;
			objpro905d.AV9PerConPer = aP1_PerConPer;
			objpro905d.AV10PenCodPro = aP2_PenCodPro;
			objpro905d.AV11PerAprCod = aP3_PerAprCod;
			objpro905d.AV42PerAdmCon = aP4_PerAdmCon;
			objpro905d.AV45PerAprTot = aP5_PerAprTot;
			// Configures the new context from the submitting one before initialize builds the data
			// store provider on it.
			objpro905d.context.SetSubmitInitialConfig(context);
			objpro905d.initialize();
			// The callback is wrapped by PropagateCulture and receives the new instance as its
			// state object, which executePrivateCatch casts back to pro905d.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro905d);
		}

		/// <summary>
		/// Thread-pool entry point: it runs the queued instance, records any exception through
		/// GXUtil.SaveToEventLog, and then lets the exception propagate.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pro905d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		/// <summary>
		/// The steps must stay in this order. The sequence number from RefCob is needed both for
		/// the new contract codes in S111 and for the RefCob rows in S121. The delete of the
		/// old-code PerAPr rows runs only after every copy has been inserted. Each read cursor is
		/// closed before the next step opens its own.
		/// </summary>
		void executePrivate( )
		{
			// AV65GXLvl4 records whether the RefCob query returned any row. It picks the first-row
			// branch inside the loop and the fallback to 1 after it.
			AV65GXLvl4 = 0;
			/* Using cursor P012O2 */
			pr_default.execute(0, new Object[] {AV9PerConPer, AV42PerAdmCon});
			// Reads every RefCob row for this person and this number (cursor 0, under UPDLOCK).
			// Status 101 ends this loop and each of the read loops below.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6217RefConPer = P012O2_A6217RefConPer[0];
				A6222RefConCor = P012O2_A6222RefConCor[0];
				A6221RefEcoCon = P012O2_A6221RefEcoCon[0];
				A6220RefAnoCob = P012O2_A6220RefAnoCob[0];
				A6219RefMesCob = P012O2_A6219RefMesCob[0];
				A6218RefNroCuo = P012O2_A6218RefNroCuo[0];
				A6216RefCobFch = P012O2_A6216RefCobFch[0];
				A6215RefConCob = P012O2_A6215RefConCob[0];
				// The sequence is the highest RefConCob read, plus one, whatever the order in
				// which the rows come. Example: if the highest RefConCob read is 2, the new
				// sequence is 3.
				if ( ( AV65GXLvl4 == 0 ) || ( A6215RefConCob >= AV17RefConCob ) )
				{
					AV17RefConCob = A6215RefConCob;
					AV17RefConCob = (int)(AV17RefConCob+1);
				}
				AV65GXLvl4 = 1;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// With no earlier RefCob rows the sequence starts at 1. S111 treats 1 as the first
			// refinancing when it sets PerCodOri.
			if ( AV65GXLvl4 == 0 )
			{
				AV17RefConCob = 1;
			}
			/* Using cursor P012O3 */
			pr_default.execute(1, new Object[] {AV9PerConPer, AV42PerAdmCon});
			// Copies each PerAPr row of the person whose PerAdmCon equals aP4, read under UPDLOCK.
			// One new row is inserted per row read, all under the same sequence number.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Every column and its null flag move from the cursor buffers into the A fields.
				// PerAprCon, PerAprAca and PerAprCod have no null flag.
				A5530PerAprCon = P012O3_A5530PerAprCon[0];
				A5590PerAprFac = P012O3_A5590PerAprFac[0];
				n5590PerAprFac = P012O3_n5590PerAprFac[0];
				A5588PerAprBlo = P012O3_A5588PerAprBlo[0];
				n5588PerAprBlo = P012O3_n5588PerAprBlo[0];
				A5589PerAprSed = P012O3_A5589PerAprSed[0];
				n5589PerAprSed = P012O3_n5589PerAprSed[0];
				A5592PerAprFec = P012O3_A5592PerAprFec[0];
				n5592PerAprFec = P012O3_n5592PerAprFec[0];
				A5593PerAprNro = P012O3_A5593PerAprNro[0];
				n5593PerAprNro = P012O3_n5593PerAprNro[0];
				A5614PerAprBac = P012O3_A5614PerAprBac[0];
				n5614PerAprBac = P012O3_n5614PerAprBac[0];
				A5618PerAprTer = P012O3_A5618PerAprTer[0];
				n5618PerAprTer = P012O3_n5618PerAprTer[0];
				A5619PerAprUlF = P012O3_A5619PerAprUlF[0];
				n5619PerAprUlF = P012O3_n5619PerAprUlF[0];
				A5637PerAprHra = P012O3_A5637PerAprHra[0];
				n5637PerAprHra = P012O3_n5637PerAprHra[0];
				A5661PerAprDef = P012O3_A5661PerAprDef[0];
				n5661PerAprDef = P012O3_n5661PerAprDef[0];
				A5794PerAprAdm = P012O3_A5794PerAprAdm[0];
				n5794PerAprAdm = P012O3_n5794PerAprAdm[0];
				A5662PerAprChk = P012O3_A5662PerAprChk[0];
				n5662PerAprChk = P012O3_n5662PerAprChk[0];
				A5802PerAprFli = P012O3_A5802PerAprFli[0];
				n5802PerAprFli = P012O3_n5802PerAprFli[0];
				A5820PerEstCar = P012O3_A5820PerEstCar[0];
				n5820PerEstCar = P012O3_n5820PerEstCar[0];
				A5822PerEstMan = P012O3_A5822PerEstMan[0];
				n5822PerEstMan = P012O3_n5822PerEstMan[0];
				A6064PerAdmCon = P012O3_A6064PerAdmCon[0];
				n6064PerAdmCon = P012O3_n6064PerAdmCon[0];
				A6078PerAprCuo = P012O3_A6078PerAprCuo[0];
				n6078PerAprCuo = P012O3_n6078PerAprCuo[0];
				A6090PerAprPen = P012O3_A6090PerAprPen[0];
				n6090PerAprPen = P012O3_n6090PerAprPen[0];
				A6122PerSedFij = P012O3_A6122PerSedFij[0];
				n6122PerSedFij = P012O3_n6122PerSedFij[0];
				A6237PerCodOri = P012O3_A6237PerCodOri[0];
				n6237PerCodOri = P012O3_n6237PerCodOri[0];
				A6236PerRefPer = P012O3_A6236PerRefPer[0];
				n6236PerRefPer = P012O3_n6236PerRefPer[0];
				A5531PerAprAca = P012O3_A5531PerAprAca[0];
				A5532PerAprCod = P012O3_A5532PerAprCod[0];
				// The row is copied into AV fields because S111 overwrites the A fields with the
				// values to insert. S111 reads only these AV copies, the inputs and AV17RefConCob.
				// The n flags read above are not carried over.
				AV56PerAprAca = A5531PerAprAca;
				AV32PerAprBlo = A5588PerAprBlo;
				AV31PerAprSed = A5589PerAprSed;
				AV30PerAprFac = A5590PerAprFac;
				AV33PerAprFec = A5592PerAprFec;
				AV34PerAprNro = A5593PerAprNro;
				AV46PerAprBac = A5614PerAprBac;
				AV35PerAprTer = A5618PerAprTer;
				AV36PerAprUlF = A5619PerAprUlF;
				AV37PerAprHra = A5637PerAprHra;
				AV38PerAprDef = A5661PerAprDef;
				AV47PerAprAdm = A5794PerAprAdm;
				AV39PerAprChk = A5662PerAprChk;
				AV48PerAprFli = A5802PerAprFli;
				AV40PerEstCar = A5820PerEstCar;
				AV49PerEstMan = A5822PerEstMan;
				AV54PerAdmCon1 = A6064PerAdmCon;
				AV43PerAprCuo = A6078PerAprCuo;
				AV50PerAprPen = A6090PerAprPen;
				AV44PerSedFij = A6122PerSedFij;
				// PerCodOri is trimmed here, so the emptiness test in S111 compares a trimmed
				// value, and an origin of blanks only counts as empty.
				AV52PerCodOri = StringUtil.Trim( A6237PerCodOri);
				AV51PerRefPer = A6236PerRefPer;
				// S111 builds and inserts the new PerAPr row for this row. It sets returnInSub
				// only when that insert reports status 1.
				S111( ) ;
				if ( returnInSub )
				{
					// Cursor 1 is closed here because the loop is left early.
					pr_default.close(1);
					// cleanup still commits through CommitDataStores. Copies inserted for earlier
					// rows of this loop are therefore committed, while the delete, the RefCob
					// copies and the log entry are skipped.
					cleanup();
					return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P012O4 */
			pr_default.execute(2, new Object[] {AV9PerConPer, AV42PerAdmCon, AV11PerAprCod});
			// The delete of cursor 2 runs in the execute call above. It removes only PerAPr rows
			// of this person and PerAdmCon whose PerAprCod equals aP3; rows read above under any
			// other code stay, next to the copies made from them.
			pr_default.close(2);
			// Marks PerAPr as changed in the smart cache after the delete, as S111 does after each
			// insert.
			dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
			/* Using cursor P012O5 */
			pr_default.execute(3, new Object[] {AV9PerConPer, AV42PerAdmCon});
			// Copies each CobCuo row whose PerConPer is this person and whose CobNroCuo equals aP4
			// into RefCob through S121, one RefCob row per CobCuo row. The CobCuo rows themselves
			// are not changed here.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A122PerConPer = P012O5_A122PerConPer[0];
				A5793CobConCor = P012O5_A5793CobConCor[0];
				A991CobValCob = P012O5_A991CobValCob[0];
				n991CobValCob = P012O5_n991CobValCob[0];
				A992CobValAbo = P012O5_A992CobValAbo[0];
				n992CobValAbo = P012O5_n992CobValAbo[0];
				A993CobFcUlPa = P012O5_A993CobFcUlPa[0];
				n993CobFcUlPa = P012O5_n993CobFcUlPa[0];
				A994CobFacNro = P012O5_A994CobFacNro[0];
				n994CobFacNro = P012O5_n994CobFacNro[0];
				A995CobFchVen = P012O5_A995CobFchVen[0];
				n995CobFchVen = P012O5_n995CobFchVen[0];
				A996CobFchGen = P012O5_A996CobFchGen[0];
				n996CobFchGen = P012O5_n996CobFchGen[0];
				A997CobUsuCod = P012O5_A997CobUsuCod[0];
				n997CobUsuCod = P012O5_n997CobUsuCod[0];
				A999CobNivCob = P012O5_A999CobNivCob[0];
				n999CobNivCob = P012O5_n999CobNivCob[0];
				A1006ConConsec = P012O5_A1006ConConsec[0];
				n1006ConConsec = P012O5_n1006ConConsec[0];
				A6132CobTipDes = P012O5_A6132CobTipDes[0];
				n6132CobTipDes = P012O5_n6132CobTipDes[0];
				A6133CobPorDes = P012O5_A6133CobPorDes[0];
				n6133CobPorDes = P012O5_n6133CobPorDes[0];
				A6134CobValDes = P012O5_A6134CobValDes[0];
				n6134CobValDes = P012O5_n6134CobValDes[0];
				A277SerEcoCon = P012O5_A277SerEcoCon[0];
				A990CobAnoCob = P012O5_A990CobAnoCob[0];
				A989CobMesCob = P012O5_A989CobMesCob[0];
				A988CobNroCuo = P012O5_A988CobNroCuo[0];
				// The key and value columns go into AV fields. S121 maps CobNroCuo, CobMesCob,
				// CobAnoCob, SerEcoCon and CobConCor onto RefNroCuo, RefMesCob, RefAnoCob,
				// RefEcoCon and RefConCor. The null flags read for CobCuo are not carried over.
				AV12CobNroCuo = A988CobNroCuo;
				AV13CobMesCob = A989CobMesCob;
				AV14CobAnoCob = A990CobAnoCob;
				AV15SerEcoCon = A277SerEcoCon;
				AV16CobConCor = A5793CobConCor;
				AV18RefValCob = A991CobValCob;
				AV19RefValAbo = A992CobValAbo;
				AV20RefFcUlPa = A993CobFcUlPa;
				AV21RefFacNro = A994CobFacNro;
				AV22RefFchVen = A995CobFchVen;
				AV23RefFchGen = A996CobFchGen;
				AV24RefUsuCod = A997CobUsuCod;
				AV25RefNivCob = A999CobNivCob;
				AV26RefConCon = A1006ConConsec;
				AV27RefTipDes = A6132CobTipDes;
				AV28RefPorDes = A6133CobPorDes;
				AV29RefValDes = A6134CobValDes;
				// S121 inserts the RefCob row. A failed insert only sets Gx_err and Gx_emsg, and
				// the loop goes on.
				S121( ) ;
				if ( returnInSub )
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			/* Using cursor P012O6 */
			pr_default.execute(4, new Object[] {AV9PerConPer});
			// Reads the person record without locks, only for the log text, and the break keeps
			// just the first row. With no row, AV59PerNumDoc and AV62PerNomCom keep the empty
			// strings set in initialize.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A122PerConPer = P012O6_A122PerConPer[0];
				A141PerNumDoc = P012O6_A141PerNumDoc[0];
				n141PerNumDoc = P012O6_n141PerNumDoc[0];
				A124PerNomCom = P012O6_A124PerNomCom[0];
				n124PerNomCom = P012O6_n124PerNomCom[0];
				AV59PerNumDoc = A141PerNumDoc;
				AV62PerNomCom = A124PerNomCom;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
			// Affected-record text. Example: document "123" and PerConPer 45 give "Refinanciación
			// Corporativo, Nro Docu.: 123 Cons: 45", because Str pads the number to 10 characters
			// and Trim removes the padding.
			AV58LogRegAfe = "Refinanciación Corporativo, Nro Docu.: " + StringUtil.Trim( AV59PerNumDoc) + " Cons: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9PerConPer), 10, 0));
			// AV53Contrato holds the code that S111 built for the last PerAPr row copied. When no
			// row was copied it is still the empty string from initialize, and the message ends in
			// "Contrato Nuevo: ".
			AV57LogError = "Refinanciación persona: " + StringUtil.Trim( AV59PerNumDoc) + "-" + StringUtil.Trim( AV62PerNomCom) + " Contrato Antiguo: " + StringUtil.Trim( AV11PerAprCod) + " Contrato Nuevo: " + StringUtil.Trim( AV53Contrato);
			GXt_char1 = "Refina";
			GXt_char2 = "INS";
			// The log program takes every argument by ref, so the literals "Refina" and "INS" are
			// passed through the GXt_char1 and GXt_char2 temporaries.
			new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV8usucod, ref  AV58LogRegAfe, ref  AV57LogError) ;
			// cleanup commits the inserts and the delete made by this run and ends the program.
			cleanup();
		}

		/// <summary>
		/// Builds the new contract code and inserts one PerAPr row from the AV copies of the row
		/// being read. The code is a base code, then "R", then the sequence number. The base is the
		/// row's origin code if the row is itself a refinancing (PerRefPer of 1 or more) with a
		/// non-empty origin, and aP3 otherwise.
		/// </summary>
		protected void S111( )
		{
			/* 'UPDCONTRATO' Routine */
			AV53Contrato = "";
			if ( ( AV51PerRefPer >= 1 ) && ( StringUtil.StrCmp(AV52PerCodOri, "") != 0 ) )
			{
				// Example: a row with origin "C100" and PerRefPer 1, at sequence 2, gives
				// "C100R2". A row with PerRefPer 0, with aP3 "C100" at sequence 1, gives "C100R1".
				// PerAprCod is bound as Char(10) in cursor 5.
				AV53Contrato = StringUtil.Trim( AV52PerCodOri) + "R" + StringUtil.Trim( StringUtil.Str( (decimal)(AV17RefConCob), 10, 0));
			}
			else
			{
				AV53Contrato = StringUtil.Trim( AV11PerAprCod) + "R" + StringUtil.Trim( StringUtil.Str( (decimal)(AV17RefConCob), 10, 0));
			}
			// Every column except PerAprCod, PerAprTot, PerAprFec, PerRefPer and PerCodOri is
			// copied unchanged from the row read.
			A5530PerAprCon = AV9PerConPer;
			A5531PerAprAca = AV56PerAprAca;
			A5532PerAprCod = AV53Contrato;
			A5588PerAprBlo = AV32PerAprBlo;
			// Each n flag is set to false, so every optional column is bound as a value rather
			// than NULL, even when the source column was NULL.
			n5588PerAprBlo = false;
			A5589PerAprSed = AV31PerAprSed;
			n5589PerAprSed = false;
			A5590PerAprFac = AV30PerAprFac;
			n5590PerAprFac = false;
			// PerAprTot is not taken from the old row; every new row gets the total passed as aP5.
			A5591PerAprTot = AV45PerAprTot;
			n5591PerAprTot = false;
			// The approval date is the server's current date, not the old row's PerAprFec.
			A5592PerAprFec = DateTimeUtil.ServerDate( context, pr_default);
			n5592PerAprFec = false;
			A5593PerAprNro = AV34PerAprNro;
			n5593PerAprNro = false;
			A5614PerAprBac = AV46PerAprBac;
			n5614PerAprBac = false;
			A5618PerAprTer = AV35PerAprTer;
			n5618PerAprTer = false;
			A5619PerAprUlF = AV36PerAprUlF;
			n5619PerAprUlF = false;
			A5637PerAprHra = AV37PerAprHra;
			n5637PerAprHra = false;
			A5661PerAprDef = AV38PerAprDef;
			n5661PerAprDef = false;
			A5794PerAprAdm = AV47PerAprAdm;
			n5794PerAprAdm = false;
			A5662PerAprChk = AV39PerAprChk;
			n5662PerAprChk = false;
			A5802PerAprFli = AV48PerAprFli;
			n5802PerAprFli = false;
			A5820PerEstCar = AV40PerEstCar;
			n5820PerEstCar = false;
			A5822PerEstMan = AV49PerEstMan;
			n5822PerEstMan = false;
			A6064PerAdmCon = AV54PerAdmCon1;
			n6064PerAdmCon = false;
			A6078PerAprCuo = AV43PerAprCuo;
			n6078PerAprCuo = false;
			A6090PerAprPen = AV50PerAprPen;
			n6090PerAprPen = false;
			A6122PerSedFij = AV44PerSedFij;
			n6122PerSedFij = false;
			// At sequence 1 or below, PerCodOri is aP3, the contract being refinanced. From
			// sequence 2 on, it is the origin already stored on the row read, or the empty string
			// if that row has none. Example: sequence 1 with aP3 "C100" stores "C100"; sequence 2,
			// reading a row whose origin is "C100", stores "C100" again.
			if ( ! ( AV17RefConCob < 1 ) )
			{
				if ( AV17RefConCob == 1 )
				{
					A6237PerCodOri = AV11PerAprCod;
					n6237PerCodOri = false;
				}
				else
				{
					A6237PerCodOri = AV52PerCodOri;
					n6237PerCodOri = false;
				}
			}
			else
			{
				A6237PerCodOri = AV11PerAprCod;
				n6237PerCodOri = false;
			}
			// PerRefPer stores the sequence number narrowed to short, to match the SmallInt
			// parameter of cursor 5.
			A6236PerRefPer = (short)(AV17RefConCob);
			n6236PerRefPer = false;
			/* Using cursor P012O7 */
			pr_default.execute(5, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod, n5588PerAprBlo, A5588PerAprBlo, n5589PerAprSed, A5589PerAprSed, n5590PerAprFac, A5590PerAprFac, n5591PerAprTot, A5591PerAprTot, n5592PerAprFec, A5592PerAprFec, n5593PerAprNro, A5593PerAprNro, n5614PerAprBac, A5614PerAprBac, n5618PerAprTer, A5618PerAprTer, n5619PerAprUlF, A5619PerAprUlF, n5637PerAprHra, A5637PerAprHra, n5661PerAprDef, A5661PerAprDef, n5794PerAprAdm, A5794PerAprAdm, n5662PerAprChk, A5662PerAprChk, n5802PerAprFli, A5802PerAprFli, n5820PerEstCar, A5820PerEstCar, n5822PerEstMan, A5822PerEstMan, n6064PerAdmCon, A6064PerAdmCon, n6078PerAprCuo, A6078PerAprCuo, n6090PerAprPen, A6090PerAprPen, n6122PerSedFij, A6122PerSedFij, n6236PerRefPer, A6236PerRefPer, n6237PerCodOri, A6237PerCodOri});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
			// A status of 1 from the insert is turned into the GXM_noupdate message on the
			// context and sets returnInSub, so the run stops before the old code is deleted.
			if ( (pr_default.getStatus(5) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				returnInSub = true;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Inserts one RefCob row from the AV copies of the current CobCuo row. The row is stamped
		/// with this run's sequence, the server's current date, the person and the old contract
		/// code aP3.
		/// </summary>
		protected void S121( )
		{
			/* 'GRABARREFINANCIACION' Routine */
			A6215RefConCob = AV17RefConCob;
			A6216RefCobFch = DateTimeUtil.ServerDate( context, pr_default);
			A6217RefConPer = AV9PerConPer;
			A6218RefNroCuo = AV12CobNroCuo;
			A6219RefMesCob = AV13CobMesCob;
			A6220RefAnoCob = AV14CobAnoCob;
			A6221RefEcoCon = AV15SerEcoCon;
			A6222RefConCor = AV16CobConCor;
			A6223RefValCob = AV18RefValCob;
			n6223RefValCob = false;
			A6224RefValAbo = AV19RefValAbo;
			n6224RefValAbo = false;
			A6225RefFcUlPa = AV20RefFcUlPa;
			n6225RefFcUlPa = false;
			A6226RefFacNro = AV21RefFacNro;
			n6226RefFacNro = false;
			A6227RefFchVen = AV22RefFchVen;
			n6227RefFchVen = false;
			A6228RefFchGen = AV23RefFchGen;
			n6228RefFchGen = false;
			A6229RefUsuCod = AV24RefUsuCod;
			n6229RefUsuCod = false;
			A6230RefNivCob = AV25RefNivCob;
			n6230RefNivCob = false;
			// RefAprCod records aP3, the contract being replaced, not the new code built in S111.
			A6231RefAprCod = AV11PerAprCod;
			n6231RefAprCod = false;
			A6232RefConCon = AV26RefConCon;
			n6232RefConCon = false;
			A6233RefTipDes = AV27RefTipDes;
			n6233RefTipDes = false;
			A6234RefPorDes = AV28RefPorDes;
			n6234RefPorDes = false;
			A6235RefValDes = AV29RefValDes;
			n6235RefValDes = false;
			/* Using cursor P012O8 */
			pr_default.execute(6, new Object[] {A6215RefConCob, A6216RefCobFch, A6217RefConPer, A6218RefNroCuo, A6219RefMesCob, A6220RefAnoCob, A6221RefEcoCon, A6222RefConCor, n6223RefValCob, A6223RefValCob, n6224RefValAbo, A6224RefValAbo, n6225RefFcUlPa, A6225RefFcUlPa, n6226RefFacNro, A6226RefFacNro, n6227RefFchVen, A6227RefFchVen, n6228RefFchGen, A6228RefFchGen, n6229RefUsuCod, A6229RefUsuCod, n6230RefNivCob, A6230RefNivCob, n6231RefAprCod, A6231RefAprCod, n6232RefConCon, A6232RefConCon, n6233RefTipDes, A6233RefTipDes, n6234RefPorDes, A6234RefPorDes, n6235RefValDes, A6235RefValDes});
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated("RefCob") ;
			// Unlike S111, a status of 1 here does not set returnInSub, so the calling loop keeps
			// inserting the remaining rows.
			if ( (pr_default.getStatus(6) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Ends every run, including the early return. It commits under the program name, closes
		/// connections only for a standalone instance, and then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			// This single commit covers the inserts and the delete made by this run.
			context.CommitDataStores( "pro905d",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets strings, dates and buffers, and creates pr_default with the pro905d__default
		/// helper. Each cursor buffer is a one-element array. The provider writes the current row
		/// into element 0, which executePrivate reads after each execute or readNext.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Dates start at DateTime.MinValue and strings at the empty string, values these
			// fields keep when a cursor returns no row.
			P012O2_A6217RefConPer = new int[1] ;
			P012O2_A6222RefConCor = new int[1] ;
			P012O2_A6221RefEcoCon = new int[1] ;
			P012O2_A6220RefAnoCob = new short[1] ;
			P012O2_A6219RefMesCob = new short[1] ;
			P012O2_A6218RefNroCuo = new int[1] ;
			P012O2_A6216RefCobFch = new DateTime[] {DateTime.MinValue} ;
			P012O2_A6215RefConCob = new int[1] ;
			A6216RefCobFch = DateTime.MinValue;
			P012O3_A5530PerAprCon = new int[1] ;
			P012O3_A5590PerAprFac = new long[1] ;
			P012O3_n5590PerAprFac = new bool[] {false} ;
			P012O3_A5588PerAprBlo = new short[1] ;
			P012O3_n5588PerAprBlo = new bool[] {false} ;
			P012O3_A5589PerAprSed = new int[1] ;
			P012O3_n5589PerAprSed = new bool[] {false} ;
			P012O3_A5592PerAprFec = new DateTime[] {DateTime.MinValue} ;
			P012O3_n5592PerAprFec = new bool[] {false} ;
			P012O3_A5593PerAprNro = new int[1] ;
			P012O3_n5593PerAprNro = new bool[] {false} ;
			P012O3_A5614PerAprBac = new short[1] ;
			P012O3_n5614PerAprBac = new bool[] {false} ;
			P012O3_A5618PerAprTer = new short[1] ;
			P012O3_n5618PerAprTer = new bool[] {false} ;
			P012O3_A5619PerAprUlF = new DateTime[] {DateTime.MinValue} ;
			P012O3_n5619PerAprUlF = new bool[] {false} ;
			P012O3_A5637PerAprHra = new short[1] ;
			P012O3_n5637PerAprHra = new bool[] {false} ;
			P012O3_A5661PerAprDef = new decimal[1] ;
			P012O3_n5661PerAprDef = new bool[] {false} ;
			P012O3_A5794PerAprAdm = new int[1] ;
			P012O3_n5794PerAprAdm = new bool[] {false} ;
			P012O3_A5662PerAprChk = new short[1] ;
			P012O3_n5662PerAprChk = new bool[] {false} ;
			P012O3_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
			P012O3_n5802PerAprFli = new bool[] {false} ;
			P012O3_A5820PerEstCar = new short[1] ;
			P012O3_n5820PerEstCar = new bool[] {false} ;
			P012O3_A5822PerEstMan = new short[1] ;
			P012O3_n5822PerEstMan = new bool[] {false} ;
			P012O3_A6064PerAdmCon = new int[1] ;
			P012O3_n6064PerAdmCon = new bool[] {false} ;
			P012O3_A6078PerAprCuo = new short[1] ;
			P012O3_n6078PerAprCuo = new bool[] {false} ;
			P012O3_A6090PerAprPen = new short[1] ;
			P012O3_n6090PerAprPen = new bool[] {false} ;
			P012O3_A6122PerSedFij = new short[1] ;
			P012O3_n6122PerSedFij = new bool[] {false} ;
			P012O3_A6237PerCodOri = new string[] {""} ;
			P012O3_n6237PerCodOri = new bool[] {false} ;
			P012O3_A6236PerRefPer = new short[1] ;
			P012O3_n6236PerRefPer = new bool[] {false} ;
			P012O3_A5531PerAprAca = new string[] {""} ;
			P012O3_A5532PerAprCod = new string[] {""} ;
			A5592PerAprFec = DateTime.MinValue;
			A5619PerAprUlF = DateTime.MinValue;
			A5802PerAprFli = DateTime.MinValue;
			A6237PerCodOri = "";
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			AV56PerAprAca = "";
			AV33PerAprFec = DateTime.MinValue;
			AV36PerAprUlF = DateTime.MinValue;
			AV48PerAprFli = DateTime.MinValue;
			AV52PerCodOri = "";
			P012O5_A122PerConPer = new int[1] ;
			P012O5_A5793CobConCor = new int[1] ;
			P012O5_A991CobValCob = new decimal[1] ;
			P012O5_n991CobValCob = new bool[] {false} ;
			P012O5_A992CobValAbo = new decimal[1] ;
			P012O5_n992CobValAbo = new bool[] {false} ;
			P012O5_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P012O5_n993CobFcUlPa = new bool[] {false} ;
			P012O5_A994CobFacNro = new long[1] ;
			P012O5_n994CobFacNro = new bool[] {false} ;
			P012O5_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P012O5_n995CobFchVen = new bool[] {false} ;
			P012O5_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
			P012O5_n996CobFchGen = new bool[] {false} ;
			P012O5_A997CobUsuCod = new string[] {""} ;
			P012O5_n997CobUsuCod = new bool[] {false} ;
			P012O5_A999CobNivCob = new string[] {""} ;
			P012O5_n999CobNivCob = new bool[] {false} ;
			P012O5_A1006ConConsec = new int[1] ;
			P012O5_n1006ConConsec = new bool[] {false} ;
			P012O5_A6132CobTipDes = new int[1] ;
			P012O5_n6132CobTipDes = new bool[] {false} ;
			P012O5_A6133CobPorDes = new decimal[1] ;
			P012O5_n6133CobPorDes = new bool[] {false} ;
			P012O5_A6134CobValDes = new decimal[1] ;
			P012O5_n6134CobValDes = new bool[] {false} ;
			P012O5_A277SerEcoCon = new int[1] ;
			P012O5_A990CobAnoCob = new short[1] ;
			P012O5_A989CobMesCob = new short[1] ;
			P012O5_A988CobNroCuo = new int[1] ;
			A993CobFcUlPa = DateTime.MinValue;
			A995CobFchVen = DateTime.MinValue;
			A996CobFchGen = DateTime.MinValue;
			A997CobUsuCod = "";
			A999CobNivCob = "";
			AV20RefFcUlPa = DateTime.MinValue;
			AV22RefFchVen = DateTime.MinValue;
			AV23RefFchGen = DateTime.MinValue;
			AV24RefUsuCod = "";
			AV25RefNivCob = "";
			P012O6_A122PerConPer = new int[1] ;
			P012O6_A141PerNumDoc = new string[] {""} ;
			P012O6_n141PerNumDoc = new bool[] {false} ;
			P012O6_A124PerNomCom = new string[] {""} ;
			P012O6_n124PerNomCom = new bool[] {false} ;
			A141PerNumDoc = "";
			A124PerNomCom = "";
			AV59PerNumDoc = "";
			AV62PerNomCom = "";
			AV58LogRegAfe = "";
			AV57LogError = "";
			AV53Contrato = "";
			GXt_char1 = "";
			GXt_char2 = "";
			Gx_emsg = "";
			A6225RefFcUlPa = DateTime.MinValue;
			A6227RefFchVen = DateTime.MinValue;
			A6228RefFchGen = DateTime.MinValue;
			A6229RefUsuCod = "";
			A6230RefNivCob = "";
			A6231RefAprCod = "";
			// The inner arrays follow cursor order, and their elements follow the order in which
			// getResults fills buf for that cursor. Adding a column therefore means changing the
			// SELECT, getResults and this list together. Cursors 2, 5 and 6 return no rows and
			// have empty lists.
			pr_default = new DataStoreProvider(context, new pro905d__default(),
				new Object[][] {
					new Object[] {
					P012O2_A6217RefConPer, P012O2_A6222RefConCor, P012O2_A6221RefEcoCon, P012O2_A6220RefAnoCob, P012O2_A6219RefMesCob, P012O2_A6218RefNroCuo, P012O2_A6216RefCobFch, P012O2_A6215RefConCob
					}
					, new Object[] {
					P012O3_A5530PerAprCon, P012O3_A5590PerAprFac, P012O3_n5590PerAprFac, P012O3_A5588PerAprBlo, P012O3_n5588PerAprBlo, P012O3_A5589PerAprSed, P012O3_n5589PerAprSed, P012O3_A5592PerAprFec, P012O3_n5592PerAprFec, P012O3_A5593PerAprNro,
					P012O3_n5593PerAprNro, P012O3_A5614PerAprBac, P012O3_n5614PerAprBac, P012O3_A5618PerAprTer, P012O3_n5618PerAprTer, P012O3_A5619PerAprUlF, P012O3_n5619PerAprUlF, P012O3_A5637PerAprHra, P012O3_n5637PerAprHra, P012O3_A5661PerAprDef,
					P012O3_n5661PerAprDef, P012O3_A5794PerAprAdm, P012O3_n5794PerAprAdm, P012O3_A5662PerAprChk, P012O3_n5662PerAprChk, P012O3_A5802PerAprFli, P012O3_n5802PerAprFli, P012O3_A5820PerEstCar, P012O3_n5820PerEstCar, P012O3_A5822PerEstMan,
					P012O3_n5822PerEstMan, P012O3_A6064PerAdmCon, P012O3_n6064PerAdmCon, P012O3_A6078PerAprCuo, P012O3_n6078PerAprCuo, P012O3_A6090PerAprPen, P012O3_n6090PerAprPen, P012O3_A6122PerSedFij, P012O3_n6122PerSedFij, P012O3_A6237PerCodOri,
					P012O3_n6237PerCodOri, P012O3_A6236PerRefPer, P012O3_n6236PerRefPer, P012O3_A5531PerAprAca, P012O3_A5532PerAprCod
					}
					, new Object[] {
					}
					, new Object[] {
					P012O5_A122PerConPer, P012O5_A5793CobConCor, P012O5_A991CobValCob, P012O5_n991CobValCob, P012O5_A992CobValAbo, P012O5_n992CobValAbo, P012O5_A993CobFcUlPa, P012O5_n993CobFcUlPa, P012O5_A994CobFacNro, P012O5_n994CobFacNro,
					P012O5_A995CobFchVen, P012O5_n995CobFchVen, P012O5_A996CobFchGen, P012O5_n996CobFchGen, P012O5_A997CobUsuCod, P012O5_n997CobUsuCod, P012O5_A999CobNivCob, P012O5_n999CobNivCob, P012O5_A1006ConConsec, P012O5_n1006ConConsec,
					P012O5_A6132CobTipDes, P012O5_n6132CobTipDes, P012O5_A6133CobPorDes, P012O5_n6133CobPorDes, P012O5_A6134CobValDes, P012O5_n6134CobValDes, P012O5_A277SerEcoCon, P012O5_A990CobAnoCob, P012O5_A989CobMesCob, P012O5_A988CobNroCuo
					}
					, new Object[] {
					P012O6_A122PerConPer, P012O6_A141PerNumDoc, P012O6_n141PerNumDoc, P012O6_A124PerNomCom, P012O6_n124PerNomCom
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Set to 1 once the RefCob scan has returned a row; it stays 0 when the scan returned
		/// none.
		/// </summary>
		private short AV65GXLvl4 ;
		private short A6220RefAnoCob ;
		private short A6219RefMesCob ;
		private short A5588PerAprBlo ;
		private short A5614PerAprBac ;
		private short A5618PerAprTer ;
		private short A5637PerAprHra ;
		private short A5662PerAprChk ;
		private short A5820PerEstCar ;
		private short A5822PerEstMan ;
		private short A6078PerAprCuo ;
		private short A6090PerAprPen ;
		private short A6122PerSedFij ;
		private short A6236PerRefPer ;
		private short AV32PerAprBlo ;
		private short AV46PerAprBac ;
		private short AV35PerAprTer ;
		private short AV37PerAprHra ;
		private short AV39PerAprChk ;
		private short AV40PerEstCar ;
		private short AV49PerEstMan ;
		private short AV43PerAprCuo ;
		private short AV50PerAprPen ;
		private short AV44PerSedFij ;
		private short AV51PerRefPer ;
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		private short AV13CobMesCob ;
		private short AV14CobAnoCob ;
		private int AV9PerConPer ;
		private int AV42PerAdmCon ;
		private int A6217RefConPer ;
		private int A6222RefConCor ;
		private int A6221RefEcoCon ;
		private int A6218RefNroCuo ;
		private int A6215RefConCob ;
		/// <summary>
		/// Refinancing sequence for this run: the highest RefConCob found plus one, or 1. It shapes
		/// the new contract codes, PerRefPer, PerCodOri and the RefCob rows.
		/// </summary>
		private int AV17RefConCob ;
		private int A5530PerAprCon ;
		private int A5589PerAprSed ;
		private int A5593PerAprNro ;
		private int A5794PerAprAdm ;
		private int A6064PerAdmCon ;
		private int AV31PerAprSed ;
		private int AV34PerAprNro ;
		private int AV47PerAprAdm ;
		private int AV54PerAdmCon1 ;
		private int A122PerConPer ;
		private int A5793CobConCor ;
		private int A1006ConConsec ;
		private int A6132CobTipDes ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int AV12CobNroCuo ;
		private int AV15SerEcoCon ;
		private int AV16CobConCor ;
		private int AV26RefConCon ;
		private int AV27RefTipDes ;
		private int GX_INS694 ;
		private int GX_INS712 ;
		private int A6232RefConCon ;
		private int A6233RefTipDes ;
		private long A5590PerAprFac ;
		private long AV30PerAprFac ;
		private long A994CobFacNro ;
		private long AV21RefFacNro ;
		private long A6226RefFacNro ;
		private decimal AV45PerAprTot ;
		private decimal A5661PerAprDef ;
		private decimal AV38PerAprDef ;
		private decimal A991CobValCob ;
		private decimal A992CobValAbo ;
		private decimal A6133CobPorDes ;
		private decimal A6134CobValDes ;
		private decimal AV18RefValCob ;
		private decimal AV19RefValAbo ;
		private decimal AV28RefPorDes ;
		private decimal AV29RefValDes ;
		private decimal A5591PerAprTot ;
		private decimal A6223RefValCob ;
		private decimal A6224RefValAbo ;
		private decimal A6234RefPorDes ;
		private decimal A6235RefValDes ;
		private string AV8usucod ;
		private string AV10PenCodPro ;
		private string AV11PerAprCod ;
		private string scmdbuf ;
		private string A6237PerCodOri ;
		private string A5531PerAprAca ;
		private string A5532PerAprCod ;
		private string AV56PerAprAca ;
		private string AV52PerCodOri ;
		private string A997CobUsuCod ;
		private string A999CobNivCob ;
		private string AV24RefUsuCod ;
		private string AV25RefNivCob ;
		private string A141PerNumDoc ;
		private string A124PerNomCom ;
		private string AV59PerNumDoc ;
		private string AV62PerNomCom ;
		/// <summary>
		/// New contract code built by S111. After the loop it holds the code from the last row, and
		/// it goes into the log text.
		/// </summary>
		private string AV53Contrato ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string Gx_emsg ;
		private string A6229RefUsuCod ;
		private string A6230RefNivCob ;
		private string A6231RefAprCod ;
		private DateTime A6216RefCobFch ;
		private DateTime A5592PerAprFec ;
		private DateTime A5619PerAprUlF ;
		private DateTime A5802PerAprFli ;
		private DateTime AV33PerAprFec ;
		private DateTime AV36PerAprUlF ;
		private DateTime AV48PerAprFli ;
		private DateTime A993CobFcUlPa ;
		private DateTime A995CobFchVen ;
		private DateTime A996CobFchGen ;
		private DateTime AV20RefFcUlPa ;
		private DateTime AV22RefFchVen ;
		private DateTime AV23RefFchGen ;
		private DateTime A6225RefFcUlPa ;
		private DateTime A6227RefFchVen ;
		private DateTime A6228RefFchGen ;
		/// <summary>
		/// Null flags: true means the paired A field stands for a database NULL. The read cursors
		/// fill them, and the insert routines reset them to false before binding.
		/// </summary>
		private bool n5590PerAprFac ;
		private bool n5588PerAprBlo ;
		private bool n5589PerAprSed ;
		private bool n5592PerAprFec ;
		private bool n5593PerAprNro ;
		private bool n5614PerAprBac ;
		private bool n5618PerAprTer ;
		private bool n5619PerAprUlF ;
		private bool n5637PerAprHra ;
		private bool n5661PerAprDef ;
		private bool n5794PerAprAdm ;
		private bool n5662PerAprChk ;
		private bool n5802PerAprFli ;
		private bool n5820PerEstCar ;
		private bool n5822PerEstMan ;
		private bool n6064PerAdmCon ;
		private bool n6078PerAprCuo ;
		private bool n6090PerAprPen ;
		private bool n6122PerSedFij ;
		private bool n6237PerCodOri ;
		private bool n6236PerRefPer ;
		/// <summary>
		/// Set only by S111 when its insert reports status 1. executePrivate checks it after each
		/// S111 and S121 call and stops the run when it is true.
		/// </summary>
		private bool returnInSub ;
		private bool n991CobValCob ;
		private bool n992CobValAbo ;
		private bool n993CobFcUlPa ;
		private bool n994CobFacNro ;
		private bool n995CobFchVen ;
		private bool n996CobFchGen ;
		private bool n997CobUsuCod ;
		private bool n999CobNivCob ;
		private bool n1006ConConsec ;
		private bool n6132CobTipDes ;
		private bool n6133CobPorDes ;
		private bool n6134CobValDes ;
		private bool n141PerNumDoc ;
		private bool n124PerNomCom ;
		private bool n5591PerAprTot ;
		private bool n6223RefValCob ;
		private bool n6224RefValAbo ;
		private bool n6225RefFcUlPa ;
		private bool n6226RefFacNro ;
		private bool n6227RefFchVen ;
		private bool n6228RefFchGen ;
		private bool n6229RefUsuCod ;
		private bool n6230RefNivCob ;
		private bool n6231RefAprCod ;
		private bool n6232RefConCon ;
		private bool n6233RefTipDes ;
		private bool n6234RefPorDes ;
		private bool n6235RefValDes ;
		private string AV57LogError ;
		private string AV58LogRegAfe ;
		/// <summary>
		/// The default data store, used to tell the smart cache which tables changed.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider built in initialize over the seven cursors of pro905d__default. The cursor
		/// numbers passed to execute, readNext, getStatus and close are indices into that list.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers for cursor 0 (the RefCob scan), in the column order of its SELECT.
		/// The P012O3, P012O5 and P012O6 arrays below do the same for cursors 1, 3 and 4.
		/// </summary>
		private int[] P012O2_A6217RefConPer ;
		private int[] P012O2_A6222RefConCor ;
		private int[] P012O2_A6221RefEcoCon ;
		private short[] P012O2_A6220RefAnoCob ;
		private short[] P012O2_A6219RefMesCob ;
		private int[] P012O2_A6218RefNroCuo ;
		private DateTime[] P012O2_A6216RefCobFch ;
		private int[] P012O2_A6215RefConCob ;
		private int[] P012O3_A5530PerAprCon ;
		private long[] P012O3_A5590PerAprFac ;
		private bool[] P012O3_n5590PerAprFac ;
		private short[] P012O3_A5588PerAprBlo ;
		private bool[] P012O3_n5588PerAprBlo ;
		private int[] P012O3_A5589PerAprSed ;
		private bool[] P012O3_n5589PerAprSed ;
		private DateTime[] P012O3_A5592PerAprFec ;
		private bool[] P012O3_n5592PerAprFec ;
		private int[] P012O3_A5593PerAprNro ;
		private bool[] P012O3_n5593PerAprNro ;
		private short[] P012O3_A5614PerAprBac ;
		private bool[] P012O3_n5614PerAprBac ;
		private short[] P012O3_A5618PerAprTer ;
		private bool[] P012O3_n5618PerAprTer ;
		private DateTime[] P012O3_A5619PerAprUlF ;
		private bool[] P012O3_n5619PerAprUlF ;
		private short[] P012O3_A5637PerAprHra ;
		private bool[] P012O3_n5637PerAprHra ;
		private decimal[] P012O3_A5661PerAprDef ;
		private bool[] P012O3_n5661PerAprDef ;
		private int[] P012O3_A5794PerAprAdm ;
		private bool[] P012O3_n5794PerAprAdm ;
		private short[] P012O3_A5662PerAprChk ;
		private bool[] P012O3_n5662PerAprChk ;
		private DateTime[] P012O3_A5802PerAprFli ;
		private bool[] P012O3_n5802PerAprFli ;
		private short[] P012O3_A5820PerEstCar ;
		private bool[] P012O3_n5820PerEstCar ;
		private short[] P012O3_A5822PerEstMan ;
		private bool[] P012O3_n5822PerEstMan ;
		private int[] P012O3_A6064PerAdmCon ;
		private bool[] P012O3_n6064PerAdmCon ;
		private short[] P012O3_A6078PerAprCuo ;
		private bool[] P012O3_n6078PerAprCuo ;
		private short[] P012O3_A6090PerAprPen ;
		private bool[] P012O3_n6090PerAprPen ;
		private short[] P012O3_A6122PerSedFij ;
		private bool[] P012O3_n6122PerSedFij ;
		private string[] P012O3_A6237PerCodOri ;
		private bool[] P012O3_n6237PerCodOri ;
		private short[] P012O3_A6236PerRefPer ;
		private bool[] P012O3_n6236PerRefPer ;
		private string[] P012O3_A5531PerAprAca ;
		private string[] P012O3_A5532PerAprCod ;
		private int[] P012O5_A122PerConPer ;
		private int[] P012O5_A5793CobConCor ;
		private decimal[] P012O5_A991CobValCob ;
		private bool[] P012O5_n991CobValCob ;
		private decimal[] P012O5_A992CobValAbo ;
		private bool[] P012O5_n992CobValAbo ;
		private DateTime[] P012O5_A993CobFcUlPa ;
		private bool[] P012O5_n993CobFcUlPa ;
		private long[] P012O5_A994CobFacNro ;
		private bool[] P012O5_n994CobFacNro ;
		private DateTime[] P012O5_A995CobFchVen ;
		private bool[] P012O5_n995CobFchVen ;
		private DateTime[] P012O5_A996CobFchGen ;
		private bool[] P012O5_n996CobFchGen ;
		private string[] P012O5_A997CobUsuCod ;
		private bool[] P012O5_n997CobUsuCod ;
		private string[] P012O5_A999CobNivCob ;
		private bool[] P012O5_n999CobNivCob ;
		private int[] P012O5_A1006ConConsec ;
		private bool[] P012O5_n1006ConConsec ;
		private int[] P012O5_A6132CobTipDes ;
		private bool[] P012O5_n6132CobTipDes ;
		private decimal[] P012O5_A6133CobPorDes ;
		private bool[] P012O5_n6133CobPorDes ;
		private decimal[] P012O5_A6134CobValDes ;
		private bool[] P012O5_n6134CobValDes ;
		private int[] P012O5_A277SerEcoCon ;
		private short[] P012O5_A990CobAnoCob ;
		private short[] P012O5_A989CobMesCob ;
		private int[] P012O5_A988CobNroCuo ;
		private int[] P012O6_A122PerConPer ;
		private string[] P012O6_A141PerNumDoc ;
		private bool[] P012O6_n141PerNumDoc ;
		private string[] P012O6_A124PerNomCom ;
		private bool[] P012O6_n124PerNomCom ;
	}

	/// <summary>
	/// Statement definitions for pro905d: the SQL text of each cursor, its parameter descriptors,
	/// and the code that binds parameters and reads result columns by cursor index.
	/// </summary>
	public class pro905d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the seven cursors in index order: SELECTs at 0, 1, 3 and 4, the delete at 2 and
		/// the inserts at 5 and 6. These indices must match the numbers that executePrivate and its
		/// routines pass to pr_default.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once per process and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds def only while it is still null; later calls reuse it.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each descriptor gives a parameter name, its SQL type and its size. Their order
				// must match the SetParameter positions in setParameters.
				Object[] prmP012O2 ;
				prmP012O2 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@AV42PerAdmCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmP012O3 ;
				prmP012O3 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@AV42PerAdmCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmP012O4 ;
				prmP012O4 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@AV42PerAdmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AV11PerAprCod",SqlDbType.Char,10,0}
				} ;
				Object[] prmP012O5 ;
				prmP012O5 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@AV42PerAdmCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmP012O6 ;
				prmP012O6 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmP012O7 ;
				prmP012O7 = new Object[] {
				new Object[] {"@PerAprCon",SqlDbType.Int,6,0} ,
				new Object[] {"@PerAprAca",SqlDbType.Char,10,0} ,
				new Object[] {"@PerAprCod",SqlDbType.Char,10,0} ,
				new Object[] {"@PerAprBlo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerAprSed",SqlDbType.Int,6,0} ,
				new Object[] {"@PerAprFac",SqlDbType.Decimal,10,0} ,
				new Object[] {"@PerAprTot",SqlDbType.Decimal,15,2} ,
				new Object[] {"@PerAprFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerAprNro",SqlDbType.Int,6,0} ,
				new Object[] {"@PerAprBac",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerAprTer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerAprUlF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerAprHra",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerAprDef",SqlDbType.Decimal,15,2} ,
				new Object[] {"@PerAprAdm",SqlDbType.Int,6,0} ,
				new Object[] {"@PerAprChk",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerAprFli",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerEstCar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerEstMan",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerAdmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@PerAprCuo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerAprPen",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerSedFij",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerRefPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerCodOri",SqlDbType.Char,10,0}
				} ;
				Object[] prmP012O8 ;
				prmP012O8 = new Object[] {
				new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
				new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
				new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
				new Object[] {"@RefMesCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RefAnoCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RefEcoCon",SqlDbType.Int,6,0} ,
				new Object[] {"@RefConCor",SqlDbType.Int,6,0} ,
				new Object[] {"@RefValCob",SqlDbType.Decimal,15,2} ,
				new Object[] {"@RefValAbo",SqlDbType.Decimal,15,2} ,
				new Object[] {"@RefFcUlPa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@RefFacNro",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RefFchVen",SqlDbType.DateTime,8,0} ,
				new Object[] {"@RefFchGen",SqlDbType.DateTime,8,0} ,
				new Object[] {"@RefUsuCod",SqlDbType.Char,10,0} ,
				new Object[] {"@RefNivCob",SqlDbType.Char,10,0} ,
				new Object[] {"@RefAprCod",SqlDbType.Char,10,0} ,
				new Object[] {"@RefConCon",SqlDbType.Int,6,0} ,
				new Object[] {"@RefTipDes",SqlDbType.Int,6,0} ,
				new Object[] {"@RefPorDes",SqlDbType.Decimal,15,2} ,
				new Object[] {"@RefValDes",SqlDbType.Decimal,15,2}
				} ;
				 // Cursors 0, 1 and 3 read with UPDLOCK, so their rows stay locked against other
				 // updaters until the commit in cleanup; cursor 4 reads Per with NOLOCK. P012O2
				 // sorts by RefEcoCon descending, but the sequence computed from it does not
				 // depend on row order.
				 def = new CursorDef[] {
					 new CursorDef("P012O2", "SELECT T1.[RefConPer], T1.[RefConCor], T1.[RefEcoCon], T1.[RefAnoCob], T1.[RefMesCob], T1.[RefNroCuo], T1.[RefCobFch], T1.[RefConCob] FROM [RefCob] T1 WITH (UPDLOCK) WHERE T1.[RefConPer] = @PerConPer and T1.[RefNroCuo] = @AV42PerAdmCon ORDER BY T1.[RefConPer], T1.[RefNroCuo], T1.[RefConCor], T1.[RefEcoCon] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP012O2,1,0,true,false )
					,new CursorDef("P012O3", "SELECT T1.[PerAprCon], T1.[PerAprFac], T1.[PerAprBlo], T1.[PerAprSed], T1.[PerAprFec], T1.[PerAprNro], T1.[PerAprBac], T1.[PerAprTer], T1.[PerAprUlF], T1.[PerAprHra], T1.[PerAprDef], T1.[PerAprAdm], T1.[PerAprChk], T1.[PerAprFli], T1.[PerEstCar], T1.[PerEstMan], T1.[PerAdmCon], T1.[PerAprCuo], T1.[PerAprPen], T1.[PerSedFij], T1.[PerCodOri], T1.[PerRefPer], T1.[PerAprAca], T1.[PerAprCod] FROM [PerAPr] T1 WITH (UPDLOCK) WHERE T1.[PerAprCon] = @PerConPer and T1.[PerAdmCon] = @AV42PerAdmCon ORDER BY T1.[PerAprCon], T1.[PerAdmCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP012O3,1,0,true,false )
					,new CursorDef("P012O4", "DELETE FROM [PerAPr]  WHERE [PerAprCon] = @PerConPer and [PerAdmCon] = @AV42PerAdmCon and [PerAprCod] = @AV11PerAprCod", GxErrorMask.GX_NOMASK,prmP012O4)
					,new CursorDef("P012O5", "SELECT [PerConPer], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo] FROM [CobCuo] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer and [CobNroCuo] = @AV42PerAdmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmP012O5,1,0,true,false )
					,new CursorDef("P012O6", "SELECT [PerConPer], [PerNumDoc], [PerNomCom] FROM [Per] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmP012O6,1,0,false,true )
					,new CursorDef("P012O7", "INSERT INTO [PerAPr]([PerAprCon], [PerAprAca], [PerAprCod], [PerAprBlo], [PerAprSed], [PerAprFac], [PerAprTot], [PerAprFec], [PerAprNro], [PerAprBac], [PerAprTer], [PerAprUlF], [PerAprHra], [PerAprDef], [PerAprAdm], [PerAprChk], [PerAprFli], [PerEstCar], [PerEstMan], [PerAdmCon], [PerAprCuo], [PerAprPen], [PerSedFij], [PerRefPer], [PerCodOri]) VALUES(@PerAprCon, @PerAprAca, @PerAprCod, @PerAprBlo, @PerAprSed, @PerAprFac, @PerAprTot, @PerAprFec, @PerAprNro, @PerAprBac, @PerAprTer, @PerAprUlF, @PerAprHra, @PerAprDef, @PerAprAdm, @PerAprChk, @PerAprFli, @PerEstCar, @PerEstMan, @PerAdmCon, @PerAprCuo, @PerAprPen, @PerSedFij, @PerRefPer, @PerCodOri)", GxErrorMask.GX_NOMASK,prmP012O7)
					,new CursorDef("P012O8", "INSERT INTO [RefCob]([RefConCob], [RefCobFch], [RefConPer], [RefNroCuo], [RefMesCob], [RefAnoCob], [RefEcoCon], [RefConCor], [RefValCob], [RefValAbo], [RefFcUlPa], [RefFacNro], [RefFchVen], [RefFchGen], [RefUsuCod], [RefNivCob], [RefAprCod], [RefConCon], [RefTipDes], [RefPorDes], [RefValDes]) VALUES(@RefConCob, @RefCobFch, @RefConPer, @RefNroCuo, @RefMesCob, @RefAnoCob, @RefEcoCon, @RefConCor, @RefValCob, @RefValAbo, @RefFcUlPa, @RefFacNro, @RefFchVen, @RefFchGen, @RefUsuCod, @RefNivCob, @RefAprCod, @RefConCon, @RefTipDes, @RefPorDes, @RefValDes)", GxErrorMask.GX_NOMASK,prmP012O8)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the buffers registered in initialize, by
		/// column position starting at 1. Each nullable column is followed by its wasNull flag.
		/// Cursors 2, 5 and 6 produce no rows, so they have no case.
		/// </summary>
		public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
		{
			switch ( cursor )
			{
					// RefCob scan: eight columns with no null flags, RefCobFch read as a date.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						return;
					// PerAPr row: 24 columns fill 45 buffers, because 21 of the columns carry a
					// null flag. PerAprAca and PerAprCod come last and are read at length 10.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((int[]) buf[5])[0] = rslt.getInt(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((int[]) buf[9])[0] = rslt.getInt(6);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((short[]) buf[11])[0] = rslt.getShort(7);
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((short[]) buf[13])[0] = rslt.getShort(8);
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((short[]) buf[17])[0] = rslt.getShort(10);
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((decimal[]) buf[19])[0] = rslt.getDecimal(11);
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((int[]) buf[21])[0] = rslt.getInt(12);
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((short[]) buf[23])[0] = rslt.getShort(13);
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((DateTime[]) buf[25])[0] = rslt.getGXDate(14);
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((short[]) buf[27])[0] = rslt.getShort(15);
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((short[]) buf[29])[0] = rslt.getShort(16);
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((int[]) buf[31])[0] = rslt.getInt(17);
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((short[]) buf[33])[0] = rslt.getShort(18);
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((short[]) buf[35])[0] = rslt.getShort(19);
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((short[]) buf[37])[0] = rslt.getShort(20);
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((string[]) buf[39])[0] = rslt.getString(21, 10);
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((short[]) buf[41])[0] = rslt.getShort(22);
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((string[]) buf[43])[0] = rslt.getString(23, 10);
						((string[]) buf[44])[0] = rslt.getString(24, 10);
						return;
					// CobCuo row: columns 3 to 14 carry null flags, while columns 1, 2 and 15 to
					// 18 do not, giving 30 buffers. CobUsuCod and CobNivCob are read at length 10.
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((decimal[]) buf[4])[0] = rslt.getDecimal(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((long[]) buf[8])[0] = rslt.getLong(6);
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((DateTime[]) buf[10])[0] = rslt.getGXDate(7);
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((DateTime[]) buf[12])[0] = rslt.getGXDate(8);
						((bool[]) buf[13])[0] = rslt.wasNull(8);
						((string[]) buf[14])[0] = rslt.getString(9, 10);
						((bool[]) buf[15])[0] = rslt.wasNull(9);
						((string[]) buf[16])[0] = rslt.getString(10, 10);
						((bool[]) buf[17])[0] = rslt.wasNull(10);
						((int[]) buf[18])[0] = rslt.getInt(11);
						((bool[]) buf[19])[0] = rslt.wasNull(11);
						((int[]) buf[20])[0] = rslt.getInt(12);
						((bool[]) buf[21])[0] = rslt.wasNull(12);
						((decimal[]) buf[22])[0] = rslt.getDecimal(13);
						((bool[]) buf[23])[0] = rslt.wasNull(13);
						((decimal[]) buf[24])[0] = rslt.getDecimal(14);
						((bool[]) buf[25])[0] = rslt.wasNull(14);
						((int[]) buf[26])[0] = rslt.getInt(15);
						((short[]) buf[27])[0] = rslt.getShort(16);
						((short[]) buf[28])[0] = rslt.getShort(17);
						((int[]) buf[29])[0] = rslt.getInt(18);
						return;
					// Per row, of which only the first is used: PerNumDoc is read at length 15 and
					// PerNomCom at length 60.
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 60);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						return;
			}
		}

		/// <summary>
		/// Binds a cursor's parameters from the object array passed to pr_default.execute, casting
		/// each entry to the type of its column.
		/// </summary>
		public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
		{
			switch ( cursor )
			{
					// RefCob scan: person, then aP4 as RefNroCuo.
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// Delete: person, PerAdmCon, then the old contract code as a string.
					case 2 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					case 3 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 4 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Insert into PerAPr. After the three key values, parms holds pairs of null
					// flag and value. Parameter 4 uses parms[3] and parms[4], parameter 5 uses
					// parms[5] and parms[6], and in general parameter k uses parms[2k-5] and
					// parms[2k-4]. A true flag binds NULL of that column's SQL type.
					case 5 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						if ( (bool)parms[3] )
						{
							stmt.setNull( 4 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(4, (short)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 5 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(5, (int)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 6 , SqlDbType.Decimal );
						}
						else
						{
							// PerAprFac is held as a long, but the column is Decimal(10,0), so its
							// NULL is typed Decimal.
							stmt.SetParameter(6, (long)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 7 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(7, (decimal)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 8 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(8, (DateTime)parms[12]);
						}
						if ( (bool)parms[13] )
						{
							stmt.setNull( 9 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(9, (int)parms[14]);
						}
						if ( (bool)parms[15] )
						{
							stmt.setNull( 10 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(10, (short)parms[16]);
						}
						if ( (bool)parms[17] )
						{
							stmt.setNull( 11 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(11, (short)parms[18]);
						}
						if ( (bool)parms[19] )
						{
							stmt.setNull( 12 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(12, (DateTime)parms[20]);
						}
						if ( (bool)parms[21] )
						{
							stmt.setNull( 13 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(13, (short)parms[22]);
						}
						if ( (bool)parms[23] )
						{
							stmt.setNull( 14 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(14, (decimal)parms[24]);
						}
						if ( (bool)parms[25] )
						{
							stmt.setNull( 15 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(15, (int)parms[26]);
						}
						if ( (bool)parms[27] )
						{
							stmt.setNull( 16 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(16, (short)parms[28]);
						}
						if ( (bool)parms[29] )
						{
							stmt.setNull( 17 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(17, (DateTime)parms[30]);
						}
						if ( (bool)parms[31] )
						{
							stmt.setNull( 18 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(18, (short)parms[32]);
						}
						if ( (bool)parms[33] )
						{
							stmt.setNull( 19 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(19, (short)parms[34]);
						}
						if ( (bool)parms[35] )
						{
							stmt.setNull( 20 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(20, (int)parms[36]);
						}
						if ( (bool)parms[37] )
						{
							stmt.setNull( 21 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(21, (short)parms[38]);
						}
						if ( (bool)parms[39] )
						{
							stmt.setNull( 22 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(22, (short)parms[40]);
						}
						if ( (bool)parms[41] )
						{
							stmt.setNull( 23 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(23, (short)parms[42]);
						}
						if ( (bool)parms[43] )
						{
							stmt.setNull( 24 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(24, (short)parms[44]);
						}
						if ( (bool)parms[45] )
						{
							stmt.setNull( 25 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(25, (string)parms[46]);
						}
						return;
					// Insert into RefCob. The first eight parameters are bound directly, with no
					// null check. From parameter 9 on, parameter k uses parms[2k-10] as its null
					// flag and parms[2k-9] as its value.
					case 6 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (int)parms[6]);
						stmt.SetParameter(8, (int)parms[7]);
						if ( (bool)parms[8] )
						{
							stmt.setNull( 9 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(9, (decimal)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 10 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(10, (decimal)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 11 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(11, (DateTime)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 12 , SqlDbType.Decimal );
						}
						else
						{
							// RefFacNro, like PerAprFac, is a long bound into a Decimal(10,0)
							// column.
							stmt.SetParameter(12, (long)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 13 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(13, (DateTime)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 14 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(14, (DateTime)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 15 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(15, (string)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 16 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(16, (string)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 17 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(17, (string)parms[25]);
						}
						if ( (bool)parms[26] )
						{
							stmt.setNull( 18 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(18, (int)parms[27]);
						}
						if ( (bool)parms[28] )
						{
							stmt.setNull( 19 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(19, (int)parms[29]);
						}
						if ( (bool)parms[30] )
						{
							stmt.setNull( 20 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(20, (decimal)parms[31]);
						}
						if ( (bool)parms[32] )
						{
							stmt.setNull( 21 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(21, (decimal)parms[33]);
						}
						return;
			}
		}

	}

}
