/*
 * Refinances one approval contract. It derives a refinance counter from RefCob and copies the
 * matching PerAPr row into a new row whose code has "R" and the counter appended. It then deletes
 * the old row, copies every matching CobCue installment into RefCob under that counter and the old
 * code, and passes two log texts to pcarlog. execute runs these steps on the caller's thread,
 * while executeSubmit queues them on a thread-pool worker with a fresh context. The steps pass
 * values to each other through instance fields, so initialize must build the cursor buffers before
 * executePrivate runs. RefinanceContractProcedure__default holds the seven SQL statements and maps
 * parameters and result columns between them and those buffers.
 */
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object that keeps every argument, row value and cursor buffer as instance state;
	/// one instance serves one refinance run, and cleanup ends that run by committing and exiting.
	/// </summary>
	public class RefinanceContractProcedure : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates and owns its context and loads the data stores, so
		/// IsMain is true and cleanup will also close the connections.
		/// </summary>
		public RefinanceContractProcedure( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for calls from another program: it reuses the caller's context, and IsMain
		/// false makes cleanup leave the connections open for that caller.
		/// </summary>
		public RefinanceContractProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty; cursors are closed right after use and connections are handled in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry that stores the six arguments in fields and runs the whole refinance
		/// on the caller's thread. aP3_PerAprCod is the code being replaced. aP4_PerAdmCon filters
		/// both the RefCob counter lookup and the CobCue installments, and aP5_PerAprTot becomes
		/// the new row's PerAprTot.
		/// </summary>
		public void execute( string aP0_usucod ,
						     int aP1_PerConPer ,
						     string aP2_PenCodPro ,
						     string aP3_PerAprCod ,
						     int aP4_PerAdmCon ,
						     decimal aP5_PerAprTot )
		{
			this.AV8usucod = aP0_usucod;
			this.AV9PerConPer = aP1_PerConPer;
			this.AV10PenCodPro = aP2_PenCodPro;
			this.AV11PerAprCod = aP3_PerAprCod;
			this.AV56PerAdmCon = aP4_PerAdmCon;
			this.AV60PerAprTot = aP5_PerAprTot;
			// initialize has to come before executePrivate because it creates pr_default and the
			// one-element arrays the cursors fill.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry that copies the arguments into a new instance built with the
		/// parameterless constructor. That instance has its own context and IsMain true, and this
		/// method returns as soon as the work is queued.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
								   int aP1_PerConPer ,
								   string aP2_PenCodPro ,
								   string aP3_PerAprCod ,
								   int aP4_PerAdmCon ,
								   decimal aP5_PerAprTot )
		{
			RefinanceContractProcedure objRefinanceContractProcedure;
			objRefinanceContractProcedure = new RefinanceContractProcedure();
			objRefinanceContractProcedure.AV8usucod = aP0_usucod;
			objRefinanceContractProcedure.AV9PerConPer = aP1_PerConPer;
			objRefinanceContractProcedure.AV10PenCodPro = aP2_PenCodPro;
			objRefinanceContractProcedure.AV11PerAprCod = aP3_PerAprCod;
			objRefinanceContractProcedure.AV56PerAdmCon = aP4_PerAdmCon;
			objRefinanceContractProcedure.AV60PerAprTot = aP5_PerAprTot;
			// Copies this context's configuration into the new instance's context before that
			// instance builds its cursors.
			objRefinanceContractProcedure.context.SetSubmitInitialConfig(context);
			objRefinanceContractProcedure.initialize();
			// The new instance travels as the work item's state, so executePrivateCatch runs that
			// instance and not this one.
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objRefinanceContractProcedure);
		}

		/// <summary>
		/// Thread-pool callback that runs executePrivate on the instance passed as state.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((RefinanceContractProcedure)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// Exceptions are written to the event log under "Design" and then rethrown.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Runs the steps in a fixed order: counter, new approval row, deletion of the old row,
		/// installment copies, log, commit. The counter has to be known before either Save method
		/// uses it. The insert comes before the delete, so a failed insert returns with the old row
		/// still in place.
		/// </summary>
		private void executePrivate( )
		{
			// Records whether P012G2 returned any row; it stays 0 on an empty result so the
			// counter falls back to 1.
			AV77GXLvl1 = 0;
			/* Using cursor P012G2 */
			// Its second parameter is compared with RefAprCod, which holds the replaced approval
			// code (SaveRefinanceRecord), so the approval code is bound to it.
			pr_default.execute(0, new Object[] {AV9PerConPer, AV11PerAprCod, AV56PerAdmCon});
			// A status of 101 ends the loop once the cursor has no more rows. Each row overwrites
			// AV17RefConCob with its RefConCob plus one. P012G2 keeps only rows whose RefConCob
			// equals AV56PerAdmCon, so any match yields AV56PerAdmCon + 1: with AV56PerAdmCon 2
			// and matching rows present, the counter becomes 3.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6217RefConPer = P012G2_A6217RefConPer[0];
				A6230RefNivCob = P012G2_A6230RefNivCob[0];
				n6230RefNivCob = P012G2_n6230RefNivCob[0];
				A6222RefConCor = P012G2_A6222RefConCor[0];
				A6221RefEcoCon = P012G2_A6221RefEcoCon[0];
				A6220RefAnoCob = P012G2_A6220RefAnoCob[0];
				A6219RefMesCob = P012G2_A6219RefMesCob[0];
				A6218RefNroCuo = P012G2_A6218RefNroCuo[0];
				A6216RefCobFch = P012G2_A6216RefCobFch[0];
				A6215RefConCob = P012G2_A6215RefConCob[0];
				AV77GXLvl1 = 1;
				AV17RefConCob = A6215RefConCob;
				AV17RefConCob = (int)(AV17RefConCob+1);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// With no matching RefCob row, the first refinance counter is 1.
			if ( AV77GXLvl1 == 0 )
			{
				AV17RefConCob = 1;
			}
			/* Using cursor P012G3 */
			pr_default.execute(1, new Object[] {AV9PerConPer, AV10PenCodPro, AV11PerAprCod});
			// Only the first matching PerAPr row is handled, because of the break after
			// SaveApprovalRecord. If no row matches, nothing is inserted here, yet the delete and
			// the installment copies below still run.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5532PerAprCod = P012G3_A5532PerAprCod[0];
				A5531PerAprAca = P012G3_A5531PerAprAca[0];
				A5530PerAprCon = P012G3_A5530PerAprCon[0];
				A5588PerAprBlo = P012G3_A5588PerAprBlo[0];
				n5588PerAprBlo = P012G3_n5588PerAprBlo[0];
				A5589PerAprSed = P012G3_A5589PerAprSed[0];
				n5589PerAprSed = P012G3_n5589PerAprSed[0];
				A5590PerAprFac = P012G3_A5590PerAprFac[0];
				n5590PerAprFac = P012G3_n5590PerAprFac[0];
				A5592PerAprFec = P012G3_A5592PerAprFec[0];
				n5592PerAprFec = P012G3_n5592PerAprFec[0];
				A5593PerAprNro = P012G3_A5593PerAprNro[0];
				n5593PerAprNro = P012G3_n5593PerAprNro[0];
				A5614PerAprBac = P012G3_A5614PerAprBac[0];
				n5614PerAprBac = P012G3_n5614PerAprBac[0];
				A5618PerAprTer = P012G3_A5618PerAprTer[0];
				n5618PerAprTer = P012G3_n5618PerAprTer[0];
				A5619PerAprUlF = P012G3_A5619PerAprUlF[0];
				n5619PerAprUlF = P012G3_n5619PerAprUlF[0];
				A5637PerAprHra = P012G3_A5637PerAprHra[0];
				n5637PerAprHra = P012G3_n5637PerAprHra[0];
				A5661PerAprDef = P012G3_A5661PerAprDef[0];
				n5661PerAprDef = P012G3_n5661PerAprDef[0];
				A5794PerAprAdm = P012G3_A5794PerAprAdm[0];
				n5794PerAprAdm = P012G3_n5794PerAprAdm[0];
				A5662PerAprChk = P012G3_A5662PerAprChk[0];
				n5662PerAprChk = P012G3_n5662PerAprChk[0];
				A5802PerAprFli = P012G3_A5802PerAprFli[0];
				n5802PerAprFli = P012G3_n5802PerAprFli[0];
				A5820PerEstCar = P012G3_A5820PerEstCar[0];
				n5820PerEstCar = P012G3_n5820PerEstCar[0];
				A5822PerEstMan = P012G3_A5822PerEstMan[0];
				n5822PerEstMan = P012G3_n5822PerEstMan[0];
				A6064PerAdmCon = P012G3_A6064PerAdmCon[0];
				n6064PerAdmCon = P012G3_n6064PerAdmCon[0];
				A6078PerAprCuo = P012G3_A6078PerAprCuo[0];
				n6078PerAprCuo = P012G3_n6078PerAprCuo[0];
				A6090PerAprPen = P012G3_A6090PerAprPen[0];
				n6090PerAprPen = P012G3_n6090PerAprPen[0];
				A6122PerSedFij = P012G3_A6122PerSedFij[0];
				n6122PerSedFij = P012G3_n6122PerSedFij[0];
				A6237PerCodOri = P012G3_A6237PerCodOri[0];
				n6237PerCodOri = P012G3_n6237PerCodOri[0];
				A6236PerRefPer = P012G3_A6236PerRefPer[0];
				n6236PerRefPer = P012G3_n6236PerRefPer[0];
				// The old row's values are saved in AV fields because SaveApprovalRecord
				// overwrites the A fields with the new row's values before it inserts.
				AV41PerAprBlo = A5588PerAprBlo;
				AV40PerAprSed = A5589PerAprSed;
				AV39PerAprFac = A5590PerAprFac;
				AV43PerAprFec = A5592PerAprFec;
				AV44PerAprNro = A5593PerAprNro;
				AV61PerAprBac = A5614PerAprBac;
				AV46PerAprTer = A5618PerAprTer;
				AV47PerAprUlF = A5619PerAprUlF;
				AV48PerAprHra = A5637PerAprHra;
				AV49PerAprDef = A5661PerAprDef;
				AV62PerAprAdm = A5794PerAprAdm;
				AV51PerAprChk = A5662PerAprChk;
				AV63PerAprFli = A5802PerAprFli;
				AV53PerEstCar = A5820PerEstCar;
				AV64PerEstMan = A5822PerEstMan;
				AV69PerAdmCon1 = A6064PerAdmCon;
				AV57PerAprCuo = A6078PerAprCuo;
				AV65PerAprPen = A6090PerAprPen;
				AV59PerSedFij = A6122PerSedFij;
				// Trimmed so the code built in SaveApprovalRecord carries no padding from the
				// fixed-width column.
				AV67PerCodOri = StringUtil.Trim( A6237PerCodOri);
				AV66PerRefPer = A6236PerRefPer;
				SaveApprovalRecord ();
				// On this failure path cleanup still runs its commit and exit steps before the
				// return.
				if (returnInSub)
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				break;
			}
			pr_default.close(1);
			/* Using cursor P012G4 */
			pr_default.execute(2, new Object[] {AV9PerConPer, AV10PenCodPro, AV11PerAprCod});
			pr_default.close(2);
			// Flags PerAPr as updated in the data store's smart cache after the delete.
			dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
			/* Using cursor P012G5 */
			pr_default.execute(3, new Object[] {AV9PerConPer, AV10PenCodPro, AV56PerAdmCon});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A122PerConPer = P012G5_A122PerConPer[0];
				A999CobNivCob = P012G5_A999CobNivCob[0];
				n999CobNivCob = P012G5_n999CobNivCob[0];
				A5793CobConCor = P012G5_A5793CobConCor[0];
				A991CobValCob = P012G5_A991CobValCob[0];
				n991CobValCob = P012G5_n991CobValCob[0];
				A992CobValAbo = P012G5_A992CobValAbo[0];
				n992CobValAbo = P012G5_n992CobValAbo[0];
				A993CobFcUlPa = P012G5_A993CobFcUlPa[0];
				n993CobFcUlPa = P012G5_n993CobFcUlPa[0];
				A994CobFacNro = P012G5_A994CobFacNro[0];
				n994CobFacNro = P012G5_n994CobFacNro[0];
				A995CobFchVen = P012G5_A995CobFchVen[0];
				n995CobFchVen = P012G5_n995CobFchVen[0];
				A996CobFchGen = P012G5_A996CobFchGen[0];
				n996CobFchGen = P012G5_n996CobFchGen[0];
				A997CobUsuCod = P012G5_A997CobUsuCod[0];
				n997CobUsuCod = P012G5_n997CobUsuCod[0];
				A1006ConConsec = P012G5_A1006ConConsec[0];
				n1006ConConsec = P012G5_n1006ConConsec[0];
				A6132CobTipDes = P012G5_A6132CobTipDes[0];
				n6132CobTipDes = P012G5_n6132CobTipDes[0];
				A6133CobPorDes = P012G5_A6133CobPorDes[0];
				n6133CobPorDes = P012G5_n6133CobPorDes[0];
				A6134CobValDes = P012G5_A6134CobValDes[0];
				n6134CobValDes = P012G5_n6134CobValDes[0];
				A277SerEcoCon = P012G5_A277SerEcoCon[0];
				A990CobAnoCob = P012G5_A990CobAnoCob[0];
				A989CobMesCob = P012G5_A989CobMesCob[0];
				A988CobNroCuo = P012G5_A988CobNroCuo[0];
				// The installment's key parts and amounts move into the AV fields that
				// SaveRefinanceRecord reads to build the RefCob row.
				AV12CobNroCuo = A988CobNroCuo;
				AV13CobMesCob = A989CobMesCob;
				AV14CobAnoCob = A990CobAnoCob;
				AV15SerEcoCon = A277SerEcoCon;
				AV16CobConCor = A5793CobConCor;
				AV19RefValCob = A991CobValCob;
				AV21RefValAbo = A992CobValAbo;
				AV23RefFcUlPa = A993CobFcUlPa;
				AV25RefFacNro = A994CobFacNro;
				AV27RefFchVen = A995CobFchVen;
				AV29RefFchGen = A996CobFchGen;
				AV31RefUsuCod = A997CobUsuCod;
				AV33RefNivCob = A999CobNivCob;
				AV34RefConCon = A1006ConConsec;
				AV35RefTipDes = A6132CobTipDes;
				AV36RefPorDes = A6133CobPorDes;
				AV37RefValDes = A6134CobValDes;
				SaveRefinanceRecord ();
				if (returnInSub)
				{
					pr_default.close(3);
					cleanup();
					if (true) return;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			/* Using cursor P012G6 */
			pr_default.execute(4, new Object[] {AV9PerConPer});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A122PerConPer = P012G6_A122PerConPer[0];
				A141PerNumDoc = P012G6_A141PerNumDoc[0];
				n141PerNumDoc = P012G6_n141PerNumDoc[0];
				A124PerNomCom = P012G6_A124PerNomCom[0];
				n124PerNomCom = P012G6_n124PerNomCom[0];
				AV73PerNumDoc = A141PerNumDoc;
				AV74PerNomCom = A124PerNomCom;
				break;
			}
			pr_default.close(4);
			// Builds the affected-record text. For example, document 123 and contract number 45
			// give "Refinanciación Instituto, Nro Docu.: 123 Cons: 45", since Str pads the number
			// to 10 places and Trim removes the padding.
			AV71LogRegAfe = "Refinanciación Instituto, Nro Docu.: " + StringUtil.Trim( AV73PerNumDoc) + " Cons: " + StringUtil.Trim( StringUtil.Str( AV9PerConPer, 10, 0));
			// AV68Contrato is still empty here when P012G3 found no row, because only
			// SaveApprovalRecord sets it; the detail then ends with "Contrato Nuevo: " and nothing
			// after it.
			AV72LogError = "Refinanciación persona: " + StringUtil.Trim( AV73PerNumDoc) + "-" + StringUtil.Trim( AV74PerNomCom) + " Contrato Antiguo: " + StringUtil.Trim( AV11PerAprCod) + " Contrato Nuevo: " + StringUtil.Trim( AV68Contrato);
			// The two literals go through GXt_char1 and GXt_char2 because pcarlog takes every
			// argument by ref.
			GXt_char1 = "Refina";
			GXt_char2 = "INS";
			new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV8usucod, ref  AV71LogRegAfe, ref  AV72LogError) ;
			// Commits everything this run wrote and ends the procedure.
			cleanup();
		}

		/// <summary>
		/// Builds and inserts the replacement PerAPr row from the values executePrivate read. The
		/// new code is a base code, then "R", then the counter. The base is PerCodOri when the old
		/// row has PerRefPer of at least 1 and a non-empty PerCodOri; otherwise it is the code
		/// being replaced. Example: replacing A100 with counter 1 gives A100R1. Refinancing A100R1,
		/// whose PerRefPer is 1 and PerCodOri is A100, with counter 2 gives A100R2 instead of
		/// A100R1R2.
		/// </summary>
		protected void SaveApprovalRecord( )
		{
			AV68Contrato = "";
			if ( AV66PerRefPer >= 1 && StringUtil.StrCmp(AV67PerCodOri, "") != 0 )
			{
				AV68Contrato = StringUtil.Trim( AV67PerCodOri) + "R" + StringUtil.Trim( StringUtil.Str( AV17RefConCob, 10, 0));
			}
			else
			{
				AV68Contrato = StringUtil.Trim( AV11PerAprCod) + "R" + StringUtil.Trim( StringUtil.Str( AV17RefConCob, 10, 0));
			}
			// Key columns: the contract number and the PenCodPro value come from the arguments,
			// and the code is the new AV68Contrato.
			A5530PerAprCon = AV9PerConPer;
			A5531PerAprAca = AV10PenCodPro;
			A5532PerAprCod = AV68Contrato;
			A5588PerAprBlo = AV41PerAprBlo;
			// Each n flag is set false, so setParameters writes a value instead of NULL for every
			// nullable column of the new row.
			n5588PerAprBlo = false;
			A5589PerAprSed = AV40PerAprSed;
			n5589PerAprSed = false;
			A5590PerAprFac = AV39PerAprFac;
			n5590PerAprFac = false;
			// The total comes from the aP5_PerAprTot argument, not from the old row.
			A5591PerAprTot = AV60PerAprTot;
			n5591PerAprTot = false;
			// The approval date is the database server's current date, not the old row's
			// PerAprFec.
			A5592PerAprFec = DateTimeUtil.ServerDate( context, pr_default);
			n5592PerAprFec = false;
			A5593PerAprNro = AV44PerAprNro;
			n5593PerAprNro = false;
			A5614PerAprBac = AV61PerAprBac;
			n5614PerAprBac = false;
			A5618PerAprTer = AV46PerAprTer;
			n5618PerAprTer = false;
			A5619PerAprUlF = AV47PerAprUlF;
			n5619PerAprUlF = false;
			A5637PerAprHra = AV48PerAprHra;
			n5637PerAprHra = false;
			A5661PerAprDef = AV49PerAprDef;
			n5661PerAprDef = false;
			A5794PerAprAdm = AV62PerAprAdm;
			n5794PerAprAdm = false;
			A5662PerAprChk = AV51PerAprChk;
			n5662PerAprChk = false;
			A5802PerAprFli = AV63PerAprFli;
			n5802PerAprFli = false;
			A5820PerEstCar = AV53PerEstCar;
			n5820PerEstCar = false;
			A5822PerEstMan = AV64PerEstMan;
			n5822PerEstMan = false;
			A6064PerAdmCon = AV69PerAdmCon1;
			n6064PerAdmCon = false;
			A6078PerAprCuo = AV57PerAprCuo;
			n6078PerAprCuo = false;
			A6090PerAprPen = AV65PerAprPen;
			n6090PerAprPen = false;
			A6122PerSedFij = AV59PerSedFij;
			n6122PerSedFij = false;
			// PerCodOri keeps the first code of the chain. Counter 1 stores the code being
			// replaced, a higher counter keeps the PerCodOri read from the old row, and a counter
			// below 1 also stores the code being replaced.
			if ( AV17RefConCob >= 1 )
			{
				if ( AV17RefConCob == 1 )
				{
					A6237PerCodOri = AV11PerAprCod;
					n6237PerCodOri = false;
				}
				else
				{
					A6237PerCodOri = AV67PerCodOri;
					n6237PerCodOri = false;
				}
			}
			else
			{
				A6237PerCodOri = AV11PerAprCod;
				n6237PerCodOri = false;
			}
			// The int counter is narrowed to short; under C#'s default unchecked context a value
			// above 32767 wraps when cast.
			A6236PerRefPer = (short)(AV17RefConCob);
			n6236PerRefPer = false;
			/* Using cursor P012G7 */
			pr_default.execute(5, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod, n5588PerAprBlo, A5588PerAprBlo, n5589PerAprSed, A5589PerAprSed, n5590PerAprFac, A5590PerAprFac, n5591PerAprTot, A5591PerAprTot, n5592PerAprFec, A5592PerAprFec, n5593PerAprNro, A5593PerAprNro, n5614PerAprBac, A5614PerAprBac, n5618PerAprTer, A5618PerAprTer, n5619PerAprUlF, A5619PerAprUlF, n5637PerAprHra, A5637PerAprHra, n5661PerAprDef, A5661PerAprDef, n5794PerAprAdm, A5794PerAprAdm, n5662PerAprChk, A5662PerAprChk, n5802PerAprFli, A5802PerAprFli, n5820PerEstCar, A5820PerEstCar, n5822PerEstMan, A5822PerEstMan, n6064PerAdmCon, A6064PerAdmCon, n6078PerAprCuo, A6078PerAprCuo, n6090PerAprPen, A6090PerAprPen, n6122PerSedFij, A6122PerSedFij, n6236PerRefPer, A6236PerRefPer, n6237PerCodOri, A6237PerCodOri});
			pr_default.close(5);
			// PerAPr is flagged in the smart cache before the status check, so it is flagged even
			// when the insert fails.
			dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
			// A status of 1 from the insert is reported through context.Gx_err and Gx_emsg and
			// sets returnInSub, so executePrivate stops before the old record is deleted and the
			// installments are archived.
			if ( (pr_default.getStatus(5) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				returnInSub = true;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Inserts one RefCob row for the installment P012G5 last read. It is keyed by the counter,
		/// the server date, the contract number and the installment's own key parts. RefAprCod
		/// stores the code being replaced, which P012G2 matches against in a later run.
		/// </summary>
		protected void SaveRefinanceRecord( )
		{
			A6215RefConCob = AV17RefConCob;
			// RefCobFch is the server date of the refinance, not a value taken from the
			// installment.
			A6216RefCobFch = DateTimeUtil.ServerDate( context, pr_default);
			A6217RefConPer = AV9PerConPer;
			A6218RefNroCuo = AV12CobNroCuo;
			A6219RefMesCob = AV13CobMesCob;
			A6220RefAnoCob = AV14CobAnoCob;
			A6221RefEcoCon = AV15SerEcoCon;
			A6222RefConCor = AV16CobConCor;
			A6223RefValCob = AV19RefValCob;
			n6223RefValCob = false;
			A6224RefValAbo = AV21RefValAbo;
			n6224RefValAbo = false;
			A6225RefFcUlPa = AV23RefFcUlPa;
			n6225RefFcUlPa = false;
			A6226RefFacNro = AV25RefFacNro;
			n6226RefFacNro = false;
			A6227RefFchVen = AV27RefFchVen;
			n6227RefFchVen = false;
			A6228RefFchGen = AV29RefFchGen;
			n6228RefFchGen = false;
			A6229RefUsuCod = AV31RefUsuCod;
			n6229RefUsuCod = false;
			A6230RefNivCob = AV33RefNivCob;
			n6230RefNivCob = false;
			A6231RefAprCod = AV11PerAprCod;
			n6231RefAprCod = false;
			A6232RefConCon = AV34RefConCon;
			n6232RefConCon = false;
			A6233RefTipDes = AV35RefTipDes;
			n6233RefTipDes = false;
			A6234RefPorDes = AV36RefPorDes;
			n6234RefPorDes = false;
			A6235RefValDes = AV37RefValDes;
			n6235RefValDes = false;
			/* Using cursor P012G8 */
			pr_default.execute(6, new Object[] {A6215RefConCob, A6216RefCobFch, A6217RefConPer, A6218RefNroCuo, A6219RefMesCob, A6220RefAnoCob, A6221RefEcoCon, A6222RefConCor, n6223RefValCob, A6223RefValCob, n6224RefValAbo, A6224RefValAbo, n6225RefFcUlPa, A6225RefFcUlPa, n6226RefFacNro, A6226RefFacNro, n6227RefFchVen, A6227RefFchVen, n6228RefFchGen, A6228RefFchGen, n6229RefUsuCod, A6229RefUsuCod, n6230RefNivCob, A6230RefNivCob, n6231RefAprCod, A6231RefAprCod, n6232RefConCon, A6232RefConCon, n6233RefTipDes, A6233RefTipDes, n6234RefPorDes, A6234RefPorDes, n6235RefValDes, A6235RefValDes});
			pr_default.close(6);
			// RefCob is flagged in the smart cache after every insert, whether or not it
			// succeeded.
			dsDefault.SmartCacheProvider.SetUpdated("RefCob") ;
			// Unlike SaveApprovalRecord, a failure here sets no returnInSub, so the caller's loop
			// moves on to the next installment.
			if ( (pr_default.getStatus(6) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Commits the data stores under the name "pro905" and closes connections only when this
		/// instance owns its context, then exits. It runs at the end of executePrivate and on its
		/// early-return path, so both paths commit.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pro905", pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Nothing to close: each cursor is already closed right after its use in executePrivate
		/// and the two Save methods.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets fields to empty or minimum values and creates pr_default with the helper and one
		/// buffer array per cursor. The outer array is indexed by cursor number, so its order must
		/// match getCursors and the buf indexes in getResults. Cursors 2, 5 and 6 get empty arrays
		/// because they return no rows.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer has one element: getResults writes the current row into index 0, and
			// executePrivate copies it out before readNext.
			P012G2_A6217RefConPer = new int[1] ;
			P012G2_A6230RefNivCob = new string[] {""} ;
			P012G2_n6230RefNivCob = new bool[] {false} ;
			P012G2_A6222RefConCor = new int[1] ;
			P012G2_A6221RefEcoCon = new int[1] ;
			P012G2_A6220RefAnoCob = new short[1] ;
			P012G2_A6219RefMesCob = new short[1] ;
			P012G2_A6218RefNroCuo = new int[1] ;
			P012G2_A6216RefCobFch = new DateTime[] {DateTime.MinValue} ;
			P012G2_A6215RefConCob = new int[1] ;
			A6230RefNivCob = "";
			A6216RefCobFch = (DateTime)(DateTime.MinValue);
			P012G3_A5532PerAprCod = new string[] {""} ;
			P012G3_A5531PerAprAca = new string[] {""} ;
			P012G3_A5530PerAprCon = new int[1] ;
			P012G3_A5588PerAprBlo = new short[1] ;
			P012G3_n5588PerAprBlo = new bool[] {false} ;
			P012G3_A5589PerAprSed = new int[1] ;
			P012G3_n5589PerAprSed = new bool[] {false} ;
			P012G3_A5590PerAprFac = new long[1] ;
			P012G3_n5590PerAprFac = new bool[] {false} ;
			P012G3_A5592PerAprFec = new DateTime[] {DateTime.MinValue} ;
			P012G3_n5592PerAprFec = new bool[] {false} ;
			P012G3_A5593PerAprNro = new int[1] ;
			P012G3_n5593PerAprNro = new bool[] {false} ;
			P012G3_A5614PerAprBac = new short[1] ;
			P012G3_n5614PerAprBac = new bool[] {false} ;
			P012G3_A5618PerAprTer = new short[1] ;
			P012G3_n5618PerAprTer = new bool[] {false} ;
			P012G3_A5619PerAprUlF = new DateTime[] {DateTime.MinValue} ;
			P012G3_n5619PerAprUlF = new bool[] {false} ;
			P012G3_A5637PerAprHra = new short[1] ;
			P012G3_n5637PerAprHra = new bool[] {false} ;
			P012G3_A5661PerAprDef = new decimal[1] ;
			P012G3_n5661PerAprDef = new bool[] {false} ;
			P012G3_A5794PerAprAdm = new int[1] ;
			P012G3_n5794PerAprAdm = new bool[] {false} ;
			P012G3_A5662PerAprChk = new short[1] ;
			P012G3_n5662PerAprChk = new bool[] {false} ;
			P012G3_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
			P012G3_n5802PerAprFli = new bool[] {false} ;
			P012G3_A5820PerEstCar = new short[1] ;
			P012G3_n5820PerEstCar = new bool[] {false} ;
			P012G3_A5822PerEstMan = new short[1] ;
			P012G3_n5822PerEstMan = new bool[] {false} ;
			P012G3_A6064PerAdmCon = new int[1] ;
			P012G3_n6064PerAdmCon = new bool[] {false} ;
			P012G3_A6078PerAprCuo = new short[1] ;
			P012G3_n6078PerAprCuo = new bool[] {false} ;
			P012G3_A6090PerAprPen = new short[1] ;
			P012G3_n6090PerAprPen = new bool[] {false} ;
			P012G3_A6122PerSedFij = new short[1] ;
			P012G3_n6122PerSedFij = new bool[] {false} ;
			P012G3_A6237PerCodOri = new string[] {""} ;
			P012G3_n6237PerCodOri = new bool[] {false} ;
			P012G3_A6236PerRefPer = new short[1] ;
			P012G3_n6236PerRefPer = new bool[] {false} ;
			A5532PerAprCod = "";
			A5531PerAprAca = "";
			A5592PerAprFec = (DateTime)(DateTime.MinValue);
			A5619PerAprUlF = (DateTime)(DateTime.MinValue);
			A5802PerAprFli = (DateTime)(DateTime.MinValue);
			A6237PerCodOri = "";
			AV43PerAprFec = (DateTime)(DateTime.MinValue);
			AV47PerAprUlF = (DateTime)(DateTime.MinValue);
			AV63PerAprFli = (DateTime)(DateTime.MinValue);
			AV67PerCodOri = "";
			P012G5_A122PerConPer = new int[1] ;
			P012G5_A999CobNivCob = new string[] {""} ;
			P012G5_n999CobNivCob = new bool[] {false} ;
			P012G5_A5793CobConCor = new int[1] ;
			P012G5_A991CobValCob = new decimal[1] ;
			P012G5_n991CobValCob = new bool[] {false} ;
			P012G5_A992CobValAbo = new decimal[1] ;
			P012G5_n992CobValAbo = new bool[] {false} ;
			P012G5_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P012G5_n993CobFcUlPa = new bool[] {false} ;
			P012G5_A994CobFacNro = new long[1] ;
			P012G5_n994CobFacNro = new bool[] {false} ;
			P012G5_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P012G5_n995CobFchVen = new bool[] {false} ;
			P012G5_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
			P012G5_n996CobFchGen = new bool[] {false} ;
			P012G5_A997CobUsuCod = new string[] {""} ;
			P012G5_n997CobUsuCod = new bool[] {false} ;
			P012G5_A1006ConConsec = new int[1] ;
			P012G5_n1006ConConsec = new bool[] {false} ;
			P012G5_A6132CobTipDes = new int[1] ;
			P012G5_n6132CobTipDes = new bool[] {false} ;
			P012G5_A6133CobPorDes = new decimal[1] ;
			P012G5_n6133CobPorDes = new bool[] {false} ;
			P012G5_A6134CobValDes = new decimal[1] ;
			P012G5_n6134CobValDes = new bool[] {false} ;
			P012G5_A277SerEcoCon = new int[1] ;
			P012G5_A990CobAnoCob = new short[1] ;
			P012G5_A989CobMesCob = new short[1] ;
			P012G5_A988CobNroCuo = new int[1] ;
			A999CobNivCob = "";
			A993CobFcUlPa = (DateTime)(DateTime.MinValue);
			A995CobFchVen = (DateTime)(DateTime.MinValue);
			A996CobFchGen = (DateTime)(DateTime.MinValue);
			A997CobUsuCod = "";
			AV23RefFcUlPa = (DateTime)(DateTime.MinValue);
			AV27RefFchVen = (DateTime)(DateTime.MinValue);
			AV29RefFchGen = (DateTime)(DateTime.MinValue);
			AV31RefUsuCod = "";
			AV33RefNivCob = "";
			P012G6_A122PerConPer = new int[1] ;
			P012G6_A141PerNumDoc = new string[] {""} ;
			P012G6_n141PerNumDoc = new bool[] {false} ;
			P012G6_A124PerNomCom = new string[] {""} ;
			P012G6_n124PerNomCom = new bool[] {false} ;
			A141PerNumDoc = "";
			A124PerNomCom = "";
			AV73PerNumDoc = "";
			AV74PerNomCom = "";
			AV71LogRegAfe = "";
			AV72LogError = "";
			AV68Contrato = "";
			GXt_char1 = "";
			GXt_char2 = "";
			Gx_emsg = "";
			A6225RefFcUlPa = (DateTime)(DateTime.MinValue);
			A6227RefFchVen = (DateTime)(DateTime.MinValue);
			A6228RefFchGen = (DateTime)(DateTime.MinValue);
			A6229RefUsuCod = "";
			A6231RefAprCod = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.RefinanceContractProcedure__default(),
				new Object[][] {
					new Object[] {
					P012G2_A6217RefConPer, P012G2_A6230RefNivCob, P012G2_n6230RefNivCob, P012G2_A6222RefConCor, P012G2_A6221RefEcoCon, P012G2_A6220RefAnoCob, P012G2_A6219RefMesCob, P012G2_A6218RefNroCuo, P012G2_A6216RefCobFch, P012G2_A6215RefConCob
					}
					, new Object[] {
					P012G3_A5532PerAprCod, P012G3_A5531PerAprAca, P012G3_A5530PerAprCon, P012G3_A5588PerAprBlo, P012G3_n5588PerAprBlo, P012G3_A5589PerAprSed, P012G3_n5589PerAprSed, P012G3_A5590PerAprFac, P012G3_n5590PerAprFac, P012G3_A5592PerAprFec,
					P012G3_n5592PerAprFec, P012G3_A5593PerAprNro, P012G3_n5593PerAprNro, P012G3_A5614PerAprBac, P012G3_n5614PerAprBac, P012G3_A5618PerAprTer, P012G3_n5618PerAprTer, P012G3_A5619PerAprUlF, P012G3_n5619PerAprUlF, P012G3_A5637PerAprHra,
					P012G3_n5637PerAprHra, P012G3_A5661PerAprDef, P012G3_n5661PerAprDef, P012G3_A5794PerAprAdm, P012G3_n5794PerAprAdm, P012G3_A5662PerAprChk, P012G3_n5662PerAprChk, P012G3_A5802PerAprFli, P012G3_n5802PerAprFli, P012G3_A5820PerEstCar,
					P012G3_n5820PerEstCar, P012G3_A5822PerEstMan, P012G3_n5822PerEstMan, P012G3_A6064PerAdmCon, P012G3_n6064PerAdmCon, P012G3_A6078PerAprCuo, P012G3_n6078PerAprCuo, P012G3_A6090PerAprPen, P012G3_n6090PerAprPen, P012G3_A6122PerSedFij,
					P012G3_n6122PerSedFij, P012G3_A6237PerCodOri, P012G3_n6237PerCodOri, P012G3_A6236PerRefPer, P012G3_n6236PerRefPer
					}
					, new Object[] {
					}
					, new Object[] {
					P012G5_A122PerConPer, P012G5_A999CobNivCob, P012G5_n999CobNivCob, P012G5_A5793CobConCor, P012G5_A991CobValCob, P012G5_n991CobValCob, P012G5_A992CobValAbo, P012G5_n992CobValAbo, P012G5_A993CobFcUlPa, P012G5_n993CobFcUlPa,
					P012G5_A994CobFacNro, P012G5_n994CobFacNro, P012G5_A995CobFchVen, P012G5_n995CobFchVen, P012G5_A996CobFchGen, P012G5_n996CobFchGen, P012G5_A997CobUsuCod, P012G5_n997CobUsuCod, P012G5_A1006ConConsec, P012G5_n1006ConConsec,
					P012G5_A6132CobTipDes, P012G5_n6132CobTipDes, P012G5_A6133CobPorDes, P012G5_n6133CobPorDes, P012G5_A6134CobValDes, P012G5_n6134CobValDes, P012G5_A277SerEcoCon, P012G5_A990CobAnoCob, P012G5_A989CobMesCob, P012G5_A988CobNroCuo
					}
					, new Object[] {
					P012G6_A122PerConPer, P012G6_A141PerNumDoc, P012G6_n141PerNumDoc, P012G6_A124PerNomCom, P012G6_n124PerNomCom
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// A fresh run starts with no error reported until an insert sets one.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Set to 1 when P012G2 yields a row; it decides whether the counter starts at 1.
		/// </summary>
		private short AV77GXLvl1 ;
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
		private short AV41PerAprBlo ;
		private short AV61PerAprBac ;
		private short AV46PerAprTer ;
		private short AV48PerAprHra ;
		private short AV51PerAprChk ;
		private short AV53PerEstCar ;
		private short AV64PerEstMan ;
		private short AV57PerAprCuo ;
		private short AV65PerAprPen ;
		private short AV59PerSedFij ;
		/// <summary>
		/// The old row's PerRefPer; together with AV67PerCodOri it picks the base of the new code.
		/// </summary>
		private short AV66PerRefPer ;
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		private short AV13CobMesCob ;
		private short AV14CobAnoCob ;
		private int AV9PerConPer ;
		private int AV56PerAdmCon ;
		private int A6217RefConPer ;
		private int A6222RefConCor ;
		private int A6221RefEcoCon ;
		private int A6218RefNroCuo ;
		private int A6215RefConCob ;
		/// <summary>
		/// Refinance counter shared by both Save methods. It becomes the "R" suffix of the new
		/// code, PerRefPer of the new row and RefConCob of each archived installment.
		/// </summary>
		private int AV17RefConCob ;
		private int A5530PerAprCon ;
		private int A5589PerAprSed ;
		private int A5593PerAprNro ;
		private int A5794PerAprAdm ;
		private int A6064PerAdmCon ;
		private int AV40PerAprSed ;
		private int AV44PerAprNro ;
		private int AV62PerAprAdm ;
		/// <summary>
		/// The old row's PerAdmCon, written back unchanged into the new row; it differs from
		/// AV56PerAdmCon, the argument used for filtering.
		/// </summary>
		private int AV69PerAdmCon1 ;
		private int A122PerConPer ;
		private int A5793CobConCor ;
		private int A1006ConConsec ;
		private int A6132CobTipDes ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int AV12CobNroCuo ;
		private int AV15SerEcoCon ;
		private int AV16CobConCor ;
		private int AV34RefConCon ;
		private int AV35RefTipDes ;
		private int GX_INS694 ;
		private int GX_INS712 ;
		private int A6232RefConCon ;
		private int A6233RefTipDes ;
		private long A5590PerAprFac ;
		private long AV39PerAprFac ;
		private long A994CobFacNro ;
		private long AV25RefFacNro ;
		private long A6226RefFacNro ;
		private decimal AV60PerAprTot ;
		private decimal A5661PerAprDef ;
		private decimal AV49PerAprDef ;
		private decimal A991CobValCob ;
		private decimal A992CobValAbo ;
		private decimal A6133CobPorDes ;
		private decimal A6134CobValDes ;
		private decimal AV19RefValCob ;
		private decimal AV21RefValAbo ;
		private decimal AV36RefPorDes ;
		private decimal AV37RefValDes ;
		private decimal A5591PerAprTot ;
		private decimal A6223RefValCob ;
		private decimal A6224RefValAbo ;
		private decimal A6234RefPorDes ;
		private decimal A6235RefValDes ;
		/// <summary>
		/// AV8usucod goes to pcarlog as the user. AV10PenCodPro filters P012G3 to P012G5 and
		/// becomes PerAprAca, and AV11PerAprCod is the code being replaced.
		/// </summary>
		private string AV8usucod ;
		private string AV10PenCodPro ;
		private string AV11PerAprCod ;
		private string scmdbuf ;
		private string A6230RefNivCob ;
		private string A5532PerAprCod ;
		private string A5531PerAprAca ;
		private string A6237PerCodOri ;
		private string AV67PerCodOri ;
		private string A999CobNivCob ;
		private string A997CobUsuCod ;
		private string AV31RefUsuCod ;
		private string AV33RefNivCob ;
		private string A141PerNumDoc ;
		private string A124PerNomCom ;
		private string AV73PerNumDoc ;
		private string AV74PerNomCom ;
		/// <summary>
		/// New approval code built in SaveApprovalRecord, also used in the log detail.
		/// </summary>
		private string AV68Contrato ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string Gx_emsg ;
		private string A6229RefUsuCod ;
		private string A6231RefAprCod ;
		private DateTime A6216RefCobFch ;
		private DateTime A5592PerAprFec ;
		private DateTime A5619PerAprUlF ;
		private DateTime A5802PerAprFli ;
		private DateTime AV43PerAprFec ;
		private DateTime AV47PerAprUlF ;
		private DateTime AV63PerAprFli ;
		private DateTime A993CobFcUlPa ;
		private DateTime A995CobFchVen ;
		private DateTime A996CobFchGen ;
		private DateTime AV23RefFcUlPa ;
		private DateTime AV27RefFchVen ;
		private DateTime AV29RefFchGen ;
		private DateTime A6225RefFcUlPa ;
		private DateTime A6227RefFchVen ;
		private DateTime A6228RefFchGen ;
		/// <summary>
		/// Each n field is the null flag for the A field with the same number: true means the
		/// column was NULL on read, or will be written as NULL.
		/// </summary>
		private bool n6230RefNivCob ;
		private bool n5588PerAprBlo ;
		private bool n5589PerAprSed ;
		private bool n5590PerAprFac ;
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
		/// Set by SaveApprovalRecord when its insert fails; executePrivate then stops before
		/// deleting anything.
		/// </summary>
		private bool returnInSub ;
		private bool n999CobNivCob ;
		private bool n991CobValCob ;
		private bool n992CobValAbo ;
		private bool n993CobFcUlPa ;
		private bool n994CobFacNro ;
		private bool n995CobFchVen ;
		private bool n996CobFchGen ;
		private bool n997CobUsuCod ;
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
		private bool n6231RefAprCod ;
		private bool n6232RefConCon ;
		private bool n6233RefTipDes ;
		private bool n6234RefPorDes ;
		private bool n6235RefValDes ;
		private string AV72LogError ;
		private string AV71LogRegAfe ;
		/// <summary>
		/// Used only to flag tables as updated in the smart cache after writes.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs the seven cursors by index 0 to 6, in the order getCursors lists them.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers that getResults fills for P012G2; the P012G3, P012G5 and P012G6
		/// arrays below work the same way.
		/// </summary>
		private int[] P012G2_A6217RefConPer ;
		private string[] P012G2_A6230RefNivCob ;
		private bool[] P012G2_n6230RefNivCob ;
		private int[] P012G2_A6222RefConCor ;
		private int[] P012G2_A6221RefEcoCon ;
		private short[] P012G2_A6220RefAnoCob ;
		private short[] P012G2_A6219RefMesCob ;
		private int[] P012G2_A6218RefNroCuo ;
		private DateTime[] P012G2_A6216RefCobFch ;
		private int[] P012G2_A6215RefConCob ;
		private string[] P012G3_A5532PerAprCod ;
		private string[] P012G3_A5531PerAprAca ;
		private int[] P012G3_A5530PerAprCon ;
		private short[] P012G3_A5588PerAprBlo ;
		private bool[] P012G3_n5588PerAprBlo ;
		private int[] P012G3_A5589PerAprSed ;
		private bool[] P012G3_n5589PerAprSed ;
		private long[] P012G3_A5590PerAprFac ;
		private bool[] P012G3_n5590PerAprFac ;
		private DateTime[] P012G3_A5592PerAprFec ;
		private bool[] P012G3_n5592PerAprFec ;
		private int[] P012G3_A5593PerAprNro ;
		private bool[] P012G3_n5593PerAprNro ;
		private short[] P012G3_A5614PerAprBac ;
		private bool[] P012G3_n5614PerAprBac ;
		private short[] P012G3_A5618PerAprTer ;
		private bool[] P012G3_n5618PerAprTer ;
		private DateTime[] P012G3_A5619PerAprUlF ;
		private bool[] P012G3_n5619PerAprUlF ;
		private short[] P012G3_A5637PerAprHra ;
		private bool[] P012G3_n5637PerAprHra ;
		private decimal[] P012G3_A5661PerAprDef ;
		private bool[] P012G3_n5661PerAprDef ;
		private int[] P012G3_A5794PerAprAdm ;
		private bool[] P012G3_n5794PerAprAdm ;
		private short[] P012G3_A5662PerAprChk ;
		private bool[] P012G3_n5662PerAprChk ;
		private DateTime[] P012G3_A5802PerAprFli ;
		private bool[] P012G3_n5802PerAprFli ;
		private short[] P012G3_A5820PerEstCar ;
		private bool[] P012G3_n5820PerEstCar ;
		private short[] P012G3_A5822PerEstMan ;
		private bool[] P012G3_n5822PerEstMan ;
		private int[] P012G3_A6064PerAdmCon ;
		private bool[] P012G3_n6064PerAdmCon ;
		private short[] P012G3_A6078PerAprCuo ;
		private bool[] P012G3_n6078PerAprCuo ;
		private short[] P012G3_A6090PerAprPen ;
		private bool[] P012G3_n6090PerAprPen ;
		private short[] P012G3_A6122PerSedFij ;
		private bool[] P012G3_n6122PerSedFij ;
		private string[] P012G3_A6237PerCodOri ;
		private bool[] P012G3_n6237PerCodOri ;
		private short[] P012G3_A6236PerRefPer ;
		private bool[] P012G3_n6236PerRefPer ;
		private int[] P012G5_A122PerConPer ;
		private string[] P012G5_A999CobNivCob ;
		private bool[] P012G5_n999CobNivCob ;
		private int[] P012G5_A5793CobConCor ;
		private decimal[] P012G5_A991CobValCob ;
		private bool[] P012G5_n991CobValCob ;
		private decimal[] P012G5_A992CobValAbo ;
		private bool[] P012G5_n992CobValAbo ;
		private DateTime[] P012G5_A993CobFcUlPa ;
		private bool[] P012G5_n993CobFcUlPa ;
		private long[] P012G5_A994CobFacNro ;
		private bool[] P012G5_n994CobFacNro ;
		private DateTime[] P012G5_A995CobFchVen ;
		private bool[] P012G5_n995CobFchVen ;
		private DateTime[] P012G5_A996CobFchGen ;
		private bool[] P012G5_n996CobFchGen ;
		private string[] P012G5_A997CobUsuCod ;
		private bool[] P012G5_n997CobUsuCod ;
		private int[] P012G5_A1006ConConsec ;
		private bool[] P012G5_n1006ConConsec ;
		private int[] P012G5_A6132CobTipDes ;
		private bool[] P012G5_n6132CobTipDes ;
		private decimal[] P012G5_A6133CobPorDes ;
		private bool[] P012G5_n6133CobPorDes ;
		private decimal[] P012G5_A6134CobValDes ;
		private bool[] P012G5_n6134CobValDes ;
		private int[] P012G5_A277SerEcoCon ;
		private short[] P012G5_A990CobAnoCob ;
		private short[] P012G5_A989CobMesCob ;
		private int[] P012G5_A988CobNroCuo ;
		private int[] P012G6_A122PerConPer ;
		private string[] P012G6_A141PerNumDoc ;
		private bool[] P012G6_n141PerNumDoc ;
		private string[] P012G6_A124PerNomCom ;
		private bool[] P012G6_n124PerNomCom ;
	}

	/// <summary>
	/// Defines the SQL text and parameter types for each cursor and moves values between the
	/// statements and the buffers created in initialize.
	/// </summary>
	public class RefinanceContractProcedure__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A cursor's index is its place in this array. Indexes 0, 1, 3 and 4 are queries read row
		/// by row, 2 is the delete, and 5 and 6 are the inserts. These are the indexes used with
		/// pr_default.execute and in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def first, because the cursors below are built from it.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Returns true for each cursor 0 to 6 and false for any other index.
		/// </summary>
		public bool getPrepareOnThreadSubmit(int cursor)
		{
			switch ( cursor )
			{
				case 0 : 
					return true ;
				case 1 : 
					return true ;
				case 2 : 
					return true ;
				case 3 : 
					return true ;
				case 4 : 
					return true ;
				case 5 : 
					return true ;
				case 6 : 
					return true ;
			}
			return false ;
		}

		/// <summary>
		/// IsFirst makes the definitions build once per helper instance. setParameters binds values
		/// by position, so each ParDef list must keep the order of the object array that
		/// executePrivate passes for that cursor.
		/// </summary>
		public override void cursorDefinitions( )
		{
			if ( IsFirst( ) )
			{
				setFirst(false);
				Object[] prmP012G2;
				// The second parameter here is declared NChar 9, the width of approval codes,
				// while P012G3 to P012G5 declare NChar 6 for the PenCodPro value.
				prmP012G2 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,8,0) ,
				new ParDef("AV10PenCodPro",GXType.NChar,9,0) ,
				new ParDef("AV56PerAdmCon",GXType.Int32,8,0)
				};
				Object[] prmP012G3;
				prmP012G3 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,8,0) ,
				new ParDef("AV10PenCodPro",GXType.NChar,6,0) ,
				new ParDef("AV11PerAprCod",GXType.NChar,9,0)
				};
				Object[] prmP012G4;
				prmP012G4 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,8,0) ,
				new ParDef("AV10PenCodPro",GXType.NChar,6,0) ,
				new ParDef("AV11PerAprCod",GXType.NChar,9,0)
				};
				Object[] prmP012G5;
				prmP012G5 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,8,0) ,
				new ParDef("AV10PenCodPro",GXType.NChar,6,0) ,
				new ParDef("AV56PerAdmCon",GXType.Int32,8,0)
				};
				Object[] prmP012G6;
				prmP012G6 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,8,0)
				};
				Object[] prmP012G7;
				// Twenty-five parameters in insert column order; the first three are key columns
				// without Nullable, and the other twenty-two accept NULL.
				prmP012G7 = new Object[] {
				new ParDef("PerAprCon",GXType.Int32,8,0) ,
				new ParDef("PerAprAca",GXType.NChar,6,0) ,
				new ParDef("PerAprCod",GXType.NChar,9,0) ,
				new ParDef("PerAprBlo",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("PerAprSed",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("PerAprFac",GXType.Int64,8,0){Nullable=true} ,
				new ParDef("PerAprTot",GXType.Decimal,11,2){Nullable=true} ,
				new ParDef("PerAprFec",GXType.Date,8,0){Nullable=true} ,
				new ParDef("PerAprNro",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("PerAprBac",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("PerAprTer",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("PerAprUlF",GXType.Date,8,0){Nullable=true} ,
				new ParDef("PerAprHra",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("PerAprDef",GXType.Decimal,11,2){Nullable=true} ,
				new ParDef("PerAprAdm",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("PerAprChk",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("PerAprFli",GXType.Date,8,0){Nullable=true} ,
				new ParDef("PerAprCar",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("PerAprMan",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("PerAdmCon",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("PerAprCuo",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("PerAprPen",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("PerSedFij",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("PerRefPer",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("PerCodOri",GXType.NChar,9,0){Nullable=true}
				};
				Object[] prmP012G8;
				// Twenty-one parameters: the first eight are not marked nullable, and the
				// remaining thirteen accept NULL.
				prmP012G8 = new Object[] {
				new ParDef("RefConCob",GXType.Int32,8,0) ,
				new ParDef("RefCobFch",GXType.Date,8,0) ,
				new ParDef("RefConPer",GXType.Int32,8,0) ,
				new ParDef("RefNroCuo",GXType.Int32,8,0) ,
				new ParDef("RefMesCob",GXType.Int16,4,0) ,
				new ParDef("RefAnoCob",GXType.Int16,4,0) ,
				new ParDef("RefEcoCon",GXType.Int32,8,0) ,
				new ParDef("RefConCor",GXType.Int32,8,0) ,
				new ParDef("RefValCob",GXType.Decimal,11,2){Nullable=true} ,
				new ParDef("RefValAbo",GXType.Decimal,11,2){Nullable=true} ,
				new ParDef("RefFcUlPa",GXType.Date,8,0){Nullable=true} ,
				new ParDef("RefFacNro",GXType.Int64,8,0){Nullable=true} ,
				new ParDef("RefFchVen",GXType.Date,8,0){Nullable=true} ,
				new ParDef("RefFchGen",GXType.Date,8,0){Nullable=true} ,
				new ParDef("RefUsuCod",GXType.NChar,6,0){Nullable=true} ,
				new ParDef("RefNivCob",GXType.NChar,1,0){Nullable=true} ,
				new ParDef("RefAprCod",GXType.NChar,9,0){Nullable=true} ,
				new ParDef("RefConCon",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("RefTipDes",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("RefPorDes",GXType.Decimal,11,2){Nullable=true} ,
				new ParDef("RefValDes",GXType.Decimal,11,2){Nullable=true}
				};
				// P012G2 and P012G5 echo the contract parameter as their first column, so
				// getResults reads it from column 1. The PerAprCar and PerAprMan columns travel in
				// the fields named PerEstCar and PerEstMan. The RefNivCob1 and CobNivCob1 columns
				// are aliased or bound under the names RefNivCob and CobNivCob.
				def= new CursorDef[] {
					new CursorDef("P012G2", "SELECT @AV9PerConPer AS RefConPer, RefNivCob1 AS RefNivCob, RefConCor, RefEcoCon, RefAnoCob, RefMesCob, RefNroCuo, RefCobFch, RefConCob FROM RefCob WHERE (RefConPer = @AV9PerConPer) AND (RefAprCod = @AV10PenCodPro) AND (RefConCob = @AV56PerAdmCon) ORDER BY RefConCob DESC ,  RefConPer DESC ,  RefConCor DESC ,  RefEcoCon DESC  OPTION (FAST 1)", false, GxErrorMask.GX_NOMASK, false, this,prmP012G2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012G3", "SELECT PerAprCod, PerAprAca, PerAprCon, PerAprBlo, PerAprSed, PerAprFac, PerAprFec, PerAprNro, PerAprBac, PerAprTer, PerAprUlF, PerAprHra, PerAprDef, PerAprAdm, PerAprChk, PerAprFli, PerAprCar, PerAprMan, PerAdmCon, PerAprCuo, PerAprPen, PerSedFij, PerCodOri, PerRefPer FROM PerAPr WHERE (PerAprCon = @AV9PerConPer) AND (PerAprAca = @AV10PenCodPro) AND (PerAprCod = @AV11PerAprCod) ORDER BY PerAprCon DESC ,  PerAprAca DESC ,  PerAprCod DESC  OFFSET 0 ROWS",true, GxErrorMask.GX_NOMASK, false, this,prmP012G3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012G4", "DELETE FROM PerAPr  WHERE ((PerAprCon = @AV9PerConPer and PerAprAca = @AV10PenCodPro and PerAprCod = @AV11PerAprCod))", GxErrorMask.GX_NOMASK,prmP012G4)
					,new CursorDef("P012G5", "SELECT @AV9PerConPer AS PerConPer, CobNivCob1 AS CobNivCob, CobConCor, CobValCob, CobValAbo, CobFcUlPa, CobFacNro, CobFchVen, CobFchGen, CobUsuCod, ConConsec, CobTipDes, CobPorDes, CobValDes, SerEcoCon, CobAnoCob, CobMesCob, CobNroCuo FROM CobCue WHERE (PerAprCon = @AV9PerConPer) AND (PerAprAca = @AV10PenCodPro) AND (PerAdmCon = @AV56PerAdmCon) ORDER BY PerAprCon DESC ,  PerAprAca DESC ,  PerAdmCon DESC  OPTION (FAST 15)", true, GxErrorMask.GX_NOMASK, false, this,prmP012G5,15, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012G6", "SELECT PerConPer, PerNumDoc, PerNomCom FROM Per WHERE PerConPer = @AV9PerConPer ORDER BY PerConPer  OFFSET 0 ROWS",true, GxErrorMask.GX_NOMASK, false, this,prmP012G6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012G7", "INSERT INTO PerAPr(PerAprCon, PerAprAca, PerAprCod, PerAprBlo, PerAprSed, PerAprFac, PerAprTot, PerAprFec, PerAprNro, PerAprBac, PerAprTer, PerAprUlF, PerAprHra, PerAprDef, PerAprAdm, PerAprChk, PerAprFli, PerAprCar, PerAprMan, PerAdmCon, PerAprCuo, PerAprPen, PerSedFij, PerRefPer, PerCodOri) VALUES(@PerAprCon, @PerAprAca, @PerAprCod, @PerAprBlo, @PerAprSed, @PerAprFac, @PerAprTot, @PerAprFec, @PerAprNro, @PerAprBac, @PerAprTer, @PerAprUlF, @PerAprHra, @PerAprDef, @PerAprAdm, @PerAprChk, @PerAprFli, @PerAprCar, @PerAprMan, @PerAdmCon, @PerAprCuo, @PerAprPen, @PerSedFij, @PerRefPer, @PerCodOri)", GxErrorMask.GX_NOMASK,prmP012G7)
					,new CursorDef("P012G8", "INSERT INTO RefCob(RefConCob, RefCobFch, RefConPer, RefNroCuo, RefMesCob, RefAnoCob, RefEcoCon, RefConCor, RefValCob, RefValAbo, RefFcUlPa, RefFacNro, RefFchVen, RefFchGen, RefUsuCod, RefNivCob1, RefAprCod, RefConCon, RefTipDes, RefPorDes, RefValDes) VALUES(@RefConCob, @RefCobFch, @RefConPer, @RefNroCuo, @RefMesCob, @RefAnoCob, @RefEcoCon, @RefConCor, @RefValCob, @RefValAbo, @RefFcUlPa, @RefFacNro, @RefFchVen, @RefFchGen, @RefUsuCod, @RefNivCob, @RefAprCod, @RefConCon, @RefTipDes, @RefPorDes, @RefValDes)", GxErrorMask.GX_NOMASK,prmP012G8)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers of the given cursor. Columns are numbered from
		/// 1, and each wasNull call refers to the get just before it, so a null flag must directly
		/// follow its value. getString's second argument is the column width. Cursors 2, 5 and 6
		/// return no rows and have no case here.
		/// </summary>
		public override void getResults( int cursor ,
											IFieldGetter rslt ,
											Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 is the echoed contract parameter, and RefNivCob is read with width 1.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((bool[]) buf[2])[0] = rslt.wasNull();
					((int[]) buf[3])[0] = rslt.getInt(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					break;
				// Forty-five buffer slots for twenty-four columns: each column after the first
				// three is followed by its null flag.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 9);
					((string[]) buf[1])[0] = rslt.getString(2, 6);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull();
					((int[]) buf[5])[0] = rslt.getInt(5);
					((bool[]) buf[6])[0] = rslt.wasNull();
					((long[]) buf[7])[0] = rslt.getLong(6);
					((bool[]) buf[8])[0] = rslt.wasNull();
					((DateTime[]) buf[9])[0] = rslt.getGXDate(7);
					((bool[]) buf[10])[0] = rslt.wasNull();
					((int[]) buf[11])[0] = rslt.getInt(8);
					((bool[]) buf[12])[0] = rslt.wasNull();
					((short[]) buf[13])[0] = rslt.getShort(9);
					((bool[]) buf[14])[0] = rslt.wasNull();
					((short[]) buf[15])[0] = rslt.getShort(10);
					((bool[]) buf[16])[0] = rslt.wasNull();
					((DateTime[]) buf[17])[0] = rslt.getGXDate(11);
					((bool[]) buf[18])[0] = rslt.wasNull();
					((short[]) buf[19])[0] = rslt.getShort(12);
					((bool[]) buf[20])[0] = rslt.wasNull();
					((decimal[]) buf[21])[0] = rslt.getDecimal(13);
					((bool[]) buf[22])[0] = rslt.wasNull();
					((int[]) buf[23])[0] = rslt.getInt(14);
					((bool[]) buf[24])[0] = rslt.wasNull();
					((short[]) buf[25])[0] = rslt.getShort(15);
					((bool[]) buf[26])[0] = rslt.wasNull();
					((DateTime[]) buf[27])[0] = rslt.getGXDate(16);
					((bool[]) buf[28])[0] = rslt.wasNull();
					((short[]) buf[29])[0] = rslt.getShort(17);
					((bool[]) buf[30])[0] = rslt.wasNull();
					((short[]) buf[31])[0] = rslt.getShort(18);
					((bool[]) buf[32])[0] = rslt.wasNull();
					((int[]) buf[33])[0] = rslt.getInt(19);
					((bool[]) buf[34])[0] = rslt.wasNull();
					((short[]) buf[35])[0] = rslt.getShort(20);
					((bool[]) buf[36])[0] = rslt.wasNull();
					((short[]) buf[37])[0] = rslt.getShort(21);
					((bool[]) buf[38])[0] = rslt.wasNull();
					((short[]) buf[39])[0] = rslt.getShort(22);
					((bool[]) buf[40])[0] = rslt.wasNull();
					((string[]) buf[41])[0] = rslt.getString(23, 9);
					((bool[]) buf[42])[0] = rslt.wasNull();
					((short[]) buf[43])[0] = rslt.getShort(24);
					((bool[]) buf[44])[0] = rslt.wasNull();
					break;
				// Buffer indexes follow the P012G5 array built in initialize; the last four
				// columns (SerEcoCon, CobAnoCob, CobMesCob, CobNroCuo) carry no null flag.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((bool[]) buf[2])[0] = rslt.wasNull();
					((int[]) buf[3])[0] = rslt.getInt(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull();
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull();
					((DateTime[]) buf[8])[0] = rslt.getGXDate(6);
					((bool[]) buf[9])[0] = rslt.wasNull();
					((long[]) buf[10])[0] = rslt.getLong(7);
					((bool[]) buf[11])[0] = rslt.wasNull();
					((DateTime[]) buf[12])[0] = rslt.getGXDate(8);
					((bool[]) buf[13])[0] = rslt.wasNull();
					((DateTime[]) buf[14])[0] = rslt.getGXDate(9);
					((bool[]) buf[15])[0] = rslt.wasNull();
					((string[]) buf[16])[0] = rslt.getString(10, 6);
					((bool[]) buf[17])[0] = rslt.wasNull();
					((int[]) buf[18])[0] = rslt.getInt(11);
					((bool[]) buf[19])[0] = rslt.wasNull();
					((int[]) buf[20])[0] = rslt.getInt(12);
					((bool[]) buf[21])[0] = rslt.wasNull();
					((decimal[]) buf[22])[0] = rslt.getDecimal(13);
					((bool[]) buf[23])[0] = rslt.wasNull();
					((decimal[]) buf[24])[0] = rslt.getDecimal(14);
					((bool[]) buf[25])[0] = rslt.wasNull();
					((int[]) buf[26])[0] = rslt.getInt(15);
					((short[]) buf[27])[0] = rslt.getShort(16);
					((short[]) buf[28])[0] = rslt.getShort(17);
					((int[]) buf[29])[0] = rslt.getInt(18);
					break;
				// The document number is read with width 15 and the full name with width 100.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((bool[]) buf[2])[0] = rslt.wasNull();
					((string[]) buf[3])[0] = rslt.getString(3, 100);
					((bool[]) buf[4])[0] = rslt.wasNull();
					break;
			}
		}

		/// <summary>
		/// Binds the object array passed to pr_default.execute into statement positions starting at
		/// 1.
		/// </summary>
		public override void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 to 3 take three values in the order of their object arrays. The second
				// is a string for all four; the third is an int for 0 and 3 and a string for 1 and
				// 2.
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					break;
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					break;
				case 3 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
				case 4 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
				// The first three positions are bound directly. From position 4 on, position k
				// reads its null flag from parms[2k-5] and its value from parms[2k-4]: position 4
				// uses parms[3] and parms[4], and position 25 uses parms[45] and parms[46]. A true
				// flag binds a typed NULL instead of the value.
				case 5 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					if ( (bool)parms[3] ) stmt.setNull( 4 , SqlDbType.SmallInt ); else stmt.SetParameter(4, (short)parms[4]);
					if ( (bool)parms[5] ) stmt.setNull( 5 , SqlDbType.Int ); else stmt.SetParameter(5, (int)parms[6]);
					if ( (bool)parms[7] ) stmt.setNull( 6 , SqlDbType.BigInt ); else stmt.SetParameter(6, (long)parms[8]);
					if ( (bool)parms[9] ) stmt.setNull( 7 , SqlDbType.Decimal ); else stmt.SetParameter(7, (decimal)parms[10]);
					if ( (bool)parms[11] ) stmt.setNull( 8 , SqlDbType.DateTime ); else stmt.SetParameter(8, (DateTime)parms[12]);
					if ( (bool)parms[13] ) stmt.setNull( 9 , SqlDbType.Int ); else stmt.SetParameter(9, (int)parms[14]);
					if ( (bool)parms[15] ) stmt.setNull( 10 , SqlDbType.SmallInt ); else stmt.SetParameter(10, (short)parms[16]);
					if ( (bool)parms[17] ) stmt.setNull( 11 , SqlDbType.SmallInt ); else stmt.SetParameter(11, (short)parms[18]);
					if ( (bool)parms[19] ) stmt.setNull( 12 , SqlDbType.DateTime ); else stmt.SetParameter(12, (DateTime)parms[20]);
					if ( (bool)parms[21] ) stmt.setNull( 13 , SqlDbType.SmallInt ); else stmt.SetParameter(13, (short)parms[22]);
					if ( (bool)parms[23] ) stmt.setNull( 14 , SqlDbType.Decimal ); else stmt.SetParameter(14, (decimal)parms[24]);
					if ( (bool)parms[25] ) stmt.setNull( 15 , SqlDbType.Int ); else stmt.SetParameter(15, (int)parms[26]);
					if ( (bool)parms[27] ) stmt.setNull( 16 , SqlDbType.SmallInt ); else stmt.SetParameter(16, (short)parms[28]);
					if ( (bool)parms[29] ) stmt.setNull( 17 , SqlDbType.DateTime ); else stmt.SetParameter(17, (DateTime)parms[30]);
					if ( (bool)parms[31] ) stmt.setNull( 18 , SqlDbType.SmallInt ); else stmt.SetParameter(18, (short)parms[32]);
					if ( (bool)parms[33] ) stmt.setNull( 19 , SqlDbType.SmallInt ); else stmt.SetParameter(19, (short)parms[34]);
					if ( (bool)parms[35] ) stmt.setNull( 20 , SqlDbType.Int ); else stmt.SetParameter(20, (int)parms[36]);
					if ( (bool)parms[37] ) stmt.setNull( 21 , SqlDbType.SmallInt ); else stmt.SetParameter(21, (short)parms[38]);
					if ( (bool)parms[39] ) stmt.setNull( 22 , SqlDbType.SmallInt ); else stmt.SetParameter(22, (short)parms[40]);
					if ( (bool)parms[41] ) stmt.setNull( 23 , SqlDbType.SmallInt ); else stmt.SetParameter(23, (short)parms[42]);
					if ( (bool)parms[43] ) stmt.setNull( 24 , SqlDbType.SmallInt ); else stmt.SetParameter(24, (short)parms[44]);
					if ( (bool)parms[45] ) stmt.setNull( 25 , SqlDbType.NChar ); else stmt.SetParameter(25, (String)parms[46]);
					break;
				// The first eight positions take parms[0] to parms[7] directly. After that,
				// position k reads its flag from parms[2k-10] and its value from parms[2k-9], so
				// position 9 uses parms[8] and parms[9] and position 21 uses parms[32] and
				// parms[33].
				case 6 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					if ( (bool)parms[8] ) stmt.setNull( 9 , SqlDbType.Decimal ); else stmt.SetParameter(9, (decimal)parms[9]);
					if ( (bool)parms[10] ) stmt.setNull( 10 , SqlDbType.Decimal ); else stmt.SetParameter(10, (decimal)parms[11]);
					if ( (bool)parms[12] ) stmt.setNull( 11 , SqlDbType.DateTime ); else stmt.SetParameter(11, (DateTime)parms[13]);
					if ( (bool)parms[14] ) stmt.setNull( 12 , SqlDbType.BigInt ); else stmt.SetParameter(12, (long)parms[15]);
					if ( (bool)parms[16] ) stmt.setNull( 13 , SqlDbType.DateTime ); else stmt.SetParameter(13, (DateTime)parms[17]);
					if ( (bool)parms[18] ) stmt.setNull( 14 , SqlDbType.DateTime ); else stmt.SetParameter(14, (DateTime)parms[19]);
					if ( (bool)parms[20] ) stmt.setNull( 15 , SqlDbType.NChar ); else stmt.SetParameter(15, (String)parms[21]);
					if ( (bool)parms[22] ) stmt.setNull( 16 , SqlDbType.NChar ); else stmt.SetParameter(16, (String)parms[23]);
					if ( (bool)parms[24] ) stmt.setNull( 17 , SqlDbType.NChar ); else stmt.SetParameter(17, (String)parms[25]);
					if ( (bool)parms[26] ) stmt.setNull( 18 , SqlDbType.Int ); else stmt.SetParameter(18, (int)parms[27]);
					if ( (bool)parms[28] ) stmt.setNull( 19 , SqlDbType.Int ); else stmt.SetParameter(19, (int)parms[29]);
					if ( (bool)parms[30] ) stmt.setNull( 20 , SqlDbType.Decimal ); else stmt.SetParameter(20, (decimal)parms[31]);
					if ( (bool)parms[32] ) stmt.setNull( 21 , SqlDbType.Decimal ); else stmt.SetParameter(21, (decimal)parms[33]);
					break;
			}
		}

	}

}
