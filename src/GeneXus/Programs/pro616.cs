/*
 * Confirms a selection for one user, person, subject and program. It marks every matching row of
 * cursor 0 with approval status 3, the supplied group value, the server's current time and the
 * class date. It then runs three single-statement cursors that take the group and class-date
 * values. Finally it inserts one row built from the person's code, name, module, subject, group
 * and period. Every entry point copies its parameters into the AV fields, calls initialize to
 * build the buffers and the provider, and then runs executePrivate, which uses cursors 0 to 6 in a
 * fixed order and ends in cleanup.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Threading;

namespace GeneXus.Programs {
	public class pro616 : GXProcedure {
		private short A5468TpeAprobo;
		private short A5467TPeSemes;
		private int AV10PerConPer;
		private int AV12TPecodAsi;
		private int AV16PeaCodPEa;
		private int A5463TPeConPer;
		private int A5466TPecodAsi;
		private int A122PerConPer;
		private int GX_INS21;
		private int A241EdAConPro;
		private int A245EdAPeriod;
		private string AV11Usucod;
		private string AV8TpeMatGru;
		private string AV13PenCodPro;
		private string scmdbuf;
		private string A5462TPeCodUsu;
		private string A5464TPeCodPro;
		private string A5471TpeMatGru;
		private string A5465TpeCodMod;
		private string AV15TpeCodMod;
		private string A5460PenCodGru;
		private string A125AluCodAlu;
		private string AV17AluCodAlu;
		private string AV18PerNomCom;
		private string A124PerNomCom;
		private string A126EdACodMod;
		private string A130EdaCodGru;
		private string Gx_emsg;
		private DateTime AV9TpeFecCla;
		private DateTime A5480TpeFecAsi;
		private DateTime A5481TpeFecCla;
		private DateTime A5459PenTomFec;
		/// <summary>
		/// The n-prefixed flags travel beside their values as null indicators in cursor parameters,
		/// and false means the value is written as non-null.
		/// </summary>
		private bool n5468TpeAprobo;
		private bool n5471TpeMatGru;
		private bool n5480TpeFecAsi;
		private bool n5481TpeFecCla;
		private bool n5467TPeSemes;
		private bool n5460PenCodGru;
		private bool n5459PenTomFec;
		private bool n124PerNomCom;
		/// <summary>
		/// Built in initialize, its cursor indexes 0 to 6 match cursors P00PR2 to P00PR8 in that
		/// order.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// These one-element buffers are filled by the provider with the current row of cursor 0,
		/// and executePrivate reads element 0 after each execute or readNext.
		/// </summary>
		private string[] P00PR2_A5462TPeCodUsu ;
		private int[] P00PR2_A5463TPeConPer ;
		private int[] P00PR2_A5466TPecodAsi ;
		private string[] P00PR2_A5464TPeCodPro ;
		private short[] P00PR2_A5468TpeAprobo ;
		private bool[] P00PR2_n5468TpeAprobo ;
		private string[] P00PR2_A5471TpeMatGru ;
		private bool[] P00PR2_n5471TpeMatGru ;
		private DateTime[] P00PR2_A5480TpeFecAsi ;
		private bool[] P00PR2_n5480TpeFecAsi ;
		private DateTime[] P00PR2_A5481TpeFecCla ;
		private bool[] P00PR2_n5481TpeFecCla ;
		private short[] P00PR2_A5467TPeSemes ;
		private bool[] P00PR2_n5467TPeSemes ;
		private string[] P00PR2_A5465TpeCodMod ;
		private int[] P00PR6_A122PerConPer ;
		private string[] P00PR6_A125AluCodAlu ;
		private int[] P00PR7_A122PerConPer ;
		private string[] P00PR7_A124PerNomCom ;
		private bool[] P00PR7_n124PerNomCom ;
		/// <summary>
		/// executeUdp has no sixth parameter of its own, so it passes this field by ref, and the
		/// field holds whatever was last stored in it, 0 at first.
		/// </summary>
		private int aP6_PeaCodPEa ;
		private IGxDataStore dsDefault ;

		/// <summary>
		/// Creates its own context and loads the data stores, and IsMain set to true makes cleanup
		/// close the connections.
		/// </summary>
		public pro616()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, and IsMain set to false leaves its connections open for the
		/// caller.
		/// </summary>
		public pro616(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// AV16PeaCodPEa works as both input and output: it is copied in, written as the period
		/// value by cursor 6, and copied back to the caller.
		/// </summary>
		public void execute( string aP0_Usucod ,
							 int aP1_PerConPer ,
							 int aP2_TPecodAsi ,
							 string aP3_TpeMatGru ,
							 DateTime aP4_TpeFecCla ,
							 string aP5_PenCodPro ,
							 ref int aP6_PeaCodPEa )
		{
			this.AV11Usucod = aP0_Usucod;
			this.AV10PerConPer = aP1_PerConPer;
			this.AV12TPecodAsi = aP2_TPecodAsi;
			this.AV8TpeMatGru = aP3_TpeMatGru;
			this.AV9TpeFecCla = aP4_TpeFecCla;
			this.AV13PenCodPro = aP5_PenCodPro;
			this.AV16PeaCodPEa = aP6_PeaCodPEa;
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffers the cursors fill.
			initialize();
			executePrivate();
			aP6_PeaCodPEa=this.AV16PeaCodPEa;
		}

		public int executeUdp( string aP0_Usucod ,
							   int aP1_PerConPer ,
							   int aP2_TPecodAsi ,
							   string aP3_TpeMatGru ,
							   DateTime aP4_TpeFecCla ,
							   string aP5_PenCodPro )
		{
			// Passes the aP6_PeaCodPEa field as the period, so the value depends on earlier calls
			// on this instance.
			execute(aP0_Usucod, aP1_PerConPer, aP2_TPecodAsi, aP3_TpeMatGru, aP4_TpeFecCla, aP5_PenCodPro, ref aP6_PeaCodPEa);
			return AV16PeaCodPEa ;
		}

		/// <summary>
		/// The work runs on a thread-pool thread, on a new instance whose context is configured
		/// from this one.
		/// </summary>
		public void executeSubmit( string aP0_Usucod ,
								   int aP1_PerConPer ,
								   int aP2_TPecodAsi ,
								   string aP3_TpeMatGru ,
								   DateTime aP4_TpeFecCla ,
								   string aP5_PenCodPro ,
								   ref int aP6_PeaCodPEa )
		{
			pro616 objConfirmGroupProgram;
			objConfirmGroupProgram = new pro616();
			objConfirmGroupProgram.AV11Usucod = aP0_Usucod;
			objConfirmGroupProgram.AV10PerConPer = aP1_PerConPer;
			objConfirmGroupProgram.AV12TPecodAsi = aP2_TPecodAsi;
			objConfirmGroupProgram.AV8TpeMatGru = aP3_TpeMatGru;
			objConfirmGroupProgram.AV9TpeFecCla = aP4_TpeFecCla;
			objConfirmGroupProgram.AV13PenCodPro = aP5_PenCodPro;
			objConfirmGroupProgram.AV16PeaCodPEa = aP6_PeaCodPEa;
			objConfirmGroupProgram.context.SetSubmitInitialConfig(context);
			objConfirmGroupProgram.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objConfirmGroupProgram);
			// The call returns before the queued work finishes, so the caller gets this instance's
			// AV16PeaCodPEa and not a value from the background run.
			aP6_PeaCodPEa=this.AV16PeaCodPEa;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro616)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under "Design" before it is thrown again on the pool
				// thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00PR2 */
			pr_default.execute(0, new Object[] {AV11Usucod, AV10PerConPer, AV12TPecodAsi, AV13PenCodPro});
			// Status 101 marks the end of the cursor, so the loop visits every row returned for
			// the user, person, subject and program parameters.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5462TPeCodUsu = P00PR2_A5462TPeCodUsu[0];
				A5463TPeConPer = P00PR2_A5463TPeConPer[0];
				A5466TPecodAsi = P00PR2_A5466TPecodAsi[0];
				A5464TPeCodPro = P00PR2_A5464TPeCodPro[0];
				A5468TpeAprobo = P00PR2_A5468TpeAprobo[0];
				n5468TpeAprobo = P00PR2_n5468TpeAprobo[0];
				A5471TpeMatGru = P00PR2_A5471TpeMatGru[0];
				n5471TpeMatGru = P00PR2_n5471TpeMatGru[0];
				A5480TpeFecAsi = P00PR2_A5480TpeFecAsi[0];
				n5480TpeFecAsi = P00PR2_n5480TpeFecAsi[0];
				A5481TpeFecCla = P00PR2_A5481TpeFecCla[0];
				n5481TpeFecCla = P00PR2_n5481TpeFecCla[0];
				A5467TPeSemes = P00PR2_A5467TPeSemes[0];
				n5467TPeSemes = P00PR2_n5467TPeSemes[0];
				A5465TpeCodMod = P00PR2_A5465TpeCodMod[0];
				// Overwrites each row's values in memory, so only the last row's module code is
				// left in AV15TpeCodMod for the insert at the end.
				A5468TpeAprobo = 3;
				n5468TpeAprobo = false;
				A5471TpeMatGru = AV8TpeMatGru;
				n5471TpeMatGru = false;
				A5480TpeFecAsi = DateTimeUtil.ServerNow( context, pr_default);
				n5480TpeFecAsi = false;
				A5481TpeFecCla = AV9TpeFecCla;
				n5481TpeFecCla = false;
				AV15TpeCodMod = A5465TpeCodMod;
				/* Using cursor P00PR3 */
				pr_default.execute(1, new Object[] {n5468TpeAprobo, A5468TpeAprobo, n5471TpeMatGru, A5471TpeMatGru, n5480TpeFecAsi, A5480TpeFecAsi, n5481TpeFecCla, A5481TpeFecCla, A5462TPeCodUsu, A5463TPeConPer, A5464TPeCodPro, A5465TpeCodMod, A5466TPecodAsi});
				pr_default.close(1);
				// Marks TmpPensu as changed in the smart cache, so cached reads of that table are
				// not reused.
				dsDefault.SmartCacheProvider.SetUpdated("TmpPensu") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P00PR4 */
			pr_default.execute(2, new Object[] {n5460PenCodGru, AV8TpeMatGru, n5459PenTomFec, AV9TpeFecCla, AV10PerConPer, AV13PenCodPro, AV12TPecodAsi});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("Pensum") ;
			/* Using cursor P00PR5 */
			pr_default.execute(3, new Object[] {AV8TpeMatGru});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
			/* Using cursor P00PR6 */
			pr_default.execute(4, new Object[] {AV10PerConPer});
			// Visits every row for the person, so AV17AluCodAlu ends with the last row's code, or
			// "" when there are none.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A122PerConPer = P00PR6_A122PerConPer[0];
				A125AluCodAlu = P00PR6_A125AluCodAlu[0];
				AV17AluCodAlu = A125AluCodAlu;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// Cleared first, so a missing row leaves an empty name for the insert.
			AV18PerNomCom = "";
			/* Using cursor P00PR7 */
			pr_default.execute(5, new Object[] {AV10PerConPer});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A122PerConPer = P00PR7_A122PerConPer[0];
				A124PerNomCom = P00PR7_A124PerNomCom[0];
				n124PerNomCom = P00PR7_n124PerNomCom[0];
				AV18PerNomCom = A124PerNomCom;
				// The break keeps only the first row's name.
				break;
			}
			pr_default.close(5);
			// Collects the values from the loops and parameters into the A fields that cursor 6
			// takes.
			A125AluCodAlu = AV17AluCodAlu;
			A122PerConPer = AV10PerConPer;
			A126EdACodMod = AV15TpeCodMod;
			A241EdAConPro = AV12TPecodAsi;
			A130EdaCodGru = AV8TpeMatGru;
			// The period comes from the ref parameter, not from any cursor.
			A245EdAPeriod = AV16PeaCodPEa;
			A124PerNomCom = AV18PerNomCom;
			n124PerNomCom = false;
			/* Using cursor P00PR8 */
			pr_default.execute(6, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod, n124PerNomCom, A124PerNomCom});
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated("AluPro") ;
			// Reads status 1 from cursor 6 as a failed write, which sets Gx_err to 1 with the
			// GXM_noupdate message, and any other status clears both.
			if ( pr_default.getStatus(6) == 1 )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Committing here covers every update and the insert above together.
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits all data stores, closes connections only for a standalone instance, and then
			// calls exitApplication.
			context.CommitDataStores( "pro616",pr_default);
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
		/// Each buffer holds one element because the provider delivers one row at a time. The
		/// jagged array gives the output buffers for each cursor in index order, and cursors 1, 2,
		/// 3 and 6 get empty arrays because they return no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00PR2_A5462TPeCodUsu = new string[] {""} ;
			P00PR2_A5463TPeConPer = new int[1] ;
			P00PR2_A5466TPecodAsi = new int[1] ;
			P00PR2_A5464TPeCodPro = new string[] {""} ;
			P00PR2_A5468TpeAprobo = new short[1] ;
			P00PR2_n5468TpeAprobo = new bool[] {false} ;
			P00PR2_A5471TpeMatGru = new string[] {""} ;
			P00PR2_n5471TpeMatGru = new bool[] {false} ;
			P00PR2_A5480TpeFecAsi = new DateTime[] {DateTime.MinValue} ;
			P00PR2_n5480TpeFecAsi = new bool[] {false} ;
			P00PR2_A5481TpeFecCla = new DateTime[] {DateTime.MinValue} ;
			P00PR2_n5481TpeFecCla = new bool[] {false} ;
			P00PR2_A5467TPeSemes = new short[1] ;
			P00PR2_n5467TPeSemes = new bool[] {false} ;
			P00PR2_A5465TpeCodMod = new string[] {""} ;
			A5462TPeCodUsu = "";
			A5464TPeCodPro = "";
			A5471TpeMatGru = "";
			A5480TpeFecAsi = DateTime.MinValue;
			A5481TpeFecCla = DateTime.MinValue;
			A5465TpeCodMod = "";
			AV15TpeCodMod = "";
			A5460PenCodGru = "";
			A5459PenTomFec = DateTime.MinValue;
			P00PR6_A122PerConPer = new int[1] ;
			P00PR6_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			AV17AluCodAlu = "";
			AV18PerNomCom = "";
			P00PR7_A122PerConPer = new int[1] ;
			P00PR7_A124PerNomCom = new string[] {""} ;
			P00PR7_n124PerNomCom = new bool[] {false} ;
			A124PerNomCom = "";
			A126EdACodMod = "";
			A130EdaCodGru = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new pro616__default(),
				new Object[][] {
					new Object[] {
					P00PR2_A5462TPeCodUsu, P00PR2_A5463TPeConPer, P00PR2_A5466TPecodAsi, P00PR2_A5464TPeCodPro, P00PR2_A5468TpeAprobo, P00PR2_n5468TpeAprobo, P00PR2_A5471TpeMatGru, P00PR2_n5471TpeMatGru, P00PR2_A5480TpeFecAsi, P00PR2_n5480TpeFecAsi,
					P00PR2_A5481TpeFecCla, P00PR2_n5481TpeFecCla, P00PR2_A5467TPeSemes, P00PR2_n5467TPeSemes, P00PR2_A5465TpeCodMod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00PR6_A122PerConPer, P00PR6_A125AluCodAlu
					}
					, new Object[] {
					P00PR7_A122PerConPer, P00PR7_A124PerNomCom, P00PR7_n124PerNomCom
					}
					, new Object[] {
					}
				}
			);
			// Starts each run with the error code cleared.
			context.Gx_err = 0;
		}

	}

}
