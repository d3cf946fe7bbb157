/*
 * Creates or updates the records that link a product to a package for the given PacCodPac,
 * ProConPro and PeaCodPea, using numbered cursors on one DataStoreProvider. execute copies the
 * sixteen ref arguments into AV fields, calls initialize to build the provider and its row
 * buffers, runs executePrivate, and copies the fields back. executePrivate first looks for an
 * existing matching row. If there is none, it picks a modality, loads the product's name and code,
 * obtains a new key and issues two writes; otherwise it issues one write keyed by the found value.
 * A further write runs when the product type's flag is 1, and cleanup commits once at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;


namespace GeneXus.Programs
{
	/// <summary>
	/// All working state lives in instance fields that executePrivate, LoadProductInfo and
	/// CheckPackageModality share. The helpers therefore take no parameters and report back only
	/// through fields such as AV26ProCodPro, AV27ProNomPro and AV35existe3.
	/// </summary>
	public class ProgramProductCreator : GXProcedure
	{
		/// <summary>
		/// Standalone entry point: it builds its own GxContext and loads the data stores. IsMain is
		/// true, so cleanup also closes the connections.
		/// </summary>
		public ProgramProductCreator( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry point: it reuses the caller's context and sets IsMain to false, so cleanup
		/// commits but leaves the caller's connections open.
		/// </summary>
		public ProgramProductCreator( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. initialize must come before executePrivate because it creates
		/// pr_default and the buffers the cursors fill. executePrivate assigns none of the sixteen
		/// parameter fields, so every ref argument comes back with the value it was passed.
		/// </summary>
		public void execute( ref string aP0_PacCodPac ,
							 ref int aP1_ProConPro ,
							 ref int aP2_PeaCodPea ,
							 ref short aP3_PrpCupTot ,
							 ref string aP4_MagCodGru ,
							 ref long aP5_MagCeCoco ,
							 ref DateTime aP6_MagFchIni ,
							 ref DateTime aP7_MagFchFin ,
							 ref DateTime aP8_MaGFcInMa ,
							 ref DateTime aP9_MaGFcFiMa ,
							 ref string aP10_MaGEstGru ,
							 ref int aP11_EscConEsc ,
							 ref int aP12_MagDocCon ,
							 ref int aP13_RegconReg ,
							 ref short aP14_MagChkTms ,
							 ref short aP15_MagNroEst )
		{
			// Field numbers do not follow parameter positions: for example, aP7 goes to
			// AV29MagFchFin and aP15 to AV31MagNroEst, so keep the copy-in and copy-out lists in
			// step when adding a parameter.
			this.AV12PacCodPac = aP0_PacCodPac;
			this.AV25ProConPro = aP1_ProConPro;
			this.AV13PeaCodPea = aP2_PeaCodPea;
			this.AV14PrpCupTot = aP3_PrpCupTot;
			this.AV16MagCodGru = aP4_MagCodGru;
			this.AV17MagCeCoco = aP5_MagCeCoco;
			this.AV18MagFchIni = aP6_MagFchIni;
			this.AV29MagFchFin = aP7_MagFchFin;
			this.AV19MaGFcInMa = aP8_MaGFcInMa;
			this.AV20MaGFcFiMa = aP9_MaGFcFiMa;
			this.AV21MaGEstGru = aP10_MaGEstGru;
			this.AV22EscConEsc = aP11_EscConEsc;
			this.AV23MagDocCon = aP12_MagDocCon;
			this.AV24RegconReg = aP13_RegconReg;
			this.AV28MagChkTms = aP14_MagChkTms;
			this.AV31MagNroEst = aP15_MagNroEst;
			initialize();
			executePrivate();
			aP0_PacCodPac=this.AV12PacCodPac;
			aP1_ProConPro=this.AV25ProConPro;
			aP2_PeaCodPea=this.AV13PeaCodPea;
			aP3_PrpCupTot=this.AV14PrpCupTot;
			aP4_MagCodGru=this.AV16MagCodGru;
			aP5_MagCeCoco=this.AV17MagCeCoco;
			aP6_MagFchIni=this.AV18MagFchIni;
			aP7_MagFchFin=this.AV29MagFchFin;
			aP8_MaGFcInMa=this.AV19MaGFcInMa;
			aP9_MaGFcFiMa=this.AV20MaGFcFiMa;
			aP10_MaGEstGru=this.AV21MaGEstGru;
			aP11_EscConEsc=this.AV22EscConEsc;
			aP12_MagDocCon=this.AV23MagDocCon;
			aP13_RegconReg=this.AV24RegconReg;
			aP14_MagChkTms=this.AV28MagChkTms;
			aP15_MagNroEst=this.AV31MagNroEst;
		}

		/// <summary>
		/// Fifteen-argument variant that returns the MagNroEst value instead of taking it as a
		/// parameter.
		/// </summary>
		public short executeUdp( ref string aP0_PacCodPac ,
								 ref int aP1_ProConPro ,
								 ref int aP2_PeaCodPea ,
								 ref short aP3_PrpCupTot ,
								 ref string aP4_MagCodGru ,
								 ref long aP5_MagCeCoco ,
								 ref DateTime aP6_MagFchIni ,
								 ref DateTime aP7_MagFchFin ,
								 ref DateTime aP8_MaGFcInMa ,
								 ref DateTime aP9_MaGFcFiMa ,
								 ref string aP10_MaGEstGru ,
								 ref int aP11_EscConEsc ,
								 ref int aP12_MagDocCon ,
								 ref int aP13_RegconReg ,
								 ref short aP14_MagChkTms )
		{
			// Because this overload has no aP15_MagNroEst parameter, the sixteenth argument is the
			// instance field of that name. Its current value flows into AV31MagNroEst and is
			// written to the MatGru row.
			execute(ref aP0_PacCodPac, ref aP1_ProConPro, ref aP2_PeaCodPea, ref aP3_PrpCupTot, ref aP4_MagCodGru, ref aP5_MagCeCoco, ref aP6_MagFchIni, ref aP7_MagFchFin, ref aP8_MaGFcInMa, ref aP9_MaGFcFiMa, ref aP10_MaGEstGru, ref aP11_EscConEsc, ref aP12_MagDocCon, ref aP13_RegconReg, ref aP14_MagChkTms, ref aP15_MagNroEst);
			// Returns the same value that went in through the aP15_MagNroEst field, since
			// executePrivate does not change AV31MagNroEst.
			return AV31MagNroEst ;
		}

		/// <summary>
		/// Background run: it prepares a separate instance and queues it on the thread pool, and it
		/// returns without waiting for the database work.
		/// </summary>
		public void executeSubmit( ref string aP0_PacCodPac ,
								   ref int aP1_ProConPro ,
								   ref int aP2_PeaCodPea ,
								   ref short aP3_PrpCupTot ,
								   ref string aP4_MagCodGru ,
								   ref long aP5_MagCeCoco ,
								   ref DateTime aP6_MagFchIni ,
								   ref DateTime aP7_MagFchFin ,
								   ref DateTime aP8_MaGFcInMa ,
								   ref DateTime aP9_MaGFcFiMa ,
								   ref string aP10_MaGEstGru ,
								   ref int aP11_EscConEsc ,
								   ref int aP12_MagDocCon ,
								   ref int aP13_RegconReg ,
								   ref short aP14_MagChkTms ,
								   ref short aP15_MagNroEst )
		{
			ProgramProductCreator objProgramProductCreator;
			// The parameterless constructor gives the worker its own context with IsMain true, so
			// the worker closes its own connections in cleanup.
			objProgramProductCreator = new ProgramProductCreator();
			objProgramProductCreator.AV12PacCodPac = aP0_PacCodPac;
			objProgramProductCreator.AV25ProConPro = aP1_ProConPro;
			objProgramProductCreator.AV13PeaCodPea = aP2_PeaCodPea;
			objProgramProductCreator.AV14PrpCupTot = aP3_PrpCupTot;
			objProgramProductCreator.AV16MagCodGru = aP4_MagCodGru;
			objProgramProductCreator.AV17MagCeCoco = aP5_MagCeCoco;
			objProgramProductCreator.AV18MagFchIni = aP6_MagFchIni;
			objProgramProductCreator.AV29MagFchFin = aP7_MagFchFin;
			objProgramProductCreator.AV19MaGFcInMa = aP8_MaGFcInMa;
			objProgramProductCreator.AV20MaGFcFiMa = aP9_MaGFcFiMa;
			objProgramProductCreator.AV21MaGEstGru = aP10_MaGEstGru;
			objProgramProductCreator.AV22EscConEsc = aP11_EscConEsc;
			objProgramProductCreator.AV23MagDocCon = aP12_MagDocCon;
			objProgramProductCreator.AV24RegconReg = aP13_RegconReg;
			objProgramProductCreator.AV28MagChkTms = aP14_MagChkTms;
			objProgramProductCreator.AV31MagNroEst = aP15_MagNroEst;
			objProgramProductCreator.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the queued callback only has to call
			// executePrivate.
			objProgramProductCreator.initialize();
			// The worker object is passed as the callback state; executePrivateCatch casts it back
			// and runs it on a pool thread.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (Object)(objProgramProductCreator));
			// These copies read this instance's fields, not the worker's. They run right after
			// queuing, so the values returned are the ones this object held, not results of the
			// background run.
			aP0_PacCodPac=this.AV12PacCodPac;
			aP1_ProConPro=this.AV25ProConPro;
			aP2_PeaCodPea=this.AV13PeaCodPea;
			aP3_PrpCupTot=this.AV14PrpCupTot;
			aP4_MagCodGru=this.AV16MagCodGru;
			aP5_MagCeCoco=this.AV17MagCeCoco;
			aP6_MagFchIni=this.AV18MagFchIni;
			aP7_MagFchFin=this.AV29MagFchFin;
			aP8_MaGFcInMa=this.AV19MaGFcInMa;
			aP9_MaGFcFiMa=this.AV20MaGFcFiMa;
			aP10_MaGEstGru=this.AV21MaGEstGru;
			aP11_EscConEsc=this.AV22EscConEsc;
			aP12_MagDocCon=this.AV23MagDocCon;
			aP13_RegconReg=this.AV24RegconReg;
			aP14_MagChkTms=this.AV28MagChkTms;
			aP15_MagNroEst=this.AV31MagNroEst;
		}

		/// <summary>
		/// Pool-thread wrapper: any exception is written to the event log under "Design" and then
		/// thrown again on that pool thread, not to the code that called executeSubmit.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ProgramProductCreator)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		/// <summary>
		/// Decision flow: cursor 0 sets AV15existe2. "N" leads to the modality search, product
		/// load, new key and the ProPro and MatGru writes; "S" leads only to the MatGru write under
		/// the found key. Cursors 1 and 2 decide separately whether the EstGru write runs.
		/// </summary>
		private void executePrivate( )
		{
			// AV15existe2 stays "N" unless cursor 0 returns at least one row, and both later
			// branches test it against "N" and "S" with StrCmp.
			AV15existe2 = "N";
			/* Using cursor P009A2 */
			pr_default.execute(0, new Object[] {AV12PacCodPac, AV25ProConPro, AV13PeaCodPea});
			// Status 101 means no more rows, so each while loop below ends when the cursor is
			// exhausted.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1954PrpTipPro = P009A2_A1954PrpTipPro[0];
				n1954PrpTipPro = P009A2_n1954PrpTipPro[0];
				A474PacCodPac = P009A2_A474PacCodPac[0];
				n474PacCodPac = P009A2_n474PacCodPac[0];
				A265ProConPro = P009A2_A265ProConPro[0];
				n265ProConPro = P009A2_n265ProConPro[0];
				A3035PrpTipEdu = P009A2_A3035PrpTipEdu[0];
				n3035PrpTipEdu = P009A2_n3035PrpTipEdu[0];
				A129PeaCodPea = P009A2_A129PeaCodPea[0];
				n129PeaCodPea = P009A2_n129PeaCodPea[0];
				A1839PrpCodPro = P009A2_A1839PrpCodPro[0];
				n1839PrpCodPro = P009A2_n1839PrpCodPro[0];
				A336PrPCodPrP = P009A2_A336PrPCodPrP[0];
				A133MogCodMog = P009A2_A133MogCodMog[0];
				n133MogCodMog = P009A2_n133MogCodMog[0];
				AV8PrpCodPro = A1839PrpCodPro;
				AV9PrpCodPrp = A336PrPCodPrP;
				AV10MogCodMog = A133MogCodMog;
				AV15existe2 = "S";
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Starts at 0 so that cursor 2 is queried with 0 when the product has no row in cursor
			// 1.
			AV32ProTipPro = 0;
			/* Using cursor P009A3 */
			pr_default.execute(1, new Object[] {AV25ProConPro});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A265ProConPro = P009A3_A265ProConPro[0];
				n265ProConPro = P009A3_n265ProConPro[0];
				A3526ProTipPro = P009A3_A3526ProTipPro[0];
				n3526ProTipPro = P009A3_n3526ProTipPro[0];
				AV32ProTipPro = A3526ProTipPro;
				if (true) break;
			}
			pr_default.close(1);
			/* Using cursor P009A4 */
			pr_default.execute(2, new Object[] {AV32ProTipPro});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1384TipProCod = P009A4_A1384TipProCod[0];
				A5486TipProEva = P009A4_A5486TipProEva[0];
				n5486TipProEva = P009A4_n5486TipProEva[0];
				// AV33TipProEva is not reset before this loop, so when cursor 2 returns nothing it
				// keeps its earlier value, which is 0 on a new object because the field is never
				// set in initialize.
				AV33TipProEva = A5486TipProEva;
				if (true) break;
			}
			pr_default.close(2);
			// Only when no existing row was found: each modality row for the product is checked
			// against the package. The last one that passes becomes AV10MogCodMog. For example,
			// with candidates M1, M2 and M3 where only M1 and M3 pass, AV10MogCodMog ends as M3;
			// with none passing it stays "" from initialize.
			if ( StringUtil.StrCmp(AV15existe2, "N") == 0 )
			{
				/* Using cursor P009A5 */
				pr_default.execute(3, new Object[] {AV25ProConPro});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A3633MogConPro = P009A5_A3633MogConPro[0];
					A133MogCodMog = P009A5_A133MogCodMog[0];
					n133MogCodMog = P009A5_n133MogCodMog[0];
					// CheckPackageModality reads its input from AV34PacCodMog and answers through
					// AV35existe3, so this assignment must come first.
					AV34PacCodMog = A133MogCodMog;
					CheckPackageModality ();
					if ( returnInSub )
					{
						pr_default.close(3);
						cleanup();
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV35existe3, "S") == 0 )
					{
						AV10MogCodMog = A133MogCodMog;
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			// Same condition as above, tested again after cursor 3 is closed; this branch builds
			// the new rows using the modality chosen there.
			if ( StringUtil.StrCmp(AV15existe2, "N") == 0 )
			{
				// Sets AV26ProCodPro and AV27ProNomPro from the first product row. If there is
				// none, both stay "" and are written as such.
				LoadProductInfo ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// pobtser is called with the two fixed strings and a ref int. The int it returns
				// becomes AV9PrpCodPrp and is the key for both the ProPro and MatGru writes below.
				GXt_int1 = AV9PrpCodPrp;
				GXt_char2 = "ProdProg";
				GXt_char3 = "Producto Programado";
				new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
				AV9PrpCodPrp = GXt_int1;
				A336PrPCodPrP = AV9PrpCodPrp;
				A1839PrpCodPro = AV26ProCodPro;
				n1839PrpCodPro = false;
				A265ProConPro = AV25ProConPro;
				n265ProConPro = false;
				A790PrpNomPrp = AV27ProNomPro;
				// Fixed values for the new row: PrpTipPro 2, PrpTipEdu 1, PrpSerPrp 1, PrpMatPer 1
				// and PrpTotGru1 1. Each n flag is cleared so the value is stored rather than
				// null.
				A1954PrpTipPro = 2;
				n1954PrpTipPro = false;
				A3035PrpTipEdu = 1;
				n3035PrpTipEdu = false;
				A474PacCodPac = AV12PacCodPac;
				n474PacCodPac = false;
				A129PeaCodPea = AV13PeaCodPea;
				n129PeaCodPea = false;
				A1937PrpSerPrp = 1;
				n1937PrpSerPrp = false;
				// The total and available counts both start at AV14PrpCupTot; for example, 30
				// gives PrpCupTot 30, PrpCupDis 30 and PrpCupTot1 30.
				A3037PrpCupTot = AV14PrpCupTot;
				A3038PrpCupDis = AV14PrpCupTot;
				A3047PrpMatPer = 1;
				n3047PrpMatPer = false;
				A3636PrpCupTot1 = AV14PrpCupTot;
				n3636PrpCupTot1 = false;
				A3637PrpTotGru1 = 1;
				n3637PrpTotGru1 = false;
				A133MogCodMog = AV10MogCodMog;
				n133MogCodMog = false;
				/* Using cursor P009A6 */
				pr_default.execute(4, new Object[] {A336PrPCodPrP, n1839PrpCodPro, A1839PrpCodPro, A790PrpNomPrp, n1954PrpTipPro, A1954PrpTipPro, n474PacCodPac, A474PacCodPac, n133MogCodMog, A133MogCodMog, n3035PrpTipEdu, A3035PrpTipEdu, n265ProConPro, A265ProConPro, n1937PrpSerPrp, A1937PrpSerPrp, A3037PrpCupTot, A3038PrpCupDis, n129PeaCodPea, A129PeaCodPea, n3047PrpMatPer, A3047PrpMatPer, n3636PrpCupTot1, A3636PrpCupTot1, n3637PrpTotGru1, A3637PrpTotGru1});
				pr_default.close(4);
				// Marks ProPro as changed in the smart cache so cached reads of that table are
				// refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("ProPro");
				// Status 1 is treated as a failed write: Gx_err is set to 1 with the GXM_noupdate
				// message, and execution continues to the next write anyway.
				if ( (pr_default.getStatus(4) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Builds the MatGru row under the key just produced by pobtser. The same field
				// list is repeated in the "S" branch, so a change to one list belongs in both.
				A336PrPCodPrP = AV9PrpCodPrp;
				A337MaGCodGru = AV16MagCodGru;
				A2328MagCeCoCo = AV17MagCeCoco;
				n2328MagCeCoCo = false;
				A791MaGFchIni = AV18MagFchIni;
				n791MaGFchIni = false;
				A2330MaGFchFin = AV29MagFchFin;
				n2330MaGFchFin = false;
				A2333MaGFhInMP = AV19MaGFcInMa;
				n2333MaGFhInMP = false;
				A2334MaGFhFiMP = AV20MaGFcFiMa;
				n2334MaGFhFiMP = false;
				// Total, available, partial and partial-available counts all start at
				// AV14PrpCupTot; an input of 30 sets all four to 30.
				A912MaGCupTot = AV14PrpCupTot;
				n912MaGCupTot = false;
				A2342MaGCupDis = AV14PrpCupTot;
				n2342MaGCupDis = false;
				A2345MaGCupPar = AV14PrpCupTot;
				n2345MaGCupPar = false;
				A2349MaGEstGru = AV21MaGEstGru;
				n2349MaGEstGru = false;
				// Stored as the fixed string "1" in both branches.
				A2350MaGForVen = "1";
				n2350MaGForVen = false;
				A2348MagCuPaDi = AV14PrpCupTot;
				n2348MagCuPaDi = false;
				A321EscConEsc = AV22EscConEsc;
				n321EscConEsc = false;
				A2355MagDocCon = AV23MagDocCon;
				n2355MagDocCon = false;
				A109RegConReg = AV24RegconReg;
				n109RegConReg = false;
				A2363MagChkTms = AV28MagChkTms;
				n2363MagChkTms = false;
				// The day value is derived from AV18MagFchIni through DateTimeUtil.Dow, not taken
				// from a parameter.
				A2375MagDiaPag = GeneXus.Utils.DateTimeUtil.Dow( AV18MagFchIni);
				n2375MagDiaPag = false;
				A2376MagNroEst = AV31MagNroEst;
				n2376MagNroEst = false;
				/* Using cursor P009A7 */
				pr_default.execute(5, new Object[] {A336PrPCodPrP, A337MaGCodGru, n2328MagCeCoCo, A2328MagCeCoCo, n791MaGFchIni, A791MaGFchIni, n2330MaGFchFin, A2330MaGFchFin, n2333MaGFhInMP, A2333MaGFhInMP, n2334MaGFhFiMP, A2334MaGFhFiMP, n912MaGCupTot, A912MaGCupTot, n2342MaGCupDis, A2342MaGCupDis, n2345MaGCupPar, A2345MaGCupPar, n2348MagCuPaDi, A2348MagCuPaDi, n2349MaGEstGru, A2349MaGEstGru, n2350MaGForVen, A2350MaGForVen, n321EscConEsc, A321EscConEsc, n109RegConReg, A109RegConReg, n2355MagDocCon, A2355MagDocCon, n2363MagChkTms, A2363MagChkTms, n2375MagDiaPag, A2375MagDiaPag, n2376MagNroEst, A2376MagNroEst});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("MatGru");
				if ( (pr_default.getStatus(5) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Existing row found: only the MatGru write runs, keyed by AV9PrpCodPrp from the last
			// row cursor 0 returned. Because the two conditions are exclusive, exactly one of
			// cursors 5 and 6 runs per call.
			if ( StringUtil.StrCmp(AV15existe2, "S") == 0 )
			{
				A336PrPCodPrP = AV9PrpCodPrp;
				A337MaGCodGru = AV16MagCodGru;
				A2328MagCeCoCo = AV17MagCeCoco;
				n2328MagCeCoCo = false;
				A791MaGFchIni = AV18MagFchIni;
				n791MaGFchIni = false;
				A2330MaGFchFin = AV29MagFchFin;
				n2330MaGFchFin = false;
				A2333MaGFhInMP = AV19MaGFcInMa;
				n2333MaGFhInMP = false;
				A2334MaGFhFiMP = AV20MaGFcFiMa;
				n2334MaGFhFiMP = false;
				A912MaGCupTot = AV14PrpCupTot;
				n912MaGCupTot = false;
				A2342MaGCupDis = AV14PrpCupTot;
				n2342MaGCupDis = false;
				A2345MaGCupPar = AV14PrpCupTot;
				n2345MaGCupPar = false;
				A2349MaGEstGru = AV21MaGEstGru;
				n2349MaGEstGru = false;
				A2350MaGForVen = "1";
				n2350MaGForVen = false;
				A2348MagCuPaDi = AV14PrpCupTot;
				n2348MagCuPaDi = false;
				A321EscConEsc = AV22EscConEsc;
				n321EscConEsc = false;
				A2355MagDocCon = AV23MagDocCon;
				n2355MagDocCon = false;
				A109RegConReg = AV24RegconReg;
				n109RegConReg = false;
				A2363MagChkTms = AV28MagChkTms;
				n2363MagChkTms = false;
				A2375MagDiaPag = GeneXus.Utils.DateTimeUtil.Dow( AV18MagFchIni);
				n2375MagDiaPag = false;
				A2376MagNroEst = AV31MagNroEst;
				n2376MagNroEst = false;
				/* Using cursor P009A8 */
				pr_default.execute(6, new Object[] {A336PrPCodPrP, A337MaGCodGru, n2328MagCeCoCo, A2328MagCeCoCo, n791MaGFchIni, A791MaGFchIni, n2330MaGFchFin, A2330MaGFchFin, n2333MaGFhInMP, A2333MaGFhInMP, n2334MaGFhFiMP, A2334MaGFhFiMP, n912MaGCupTot, A912MaGCupTot, n2342MaGCupDis, A2342MaGCupDis, n2345MaGCupPar, A2345MaGCupPar, n2348MagCuPaDi, A2348MagCuPaDi, n2349MaGEstGru, A2349MaGEstGru, n2350MaGForVen, A2350MaGForVen, n321EscConEsc, A321EscConEsc, n109RegConReg, A109RegConReg, n2355MagDocCon, A2355MagDocCon, n2363MagChkTms, A2363MagChkTms, n2375MagDiaPag, A2375MagDiaPag, n2376MagNroEst, A2376MagNroEst});
				pr_default.close(6);
				// Same cache notice and status handling as the MatGru write in the "N" branch.
				dsDefault.SmartCacheProvider.SetUpdated("MatGru");
				if ( (pr_default.getStatus(6) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Runs in either branch when the flag from cursor 2 is 1, keyed by group, modality,
			// product and PeaCodPea.
			if ( AV33TipProEva == 1 )
			{
				A1829EsGCodGru = AV16MagCodGru;
				A1830EsGCodMod = AV10MogCodMog;
				A1831EsGConPro = AV25ProConPro;
				A1832EsGPerAca = AV13PeaCodPea;
				// A new EstGru row starts with EsGNroAlu set to 0.
				A2061EsGNroAlu = 0;
				n2061EsGNroAlu = false;
				A1833EsGPerCon = AV23MagDocCon;
				n1833EsGPerCon = false;
				A5683EsgRegCon = AV24RegconReg;
				n5683EsgRegCon = false;
				/* Using cursor P009A9 */
				pr_default.execute(7, new Object[] {A1829EsGCodGru, A1830EsGCodMod, A1831EsGConPro, A1832EsGPerAca, n2061EsGNroAlu, A2061EsGNroAlu, n1833EsGPerCon, A1833EsGPerCon, n5683EsgRegCon, A5683EsgRegCon});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("EstGru");
				// On status 1, cursor 8 runs with only the AV23MagDocCon value and the four key
				// fields. Gx_err is left at 1 even when that second statement completes.
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					/* Using cursor P009A10 */
					pr_default.execute(8, new Object[] {n1833EsGPerCon, AV23MagDocCon, A1829EsGCodGru, A1830EsGCodMod, A1831EsGConPro, A1832EsGPerAca});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("EstGru");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// A single cleanup at the end commits every write made above together.
			cleanup();
		}

		/// <summary>
		/// Reads the name and code of product AV25ProConPro into AV27ProNomPro and AV26ProCodPro,
		/// using only the first row.
		/// </summary>
		protected void LoadProductInfo( )
		{
			/* Using cursor P009A11 */
			pr_default.execute(9, new Object[] {AV25ProConPro});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A265ProConPro = P009A11_A265ProConPro[0];
				n265ProConPro = P009A11_n265ProConPro[0];
				A267ProNomPro = P009A11_A267ProNomPro[0];
				n267ProNomPro = P009A11_n267ProNomPro[0];
				A266ProCodPro = P009A11_A266ProCodPro[0];
				n266ProCodPro = P009A11_n266ProCodPro[0];
				AV27ProNomPro = A267ProNomPro;
				AV26ProCodPro = A266ProCodPro;
				if (true) break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Sets AV35existe3 to "S" when cursor 10 finds any row for AV34PacCodMog within package
		/// AV12PacCodPac, and to "N" otherwise. It is reset on every call, so one result never
		/// carries into the next loop pass.
		/// </summary>
		protected void CheckPackageModality( )
		{
			/* 'EXISTE3' Routine */
			AV35existe3 = "N";
			/* Using cursor P009A12 */
			pr_default.execute(10, new Object[] {AV34PacCodMog, AV12PacCodPac});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A3512PacCodMog = P009A12_A3512PacCodMog[0];
				A474PacCodPac = P009A12_A474PacCodPac[0];
				n474PacCodPac = P009A12_n474PacCodPac[0];
				AV35existe3 = "S";
				pr_default.readNext(10);
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Commits under the name "pro102", closes connections only for a standalone instance, then
		/// calls exitApplication. Both return paths in executePrivate go through here.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pro102",pr_default);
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
		/// Must run before any cursor is used. It resets the string and date fields and creates the
		/// one-element buffers that pr_default fills for each row read.
		/// </summary>
		public override void initialize( )
		{
			AV15existe2 = "";
			scmdbuf = "";
			P009A2_A1954PrpTipPro = new short[1] ;
			P009A2_n1954PrpTipPro = new bool[] {false} ;
			P009A2_A474PacCodPac = new string[] {""} ;
			P009A2_n474PacCodPac = new bool[] {false} ;
			P009A2_A265ProConPro = new int[1] ;
			P009A2_n265ProConPro = new bool[] {false} ;
			P009A2_A3035PrpTipEdu = new short[1] ;
			P009A2_n3035PrpTipEdu = new bool[] {false} ;
			P009A2_A129PeaCodPea = new int[1] ;
			P009A2_n129PeaCodPea = new bool[] {false} ;
			P009A2_A1839PrpCodPro = new string[] {""} ;
			P009A2_n1839PrpCodPro = new bool[] {false} ;
			P009A2_A336PrPCodPrP = new int[1] ;
			P009A2_A133MogCodMog = new string[] {""} ;
			P009A2_n133MogCodMog = new bool[] {false} ;
			A474PacCodPac = "";
			A1839PrpCodPro = "";
			A133MogCodMog = "";
			AV8PrpCodPro = "";
			AV10MogCodMog = "";
			P009A3_A265ProConPro = new int[1] ;
			P009A3_n265ProConPro = new bool[] {false} ;
			P009A3_A3526ProTipPro = new short[1] ;
			P009A3_n3526ProTipPro = new bool[] {false} ;
			P009A4_A1384TipProCod = new int[1] ;
			P009A4_A5486TipProEva = new short[1] ;
			P009A4_n5486TipProEva = new bool[] {false} ;
			P009A5_A3633MogConPro = new int[1] ;
			P009A5_A133MogCodMog = new string[] {""} ;
			P009A5_n133MogCodMog = new bool[] {false} ;
			AV34PacCodMog = "";
			AV35existe3 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			AV26ProCodPro = "";
			A790PrpNomPrp = "";
			AV27ProNomPro = "";
			Gx_emsg = "";
			A337MaGCodGru = "";
			A791MaGFchIni = DateTime.MinValue;
			A2330MaGFchFin = DateTime.MinValue;
			A2333MaGFhInMP = DateTime.MinValue;
			A2334MaGFhFiMP = DateTime.MinValue;
			A2349MaGEstGru = "";
			A2350MaGForVen = "";
			A1829EsGCodGru = "";
			A1830EsGCodMod = "";
			P009A11_A265ProConPro = new int[1] ;
			P009A11_n265ProConPro = new bool[] {false} ;
			P009A11_A267ProNomPro = new string[] {""} ;
			P009A11_n267ProNomPro = new bool[] {false} ;
			P009A11_A266ProCodPro = new string[] {""} ;
			P009A11_n266ProCodPro = new bool[] {false} ;
			A267ProNomPro = "";
			A266ProCodPro = "";
			P009A12_A3512PacCodMog = new string[] {""} ;
			P009A12_A474PacCodPac = new string[] {""} ;
			P009A12_n474PacCodPac = new bool[] {false} ;
			A3512PacCodMog = "";
			// The buffer groups are matched to cursor numbers by position, 0 through 10. Groups 4
			// to 8 are empty because those statements return no columns, so inserting or removing
			// a group shifts every later cursor.
			pr_default = new DataStoreProvider(context, new pro102__default(),
				new Object[][] {
					new Object[] {
					P009A2_A1954PrpTipPro, P009A2_n1954PrpTipPro, P009A2_A474PacCodPac, P009A2_n474PacCodPac, P009A2_A265ProConPro, P009A2_n265ProConPro, P009A2_A3035PrpTipEdu, P009A2_n3035PrpTipEdu, P009A2_A129PeaCodPea, P009A2_n129PeaCodPea,
					P009A2_A1839PrpCodPro, P009A2_n1839PrpCodPro, P009A2_A336PrPCodPrP, P009A2_A133MogCodMog, P009A2_n133MogCodMog
					}
					, new Object[] {
					P009A3_A265ProConPro, P009A3_A3526ProTipPro, P009A3_n3526ProTipPro
					}
					, new Object[] {
					P009A4_A1384TipProCod, P009A4_A5486TipProEva, P009A4_n5486TipProEva
					}
					, new Object[] {
					P009A5_A3633MogConPro, P009A5_A133MogCodMog
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P009A11_A265ProConPro, P009A11_A267ProNomPro, P009A11_n267ProNomPro, P009A11_A266ProCodPro, P009A11_n266ProCodPro
					}
					, new Object[] {
					P009A12_A3512PacCodMog, P009A12_A474PacCodPac
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold parameters and working values, and A fields hold column values for the
		/// current row or the row being written. Each n field is passed next to its A value as that
		/// column's null indicator.
		/// </summary>
		private short AV14PrpCupTot ;
		private short AV28MagChkTms ;
		private short AV31MagNroEst ;
		private short A1954PrpTipPro ;
		private short A3035PrpTipEdu ;
		private short AV32ProTipPro ;
		private short A3526ProTipPro ;
		private short A5486TipProEva ;
		private short AV33TipProEva ;
		private short A3037PrpCupTot ;
		private short A3038PrpCupDis ;
		private short A3047PrpMatPer ;
		private short A3636PrpCupTot1 ;
		private short A2363MagChkTms ;
		private short A2375MagDiaPag ;
		private short A2376MagNroEst ;
		private int AV25ProConPro ;
		private int AV13PeaCodPea ;
		private int AV22EscConEsc ;
		private int AV23MagDocCon ;
		private int AV24RegconReg ;
		private int A265ProConPro ;
		private int A129PeaCodPea ;
		private int A336PrPCodPrP ;
		private int AV9PrpCodPrp ;
		private int A1384TipProCod ;
		private int A3633MogConPro ;
		private int GXt_int1 ;
		private int GX_INS334 ;
		private int A1937PrpSerPrp ;
		private int A3637PrpTotGru1 ;
		private int GX_INS261 ;
		private int A912MaGCupTot ;
		private int A2342MaGCupDis ;
		private int A2345MaGCupPar ;
		private int A2348MagCuPaDi ;
		private int A321EscConEsc ;
		private int A2355MagDocCon ;
		private int A109RegConReg ;
		private int GX_INS220 ;
		private int A1831EsGConPro ;
		private int A1832EsGPerAca ;
		private int A2061EsGNroAlu ;
		private int A1833EsGPerCon ;
		private int A5683EsgRegCon ;
		private long AV17MagCeCoco ;
		private long A2328MagCeCoCo ;
		private string AV12PacCodPac ;
		private string AV16MagCodGru ;
		private string AV21MaGEstGru ;
		/// <summary>
		/// "S" or "N"; records whether cursor 0 found an existing row and so selects which write
		/// branch runs.
		/// </summary>
		private string AV15existe2 ;
		private string scmdbuf ;
		private string A474PacCodPac ;
		private string A1839PrpCodPro ;
		private string A133MogCodMog ;
		private string AV8PrpCodPro ;
		private string AV10MogCodMog ;
		private string AV34PacCodMog ;
		/// <summary>
		/// "S" or "N" result of CheckPackageModality for the modality currently in AV34PacCodMog.
		/// </summary>
		private string AV35existe3 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string AV26ProCodPro ;
		private string Gx_emsg ;
		private string A337MaGCodGru ;
		private string A2349MaGEstGru ;
		private string A2350MaGForVen ;
		private string A1829EsGCodGru ;
		private string A1830EsGCodMod ;
		private string A266ProCodPro ;
		private string A3512PacCodMog ;
		private DateTime AV18MagFchIni ;
		private DateTime AV29MagFchFin ;
		private DateTime AV19MaGFcInMa ;
		private DateTime AV20MaGFcFiMa ;
		private DateTime A791MaGFchIni ;
		private DateTime A2330MaGFchFin ;
		private DateTime A2333MaGFhInMP ;
		private DateTime A2334MaGFhFiMP ;
		private bool n1954PrpTipPro ;
		private bool n474PacCodPac ;
		private bool n265ProConPro ;
		private bool n3035PrpTipEdu ;
		private bool n129PeaCodPea ;
		private bool n1839PrpCodPro ;
		private bool n133MogCodMog ;
		private bool n3526ProTipPro ;
		private bool n5486TipProEva ;
		private bool returnInSub ;
		private bool n1937PrpSerPrp ;
		private bool n3047PrpMatPer ;
		private bool n3636PrpCupTot1 ;
		private bool n3637PrpTotGru1 ;
		private bool n2328MagCeCoCo ;
		private bool n791MaGFchIni ;
		private bool n2330MaGFchFin ;
		private bool n2333MaGFhInMP ;
		private bool n2334MaGFhFiMP ;
		private bool n912MaGCupTot ;
		private bool n2342MaGCupDis ;
		private bool n2345MaGCupPar ;
		private bool n2349MaGEstGru ;
		private bool n2350MaGForVen ;
		private bool n2348MagCuPaDi ;
		private bool n321EscConEsc ;
		private bool n2355MagDocCon ;
		private bool n109RegConReg ;
		private bool n2363MagChkTms ;
		private bool n2375MagDiaPag ;
		private bool n2376MagNroEst ;
		private bool n2061EsGNroAlu ;
		private bool n1833EsGPerCon ;
		private bool n5683EsgRegCon ;
		private bool n267ProNomPro ;
		private bool n266ProCodPro ;
		private string A790PrpNomPrp ;
		private string AV27ProNomPro ;
		private string A267ProNomPro ;
		/// <summary>
		/// The "Default" data store; it is used here only to mark tables as updated in its smart
		/// cache.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Created in initialize. Every cursor number in executePrivate and the helpers refers to
		/// this provider and its buffer groups.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string aP0_PacCodPac ;
		private int aP1_ProConPro ;
		private int aP2_PeaCodPea ;
		private short aP3_PrpCupTot ;
		private string aP4_MagCodGru ;
		private long aP5_MagCeCoco ;
		private DateTime aP6_MagFchIni ;
		private DateTime aP7_MagFchFin ;
		private DateTime aP8_MaGFcInMa ;
		private DateTime aP9_MaGFcFiMa ;
		private string aP10_MaGEstGru ;
		private int aP11_EscConEsc ;
		private int aP12_MagDocCon ;
		private int aP13_RegconReg ;
		private short aP14_MagChkTms ;
		/// <summary>
		/// executeUdp passes this field as its sixteenth argument.
		/// </summary>
		private short aP15_MagNroEst ;
		/// <summary>
		/// Single-slot row buffers: after each execute or readNext, slot 0 holds the current row,
		/// which the loops copy into the matching A fields.
		/// </summary>
		private short[] P009A2_A1954PrpTipPro ;
		private bool[] P009A2_n1954PrpTipPro ;
		private string[] P009A2_A474PacCodPac ;
		private bool[] P009A2_n474PacCodPac ;
		private int[] P009A2_A265ProConPro ;
		private bool[] P009A2_n265ProConPro ;
		private short[] P009A2_A3035PrpTipEdu ;
		private bool[] P009A2_n3035PrpTipEdu ;
		private int[] P009A2_A129PeaCodPea ;
		private bool[] P009A2_n129PeaCodPea ;
		private string[] P009A2_A1839PrpCodPro ;
		private bool[] P009A2_n1839PrpCodPro ;
		private int[] P009A2_A336PrPCodPrP ;
		private string[] P009A2_A133MogCodMog ;
		private bool[] P009A2_n133MogCodMog ;
		private int[] P009A3_A265ProConPro ;
		private bool[] P009A3_n265ProConPro ;
		private short[] P009A3_A3526ProTipPro ;
		private bool[] P009A3_n3526ProTipPro ;
		private int[] P009A4_A1384TipProCod ;
		private short[] P009A4_A5486TipProEva ;
		private bool[] P009A4_n5486TipProEva ;
		private int[] P009A5_A3633MogConPro ;
		private string[] P009A5_A133MogCodMog ;
		private bool[] P009A5_n133MogCodMog ;
		private int[] P009A11_A265ProConPro ;
		private bool[] P009A11_n265ProConPro ;
		private string[] P009A11_A267ProNomPro ;
		private bool[] P009A11_n267ProNomPro ;
		private string[] P009A11_A266ProCodPro ;
		private bool[] P009A11_n266ProCodPro ;
		private string[] P009A12_A3512PacCodMog ;
		private string[] P009A12_A474PacCodPac ;
		private bool[] P009A12_n474PacCodPac ;
	}

}
