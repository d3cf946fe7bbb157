/*
 * Approves one admission quote and records the applicant as a person and a student. It first reads
 * one configuration description for the "ForAdm" key and one admission row by consecutive, copying
 * the row into AV working fields. It then writes state 1 to the matching quote row and commits. If
 * the admission names a responsible person who is not already stored, that person is inserted. The
 * applicant's person rows are updated, or a new person is inserted, before the student and
 * quote-approval rows are written. It finishes by running a follow-up procedure chosen by the
 * configuration description and writing a log entry through pcarlog.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance keeps the state of one run in its fields, which the steps of executePrivate
	/// read and write in turn. executeSubmit builds a separate instance before it queues any work.
	/// </summary>
	public class adp003 : GXProcedure {
		/// <summary>
		/// Fields prefixed A hold the column values of the row being read or written. Cursor
		/// buffers are copied into them, and the inserts and updates take their parameters from
		/// them.
		/// </summary>
		protected short A5283AdmSexo ;
		protected short A5381AdmResSex ;
		protected short A5524AdmResFin ;
		/// <summary>
		/// AV fields are working values. Most are copied once from the admission row in
		/// executePrivate and reused later for the person, student and quote writes.
		/// </summary>
		protected short AV19PerTipSex ;
		protected short AV51AdmResSex ;
		protected short AV63AdmResFin ;
		/// <summary>
		/// Set to 0 at the start of each pass of the quote loop and to 1 once the state update has
		/// run. The commit that follows runs only when it is 1.
		/// </summary>
		protected short GXTL24 ;
		protected short A5317AdmEstCup ;
		protected short A6121AdmSedFij ;
		protected short AV89AdmSedFij ;
		protected short A1926PerTipSex ;
		protected short A144PerTipAlu ;
		protected short A149AluTipAlu ;
		protected short A2717PerTipRes ;
		/// <summary>
		/// Admission consecutive passed to execute. It selects the admission row and the quote row,
		/// and it is stored as CotAdmCon.
		/// </summary>
		protected int AV32AdmConse ;
		/// <summary>
		/// Quote consecutive passed to execute. Together with AV32AdmConse it keys the quote row
		/// and the quote-approval insert.
		/// </summary>
		protected int AV33AdmConCot ;
		protected int A5275AdmConse ;
		protected int A5278AdmTipDoc ;
		protected int A5290AdmPeriod ;
		protected int A5318AdmPais ;
		protected int A5389AdmEmpAdm ;
		protected int A5390AdmSede ;
		protected int A5375AdmResTip ;
		protected int AV9PerTipDoc ;
		protected int AV34AdmPeriod ;
		protected int AV38AdmPais ;
		protected int AV42AdmEmpAdm ;
		protected int AV46AdmSede ;
		protected int AV48AdmResTip ;
		protected int A5276AdmConCot ;
		protected int A5298AdmSerEco ;
		protected int AV88AdmSerEco ;
		protected int A122PerConPer ;
		protected int A226PerTipDoc ;
		/// <summary>
		/// Person consecutive of the responsible person, taken from the last matching person row or
		/// assigned in InsertResponsiblePerson. It is used as AluConRes when AV63AdmResFin is not
		/// 1. When the responsible document is empty it is never set, so it keeps its current
		/// value, which is 0 on a new instance.
		/// </summary>
		protected int AV55PerConPerAcu ;
		/// <summary>
		/// Applicant's person consecutive. It is reset to 0, then taken from the matching person
		/// row, or from pobtser when no row matches. It is passed on to the follow-up procedure.
		/// </summary>
		protected int AV26PerConPer ;
		protected int A2655PerPaiNac ;
		protected int GX_INS25 ;
		protected int GX_INS19 ;
		protected int A150AluEstIni ;
		protected int A5373AluEmpAlu ;
		protected int A5402AluSedAlu ;
		protected int A173AluConRes ;
		protected int GX_INS636 ;
		protected int A5347CotAdmCon ;
		protected int A5348CotConCot ;
		protected int A5349CotConPer ;
		protected int A5350CotPerAca ;
		/// <summary>
		/// Scratch value passed by ref to pobtser. It carries the current consecutive in and the
		/// value to use out.
		/// </summary>
		protected int GXt_int1 ;
		protected long A5287AdmTelAdm ;
		protected long A5292AdmTelAd1 ;
		protected long A5383AdmResCel ;
		protected long A5384AdmResTel ;
		protected long AV11Pertelefo ;
		protected long AV35AdmTelAd1 ;
		protected long AV36AdmTelAdm ;
		protected long AV53AdmResCel ;
		protected long AV54AdmResTel ;
		protected long A220PerTelefo ;
		protected decimal A5819AdmValAnt ;
		protected decimal AV64AdmValAnt ;
		protected string AV24usucod ;
		protected string AV90SerCodCon ;
		protected string scmdbuf ;
		protected string A4179SerCodCon ;
		protected string A3486SerDesCon ;
		protected string AV91SerDesCon ;
		protected string A5277AdmNroDoc ;
		protected string A5279AdmPriApe ;
		protected string A5280AdmSegApe ;
		protected string A5281AdmPriNom ;
		protected string A5282AdmSegNom ;
		protected string A5285AdmDirAdm ;
		protected string A5286AdmCorEle ;
		protected string A5319AdmDepar ;
		protected string A5320AdmCiuCod ;
		protected string A5321AdmBarrio ;
		protected string A5374AdmResDoc ;
		protected string A5376AdmResPAp ;
		protected string A5377AdmResSAp ;
		protected string A5378AdmResPNo ;
		protected string A5379AdmResSNo ;
		protected string A5382AdmResDir ;
		protected string A5385AdmResCor ;
		protected string AV8PerNumDoc ;
		protected string AV13PerPriApe ;
		protected string AV14PerSegApe ;
		protected string AV28PerNombre ;
		protected string AV16PerSegNom ;
		protected string AV10PerDirecc ;
		protected string AV12PerPagWeb ;
		protected string AV39AdmDepar ;
		protected string AV40AdmCiuCod ;
		protected string AV37AdmBarrio ;
		protected string AV47AdmResDoc ;
		protected string AV43AdmResPAp ;
		protected string AV45AdmResSAp ;
		protected string AV44AdmResPNo ;
		protected string AV49AdmResSNo ;
		protected string AV52AdmResDir ;
		protected string AV41AdmResCor ;
		protected string A5312AdmProgra ;
		protected string AV57AdmProgra ;
		/// <summary>
		/// "S" once any person row matches the responsible document, otherwise "N".
		/// </summary>
		protected string AV56ExisteAcu ;
		protected string A141PerNumDoc ;
		/// <summary>
		/// "S" once any person row matches the applicant's document, otherwise "N". It chooses
		/// between the insert branch and the update branch.
		/// </summary>
		protected string AV25existe ;
		protected string A221PerDirecc ;
		protected string A2663PerPagWeb ;
		protected string A2754PerTelCel ;
		protected string A2658PerDepNac ;
		protected string A2660PerMunNac ;
		protected string A2723PerBarCod ;
		protected string A123PerCodPer ;
		protected string A239PerPriApe ;
		protected string A240PerSegApe ;
		protected string A238PerNombre ;
		protected string A285PerSegNom ;
		protected string A124PerNomCom ;
		protected string A2772PerClave ;
		/// <summary>
		/// Message set after each insert. It is empty on success and holds the GXM_noupdate message
		/// when the insert status is 1.
		/// </summary>
		protected string Gx_emsg ;
		protected string A125AluCodAlu ;
		protected string A164AluNroMat ;
		protected string AV62PerNomCom ;
		protected string AV60RegAfec ;
		protected string AV61mensaje1 ;
		/// <summary>
		/// Scratch strings passed by ref. They are reused for the pobtser keys and later for the
		/// pcarlog action and operation codes.
		/// </summary>
		protected string GXt_char3 ;
		protected string GXt_char2 ;
		protected string A284PerPriNom ;
		protected DateTime A5284AdmFecNac ;
		protected DateTime A5380AdmResFNa ;
		protected DateTime AV20PerFchNac ;
		protected DateTime AV50AdmResFNa ;
		protected DateTime A225PerFchNac ;
		protected DateTime A153AluFecIng ;
		/// <summary>
		/// Flags prefixed n travel with their paired value in every cursor call and mark that value
		/// as null. Each write sets its flags to false so the values themselves are stored.
		/// </summary>
		protected bool n3486SerDesCon ;
		protected bool n5277AdmNroDoc ;
		protected bool n5278AdmTipDoc ;
		protected bool n5279AdmPriApe ;
		protected bool n5280AdmSegApe ;
		protected bool n5281AdmPriNom ;
		protected bool n5282AdmSegNom ;
		protected bool n5285AdmDirAdm ;
		protected bool n5287AdmTelAdm ;
		protected bool n5286AdmCorEle ;
		protected bool n5283AdmSexo ;
		protected bool n5284AdmFecNac ;
		protected bool n5290AdmPeriod ;
		protected bool n5292AdmTelAd1 ;
		protected bool n5318AdmPais ;
		protected bool n5319AdmDepar ;
		protected bool n5320AdmCiuCod ;
		protected bool n5321AdmBarrio ;
		protected bool n5389AdmEmpAdm ;
		protected bool n5390AdmSede ;
		protected bool n5374AdmResDoc ;
		protected bool n5375AdmResTip ;
		protected bool n5376AdmResPAp ;
		protected bool n5377AdmResSAp ;
		protected bool n5378AdmResPNo ;
		protected bool n5379AdmResSNo ;
		protected bool n5380AdmResFNa ;
		protected bool n5381AdmResSex ;
		protected bool n5382AdmResDir ;
		protected bool n5383AdmResCel ;
		protected bool n5384AdmResTel ;
		protected bool n5385AdmResCor ;
		protected bool n5524AdmResFin ;
		protected bool n5317AdmEstCup ;
		protected bool n5312AdmProgra ;
		protected bool n5819AdmValAnt ;
		protected bool n5298AdmSerEco ;
		protected bool n6121AdmSedFij ;
		protected bool n141PerNumDoc ;
		protected bool n226PerTipDoc ;
		/// <summary>
		/// Checked after InsertResponsiblePerson. When it is true, executePrivate runs cleanup and
		/// returns before touching the applicant.
		/// </summary>
		protected bool returnInSub ;
		protected bool n221PerDirecc ;
		protected bool n220PerTelefo ;
		protected bool n2663PerPagWeb ;
		protected bool n225PerFchNac ;
		protected bool n1926PerTipSex ;
		protected bool n2754PerTelCel ;
		protected bool n2655PerPaiNac ;
		protected bool n2658PerDepNac ;
		protected bool n2660PerMunNac ;
		protected bool n2723PerBarCod ;
		protected bool n123PerCodPer ;
		protected bool n239PerPriApe ;
		protected bool n240PerSegApe ;
		protected bool n238PerNombre ;
		protected bool n285PerSegNom ;
		protected bool n124PerNomCom ;
		protected bool n144PerTipAlu ;
		protected bool n2772PerClave ;
		protected bool n150AluEstIni ;
		protected bool n153AluFecIng ;
		protected bool n149AluTipAlu ;
		protected bool n164AluNroMat ;
		protected bool n5373AluEmpAlu ;
		protected bool n5402AluSedAlu ;
		protected bool n173AluConRes ;
		protected bool n5349CotConPer ;
		protected bool n5350CotPerAca ;
		protected bool n284PerPriNom ;
		protected bool n2717PerTipRes ;
		/// <summary>
		/// Data store provider built in initialize. Every database call here goes through it by
		/// cursor index 0 to 14.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Default data store. It is used to mark cached tables as changed after each write.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// One-element buffers that the provider fills with the current row of cursor 0 (P00L22).
		/// The order of the arrays in initialize ties each buffer group to its cursor index.
		/// </summary>
		protected string[] P00L22_A4179SerCodCon ;
		protected string[] P00L22_A3486SerDesCon ;
		protected bool[] P00L22_n3486SerDesCon ;
		/// <summary>
		/// Buffers for cursor 1 (P00L23), the admission row. Each value is paired with its null
		/// flag in the order given in initialize.
		/// </summary>
		protected int[] P00L23_A5275AdmConse ;
		protected string[] P00L23_A5277AdmNroDoc ;
		protected bool[] P00L23_n5277AdmNroDoc ;
		protected int[] P00L23_A5278AdmTipDoc ;
		protected bool[] P00L23_n5278AdmTipDoc ;
		protected string[] P00L23_A5279AdmPriApe ;
		protected bool[] P00L23_n5279AdmPriApe ;
		protected string[] P00L23_A5280AdmSegApe ;
		protected bool[] P00L23_n5280AdmSegApe ;
		protected string[] P00L23_A5281AdmPriNom ;
		protected bool[] P00L23_n5281AdmPriNom ;
		protected string[] P00L23_A5282AdmSegNom ;
		protected bool[] P00L23_n5282AdmSegNom ;
		protected string[] P00L23_A5285AdmDirAdm ;
		protected bool[] P00L23_n5285AdmDirAdm ;
		protected long[] P00L23_A5287AdmTelAdm ;
		protected bool[] P00L23_n5287AdmTelAdm ;
		protected string[] P00L23_A5286AdmCorEle ;
		protected bool[] P00L23_n5286AdmCorEle ;
		protected short[] P00L23_A5283AdmSexo ;
		protected bool[] P00L23_n5283AdmSexo ;
		protected DateTime[] P00L23_A5284AdmFecNac ;
		protected bool[] P00L23_n5284AdmFecNac ;
		protected int[] P00L23_A5290AdmPeriod ;
		protected bool[] P00L23_n5290AdmPeriod ;
		protected long[] P00L23_A5292AdmTelAd1 ;
		protected bool[] P00L23_n5292AdmTelAd1 ;
		protected int[] P00L23_A5318AdmPais ;
		protected bool[] P00L23_n5318AdmPais ;
		protected string[] P00L23_A5319AdmDepar ;
		protected bool[] P00L23_n5319AdmDepar ;
		protected string[] P00L23_A5320AdmCiuCod ;
		protected bool[] P00L23_n5320AdmCiuCod ;
		protected string[] P00L23_A5321AdmBarrio ;
		protected bool[] P00L23_n5321AdmBarrio ;
		protected int[] P00L23_A5389AdmEmpAdm ;
		protected bool[] P00L23_n5389AdmEmpAdm ;
		protected int[] P00L23_A5390AdmSede ;
		protected bool[] P00L23_n5390AdmSede ;
		protected string[] P00L23_A5374AdmResDoc ;
		protected bool[] P00L23_n5374AdmResDoc ;
		protected int[] P00L23_A5375AdmResTip ;
		protected bool[] P00L23_n5375AdmResTip ;
		protected string[] P00L23_A5376AdmResPAp ;
		protected bool[] P00L23_n5376AdmResPAp ;
		protected string[] P00L23_A5377AdmResSAp ;
		protected bool[] P00L23_n5377AdmResSAp ;
		protected string[] P00L23_A5378AdmResPNo ;
		protected bool[] P00L23_n5378AdmResPNo ;
		protected string[] P00L23_A5379AdmResSNo ;
		protected bool[] P00L23_n5379AdmResSNo ;
		protected DateTime[] P00L23_A5380AdmResFNa ;
		protected bool[] P00L23_n5380AdmResFNa ;
		protected short[] P00L23_A5381AdmResSex ;
		protected bool[] P00L23_n5381AdmResSex ;
		protected string[] P00L23_A5382AdmResDir ;
		protected bool[] P00L23_n5382AdmResDir ;
		protected long[] P00L23_A5383AdmResCel ;
		protected bool[] P00L23_n5383AdmResCel ;
		protected long[] P00L23_A5384AdmResTel ;
		protected bool[] P00L23_n5384AdmResTel ;
		protected string[] P00L23_A5385AdmResCor ;
		protected bool[] P00L23_n5385AdmResCor ;
		protected short[] P00L23_A5524AdmResFin ;
		protected bool[] P00L23_n5524AdmResFin ;
		/// <summary>
		/// Buffers for cursor 2 (P00L24), the quote row that is read and then updated.
		/// </summary>
		protected int[] P00L24_A5276AdmConCot ;
		protected int[] P00L24_A5275AdmConse ;
		protected short[] P00L24_A5317AdmEstCup ;
		protected bool[] P00L24_n5317AdmEstCup ;
		protected string[] P00L24_A5312AdmProgra ;
		protected bool[] P00L24_n5312AdmProgra ;
		protected decimal[] P00L24_A5819AdmValAnt ;
		protected bool[] P00L24_n5819AdmValAnt ;
		protected int[] P00L24_A5298AdmSerEco ;
		protected bool[] P00L24_n5298AdmSerEco ;
		protected short[] P00L24_A6121AdmSedFij ;
		protected bool[] P00L24_n6121AdmSedFij ;
		/// <summary>
		/// Buffers for cursor 4 (P00L26), person rows matching the responsible document.
		/// </summary>
		protected string[] P00L26_A141PerNumDoc ;
		protected bool[] P00L26_n141PerNumDoc ;
		protected int[] P00L26_A122PerConPer ;
		protected int[] P00L26_A226PerTipDoc ;
		protected bool[] P00L26_n226PerTipDoc ;
		/// <summary>
		/// Buffers for cursor 5 (P00L27), person rows matching the applicant's document.
		/// </summary>
		protected string[] P00L27_A141PerNumDoc ;
		protected bool[] P00L27_n141PerNumDoc ;
		protected int[] P00L27_A122PerConPer ;
		protected string[] P00L27_A221PerDirecc ;
		protected bool[] P00L27_n221PerDirecc ;
		protected long[] P00L27_A220PerTelefo ;
		protected bool[] P00L27_n220PerTelefo ;
		protected string[] P00L27_A2663PerPagWeb ;
		protected bool[] P00L27_n2663PerPagWeb ;
		protected DateTime[] P00L27_A225PerFchNac ;
		protected bool[] P00L27_n225PerFchNac ;
		protected short[] P00L27_A1926PerTipSex ;
		protected bool[] P00L27_n1926PerTipSex ;
		protected string[] P00L27_A2754PerTelCel ;
		protected bool[] P00L27_n2754PerTelCel ;
		protected int[] P00L27_A2655PerPaiNac ;
		protected bool[] P00L27_n2655PerPaiNac ;
		protected string[] P00L27_A2658PerDepNac ;
		protected bool[] P00L27_n2658PerDepNac ;
		protected string[] P00L27_A2660PerMunNac ;
		protected bool[] P00L27_n2660PerMunNac ;
		protected string[] P00L27_A2723PerBarCod ;
		protected bool[] P00L27_n2723PerBarCod ;
		protected int[] P00L27_A226PerTipDoc ;
		protected bool[] P00L27_n226PerTipDoc ;
		/// <summary>
		/// Buffers for cursor 11 (P00L213), the student rows of the applicant's person consecutive.
		/// </summary>
		protected int[] P00L213_A122PerConPer ;
		protected int[] P00L213_A173AluConRes ;
		protected bool[] P00L213_n173AluConRes ;
		protected int[] P00L213_A5373AluEmpAlu ;
		protected bool[] P00L213_n5373AluEmpAlu ;
		protected int[] P00L213_A5402AluSedAlu ;
		protected bool[] P00L213_n5402AluSedAlu ;
		protected string[] P00L213_A125AluCodAlu ;
		/// <summary>
		/// Standalone entry. It creates its own context and loads the data stores, and IsMain set
		/// to true makes cleanup close the connections.
		/// </summary>
		public adp003( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Entry used from another program. It shares the caller's context, and IsMain set to false
		/// keeps cleanup from closing the caller's connections.
		/// </summary>
		public adp003( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is held here. The commit and connection handling happen in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. initialize has to run before executePrivate because it creates
		/// pr_default and the row buffers that every cursor call uses.
		/// </summary>
		public void execute( string aP0_usucod ,
				int aP1_AdmConse ,
				int aP2_AdmConCot )
		{
			this.AV24usucod = aP0_usucod;
			this.AV32AdmConse = aP1_AdmConse;
			this.AV33AdmConCot = aP2_AdmConCot;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry. It copies the arguments and the caller's submit settings into a new
		/// instance, initializes that instance and queues it on the thread pool. The call returns
		/// before any database work starts, and failures are not reported back to the caller.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
				int aP1_AdmConse ,
				int aP2_AdmConCot )
		{
			adp003 objAdmissionEnrollment;
			objAdmissionEnrollment = new adp003();
			objAdmissionEnrollment.AV24usucod = aP0_usucod;
			objAdmissionEnrollment.AV32AdmConse = aP1_AdmConse;
			objAdmissionEnrollment.AV33AdmConCot = aP2_AdmConCot;
			objAdmissionEnrollment.context.SetSubmitInitialConfig(context);
			objAdmissionEnrollment.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objAdmissionEnrollment);
		}

		/// <summary>
		/// Thread-pool callback whose state object is the instance built by executeSubmit. An
		/// exception is written to the event log under "Design" and then rethrown on the worker
		/// thread.
		/// </summary>
		protected void executePrivateCatch( object stateInfo )
		{
			try
			{
				((adp003)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		/// <summary>
		/// Runs the approval in a fixed order. Later steps read AV values set by earlier reads, so
		/// the admission read has to come before the person, student and quote writes.
		/// </summary>
		protected void executePrivate( )
		{
			// Key for the configuration lookup in cursor 0. Only the description of the first row
			// is kept.
			AV90SerCodCon = "ForAdm";
			/* Using cursor P00L22 */
			pr_default.execute(0, new Object[] {AV90SerCodCon});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4179SerCodCon = P00L22_A4179SerCodCon[0] ;
				A3486SerDesCon = P00L22_A3486SerDesCon[0] ;
				n3486SerDesCon = P00L22_n3486SerDesCon[0] ;
				AV91SerDesCon = A3486SerDesCon;
				// Leaves after the first row, so at most one row is read. With no row,
				// AV91SerDesCon stays empty and the final dispatch takes its default branch.
				if (true) break;
			}
			pr_default.close(0);
			/* Using cursor P00L23 */
			pr_default.execute(1, new Object[] {AV32AdmConse});
			// Reads the admission row for AV32AdmConse. The loop breaks after the first row.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5275AdmConse = P00L23_A5275AdmConse[0] ;
				A5277AdmNroDoc = P00L23_A5277AdmNroDoc[0] ;
				n5277AdmNroDoc = P00L23_n5277AdmNroDoc[0] ;
				A5278AdmTipDoc = P00L23_A5278AdmTipDoc[0] ;
				n5278AdmTipDoc = P00L23_n5278AdmTipDoc[0] ;
				A5279AdmPriApe = P00L23_A5279AdmPriApe[0] ;
				n5279AdmPriApe = P00L23_n5279AdmPriApe[0] ;
				A5280AdmSegApe = P00L23_A5280AdmSegApe[0] ;
				n5280AdmSegApe = P00L23_n5280AdmSegApe[0] ;
				A5281AdmPriNom = P00L23_A5281AdmPriNom[0] ;
				n5281AdmPriNom = P00L23_n5281AdmPriNom[0] ;
				A5282AdmSegNom = P00L23_A5282AdmSegNom[0] ;
				n5282AdmSegNom = P00L23_n5282AdmSegNom[0] ;
				A5285AdmDirAdm = P00L23_A5285AdmDirAdm[0] ;
				n5285AdmDirAdm = P00L23_n5285AdmDirAdm[0] ;
				A5287AdmTelAdm = P00L23_A5287AdmTelAdm[0] ;
				n5287AdmTelAdm = P00L23_n5287AdmTelAdm[0] ;
				A5286AdmCorEle = P00L23_A5286AdmCorEle[0] ;
				n5286AdmCorEle = P00L23_n5286AdmCorEle[0] ;
				A5283AdmSexo = P00L23_A5283AdmSexo[0] ;
				n5283AdmSexo = P00L23_n5283AdmSexo[0] ;
				A5284AdmFecNac = P00L23_A5284AdmFecNac[0] ;
				n5284AdmFecNac = P00L23_n5284AdmFecNac[0] ;
				A5290AdmPeriod = P00L23_A5290AdmPeriod[0] ;
				n5290AdmPeriod = P00L23_n5290AdmPeriod[0] ;
				A5292AdmTelAd1 = P00L23_A5292AdmTelAd1[0] ;
				n5292AdmTelAd1 = P00L23_n5292AdmTelAd1[0] ;
				A5318AdmPais = P00L23_A5318AdmPais[0] ;
				n5318AdmPais = P00L23_n5318AdmPais[0] ;
				A5319AdmDepar = P00L23_A5319AdmDepar[0] ;
				n5319AdmDepar = P00L23_n5319AdmDepar[0] ;
				A5320AdmCiuCod = P00L23_A5320AdmCiuCod[0] ;
				n5320AdmCiuCod = P00L23_n5320AdmCiuCod[0] ;
				A5321AdmBarrio = P00L23_A5321AdmBarrio[0] ;
				n5321AdmBarrio = P00L23_n5321AdmBarrio[0] ;
				A5389AdmEmpAdm = P00L23_A5389AdmEmpAdm[0] ;
				n5389AdmEmpAdm = P00L23_n5389AdmEmpAdm[0] ;
				A5390AdmSede = P00L23_A5390AdmSede[0] ;
				n5390AdmSede = P00L23_n5390AdmSede[0] ;
				A5374AdmResDoc = P00L23_A5374AdmResDoc[0] ;
				n5374AdmResDoc = P00L23_n5374AdmResDoc[0] ;
				A5375AdmResTip = P00L23_A5375AdmResTip[0] ;
				n5375AdmResTip = P00L23_n5375AdmResTip[0] ;
				A5376AdmResPAp = P00L23_A5376AdmResPAp[0] ;
				n5376AdmResPAp = P00L23_n5376AdmResPAp[0] ;
				A5377AdmResSAp = P00L23_A5377AdmResSAp[0] ;
				n5377AdmResSAp = P00L23_n5377AdmResSAp[0] ;
				A5378AdmResPNo = P00L23_A5378AdmResPNo[0] ;
				n5378AdmResPNo = P00L23_n5378AdmResPNo[0] ;
				A5379AdmResSNo = P00L23_A5379AdmResSNo[0] ;
				n5379AdmResSNo = P00L23_n5379AdmResSNo[0] ;
				A5380AdmResFNa = P00L23_A5380AdmResFNa[0] ;
				n5380AdmResFNa = P00L23_n5380AdmResFNa[0] ;
				A5381AdmResSex = P00L23_A5381AdmResSex[0] ;
				n5381AdmResSex = P00L23_n5381AdmResSex[0] ;
				A5382AdmResDir = P00L23_A5382AdmResDir[0] ;
				n5382AdmResDir = P00L23_n5382AdmResDir[0] ;
				A5383AdmResCel = P00L23_A5383AdmResCel[0] ;
				n5383AdmResCel = P00L23_n5383AdmResCel[0] ;
				A5384AdmResTel = P00L23_A5384AdmResTel[0] ;
				n5384AdmResTel = P00L23_n5384AdmResTel[0] ;
				A5385AdmResCor = P00L23_A5385AdmResCor[0] ;
				n5385AdmResCor = P00L23_n5385AdmResCor[0] ;
				A5524AdmResFin = P00L23_A5524AdmResFin[0] ;
				n5524AdmResFin = P00L23_n5524AdmResFin[0] ;
				// Copies the admission row into the AV working fields. If no row exists, these
				// keep their defaults: empty strings and DateTime.MinValue from initialize, and 0
				// for numbers on a new instance.
				AV8PerNumDoc = A5277AdmNroDoc;
				AV9PerTipDoc = (int)(A5278AdmTipDoc);
				AV13PerPriApe = A5279AdmPriApe;
				AV14PerSegApe = A5280AdmSegApe;
				AV28PerNombre = A5281AdmPriNom;
				AV16PerSegNom = A5282AdmSegNom;
				AV10PerDirecc = A5285AdmDirAdm;
				// AV11Pertelefo and AV36AdmTelAdm both come from A5287AdmTelAdm, so later writes
				// of either one store the same number.
				AV11Pertelefo = A5287AdmTelAdm;
				AV12PerPagWeb = A5286AdmCorEle;
				AV19PerTipSex = A5283AdmSexo;
				AV20PerFchNac = A5284AdmFecNac;
				AV34AdmPeriod = (int)(A5290AdmPeriod);
				AV35AdmTelAd1 = A5292AdmTelAd1;
				AV36AdmTelAdm = A5287AdmTelAdm;
				AV38AdmPais = A5318AdmPais;
				AV39AdmDepar = A5319AdmDepar;
				AV40AdmCiuCod = A5320AdmCiuCod;
				AV37AdmBarrio = A5321AdmBarrio;
				AV42AdmEmpAdm = (int)(A5389AdmEmpAdm);
				AV46AdmSede = (int)(A5390AdmSede);
				AV47AdmResDoc = A5374AdmResDoc;
				// Responsible-person fields are copied along with the applicant's. They are only
				// used by InsertResponsiblePerson and the AluConRes choice.
				AV48AdmResTip = (int)(A5375AdmResTip);
				AV43AdmResPAp = A5376AdmResPAp;
				AV45AdmResSAp = A5377AdmResSAp;
				AV44AdmResPNo = A5378AdmResPNo;
				AV49AdmResSNo = A5379AdmResSNo;
				AV50AdmResFNa = A5380AdmResFNa;
				AV51AdmResSex = A5381AdmResSex;
				AV52AdmResDir = A5382AdmResDir;
				AV53AdmResCel = A5383AdmResCel;
				AV54AdmResTel = A5384AdmResTel;
				AV41AdmResCor = A5385AdmResCor;
				// Selects whose consecutive becomes the student's AluConRes further down.
				AV63AdmResFin = A5524AdmResFin;
				if (true) break;
			}
			pr_default.close(1);
			/* Using cursor P00L24 */
			pr_default.execute(2, new Object[] {AV32AdmConse, AV33AdmConCot});
			// Reads the quote row keyed by the admission and quote consecutives and updates it in
			// place. Only the first row is handled.
			while ( (pr_default.getStatus(2) != 101) )
			{
				GXTL24 = (short)(0) ;
				A5276AdmConCot = P00L24_A5276AdmConCot[0] ;
				A5275AdmConse = P00L24_A5275AdmConse[0] ;
				A5317AdmEstCup = P00L24_A5317AdmEstCup[0] ;
				n5317AdmEstCup = P00L24_n5317AdmEstCup[0] ;
				A5312AdmProgra = P00L24_A5312AdmProgra[0] ;
				n5312AdmProgra = P00L24_n5312AdmProgra[0] ;
				A5819AdmValAnt = P00L24_A5819AdmValAnt[0] ;
				n5819AdmValAnt = P00L24_n5819AdmValAnt[0] ;
				A5298AdmSerEco = P00L24_A5298AdmSerEco[0] ;
				n5298AdmSerEco = P00L24_n5298AdmSerEco[0] ;
				A6121AdmSedFij = P00L24_A6121AdmSedFij[0] ;
				n6121AdmSedFij = P00L24_n6121AdmSedFij[0] ;
				// Sets quote state 1. Cursor 3 (P00L25) writes it back to this row, keyed by
				// AdmConse and AdmConCot.
				A5317AdmEstCup = 1;
				n5317AdmEstCup = false;
				// The program, the value and the two numeric fields are copied out for later use.
				// AV57AdmProgra feeds the log text and AV89AdmSedFij is passed to the follow-up
				// procedure.
				AV57AdmProgra = A5312AdmProgra;
				AV64AdmValAnt = A5819AdmValAnt;
				AV88AdmSerEco = A5298AdmSerEco;
				AV89AdmSedFij = A6121AdmSedFij;
				GXTL24 = (short)(1) ;
				/* Using cursor P00L25 */
				pr_default.execute(3, new Object[] {n5317AdmEstCup, A5317AdmEstCup, A5275AdmConse, A5276AdmConCot});
				// Closed straight after execute because this cursor only writes.
				pr_default.close(3);
				// Marks the cached admission table as changed so cached reads do not return the
				// old state.
				dsDefault.SmartCacheProvider.SetUpdated("AdmisioL");
				if ( GXTL24 == 1 )
				{
					// Commits the state change at once, before any person or student row is
					// written. It stays committed even if a later step throws.
					context.CommitDataStores( "adp003", pr_default);
				}
				if (true) break;
			}
			pr_default.close(2);
			// Responsible-person handling runs only when the admission carries a responsible
			// document.
			if ( StringUtil.StrCmp(AV47AdmResDoc, "") != 0 )
			{
				AV56ExisteAcu = "N";
				/* Using cursor P00L26 */
				pr_default.execute(4, new Object[] {AV47AdmResDoc});
				// Visits every person with that document. The last row's consecutive wins, and
				// AV56ExisteAcu becomes "S".
				while ( (pr_default.getStatus(4) != 101) )
				{
					A141PerNumDoc = P00L26_A141PerNumDoc[0] ;
					n141PerNumDoc = P00L26_n141PerNumDoc[0] ;
					A122PerConPer = P00L26_A122PerConPer[0] ;
					A226PerTipDoc = P00L26_A226PerTipDoc[0] ;
					n226PerTipDoc = P00L26_n226PerTipDoc[0] ;
					AV55PerConPerAcu = (int)(A122PerConPer);
					AV56ExisteAcu = "S";
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// No person matched the responsible document, so that person is inserted under a
				// new consecutive.
				if ( StringUtil.StrCmp(AV56ExisteAcu, "N") == 0 )
				{
					InsertResponsiblePerson ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
			}
			// Reset before the applicant lookup, so "N" and 0 afterwards mean no person row
			// matched AV8PerNumDoc.
			AV25existe = "N";
			AV26PerConPer = 0;
			/* Using cursor P00L27 */
			pr_default.execute(5, new Object[] {AV8PerNumDoc});
			// Every person row with the applicant's document is updated through cursor 6 (P00L28)
			// with the admission's contact, birth, sex and place data. Names and document type
			// keep their stored values.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A141PerNumDoc = P00L27_A141PerNumDoc[0] ;
				n141PerNumDoc = P00L27_n141PerNumDoc[0] ;
				A122PerConPer = P00L27_A122PerConPer[0] ;
				A221PerDirecc = P00L27_A221PerDirecc[0] ;
				n221PerDirecc = P00L27_n221PerDirecc[0] ;
				A220PerTelefo = P00L27_A220PerTelefo[0] ;
				n220PerTelefo = P00L27_n220PerTelefo[0] ;
				A2663PerPagWeb = P00L27_A2663PerPagWeb[0] ;
				n2663PerPagWeb = P00L27_n2663PerPagWeb[0] ;
				A225PerFchNac = P00L27_A225PerFchNac[0] ;
				n225PerFchNac = P00L27_n225PerFchNac[0] ;
				A1926PerTipSex = P00L27_A1926PerTipSex[0] ;
				n1926PerTipSex = P00L27_n1926PerTipSex[0] ;
				A2754PerTelCel = P00L27_A2754PerTelCel[0] ;
				n2754PerTelCel = P00L27_n2754PerTelCel[0] ;
				A2655PerPaiNac = P00L27_A2655PerPaiNac[0] ;
				n2655PerPaiNac = P00L27_n2655PerPaiNac[0] ;
				A2658PerDepNac = P00L27_A2658PerDepNac[0] ;
				n2658PerDepNac = P00L27_n2658PerDepNac[0] ;
				A2660PerMunNac = P00L27_A2660PerMunNac[0] ;
				n2660PerMunNac = P00L27_n2660PerMunNac[0] ;
				A2723PerBarCod = P00L27_A2723PerBarCod[0] ;
				n2723PerBarCod = P00L27_n2723PerBarCod[0] ;
				A226PerTipDoc = P00L27_A226PerTipDoc[0] ;
				n226PerTipDoc = P00L27_n226PerTipDoc[0] ;
				AV25existe = "S";
				AV26PerConPer = (int)(A122PerConPer);
				// A220PerTelefo is assigned here and again below from AV36AdmTelAdm. Both come
				// from the same admission column, so the value written is that one number.
				A221PerDirecc = AV10PerDirecc;
				n221PerDirecc = false;
				A220PerTelefo = AV11Pertelefo;
				n220PerTelefo = false;
				A2663PerPagWeb = AV12PerPagWeb;
				n2663PerPagWeb = false;
				A225PerFchNac = AV20PerFchNac;
				n225PerFchNac = false;
				A1926PerTipSex = AV19PerTipSex;
				n1926PerTipSex = false;
				// Str with length 10 and 0 decimals, followed by Trim, turns the numeric phone
				// into plain digits. For example 12345 becomes "12345" and 0 becomes "0".
				A2754PerTelCel = StringUtil.Trim( StringUtil.Str( (decimal)(AV35AdmTelAd1), 10, 0));
				n2754PerTelCel = false;
				A220PerTelefo = AV36AdmTelAdm;
				n220PerTelefo = false;
				A2655PerPaiNac = AV38AdmPais;
				n2655PerPaiNac = false;
				A2658PerDepNac = AV39AdmDepar;
				n2658PerDepNac = false;
				A2660PerMunNac = AV40AdmCiuCod;
				n2660PerMunNac = false;
				A2723PerBarCod = AV37AdmBarrio;
				n2723PerBarCod = false;
				/* Using cursor P00L28 */
				pr_default.execute(6, new Object[] {n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2663PerPagWeb, A2663PerPagWeb, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n2754PerTelCel, A2754PerTelCel, n2655PerPaiNac, A2655PerPaiNac, n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac, n2723PerBarCod, A2723PerBarCod, A122PerConPer});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("Person");
				// Moves to the next matching person. Each matching person is updated the same way,
				// and AV26PerConPer ends as the last row's consecutive.
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// No person matched, so a new person, a student row and a quote-approval row are
			// inserted in that order.
			if ( StringUtil.StrCmp(AV25existe, "N") == 0 )
			{
				// pobtser receives the current consecutive by ref along with the "Personas" keys
				// and returns the value used as the new person's consecutive.
				GXt_int1 = AV26PerConPer;
				GXt_char2 = "Personas";
				GXt_char3 = "Personas";
				new pobtser(context).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
				AV26PerConPer = GXt_int1;
				A122PerConPer = AV26PerConPer;
				// The document number fills both PerCodPer and PerNumDoc.
				A123PerCodPer = AV8PerNumDoc;
				n123PerCodPer = false;
				A239PerPriApe = AV13PerPriApe;
				n239PerPriApe = false;
				A240PerSegApe = AV14PerSegApe;
				n240PerSegApe = false;
				A238PerNombre = AV28PerNombre;
				n238PerNombre = false;
				A285PerSegNom = AV16PerSegNom;
				n285PerSegNom = false;
				// The full name joins first surname, second surname, first name and second name,
				// each trimmed and separated by one space. Empty parts leave extra spaces: "Diaz",
				// "", "Ana", "" gives "Diaz  Ana ".
				A124PerNomCom = StringUtil.Trim( AV13PerPriApe) + " " + StringUtil.Trim( AV14PerSegApe) + " " + StringUtil.Trim( AV28PerNombre) + " " + StringUtil.Trim( AV16PerSegNom);
				n124PerNomCom = false;
				A226PerTipDoc = AV9PerTipDoc;
				n226PerTipDoc = false;
				A141PerNumDoc = AV8PerNumDoc;
				n141PerNumDoc = false;
				A221PerDirecc = AV10PerDirecc;
				n221PerDirecc = false;
				A220PerTelefo = AV11Pertelefo;
				n220PerTelefo = false;
				A2754PerTelCel = StringUtil.Trim( StringUtil.Str( (decimal)(AV35AdmTelAd1), 10, 0));
				n2754PerTelCel = false;
				A220PerTelefo = AV36AdmTelAdm;
				n220PerTelefo = false;
				A2663PerPagWeb = AV12PerPagWeb;
				n2663PerPagWeb = false;
				// Only the applicant insert sets PerTipAlu, to 1. The responsible-person insert
				// sets PerTipRes instead.
				A144PerTipAlu = 1;
				n144PerTipAlu = false;
				A225PerFchNac = AV20PerFchNac;
				n225PerFchNac = false;
				A1926PerTipSex = AV19PerTipSex;
				n1926PerTipSex = false;
				A2655PerPaiNac = AV38AdmPais;
				n2655PerPaiNac = false;
				A2658PerDepNac = AV39AdmDepar;
				n2658PerDepNac = false;
				A2660PerMunNac = AV40AdmCiuCod;
				n2660PerMunNac = false;
				A2723PerBarCod = AV37AdmBarrio;
				n2723PerBarCod = false;
				// Fixed string constant stored in PerClave by both person inserts in this file.
				A2772PerClave = "WhAW4YJSGFsiLG8CkZ3/IA==";
				n2772PerClave = false;
				/* Using cursor P00L29 */
				pr_default.execute(7, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n144PerTipAlu, A144PerTipAlu, n2655PerPaiNac, A2655PerPaiNac, n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac, n2663PerPagWeb, A2663PerPagWeb, n285PerSegNom, A285PerSegNom, n2723PerBarCod, A2723PerBarCod, n2754PerTelCel, A2754PerTelCel, n2772PerClave, A2772PerClave});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("Person");
				// An insert status of 1 is treated as a failed write, setting Gx_err to 1 with the
				// GXM_noupdate message. Either way, execution goes on to the student insert.
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// The student code is the applicant's document number, paired with the new person
				// consecutive.
				A125AluCodAlu = AV8PerNumDoc;
				A122PerConPer = AV26PerConPer;
				A150AluEstIni = 1;
				n150AluEstIni = false;
				// The entry date is read from the database server through pr_default, not from the
				// local clock.
				A153AluFecIng = DateTimeUtil.ServerDate( context, pr_default);
				n153AluFecIng = false;
				A149AluTipAlu = 1;
				n149AluTipAlu = false;
				// AluEstIni is first set to 1 and then to 4, so the insert writes 4.
				A150AluEstIni = 4;
				n150AluEstIni = false;
				// Takes the first 10 characters of the document, starting at position 1. For
				// example "123456789012" gives "1234567890", and shorter documents are kept whole.
				A164AluNroMat = StringUtil.Substring( AV8PerNumDoc, 1, 10);
				n164AluNroMat = false;
				// Company and campus of the student come from the admission's AdmEmpAdm and
				// AdmSede.
				A5373AluEmpAlu = AV42AdmEmpAdm;
				n5373AluEmpAlu = false;
				A5402AluSedAlu = AV46AdmSede;
				n5402AluSedAlu = false;
				// When AV63AdmResFin is 1, AluConRes points at the applicant's own consecutive.
				// Any other value uses AV55PerConPerAcu, which is unset by this run when the
				// admission had no responsible document.
				if ( AV63AdmResFin == 1 )
				{
					A173AluConRes = AV26PerConPer;
					n173AluConRes = false;
				}
				else
				{
					A173AluConRes = (int)(AV55PerConPerAcu);
					n173AluConRes = false;
				}
				/* Using cursor P00L210 */
				pr_default.execute(8, new Object[] {A125AluCodAlu, A122PerConPer, n149AluTipAlu, A149AluTipAlu, n150AluEstIni, A150AluEstIni, n153AluFecIng, A153AluFecIng, n164AluNroMat, A164AluNroMat, n173AluConRes, A173AluConRes, n5373AluEmpAlu, A5373AluEmpAlu, n5402AluSedAlu, A5402AluSedAlu});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("Alumno");
				if ( (pr_default.getStatus(8) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// The quote-approval row links the admission, the quote, the person consecutive
				// and the admission period. It is inserted through cursor 9 (P00L211).
				A5347CotAdmCon = AV32AdmConse;
				A5348CotConCot = AV33AdmConCot;
				A5349CotConPer = AV26PerConPer;
				n5349CotConPer = false;
				A5350CotPerAca = AV34AdmPeriod;
				n5350CotPerAca = false;
				/* Using cursor P00L211 */
				pr_default.execute(9, new Object[] {A5347CotAdmCon, A5348CotConCot, n5349CotConPer, A5349CotConPer, n5350CotPerAca, A5350CotPerAca});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("CotApro");
				if ( (pr_default.getStatus(9) == 1) )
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
			else
			{
				// The person already existed. A student row is inserted through cursor 10
				// (P00L212) with the same values as in the new-person branch, and then the
				// person's student rows are updated.
				A125AluCodAlu = AV8PerNumDoc;
				A122PerConPer = AV26PerConPer;
				A150AluEstIni = 1;
				n150AluEstIni = false;
				A153AluFecIng = DateTimeUtil.ServerDate( context, pr_default);
				n153AluFecIng = false;
				A149AluTipAlu = 1;
				n149AluTipAlu = false;
				A150AluEstIni = 4;
				n150AluEstIni = false;
				A164AluNroMat = StringUtil.Substring( AV8PerNumDoc, 1, 10);
				n164AluNroMat = false;
				A5373AluEmpAlu = AV42AdmEmpAdm;
				n5373AluEmpAlu = false;
				A5402AluSedAlu = AV46AdmSede;
				n5402AluSedAlu = false;
				if ( AV63AdmResFin == 1 )
				{
					A173AluConRes = AV26PerConPer;
					n173AluConRes = false;
				}
				else
				{
					A173AluConRes = (int)(AV55PerConPerAcu);
					n173AluConRes = false;
				}
				/* Using cursor P00L212 */
				pr_default.execute(10, new Object[] {A125AluCodAlu, A122PerConPer, n149AluTipAlu, A149AluTipAlu, n150AluEstIni, A150AluEstIni, n153AluFecIng, A153AluFecIng, n164AluNroMat, A164AluNroMat, n173AluConRes, A173AluConRes, n5373AluEmpAlu, A5373AluEmpAlu, n5402AluSedAlu, A5402AluSedAlu});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("Alumno");
				// A status of 1 sets Gx_err and the message but does not stop the updates and the
				// insert that follow.
				if ( (pr_default.getStatus(10) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* Using cursor P00L213 */
				pr_default.execute(11, new Object[] {AV26PerConPer});
				// Updates each student row of the person through cursor 12 (P00L214), setting
				// AluConRes, AluEmpAlu and AluSedAlu from the admission data. This reaches any
				// earlier student rows of the person as well.
				while ( (pr_default.getStatus(11) != 101) )
				{
					A122PerConPer = P00L213_A122PerConPer[0] ;
					A173AluConRes = P00L213_A173AluConRes[0] ;
					n173AluConRes = P00L213_n173AluConRes[0] ;
					A5373AluEmpAlu = P00L213_A5373AluEmpAlu[0] ;
					n5373AluEmpAlu = P00L213_n5373AluEmpAlu[0] ;
					A5402AluSedAlu = P00L213_A5402AluSedAlu[0] ;
					n5402AluSedAlu = P00L213_n5402AluSedAlu[0] ;
					A125AluCodAlu = P00L213_A125AluCodAlu[0] ;
					// Same AluConRes rule as for the insert, so all of the person's student rows
					// end up with one responsible consecutive.
					if ( AV63AdmResFin == 1 )
					{
						A173AluConRes = AV26PerConPer;
						n173AluConRes = false;
					}
					else
					{
						A173AluConRes = (int)(AV55PerConPerAcu);
						n173AluConRes = false;
					}
					A5373AluEmpAlu = AV42AdmEmpAdm;
					n5373AluEmpAlu = false;
					A5402AluSedAlu = AV46AdmSede;
					n5402AluSedAlu = false;
					/* Using cursor P00L214 */
					pr_default.execute(12, new Object[] {n173AluConRes, A173AluConRes, n5373AluEmpAlu, A5373AluEmpAlu, n5402AluSedAlu, A5402AluSedAlu, A125AluCodAlu, A122PerConPer});
					pr_default.close(12);
					dsDefault.SmartCacheProvider.SetUpdated("Alumno");
					pr_default.readNext(11);
				}
				pr_default.close(11);
				// Quote-approval insert through cursor 13 (P00L215), with the same fields as in
				// the new-person branch.
				A5347CotAdmCon = AV32AdmConse;
				A5348CotConCot = AV33AdmConCot;
				A5349CotConPer = AV26PerConPer;
				n5349CotConPer = false;
				A5350CotPerAca = AV34AdmPeriod;
				n5350CotPerAca = false;
				/* Using cursor P00L215 */
				pr_default.execute(13, new Object[] {A5347CotAdmCon, A5348CotConCot, n5349CotConPer, A5349CotConPer, n5350CotPerAca, A5350CotPerAca});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("CotApro");
				if ( (pr_default.getStatus(13) == 1) )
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
			// Dispatch on the configuration description. Only "CONINGLES" selects
			// AdmissionBillingProcedure; "SMART", any other text and an empty value all run
			// adp005v2 with the same arguments.
			if ( StringUtil.StrCmp(AV91SerDesCon, "SMART") == 0 )
			{
				new adp005v2(context ).execute(  AV24usucod,  AV26PerConPer,  AV32AdmConse,  AV33AdmConCot,  AV46AdmSede,  (int)(0),  AV89AdmSedFij) ;
			}
			else if ( StringUtil.StrCmp(AV91SerDesCon, "CONINGLES") == 0 )
			{
				new AdmissionBillingProcedure(context ).execute(  AV24usucod,  AV26PerConPer,  AV32AdmConse,  AV33AdmConCot,  AV46AdmSede,  (int)(0),  AV89AdmSedFij) ;
			}
			else
			{
				new adp005v2(context ).execute(  AV24usucod,  AV26PerConPer,  AV32AdmConse,  AV33AdmConCot,  AV46AdmSede,  (int)(0),  AV89AdmSedFij) ;
			}
			// Rebuilds the applicant's full name in the same form used for PerNomCom, for the log
			// text.
			AV62PerNomCom = StringUtil.Trim( AV13PerPriApe) + " " + StringUtil.Trim( AV14PerSegApe) + " " + StringUtil.Trim( AV28PerNombre) + " " + StringUtil.Trim( AV16PerSegNom);
			AV60RegAfec = "Aprobar cotización : " + StringUtil.Trim( AV8PerNumDoc);
			// Log detail. For example, document "123", program "P1" and consecutives 45 and 2
			// produce a text ending "Programa: P1, consecutivo cotización: 45 - 2".
			AV61mensaje1 = "Aprobar cotización persona: " + StringUtil.Trim( AV8PerNumDoc) + " - " + StringUtil.Trim( AV62PerNomCom) + ", Programa: " + StringUtil.Trim( AV57AdmProgra) + ", consecutivo cotización: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV32AdmConse), 10, 0)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV33AdmConCot), 10, 0));
			GXt_char3 = "Aprobar";
			GXt_char2 = "INS";
			// Writes the log entry with action "Aprobar", operation "INS" and the user code passed
			// to execute. The five strings are passed by ref.
			new pcarlog(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  AV24usucod, ref  AV60RegAfec, ref  AV61mensaje1) ;
			// Commits every write made since the quote-state commit, then closes down.
			cleanup();
		}

		/// <summary>
		/// Inserts the responsible person from the admission's responsible fields under a
		/// consecutive taken from pobtser. It leaves that consecutive in AV55PerConPerAcu for the
		/// AluConRes choice in executePrivate.
		/// </summary>
		protected void InsertResponsiblePerson( )
		{
			GXt_int1 = AV55PerConPerAcu;
			GXt_char3 = "Personas";
			GXt_char2 = "Personas";
			// Same "Personas" keys as the applicant insert, so both person inserts draw from one
			// sequence.
			new pobtser(context).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
			AV55PerConPerAcu = GXt_int1;
			A122PerConPer = AV55PerConPerAcu;
			A141PerNumDoc = AV47AdmResDoc;
			n141PerNumDoc = false;
			A226PerTipDoc = AV48AdmResTip;
			n226PerTipDoc = false;
			A123PerCodPer = AV47AdmResDoc;
			n123PerCodPer = false;
			A239PerPriApe = AV43AdmResPAp;
			n239PerPriApe = false;
			A240PerSegApe = AV45AdmResSAp;
			n240PerSegApe = false;
			A284PerPriNom = AV44AdmResPNo;
			n284PerPriNom = false;
			A285PerSegNom = AV49AdmResSNo;
			n285PerSegNom = false;
			// The first name fills both PerPriNom and PerNombre.
			A238PerNombre = AV44AdmResPNo;
			n238PerNombre = false;
			A225PerFchNac = AV50AdmResFNa;
			n225PerFchNac = false;
			A1926PerTipSex = AV51AdmResSex;
			n1926PerTipSex = false;
			// Same join as the applicant's full name: surnames first, then names, trimmed and
			// separated by single spaces.
			A124PerNomCom = StringUtil.Trim( AV43AdmResPAp) + " " + StringUtil.Trim( AV45AdmResSAp) + " " + StringUtil.Trim( AV44AdmResPNo) + " " + StringUtil.Trim( AV49AdmResSNo);
			n124PerNomCom = false;
			A2663PerPagWeb = AV41AdmResCor;
			n2663PerPagWeb = false;
			A220PerTelefo = AV54AdmResTel;
			n220PerTelefo = false;
			// The responsible person's mobile is formatted like the applicant's, with Str length
			// 10 and 0 decimals, then Trim.
			A2754PerTelCel = StringUtil.Trim( StringUtil.Str( (decimal)(AV53AdmResCel), 10, 0));
			n2754PerTelCel = false;
			// Only this insert sets PerTipRes, to 1.
			A2717PerTipRes = 1;
			n2717PerTipRes = false;
			A2772PerClave = "WhAW4YJSGFsiLG8CkZ3/IA==";
			n2772PerClave = false;
			A221PerDirecc = AV52AdmResDir;
			n221PerDirecc = false;
			/* Using cursor P00L216 */
			pr_default.execute(14, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n2663PerPagWeb, A2663PerPagWeb, n284PerPriNom, A284PerPriNom, n285PerSegNom, A285PerSegNom, n2717PerTipRes, A2717PerTipRes, n2754PerTelCel, A2754PerTelCel, n2772PerClave, A2772PerClave});
			pr_default.close(14);
			dsDefault.SmartCacheProvider.SetUpdated("Person");
			// Status 1 sets Gx_err and the GXM_noupdate message. returnInSub is not changed here,
			// so executePrivate goes on with the applicant after a failed insert.
			if ( (pr_default.getStatus(14) == 1) )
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

		/// <summary>
		/// Commits pending writes on the data store, closes connections only in a standalone run
		/// (IsMain), and then ends through exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "adp003", pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Each cursor is closed right after use in executePrivate and InsertResponsiblePerson, so
		/// nothing remains open here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Clears the working strings and dates, allocates the one-element row buffers, and builds
		/// pr_default with adp003__default and one buffer array per cursor index.
		/// </summary>
		public override void initialize( )
		{
			AV90SerCodCon = "";
			scmdbuf = "";
			P00L22_A4179SerCodCon = new string[] {""} ;
			P00L22_A3486SerDesCon = new string[] {""} ;
			P00L22_n3486SerDesCon = new bool[] {false} ;
			A4179SerCodCon = "";
			A3486SerDesCon = "";
			AV91SerDesCon = "";
			P00L23_A5275AdmConse = new int[1] ;
			P00L23_A5277AdmNroDoc = new string[] {""} ;
			P00L23_n5277AdmNroDoc = new bool[] {false} ;
			P00L23_A5278AdmTipDoc = new int[1] ;
			P00L23_n5278AdmTipDoc = new bool[] {false} ;
			P00L23_A5279AdmPriApe = new string[] {""} ;
			P00L23_n5279AdmPriApe = new bool[] {false} ;
			P00L23_A5280AdmSegApe = new string[] {""} ;
			P00L23_n5280AdmSegApe = new bool[] {false} ;
			P00L23_A5281AdmPriNom = new string[] {""} ;
			P00L23_n5281AdmPriNom = new bool[] {false} ;
			P00L23_A5282AdmSegNom = new string[] {""} ;
			P00L23_n5282AdmSegNom = new bool[] {false} ;
			P00L23_A5285AdmDirAdm = new string[] {""} ;
			P00L23_n5285AdmDirAdm = new bool[] {false} ;
			P00L23_A5287AdmTelAdm = new long[1] ;
			P00L23_n5287AdmTelAdm = new bool[] {false} ;
			P00L23_A5286AdmCorEle = new string[] {""} ;
			P00L23_n5286AdmCorEle = new bool[] {false} ;
			P00L23_A5283AdmSexo = new short[1] ;
			P00L23_n5283AdmSexo = new bool[] {false} ;
			P00L23_A5284AdmFecNac = new DateTime[] {DateTime.MinValue} ;
			P00L23_n5284AdmFecNac = new bool[] {false} ;
			P00L23_A5290AdmPeriod = new int[1] ;
			P00L23_n5290AdmPeriod = new bool[] {false} ;
			P00L23_A5292AdmTelAd1 = new long[1] ;
			P00L23_n5292AdmTelAd1 = new bool[] {false} ;
			P00L23_A5318AdmPais = new int[1] ;
			P00L23_n5318AdmPais = new bool[] {false} ;
			P00L23_A5319AdmDepar = new string[] {""} ;
			P00L23_n5319AdmDepar = new bool[] {false} ;
			P00L23_A5320AdmCiuCod = new string[] {""} ;
			P00L23_n5320AdmCiuCod = new bool[] {false} ;
			P00L23_A5321AdmBarrio = new string[] {""} ;
			P00L23_n5321AdmBarrio = new bool[] {false} ;
			P00L23_A5389AdmEmpAdm = new int[1] ;
			P00L23_n5389AdmEmpAdm = new bool[] {false} ;
			P00L23_A5390AdmSede = new int[1] ;
			P00L23_n5390AdmSede = new bool[] {false} ;
			P00L23_A5374AdmResDoc = new string[] {""} ;
			P00L23_n5374AdmResDoc = new bool[] {false} ;
			P00L23_A5375AdmResTip = new int[1] ;
			P00L23_n5375AdmResTip = new bool[] {false} ;
			P00L23_A5376AdmResPAp = new string[] {""} ;
			P00L23_n5376AdmResPAp = new bool[] {false} ;
			P00L23_A5377AdmResSAp = new string[] {""} ;
			P00L23_n5377AdmResSAp = new bool[] {false} ;
			P00L23_A5378AdmResPNo = new string[] {""} ;
			P00L23_n5378AdmResPNo = new bool[] {false} ;
			P00L23_A5379AdmResSNo = new string[] {""} ;
			P00L23_n5379AdmResSNo = new bool[] {false} ;
			P00L23_A5380AdmResFNa = new DateTime[] {DateTime.MinValue} ;
			P00L23_n5380AdmResFNa = new bool[] {false} ;
			P00L23_A5381AdmResSex = new short[1] ;
			P00L23_n5381AdmResSex = new bool[] {false} ;
			P00L23_A5382AdmResDir = new string[] {""} ;
			P00L23_n5382AdmResDir = new bool[] {false} ;
			P00L23_A5383AdmResCel = new long[1] ;
			P00L23_n5383AdmResCel = new bool[] {false} ;
			P00L23_A5384AdmResTel = new long[1] ;
			P00L23_n5384AdmResTel = new bool[] {false} ;
			P00L23_A5385AdmResCor = new string[] {""} ;
			P00L23_n5385AdmResCor = new bool[] {false} ;
			P00L23_A5524AdmResFin = new short[1] ;
			P00L23_n5524AdmResFin = new bool[] {false} ;
			A5277AdmNroDoc = "";
			A5279AdmPriApe = "";
			A5280AdmSegApe = "";
			A5281AdmPriNom = "";
			A5282AdmSegNom = "";
			A5285AdmDirAdm = "";
			A5286AdmCorEle = "";
			A5284AdmFecNac = DateTime.MinValue;
			A5319AdmDepar = "";
			A5320AdmCiuCod = "";
			A5321AdmBarrio = "";
			A5374AdmResDoc = "";
			A5376AdmResPAp = "";
			A5377AdmResSAp = "";
			A5378AdmResPNo = "";
			A5379AdmResSNo = "";
			A5380AdmResFNa = DateTime.MinValue;
			A5382AdmResDir = "";
			A5385AdmResCor = "";
			AV8PerNumDoc = "";
			AV13PerPriApe = "";
			AV14PerSegApe = "";
			AV28PerNombre = "";
			AV16PerSegNom = "";
			AV10PerDirecc = "";
			AV12PerPagWeb = "";
			AV20PerFchNac = DateTime.MinValue;
			AV39AdmDepar = "";
			AV40AdmCiuCod = "";
			AV37AdmBarrio = "";
			AV47AdmResDoc = "";
			AV43AdmResPAp = "";
			AV45AdmResSAp = "";
			AV44AdmResPNo = "";
			AV49AdmResSNo = "";
			AV50AdmResFNa = DateTime.MinValue;
			AV52AdmResDir = "";
			AV41AdmResCor = "";
			P00L24_A5276AdmConCot = new int[1] ;
			P00L24_A5275AdmConse = new int[1] ;
			P00L24_A5317AdmEstCup = new short[1] ;
			P00L24_n5317AdmEstCup = new bool[] {false} ;
			P00L24_A5312AdmProgra = new string[] {""} ;
			P00L24_n5312AdmProgra = new bool[] {false} ;
			P00L24_A5819AdmValAnt = new decimal[1] ;
			P00L24_n5819AdmValAnt = new bool[] {false} ;
			P00L24_A5298AdmSerEco = new int[1] ;
			P00L24_n5298AdmSerEco = new bool[] {false} ;
			P00L24_A6121AdmSedFij = new short[1] ;
			P00L24_n6121AdmSedFij = new bool[] {false} ;
			A5312AdmProgra = "";
			AV57AdmProgra = "";
			AV56ExisteAcu = "";
			P00L26_A141PerNumDoc = new string[] {""} ;
			P00L26_n141PerNumDoc = new bool[] {false} ;
			P00L26_A122PerConPer = new int[1] ;
			P00L26_A226PerTipDoc = new int[1] ;
			P00L26_n226PerTipDoc = new bool[] {false} ;
			A141PerNumDoc = "";
			AV25existe = "";
			P00L27_A141PerNumDoc = new string[] {""} ;
			P00L27_n141PerNumDoc = new bool[] {false} ;
			P00L27_A122PerConPer = new int[1] ;
			P00L27_A221PerDirecc = new string[] {""} ;
			P00L27_n221PerDirecc = new bool[] {false} ;
			P00L27_A220PerTelefo = new long[1] ;
			P00L27_n220PerTelefo = new bool[] {false} ;
			P00L27_A2663PerPagWeb = new string[] {""} ;
			P00L27_n2663PerPagWeb = new bool[] {false} ;
			P00L27_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
			P00L27_n225PerFchNac = new bool[] {false} ;
			P00L27_A1926PerTipSex = new short[1] ;
			P00L27_n1926PerTipSex = new bool[] {false} ;
			P00L27_A2754PerTelCel = new string[] {""} ;
			P00L27_n2754PerTelCel = new bool[] {false} ;
			P00L27_A2655PerPaiNac = new int[1] ;
			P00L27_n2655PerPaiNac = new bool[] {false} ;
			P00L27_A2658PerDepNac = new string[] {""} ;
			P00L27_n2658PerDepNac = new bool[] {false} ;
			P00L27_A2660PerMunNac = new string[] {""} ;
			P00L27_n2660PerMunNac = new bool[] {false} ;
			P00L27_A2723PerBarCod = new string[] {""} ;
			P00L27_n2723PerBarCod = new bool[] {false} ;
			P00L27_A226PerTipDoc = new int[1] ;
			P00L27_n226PerTipDoc = new bool[] {false} ;
			A221PerDirecc = "";
			A2663PerPagWeb = "";
			A225PerFchNac = DateTime.MinValue;
			A2754PerTelCel = "";
			A2658PerDepNac = "";
			A2660PerMunNac = "";
			A2723PerBarCod = "";
			A123PerCodPer = "";
			A239PerPriApe = "";
			A240PerSegApe = "";
			A238PerNombre = "";
			A285PerSegNom = "";
			A124PerNomCom = "";
			A2772PerClave = "";
			Gx_emsg = "";
			A125AluCodAlu = "";
			A153AluFecIng = DateTime.MinValue;
			A164AluNroMat = "";
			P00L213_A122PerConPer = new int[1] ;
			P00L213_A173AluConRes = new int[1] ;
			P00L213_n173AluConRes = new bool[] {false} ;
			P00L213_A5373AluEmpAlu = new int[1] ;
			P00L213_n5373AluEmpAlu = new bool[] {false} ;
			P00L213_A5402AluSedAlu = new int[1] ;
			P00L213_n5402AluSedAlu = new bool[] {false} ;
			P00L213_A125AluCodAlu = new string[] {""} ;
			AV62PerNomCom = "";
			AV60RegAfec = "";
			AV61mensaje1 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			A284PerPriNom = "";
			// The position of each inner array is the cursor index used in pr_default.execute, so
			// the arrays must stay in this order. Empty arrays belong to the cursors that only
			// write.
			pr_default = new DataStoreProvider(context, new adp003__default(),
				new Object[][] {
					new Object[] {
					P00L22_A4179SerCodCon, P00L22_A3486SerDesCon, P00L22_n3486SerDesCon
					}
					,
					new Object[] {
					P00L23_A5275AdmConse, P00L23_A5277AdmNroDoc, P00L23_n5277AdmNroDoc, P00L23_A5278AdmTipDoc, P00L23_n5278AdmTipDoc, P00L23_A5279AdmPriApe, P00L23_n5279AdmPriApe, P00L23_A5280AdmSegApe, P00L23_n5280AdmSegApe, P00L23_A5281AdmPriNom,
					P00L23_n5281AdmPriNom, P00L23_A5282AdmSegNom, P00L23_n5282AdmSegNom, P00L23_A5285AdmDirAdm, P00L23_n5285AdmDirAdm, P00L23_A5287AdmTelAdm, P00L23_n5287AdmTelAdm, P00L23_A5286AdmCorEle, P00L23_n5286AdmCorEle, P00L23_A5283AdmSexo,
					P00L23_n5283AdmSexo, P00L23_A5284AdmFecNac, P00L23_n5284AdmFecNac, P00L23_A5290AdmPeriod, P00L23_n5290AdmPeriod, P00L23_A5292AdmTelAd1, P00L23_n5292AdmTelAd1, P00L23_A5318AdmPais, P00L23_n5318AdmPais, P00L23_A5319AdmDepar,
					P00L23_n5319AdmDepar, P00L23_A5320AdmCiuCod, P00L23_n5320AdmCiuCod, P00L23_A5321AdmBarrio, P00L23_n5321AdmBarrio, P00L23_A5389AdmEmpAdm, P00L23_n5389AdmEmpAdm, P00L23_A5390AdmSede, P00L23_n5390AdmSede, P00L23_A5374AdmResDoc,
					P00L23_n5374AdmResDoc, P00L23_A5375AdmResTip, P00L23_n5375AdmResTip, P00L23_A5376AdmResPAp, P00L23_n5376AdmResPAp, P00L23_A5377AdmResSAp, P00L23_n5377AdmResSAp, P00L23_A5378AdmResPNo, P00L23_n5378AdmResPNo, P00L23_A5379AdmResSNo,
					P00L23_n5379AdmResSNo, P00L23_A5380AdmResFNa, P00L23_n5380AdmResFNa, P00L23_A5381AdmResSex, P00L23_n5381AdmResSex, P00L23_A5382AdmResDir, P00L23_n5382AdmResDir, P00L23_A5383AdmResCel, P00L23_n5383AdmResCel, P00L23_A5384AdmResTel,
					P00L23_n5384AdmResTel, P00L23_A5385AdmResCor, P00L23_n5385AdmResCor, P00L23_A5524AdmResFin, P00L23_n5524AdmResFin
					}
					,
					new Object[] {
					P00L24_A5276AdmConCot, P00L24_A5275AdmConse, P00L24_A5317AdmEstCup, P00L24_n5317AdmEstCup, P00L24_A5312AdmProgra, P00L24_n5312AdmProgra, P00L24_A5819AdmValAnt, P00L24_n5819AdmValAnt, P00L24_A5298AdmSerEco, P00L24_n5298AdmSerEco,
					P00L24_A6121AdmSedFij, P00L24_n6121AdmSedFij
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00L26_A141PerNumDoc, P00L26_n141PerNumDoc, P00L26_A122PerConPer, P00L26_A226PerTipDoc, P00L26_n226PerTipDoc
					}
					,
					new Object[] {
					P00L27_A141PerNumDoc, P00L27_n141PerNumDoc, P00L27_A122PerConPer, P00L27_A221PerDirecc, P00L27_n221PerDirecc, P00L27_A220PerTelefo, P00L27_n220PerTelefo, P00L27_A2663PerPagWeb, P00L27_n2663PerPagWeb, P00L27_A225PerFchNac,
					P00L27_n225PerFchNac, P00L27_A1926PerTipSex, P00L27_n1926PerTipSex, P00L27_A2754PerTelCel, P00L27_n2754PerTelCel, P00L27_A2655PerPaiNac, P00L27_n2655PerPaiNac, P00L27_A2658PerDepNac, P00L27_n2658PerDepNac, P00L27_A2660PerMunNac,
					P00L27_n2660PerMunNac, P00L27_A2723PerBarCod, P00L27_n2723PerBarCod, P00L27_A226PerTipDoc, P00L27_n226PerTipDoc
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00L213_A122PerConPer, P00L213_A173AluConRes, P00L213_n173AluConRes, P00L213_A5373AluEmpAlu, P00L213_n5373AluEmpAlu, P00L213_A5402AluSedAlu, P00L213_n5402AluSedAlu, P00L213_A125AluCodAlu
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

	}

}
