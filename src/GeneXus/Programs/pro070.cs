/*
 * Runs a bulk mailing: it fetches server settings from pro065, then reads company rows twice
 * through pr_default. The first pass (LoadCompanies with CountRecipients) counts the companies
 * whose first person row has a web-page value longer than five characters into AV12Tope. The
 * second pass (the P003J2 loop with SendPageEmails) makes one pro066 call per such company,
 * passing the subject, text, attachment and that value. Calls stop once AV21Cant reaches AV12Tope.
 * initialize must run before executePrivate, because it builds the cursor buffers and pr_default.
 */
using System;
using System.Data.SqlTypes;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs{
	public class pro070 : GXProcedure
	{
		/// <summary>
		/// Builds its own context and sets IsMain, so cleanup also closes the connections of that
		/// context.
		/// </summary>
		public pro070( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pro070( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the procedure, then writes the fields back to
		/// the caller.
		/// </summary>
		public void execute( ref string aP0_Adjuntar ,
							 ref string aP1_Asunto ,
							 ref string aP2_Texto )
		{
			this.AV23Adjuntar = aP0_Adjuntar;
			this.AV25Asunto = aP1_Asunto;
			this.AV24Texto = aP2_Texto;
			initialize();
			executePrivate();
			aP0_Adjuntar=this.AV23Adjuntar;
			aP1_Asunto=this.AV25Asunto;
			aP2_Texto=this.AV24Texto;
		}

		public string executeUdp( ref string aP0_Adjuntar ,
								   ref string aP1_Asunto )
		{
			execute(ref aP0_Adjuntar, ref aP1_Asunto, ref aP2_Texto);
			return AV24Texto ;
		}

		/// <summary>
		/// Queues a separate instance on the thread pool with copies of the inputs; the ref
		/// arguments are written from this instance's fields right away, without waiting for the
		/// worker.
		/// </summary>
		public void executeSubmit( ref string aP0_Adjuntar ,
								   ref string aP1_Asunto ,
								   ref string aP2_Texto )
		{
			pro070 objpro070;
			objpro070 = new pro070();
			objpro070.AV23Adjuntar = aP0_Adjuntar;
			objpro070.AV25Asunto = aP1_Asunto;
			objpro070.AV24Texto = aP2_Texto;
			objpro070.context.SetSubmitInitialConfig(context);
			objpro070.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro070);
			aP0_Adjuntar=this.AV23Adjuntar;
			aP1_Asunto=this.AV25Asunto;
			aP2_Texto=this.AV24Texto;
		}

		/// <summary>
		/// Logs any failure of the background run to the event log under "Design", then rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro070)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Server settings are fetched once, before any query, and every pro066 call
			// reuses them.
			new pro065(context ).execute( ref AV13SisEmaRet, ref AV14SisLogin, ref AV15SisPasswo, ref AV16SisStmp, ref AV17SisUsuEma, ref AV18SisEncTar, ref AV19SisVerSer, ref AV20SisPorSis) ;
			// AV21Cant starts at 1 and rises after each pro066 call, so it equals the number of
			// the call just made when it is compared with AV12Tope.
			AV21Cant = 1;
			AV22y = 1;
			/* Execute user subroutine: LoadCompanies */
			LoadCompanies ();
			// LoadCompanies can only stop early through returnInSub; in that case cleanup runs and
			// no mail pass starts.
			if (returnInSub)
			{
				this.cleanup();
				return;
			}
			/* Using cursor P003J2 */
			pr_default.execute(0);
			// A status of 101 from the cursor ends the loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1648EmpEstEmp = P003J2_A1648EmpEstEmp[0];
				n1648EmpEstEmp = P003J2_n1648EmpEstEmp[0];
				A1646EmpConEmp = P003J2_A1646EmpConEmp[0];
				A122PerConPer = P003J2_A122PerConPer[0];
				AV29PerConPer = A122PerConPer;
				/* Execute user subroutine: SendPageEmails */
				SendPageEmails ();
				// SendPageEmails sets returnInSub after the call that reaches AV12Tope, so the
				// remaining company rows are skipped.
				if (returnInSub)
				{
					pr_default.close(0);
					this.cleanup();
					return;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			this.cleanup();
		}

		/// <summary>
		/// Adds to AV12Tope through CountRecipients once per company row, so it fixes the limit
		/// before any pro066 call.
		/// </summary>
		protected void LoadCompanies( )
		{
			/* Using cursor P003J3 */
			pr_default.execute(1);
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1648EmpEstEmp = P003J3_A1648EmpEstEmp[0];
				n1648EmpEstEmp = P003J3_n1648EmpEstEmp[0];
				A1646EmpConEmp = P003J3_A1646EmpConEmp[0];
				A122PerConPer = P003J3_A122PerConPer[0];
				AV29PerConPer = A122PerConPer;
				/* Execute user subroutine: CountRecipients */
				CountRecipients ();
				if (returnInSub)
				{
					pr_default.close(1);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		protected void CountRecipients( )
		{
			/* Using cursor P003J4 */
			pr_default.execute(2, new Object[] {AV29PerConPer});
			// Looks only at the first person row for the company, because of the break at the end
			// of the loop body.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A122PerConPer = P003J4_A122PerConPer[0];
				A144PerTipAlu = P003J4_A144PerTipAlu[0];
				n144PerTipAlu = P003J4_n144PerTipAlu[0];
				A2663PerPagWeb = P003J4_A2663PerPagWeb[0];
				n2663PerPagWeb = P003J4_n2663PerPagWeb[0];
				AV30x = 0;
				AV30x = (int)(StringUtil.Len( A2663PerPagWeb));
				// Only values longer than five characters count. With three companies passing this
				// test, AV12Tope becomes 3.
				if ( AV30x > 5 )
				{
					AV12Tope = (short)(AV12Tope+1);
				}
				break;
			}
			pr_default.close(2);
		}

		protected void SendPageEmails( )
		{
			/* Using cursor P003J5 */
			pr_default.execute(3, new Object[] {AV29PerConPer});
			// Takes the same first row and length test as CountRecipients, so it calls pro066 for
			// the same companies that were counted.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A122PerConPer = P003J5_A122PerConPer[0];
				A144PerTipAlu = P003J5_A144PerTipAlu[0];
				n144PerTipAlu = P003J5_n144PerTipAlu[0];
				A2663PerPagWeb = P003J5_A2663PerPagWeb[0];
				n2663PerPagWeb = P003J5_n2663PerPagWeb[0];
				AV30x = 0;
				AV30x = (int)(StringUtil.Len( A2663PerPagWeb));
				if ( AV30x > 5 )
				{
					// Trims the web-page value before it is passed to pro066 as the recipient.
					AV27To = StringUtil.Trim( A2663PerPagWeb);
					new pro066(context ).execute(  AV25Asunto,  AV24Texto,  AV23Adjuntar,  AV27To,  AV13SisEmaRet,  AV14SisLogin,  AV15SisPasswo,  AV16SisStmp,  AV17SisUsuEma,  AV18SisEncTar,  AV19SisVerSer,  AV20SisPorSis) ;
					// Worked example: with AV12Tope = 3, the first and second calls raise AV21Cant
					// to 2 and 3. The third call finds AV21Cant equal to 3 and ends the run.
					if ( AV21Cant == AV12Tope )
					{
						pr_default.close(3);
						returnInSub = true;
						if (true) return;
					}
					AV21Cant = (short)(AV21Cant+1);
					AV22y = (short)(AV22y+1);
				}
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then ends through
		/// exitApplication.
		/// </summary>
		public override void cleanup( )
		{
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
		/// Each one-element array receives one column of the current row on every readNext. The
		/// groups passed to DataStoreProvider follow cursor order 0 to 3, matching P003J2 to
		/// P003J5, and within each group the order must match the column order of the cursor.
		/// </summary>
		public override void initialize( )
		{
			AV13SisEmaRet = "";
			AV14SisLogin = "";
			AV15SisPasswo = "";
			AV16SisStmp = "";
			AV17SisUsuEma = "";
			scmdbuf = "";
			P003J2_A1648EmpEstEmp = new string[] {""} ;
			P003J2_n1648EmpEstEmp = new bool[] {false} ;
			P003J2_A1646EmpConEmp = new string[] {""} ;
			P003J2_A122PerConPer = new int[1] ;
			A1648EmpEstEmp = "";
			A1646EmpConEmp = "";
			P003J3_A1648EmpEstEmp = new string[] {""} ;
			P003J3_n1648EmpEstEmp = new bool[] {false} ;
			P003J3_A1646EmpConEmp = new string[] {""} ;
			P003J3_A122PerConPer = new int[1] ;
			P003J4_A122PerConPer = new int[1] ;
			P003J4_A144PerTipAlu = new short[1] ;
			P003J4_n144PerTipAlu = new bool[] {false} ;
			P003J4_A2663PerPagWeb = new string[] {""} ;
			P003J4_n2663PerPagWeb = new bool[] {false} ;
			A2663PerPagWeb = "";
			P003J5_A122PerConPer = new int[1] ;
			P003J5_A144PerTipAlu = new short[1] ;
			P003J5_n144PerTipAlu = new bool[] {false} ;
			P003J5_A2663PerPagWeb = new string[] {""} ;
			P003J5_n2663PerPagWeb = new bool[] {false} ;
			AV27To = "";
			pr_default = new DataStoreProvider(context, new pro070__default(),
				new Object[][] {
					new Object[] {
					P003J2_A1648EmpEstEmp, P003J2_n1648EmpEstEmp, P003J2_A1646EmpConEmp, P003J2_A122PerConPer
					},
					new Object[] {
					P003J3_A1648EmpEstEmp, P003J3_n1648EmpEstEmp, P003J3_A1646EmpConEmp, P003J3_A122PerConPer
					},
					new Object[] {
					P003J4_A122PerConPer, P003J4_A144PerTipAlu, P003J4_n144PerTipAlu, P003J4_A2663PerPagWeb, P003J4_n2663PerPagWeb
					},
					new Object[] {
					P003J5_A122PerConPer, P003J5_A144PerTipAlu, P003J5_n144PerTipAlu, P003J5_A2663PerPagWeb, P003J5_n2663PerPagWeb
					}
				}
			);
			// Clears the error code on the context before the run.
			context.Gx_err = 0;
		}

		private short AV18SisEncTar ;
		private short AV19SisVerSer ;
		/// <summary>
		/// Counts pro066 calls, starting at 1; SendPageEmails stops once it equals AV12Tope.
		/// </summary>
		private short AV21Cant ;
		private short AV22y ;
		private short A144PerTipAlu ;
		/// <summary>
		/// Holds the number of qualifying companies, which LoadCompanies sets before the mail pass.
		/// </summary>
		private short AV12Tope ;
		private int AV20SisPorSis ;
		private int A122PerConPer ;
		/// <summary>
		/// Holds the company value that is passed to cursors 2 and 3 as their parameter.
		/// </summary>
		private int AV29PerConPer ;
		private int AV30x ;
		private string AV23Adjuntar ;
		private string AV25Asunto ;
		private string AV13SisEmaRet ;
		private string AV14SisLogin ;
		private string AV15SisPasswo ;
		private string AV16SisStmp ;
		private string AV17SisUsuEma ;
		private string scmdbuf ;
		private string A1648EmpEstEmp ;
		private string A1646EmpConEmp ;
		private string A2663PerPagWeb ;
		private string AV27To ;
		/// <summary>
		/// Set when a subroutine asks the caller loop to stop.
		/// </summary>
		private bool returnInSub ;
		private bool n1648EmpEstEmp ;
		private bool n144PerTipAlu ;
		private bool n2663PerPagWeb ;
		private string AV24Texto ;
		private IGxDataStore dsDefault ;
		private string aP0_Adjuntar ;
		private string aP1_Asunto ;
		private string aP2_Texto ;
		private IDataStoreProvider pr_default ;
		private string[] P003J2_A1648EmpEstEmp ;
		private bool[] P003J2_n1648EmpEstEmp ;
		private string[] P003J2_A1646EmpConEmp ;
		private int[] P003J2_A122PerConPer ;
		private string[] P003J3_A1648EmpEstEmp ;
		private bool[] P003J3_n1648EmpEstEmp ;
		private string[] P003J3_A1646EmpConEmp ;
		private int[] P003J3_A122PerConPer ;
		private int[] P003J4_A122PerConPer ;
		private short[] P003J4_A144PerTipAlu ;
		private bool[] P003J4_n144PerTipAlu ;
		private string[] P003J4_A2663PerPagWeb ;
		private bool[] P003J4_n2663PerPagWeb ;
		private int[] P003J5_A122PerConPer ;
		private short[] P003J5_A144PerTipAlu ;
		private bool[] P003J5_n144PerTipAlu ;
		private string[] P003J5_A2663PerPagWeb ;
		private bool[] P003J5_n2663PerPagWeb ;
	}

}
