/*
 * Fills the TmpConEc work table with labelled counts for one user, chosen by a query mode, so that
 * a caller can read them back as a report. execute runs the work on the calling thread, while
 * executeSubmit copies the arguments into a fresh instance and runs it on a thread-pool thread.
 * Both call initialize first, which binds one-element output buffers to every cursor of the data
 * store provider. They then call executePrivate, which runs a cursor with the user code, reads the
 * period's dates and branches on the mode. Modes 1, 4 and 5 fetch single counts and write one row
 * per count, while modes 2 and 3 write a row per class and then store a per-class total through
 * shared fields. cleanup commits and ends the run.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose fields carry all state between executePrivate and its helper methods;
	/// the helpers take no parameters, so callers must place values in the fields before each call.
	/// </summary>
	public class grp005 : GXProcedure {
		/// <summary>
		/// Query mode from the caller; executePrivate acts only on 1 to 5, and any other value runs
		/// just the first two cursors before cleanup.
		/// </summary>
		private short AV9consulta;
		private short AV10anulado;
		/// <summary>
		/// Each cV field receives the single value a count cursor returns, and the matching AV
		/// field adds it; with a cursor value of 7 and a starting 0, the stored count becomes 0 + 7
		/// = 7.
		/// </summary>
		private short cV10anulado;
		private short AV33impacto;
		private short cV33impacto;
		private short AV11cerrado;
		private short cV11cerrado;
		private short AV12final;
		private short cV12final;
		private short AV13proceso;
		private short cV13proceso;
		private short cV20General;
		private short AV20General;
		private short cV21Grado;
		private short AV21Grado;
		private short cV22Grupo;
		private short AV22Grupo;
		private short cV23particular;
		private short AV23particular;
		/// <summary>
		/// Period key passed to cursor 1, whose first row supplies the start and end dates.
		/// </summary>
		private int AV29Periodo ;
		private int A129PeaCodPea ;
		private int GX_INS548 ;
		private int A4476TmpConsec ;
		/// <summary>
		/// Per-class total computed by CountSacByClass or CountSacByStatusAndClass and then written
		/// by WriteSacTotal.
		/// </summary>
		private int AV17SacNroSac ;
		private int cV17SacNroSac ;
		private long A4478TmpValor1 ;
		/// <summary>
		/// User code: it is the argument of cursor 0, and it becomes TmpWrkSta on every row
		/// written, so each user's rows stay apart.
		/// </summary>
		private string AV8usucod ;
		private string AV18Estado ;
		private string AV19Clasificacion ;
		private string scmdbuf ;
		/// <summary>
		/// Column values of the row about to be written; they must all be set before each write
		/// cursor runs, because the call reads them at that moment.
		/// </summary>
		private string A3857TmpWrkSta ;
		private string A4457TmpNroPc ;
		private string A4473TmpCodAlu ;
		private string Gx_emsg ;
		private string A957ClaDesCla ;
		private string A956ClaCodClas ;
		private string AV15ClaCodClas ;
		private string AV14ClaDesCla ;
		private string A4474TmpNomAlu ;
		private DateTime A621PeAFcInPe ;
		private DateTime A3327PeAFcFiPe ;
		private DateTime AV31fechainicial ;
		private DateTime AV32fechafinal ;
		/// <summary>
		/// Null flags sent beside a column value, where false means the value is present;
		/// n4478TmpValor1 is also passed on by WriteSacTotal.
		/// </summary>
		private bool n621PeAFcInPe ;
		private bool n3327PeAFcFiPe ;
		private bool n4478TmpValor1 ;
		private bool n4476TmpConsec ;
		private bool n957ClaDesCla ;
		/// <summary>
		/// Checked after each helper call in modes 2 and 3; when it is true, the loop closes its
		/// cursor and calls cleanup before returning.
		/// </summary>
		private bool returnInSub ;
		private bool n4474TmpNomAlu ;
		/// <summary>
		/// Data store whose smart cache is told after each write cursor that TmpConEc changed.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider built in initialize; execute, readNext, getStatus and close all take the
		/// cursor index, and status 101 marks the end of rows.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers: one-element arrays registered with pr_default in initialize, from which
		/// the current row's values are read at index 0 after execute or readNext.
		/// </summary>
		private int[] P00QH3_A129PeaCodPea ;
		private DateTime[] P00QH3_A621PeAFcInPe ;
		private bool[] P00QH3_n621PeAFcInPe ;
		private DateTime[] P00QH3_A3327PeAFcFiPe ;
		private bool[] P00QH3_n3327PeAFcFiPe ;
		private short[] P00QH4_AV10anulado ;
		private short[] P00QH5_AV33impacto ;
		private short[] P00QH6_AV11cerrado ;
		private short[] P00QH7_AV12final ;
		private short[] P00QH8_AV13proceso ;
		private string[] P00QH14_A957ClaDesCla ;
		private bool[] P00QH14_n957ClaDesCla ;
		private string[] P00QH14_A956ClaCodClas ;
		private string[] P00QH15_A957ClaDesCla ;
		private bool[] P00QH15_n957ClaDesCla ;
		private string[] P00QH15_A956ClaCodClas ;
		private short[] P00QH16_AV10anulado ;
		private short[] P00QH17_AV33impacto ;
		private short[] P00QH18_AV11cerrado ;
		private short[] P00QH19_AV12final ;
		private short[] P00QH20_AV13proceso ;
		private short[] P00QH26_AV20General ;
		private short[] P00QH27_AV21Grado ;
		private short[] P00QH28_AV22Grupo ;
		private short[] P00QH29_AV23particular ;
		private int[] P00QH35_AV17SacNroSac ;
		private int[] P00QH36_AV17SacNroSac ;
		/// <summary>
		/// Standalone constructor: builds its own context and loads its data stores, and IsMain =
		/// true makes cleanup close the connections.
		/// </summary>
		public grp005( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when another program calls this one: it shares that context, and IsMain false keeps
		/// cleanup from closing the caller's connections.
		/// </summary>
		public grp005( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: stores the five arguments in fields. initialize must run before
		/// executePrivate because it creates pr_default and the buffers.
		/// </summary>
		public void execute( string aP0_usucod ,
							 short aP1_consulta ,
							 string aP2_Estado ,
							 string aP3_Clasificacion ,
							 int aP4_Periodo )
		{
			this.AV8usucod = aP0_usucod;
			this.AV9consulta = aP1_consulta;
			this.AV18Estado = aP2_Estado;
			this.AV19Clasificacion = aP3_Clasificacion;
			this.AV29Periodo = aP4_Periodo;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry that returns at once. A new instance receives the arguments and runs
		/// on a pool thread with its own IsMain true, so it closes its own connections in cleanup.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
								   short aP1_consulta ,
								   string aP2_Estado ,
								   string aP3_Clasificacion ,
								   int aP4_Periodo )
		{
			grp005 objGradeStatisticsProcedure;
			objGradeStatisticsProcedure = new grp005();
			objGradeStatisticsProcedure.AV8usucod = aP0_usucod;
			objGradeStatisticsProcedure.AV9consulta = aP1_consulta;
			objGradeStatisticsProcedure.AV18Estado = aP2_Estado;
			objGradeStatisticsProcedure.AV19Clasificacion = aP3_Clasificacion;
			objGradeStatisticsProcedure.AV29Periodo = aP4_Periodo;
			// Copies settings from the submitting context into the new instance's context before
			// initialize builds its provider.
			objGradeStatisticsProcedure.context.SetSubmitInitialConfig(context);
			objGradeStatisticsProcedure.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objGradeStatisticsProcedure);
		}

		/// <summary>
		/// Runs on the pool thread with the queued instance as state; any exception is written to
		/// the event log under "Design" and rethrown, which leaves it unhandled on that thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((grp005)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Runs the whole job on the current thread; the modes are tested one after another, and
		/// each value of AV9consulta matches at most one block.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00QH2 */
			pr_default.execute(0, new Object[] {AV8usucod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
			/* Using cursor P00QH3 */
			pr_default.execute(1, new Object[] {AV29Periodo});
			// Only the first row is used, because the unconditional break leaves after one pass;
			// if the period has no row, the status is 101 at once and both dates keep
			// DateTime.MinValue from initialize.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A129PeaCodPea = P00QH3_A129PeaCodPea[0];
				A621PeAFcInPe = P00QH3_A621PeAFcInPe[0];
				n621PeAFcInPe = P00QH3_n621PeAFcInPe[0];
				A3327PeAFcFiPe = P00QH3_A3327PeAFcFiPe[0];
				n3327PeAFcFiPe = P00QH3_n3327PeAFcFiPe[0];
				AV31fechainicial = A621PeAFcInPe;
				AV32fechafinal = A3327PeAFcFiPe;
				if (true) break;
			}
			pr_default.close(1);
			// Mode 1: five counts with no filter, each from its own cursor (2 to 6), followed by
			// one row per count.
			if ( AV9consulta == 1 )
			{
				AV10anulado = 0;
				/* Using cursor P00QH4 */
				pr_default.execute(2);
				// Each count cursor fills one value at index 0 of its buffer, which is read right
				// after execute and before close.
				cV10anulado = P00QH4_AV10anulado[0];
				pr_default.close(2);
				// Starts at 0 and adds the fetched value: with a cursor value of 12, AV10anulado
				// becomes 0 + 12 = 12; the sum is computed as int and cast back to short.
				AV10anulado = (short)(AV10anulado+cV10anulado);
				AV33impacto = 0;
				/* Using cursor P00QH5 */
				pr_default.execute(3);
				cV33impacto = P00QH5_AV33impacto[0];
				pr_default.close(3);
				AV33impacto = (short)(AV33impacto+cV33impacto);
				AV11cerrado = 0;
				/* Using cursor P00QH6 */
				pr_default.execute(4);
				cV11cerrado = P00QH6_AV11cerrado[0];
				pr_default.close(4);
				AV11cerrado = (short)(AV11cerrado+cV11cerrado);
				AV12final = 0;
				/* Using cursor P00QH7 */
				pr_default.execute(5);
				cV12final = P00QH7_AV12final[0];
				pr_default.close(5);
				AV12final = (short)(AV12final+cV12final);
				AV13proceso = 0;
				/* Using cursor P00QH8 */
				pr_default.execute(6);
				cV13proceso = P00QH8_AV13proceso[0];
				pr_default.close(6);
				AV13proceso = (short)(AV13proceso+cV13proceso);
				// Every row shares TmpNroPc "GRP001" and the user code and differs by the label in
				// TmpCodAlu. TmpConsec gives the label's order number, here 4, with Impacto 5,
				// Cerrado 3, Revision Final 2 and Proceso 1.
				A3857TmpWrkSta = AV8usucod;
				A4457TmpNroPc = "GRP001";
				A4473TmpCodAlu = "Anulado";
				A4478TmpValor1 = (long)(AV10anulado);
				n4478TmpValor1 = false;
				A4476TmpConsec = 4;
				n4476TmpConsec = false;
				/* Using cursor P00QH9 */
				pr_default.execute(7, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
				// Status 1 after the write sets Gx_err to 1 with the GXM_noupdate message, and any
				// other status clears both; each write overwrites them, so after the block they
				// reflect only the last write.
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A3857TmpWrkSta = AV8usucod;
				A4457TmpNroPc = "GRP001";
				A4473TmpCodAlu = "Impacto";
				A4478TmpValor1 = (long)(AV33impacto);
				n4478TmpValor1 = false;
				A4476TmpConsec = 5;
				n4476TmpConsec = false;
				/* Using cursor P00QH10 */
				pr_default.execute(8, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
				if ( (pr_default.getStatus(8) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A3857TmpWrkSta = AV8usucod;
				A4457TmpNroPc = "GRP001";
				A4473TmpCodAlu = "Cerrado";
				A4478TmpValor1 = (long)(AV11cerrado);
				n4478TmpValor1 = false;
				A4476TmpConsec = 3;
				n4476TmpConsec = false;
				/* Using cursor P00QH11 */
				pr_default.execute(9, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
				if ( (pr_default.getStatus(9) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A3857TmpWrkSta = AV8usucod;
				A4457TmpNroPc = "GRP001";
				A4473TmpCodAlu = "Revision Final";
				A4478TmpValor1 = (long)(AV12final);
				n4478TmpValor1 = false;
				A4476TmpConsec = 2;
				n4476TmpConsec = false;
				/* Using cursor P00QH12 */
				pr_default.execute(10, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
				if ( (pr_default.getStatus(10) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A3857TmpWrkSta = AV8usucod;
				A4457TmpNroPc = "GRP001";
				A4473TmpCodAlu = "Proceso";
				A4478TmpValor1 = (long)(AV13proceso);
				n4478TmpValor1 = false;
				A4476TmpConsec = 1;
				n4476TmpConsec = false;
				/* Using cursor P00QH13 */
				pr_default.execute(11, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
				if ( (pr_default.getStatus(11) == 1) )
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
			// Mode 2: one pass per row of cursor 12, each giving a class code and description; for
			// each class a row is written and then its total is stored.
			if ( AV9consulta == 2 )
			{
				/* Using cursor P00QH14 */
				pr_default.execute(12);
				while ( (pr_default.getStatus(12) != 101) )
				{
					// The class code and description are copied into AV15ClaCodClas and
					// AV14ClaDesCla because WriteClassRecord and the count helpers read those
					// fields, not the cursor buffers.
					A957ClaDesCla = P00QH14_A957ClaDesCla[0];
					n957ClaDesCla = P00QH14_n957ClaDesCla[0];
					A956ClaCodClas = P00QH14_A956ClaCodClas[0];
					AV15ClaCodClas = A956ClaCodClas;
					AV14ClaDesCla = A957ClaDesCla;
					// The order matters: WriteClassRecord writes the class row before the count
					// helper, whose WriteSacTotal step passes the same user code and class code.
					WriteClassRecord( ) ;
					if ( returnInSub )
					{
						pr_default.close(12);
						cleanup();
						return;
					}
					CountSacByClass( ) ;
					if ( returnInSub )
					{
						pr_default.close(12);
						cleanup();
						return;
					}
					// readNext loads the next class into the same buffers, and status 101 ends the
					// loop.
					pr_default.readNext(12);
				}
				pr_default.close(12);
			}
			// Mode 3: the same as mode 2 but over cursor 13, with the total filtered by the state
			// argument as well as the class.
			if ( AV9consulta == 3 )
			{
				/* Using cursor P00QH15 */
				pr_default.execute(13);
				while ( (pr_default.getStatus(13) != 101) )
				{
					A957ClaDesCla = P00QH15_A957ClaDesCla[0];
					n957ClaDesCla = P00QH15_n957ClaDesCla[0];
					A956ClaCodClas = P00QH15_A956ClaCodClas[0];
					AV15ClaCodClas = A956ClaCodClas;
					AV14ClaDesCla = A957ClaDesCla;
					WriteClassRecord( ) ;
					if ( returnInSub )
					{
						pr_default.close(13);
						cleanup();
						return;
					}
					CountSacByStatusAndClass( ) ;
					if ( returnInSub )
					{
						pr_default.close(13);
						cleanup();
						return;
					}
					pr_default.readNext(13);
				}
				pr_default.close(13);
			}
			// Mode 4: the five counts of mode 1 limited to the classification argument, with each
			// cursor (14 to 18) taking it as its only parameter.
			if ( AV9consulta == 4 )
			{
				AV10anulado = 0;
				/* Using cursor P00QH16 */
				pr_default.execute(14, new Object[] {AV19Clasificacion});
				cV10anulado = P00QH16_AV10anulado[0];
				pr_default.close(14);
				AV10anulado = (short)(AV10anulado+cV10anulado);
				AV33impacto = 0;
				/* Using cursor P00QH17 */
				pr_default.execute(15, new Object[] {AV19Clasificacion});
				cV33impacto = P00QH17_AV33impacto[0];
				pr_default.close(15);
				AV33impacto = (short)(AV33impacto+cV33impacto);
				AV11cerrado = 0;
				/* Using cursor P00QH18 */
				pr_default.execute(16, new Object[] {AV19Clasificacion});
				cV11cerrado = P00QH18_AV11cerrado[0];
				pr_default.close(16);
				AV11cerrado = (short)(AV11cerrado+cV11cerrado);
				AV12final = 0;
				/* Using cursor P00QH19 */
				pr_default.execute(17, new Object[] {AV19Clasificacion});
				cV12final = P00QH19_AV12final[0];
				pr_default.close(17);
				AV12final = (short)(AV12final+cV12final);
				AV13proceso = 0;
				/* Using cursor P00QH20 */
				pr_default.execute(18, new Object[] {AV19Clasificacion});
				cV13proceso = P00QH20_AV13proceso[0];
				pr_default.close(18);
				AV13proceso = (short)(AV13proceso+cV13proceso);
				A3857TmpWrkSta = AV8usucod;
				A4457TmpNroPc = "GRP001";
				A4473TmpCodAlu = "Anulado";
				// Unlike mode 1, these rows also carry the classification in TmpNomAlu with its
				// null flag cleared, so each write cursor takes two more arguments.
				A4474TmpNomAlu = AV19Clasificacion;
				n4474TmpNomAlu = false;
				A4478TmpValor1 = (long)(AV10anulado);
				n4478TmpValor1 = false;
				A4476TmpConsec = 4;
				n4476TmpConsec = false;
				/* Using cursor P00QH21 */
				pr_default.execute(19, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1});
				pr_default.close(19);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
				if ( (pr_default.getStatus(19) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A3857TmpWrkSta = AV8usucod;
				A4457TmpNroPc = "GRP001";
				A4473TmpCodAlu = "Impacto";
				A4474TmpNomAlu = AV19Clasificacion;
				n4474TmpNomAlu = false;
				A4478TmpValor1 = (long)(AV33impacto);
				n4478TmpValor1 = false;
				A4476TmpConsec = 5;
				n4476TmpConsec = false;
				/* Using cursor P00QH22 */
				pr_default.execute(20, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1});
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
				if ( (pr_default.getStatus(20) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A3857TmpWrkSta = AV8usucod;
				A4457TmpNroPc = "GRP001";
				A4473TmpCodAlu = "Cerrado";
				A4474TmpNomAlu = AV19Clasificacion;
				n4474TmpNomAlu = false;
				A4478TmpValor1 = (long)(AV11cerrado);
				n4478TmpValor1 = false;
				A4476TmpConsec = 3;
				n4476TmpConsec = false;
				/* Using cursor P00QH23 */
				pr_default.execute(21, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1});
				pr_default.close(21);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
				if ( (pr_default.getStatus(21) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A3857TmpWrkSta = AV8usucod;
				A4457TmpNroPc = "GRP001";
				A4473TmpCodAlu = "Revision Final";
				A4474TmpNomAlu = AV19Clasificacion;
				n4474TmpNomAlu = false;
				A4478TmpValor1 = (long)(AV12final);
				n4478TmpValor1 = false;
				A4476TmpConsec = 2;
				n4476TmpConsec = false;
				/* Using cursor P00QH24 */
				pr_default.execute(22, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1});
				pr_default.close(22);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
				if ( (pr_default.getStatus(22) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A3857TmpWrkSta = AV8usucod;
				A4457TmpNroPc = "GRP001";
				A4473TmpCodAlu = "Proceso";
				A4474TmpNomAlu = AV19Clasificacion;
				n4474TmpNomAlu = false;
				A4478TmpValor1 = (long)(AV13proceso);
				n4478TmpValor1 = false;
				A4476TmpConsec = 1;
				n4476TmpConsec = false;
				/* Using cursor P00QH25 */
				pr_default.execute(23, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1});
				pr_default.close(23);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
				if ( (pr_default.getStatus(23) == 1) )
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
			// Mode 5: four counts from cursors 24 to 27, written as General, Grado, Grupo and
			// Particular with TmpConsec 1 to 4.
			if ( AV9consulta == 5 )
			{
				/* Using cursor P00QH26 */
				pr_default.execute(24);
				cV20General = P00QH26_AV20General[0];
				pr_default.close(24);
				AV20General = (short)(AV20General+cV20General);
				/* Using cursor P00QH27 */
				pr_default.execute(25);
				cV21Grado = P00QH27_AV21Grado[0];
				pr_default.close(25);
				AV21Grado = (short)(AV21Grado+cV21Grado);
				/* Using cursor P00QH28 */
				pr_default.execute(26);
				cV22Grupo = P00QH28_AV22Grupo[0];
				pr_default.close(26);
				AV22Grupo = (short)(AV22Grupo+cV22Grupo);
				/* Using cursor P00QH29 */
				pr_default.execute(27);
				cV23particular = P00QH29_AV23particular[0];
				pr_default.close(27);
				AV23particular = (short)(AV23particular+cV23particular);
				A3857TmpWrkSta = AV8usucod;
				A4457TmpNroPc = "GRP001";
				A4473TmpCodAlu = "General";
				A4478TmpValor1 = (long)(AV20General);
				n4478TmpValor1 = false;
				A4476TmpConsec = 1;
				n4476TmpConsec = false;
				/* Using cursor P00QH30 */
				pr_default.execute(28, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1});
				pr_default.close(28);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
				if ( (pr_default.getStatus(28) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A3857TmpWrkSta = AV8usucod;
				A4457TmpNroPc = "GRP001";
				A4473TmpCodAlu = "Grado";
				A4478TmpValor1 = (long)(AV21Grado);
				n4478TmpValor1 = false;
				A4476TmpConsec = 2;
				n4476TmpConsec = false;
				/* Using cursor P00QH31 */
				pr_default.execute(29, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1});
				pr_default.close(29);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
				if ( (pr_default.getStatus(29) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A3857TmpWrkSta = AV8usucod;
				A4457TmpNroPc = "GRP001";
				A4473TmpCodAlu = "Grupo";
				A4478TmpValor1 = (long)(AV22Grupo);
				n4478TmpValor1 = false;
				A4476TmpConsec = 3;
				n4476TmpConsec = false;
				/* Using cursor P00QH32 */
				pr_default.execute(30, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1});
				pr_default.close(30);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
				if ( (pr_default.getStatus(30) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A3857TmpWrkSta = AV8usucod;
				A4457TmpNroPc = "GRP001";
				A4473TmpCodAlu = "Particular";
				A4478TmpValor1 = (long)(AV23particular);
				n4478TmpValor1 = false;
				A4476TmpConsec = 4;
				n4476TmpConsec = false;
				/* Using cursor P00QH33 */
				pr_default.execute(31, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1});
				pr_default.close(31);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
				if ( (pr_default.getStatus(31) == 1) )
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
			// Reached after whichever mode ran, or directly for any other mode; the early returns
			// in modes 2 and 3 call cleanup themselves instead.
			cleanup();
		}

		/// <summary>
		/// Writes the row for the current class, with the class code from AV15ClaCodClas in
		/// TmpCodAlu and its description in TmpNomAlu, under the user code and "GRP001". Callers
		/// must set both fields first, and Gx_err and Gx_emsg follow the write status as in
		/// executePrivate.
		/// </summary>
		protected void WriteClassRecord( )
		{
			A3857TmpWrkSta = AV8usucod;
			A4457TmpNroPc = "GRP001";
			A4473TmpCodAlu = AV15ClaCodClas;
			A4474TmpNomAlu = AV14ClaDesCla;
			n4474TmpNomAlu = false;
			/* Using cursor P00QH34 */
			pr_default.execute(32, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu});
			pr_default.close(32);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
			if ( (pr_default.getStatus(32) == 1) )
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
		/// Counts for the current class code only, through cursor 33, and hands the total to
		/// WriteSacTotal; the count starts at 0, so a cursor value of 9 gives 9.
		/// </summary>
		protected void CountSacByClass( )
		{
			AV17SacNroSac = 0;
			/* Using cursor P00QH35 */
			pr_default.execute(33, new Object[] {AV15ClaCodClas});
			cV17SacNroSac = P00QH35_AV17SacNroSac[0];
			pr_default.close(33);
			AV17SacNroSac = (int)(AV17SacNroSac+cV17SacNroSac);
			WriteSacTotal( ) ;
		}

		/// <summary>
		/// Works like CountSacByClass, but cursor 34 takes the state argument before the class
		/// code.
		/// </summary>
		protected void CountSacByStatusAndClass( )
		{
			AV17SacNroSac = 0;
			/* Using cursor P00QH36 */
			pr_default.execute(34, new Object[] {AV18Estado, AV15ClaCodClas});
			cV17SacNroSac = P00QH36_AV17SacNroSac[0];
			pr_default.close(34);
			AV17SacNroSac = (int)(AV17SacNroSac+cV17SacNroSac);
			WriteSacTotal( ) ;
		}

		/// <summary>
		/// Passes AV17SacNroSac widened to long, with the user code and class code as its last two
		/// arguments, the same values WriteClassRecord wrote as TmpWrkSta and TmpCodAlu. Its first
		/// argument is n4478TmpValor1 as earlier code left it; modes 2 and 3 never assign it, so it
		/// keeps its default false.
		/// </summary>
		protected void WriteSacTotal( )
		{
			/* Using cursor P00QH37 */
			pr_default.execute(35, new Object[] {n4478TmpValor1, (long)(AV17SacNroSac), AV8usucod, AV15ClaCodClas});
			pr_default.close(35);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
		}

		/// <summary>
		/// Commits under the name "grp005", closes connections only for a standalone run (IsMain)
		/// and then exits; it runs once per run, at the end of executePrivate or from an early
		/// return.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("grp005",pr_default);
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before any cursor call: it resets the row fields, creates each output buffer
		/// and then builds pr_default with one entry per cursor index from 0 to 35.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00QH3_A129PeaCodPea = new int[1] ;
			P00QH3_A621PeAFcInPe = new DateTime[] {DateTime.MinValue} ;
			P00QH3_n621PeAFcInPe = new bool[] {false} ;
			P00QH3_A3327PeAFcFiPe = new DateTime[] {DateTime.MinValue} ;
			P00QH3_n3327PeAFcFiPe = new bool[] {false} ;
			A621PeAFcInPe = DateTime.MinValue;
			A3327PeAFcFiPe = DateTime.MinValue;
			AV31fechainicial = DateTime.MinValue;
			AV32fechafinal = DateTime.MinValue;
			P00QH4_AV10anulado = new short[1] ;
			P00QH5_AV33impacto = new short[1] ;
			P00QH6_AV11cerrado = new short[1] ;
			P00QH7_AV12final = new short[1] ;
			P00QH8_AV13proceso = new short[1] ;
			A3857TmpWrkSta = "";
			A4457TmpNroPc = "";
			A4473TmpCodAlu = "";
			Gx_emsg = "";
			P00QH14_A957ClaDesCla = new string[] {""} ;
			P00QH14_n957ClaDesCla = new bool[] {false} ;
			P00QH14_A956ClaCodClas = new string[] {""} ;
			A957ClaDesCla = "";
			A956ClaCodClas = "";
			AV15ClaCodClas = "";
			AV14ClaDesCla = "";
			P00QH15_A957ClaDesCla = new string[] {""} ;
			P00QH15_n957ClaDesCla = new bool[] {false} ;
			P00QH15_A956ClaCodClas = new string[] {""} ;
			P00QH16_AV10anulado = new short[1] ;
			P00QH17_AV33impacto = new short[1] ;
			P00QH18_AV11cerrado = new short[1] ;
			P00QH19_AV12final = new short[1] ;
			P00QH20_AV13proceso = new short[1] ;
			A4474TmpNomAlu = "";
			P00QH26_AV20General = new short[1] ;
			P00QH27_AV21Grado = new short[1] ;
			P00QH28_AV22Grupo = new short[1] ;
			P00QH29_AV23particular = new short[1] ;
			P00QH35_AV17SacNroSac = new int[1] ;
			P00QH36_AV17SacNroSac = new int[1] ;
			// Each inner array's position is the cursor index used in execute: 1 fills the period
			// buffers, 2 to 6 the mode 1 counts, 12 and 13 the class lists, 14 to 18 the mode 4
			// counts, 24 to 27 the mode 5 counts and 33 and 34 the totals. Empty arrays belong to
			// cursors that return nothing, such as the writes, and adding or removing an entry
			// would shift every later cursor onto the wrong buffers.
			pr_default = new DataStoreProvider(context, new grp005__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					P00QH3_A129PeaCodPea, P00QH3_A621PeAFcInPe, P00QH3_n621PeAFcInPe, P00QH3_A3327PeAFcFiPe, P00QH3_n3327PeAFcFiPe
					}
					,
					new Object[] {
					P00QH4_AV10anulado
					}
					,
					new Object[] {
					P00QH5_AV33impacto
					}
					,
					new Object[] {
					P00QH6_AV11cerrado
					}
					,
					new Object[] {
					P00QH7_AV12final
					}
					,
					new Object[] {
					P00QH8_AV13proceso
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
					P00QH14_A957ClaDesCla, P00QH14_n957ClaDesCla, P00QH14_A956ClaCodClas
					}
					,
					new Object[] {
					P00QH15_A957ClaDesCla, P00QH15_n957ClaDesCla, P00QH15_A956ClaCodClas
					}
					,
					new Object[] {
					P00QH16_AV10anulado
					}
					,
					new Object[] {
					P00QH17_AV33impacto
					}
					,
					new Object[] {
					P00QH18_AV11cerrado
					}
					,
					new Object[] {
					P00QH19_AV12final
					}
					,
					new Object[] {
					P00QH20_AV13proceso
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
					P00QH26_AV20General
					}
					,
					new Object[] {
					P00QH27_AV21Grado
					}
					,
					new Object[] {
					P00QH28_AV22Grupo
					}
					,
					new Object[] {
					P00QH29_AV23particular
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
					P00QH35_AV17SacNroSac
					}
					,
					new Object[] {
					P00QH36_AV17SacNroSac
					}
					,
					new Object[] {
					}
				}
			);
			// Starts the run with Gx_err at 0, before any write sets it.
			context.Gx_err = 0;
		}
	}

}
