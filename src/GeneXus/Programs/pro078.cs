/*
 * Copies rows of the PlaCla data from one EsGCodGru to another for fixed EsGConPro, EsGCodMod,
 * PeACodPeA and EdaPerEva values. A caller passes the keys through execute, executeUdp or
 * executeSubmit, which store them in AV fields. initialize then builds the result buffers and the
 * data store provider. executePrivate reads the matching rows through statement 0, filtered by the
 * sixth argument's group, and for each row UpdateClassPlan writes the same data through statement
 * 1 under the first argument's group. cleanup commits at the end and closes connections only when
 * the instance built its own context.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	public class pro078 : GXProcedure
	{
		/// <summary>
		/// Builds and owns a new GxContext with its data stores loaded. IsMain set to true makes
		/// cleanup close that context's connections after the run.
		/// </summary>
		public pro078( )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( (GxContext)context) ;
			 dsDefault = context.GetDataStore("Default");
			 IsMain = true;
			context.SetDefaultTheme("GeneXusX");

		}

		/// <summary>
		/// Shares the caller's context. With IsMain false, cleanup still commits but leaves the
		/// connections open for the context's owner.
		/// </summary>
		public pro078( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			 dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. The arguments are copied into fields before initialize, because
		/// executePrivate reads only the fields. aP5_EsGCodGru2 selects the rows read and
		/// aP0_EsGCodGru gives the group they are written under. No shown code assigns these fields
		/// during the run, so the ref parameters come back with the values passed in.
		/// </summary>
		public  void execute( ref String aP0_EsGCodGru ,
		                      ref int aP1_PeACodPeA ,
		                      ref short aP2_EdaPerEva ,
		                      ref String aP3_EsGCodMod ,
		                      ref int aP4_EsGConPro ,
		                      ref String aP5_EsGCodGru2 )
		{
			this.AV8EsGCodGru = aP0_EsGCodGru;
			this.AV10PeACodPeA = aP1_PeACodPeA;
			this.AV11EdaPerEva = aP2_EdaPerEva;
			this.AV12EsGCodMod = aP3_EsGCodMod;
			this.AV13EsGConPro = aP4_EsGConPro;
			this.AV9EsGCodGru2 = aP5_EsGCodGru2;
			initialize();
			executePrivate();
			aP0_EsGCodGru=this.AV8EsGCodGru;
			aP1_PeACodPeA=this.AV10PeACodPeA;
			aP2_EdaPerEva=this.AV11EdaPerEva;
			aP3_EsGCodMod=this.AV12EsGCodMod;
			aP4_EsGConPro=this.AV13EsGConPro;
			aP5_EsGCodGru2=this.AV9EsGCodGru2;
		}

		/// <summary>
		/// The sixth argument given to execute is the instance field aP5_EsGCodGru2, whose value
		/// becomes AV9EsGCodGru2 and is returned after the run.
		/// </summary>
		public String executeUdp( ref String aP0_EsGCodGru ,
		                          ref int aP1_PeACodPeA ,
		                          ref short aP2_EdaPerEva ,
		                          ref String aP3_EsGCodMod ,
		                          ref int aP4_EsGConPro )
		{
			execute(ref aP0_EsGCodGru, ref aP1_PeACodPeA, ref aP2_EdaPerEva, ref aP3_EsGCodMod, ref aP4_EsGConPro, ref aP5_EsGCodGru2);
			return AV9EsGCodGru2 ;
		}

		/// <summary>
		/// Queues the work on the thread pool with a fresh instance and returns at once. The values
		/// copied back are the queued one's, which holds the caller's, and nothing tells the caller
		/// whether the copy succeeded.
		/// </summary>
		public void executeSubmit( ref String aP0_EsGCodGru ,
		                           ref int aP1_PeACodPeA ,
		                           ref short aP2_EdaPerEva ,
		                           ref String aP3_EsGCodMod ,
		                           ref int aP4_EsGConPro ,
		                           ref String aP5_EsGCodGru2 )
		{
			pro078 objpro078;
			objpro078 = new pro078();
			objpro078.AV8EsGCodGru = aP0_EsGCodGru;
			objpro078.AV10PeACodPeA = aP1_PeACodPeA;
			objpro078.AV11EdaPerEva = aP2_EdaPerEva;
			objpro078.AV12EsGCodMod = aP3_EsGCodMod;
			objpro078.AV13EsGConPro = aP4_EsGConPro;
			objpro078.AV9EsGCodGru2 = aP5_EsGCodGru2;
			// Configures the new instance's own context from this instance's context before
			// initialize builds the provider on it.
			objpro078.context.SetSubmitInitialConfig(context);
			objpro078.initialize();
			// The new instance travels as the work item's state, and executePrivateCatch casts it
			// back. The queued run therefore uses that instance's fields and context, not this
			// one's.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (Object)(objpro078));
			aP0_EsGCodGru=objpro078.AV8EsGCodGru;
			aP1_PeACodPeA=objpro078.AV10PeACodPeA;
			aP2_EdaPerEva=objpro078.AV11EdaPerEva;
			aP3_EsGCodMod=objpro078.AV12EsGCodMod;
			aP4_EsGConPro=objpro078.AV13EsGConPro;
			aP5_EsGCodGru2=objpro078.AV9EsGCodGru2;
		}

		/// <summary>
		/// Entry point for queued runs. An exception from executePrivate is written to the event
		/// log under "Design" and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pro078)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				 GXUtil.SaveToEventLog("Design", e);
				 throw e;
			}
		}

		/// <summary>
		/// Status 101 on statement 0 ends the loop, whether it is reported after execute or after
		/// readNext. With no matching rows the body never runs, but cleanup still commits and
		/// closes.
		/// </summary>
		void executePrivate( )
		{
			// The argument order must match the parameters of statement 0 in the helper. The read
			// filters by AV9EsGCodGru2, not by AV8EsGCodGru.
			pr_default.execute(0, new Object[] {AV13EsGConPro, AV12EsGCodMod, AV9EsGCodGru2, AV10PeACodPeA, AV11EdaPerEva});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider refills index 0 of each P008U2 buffer on every fetch, so each value
				// is copied out here before readNext overwrites it.
				A5055PClaPerEva = P008U2_A5055PClaPerEva[0] ;
				A5054PClaCodPea = P008U2_A5054PClaCodPea[0] ;
				A5053PClaCodGru = P008U2_A5053PClaCodGru[0] ;
				A5069PClaCodMod = P008U2_A5069PClaCodMod[0] ;
				A5052PClaConPro = P008U2_A5052PClaConPro[0] ;
				A5056PClaNroCla = P008U2_A5056PClaNroCla[0] ;
				A5057PClaFecCla = P008U2_A5057PClaFecCla[0] ;
				n5057PClaFecCla = P008U2_n5057PClaFecCla[0] ;
				A5058PClaHorCla = P008U2_A5058PClaHorCla[0] ;
				n5058PClaHorCla = P008U2_n5058PClaHorCla[0] ;
				A5059PClaFecRea = P008U2_A5059PClaFecRea[0] ;
				n5059PClaFecRea = P008U2_n5059PClaFecRea[0] ;
				A5060PClaTemCla = P008U2_A5060PClaTemCla[0] ;
				n5060PClaTemCla = P008U2_n5060PClaTemCla[0] ;
				A5061PClaMotCla = P008U2_A5061PClaMotCla[0] ;
				n5061PClaMotCla = P008U2_n5061PClaMotCla[0] ;
				A5062PClaActPri = P008U2_A5062PClaActPri[0] ;
				n5062PClaActPri = P008U2_n5062PClaActPri[0] ;
				A5073PClaNovus = P008U2_A5073PClaNovus[0] ;
				n5073PClaNovus = P008U2_n5073PClaNovus[0] ;
				A5063PClaPraCla = P008U2_A5063PClaPraCla[0] ;
				n5063PClaPraCla = P008U2_n5063PClaPraCla[0] ;
				A5064PClaRepFin = P008U2_A5064PClaRepFin[0] ;
				n5064PClaRepFin = P008U2_n5064PClaRepFin[0] ;
				A5065PClaMatCla = P008U2_A5065PClaMatCla[0] ;
				n5065PClaMatCla = P008U2_n5065PClaMatCla[0] ;
				A5066PClaActAdi = P008U2_A5066PClaActAdi[0] ;
				n5066PClaActAdi = P008U2_n5066PClaActAdi[0] ;
				A5067PClaActEva = P008U2_A5067PClaActEva[0] ;
				n5067PClaActEva = P008U2_n5067PClaActEva[0] ;
				A5068PClaObsCla = P008U2_A5068PClaObsCla[0] ;
				n5068PClaObsCla = P008U2_n5068PClaObsCla[0] ;
				// The AV copies hold this row's data for UpdateClassPlan. The null flags just read
				// are not carried into AV fields, so they play no part in the write.
				AV14PClaNroCla = A5056PClaNroCla;
				AV15PClaFecCla = A5057PClaFecCla;
				AV16PClaHorCla = A5058PClaHorCla;
				AV17PClaFecRea = A5059PClaFecRea;
				AV18PClaTemCla = A5060PClaTemCla;
				AV19PClaMotCla = A5061PClaMotCla;
				AV20PClaActPri = A5062PClaActPri;
				AV21PClaNovus = A5073PClaNovus;
				AV22PClaPraCla = A5063PClaPraCla;
				AV23PClaRepFin = A5064PClaRepFin;
				AV24PClaMatCla = A5065PClaMatCla;
				AV25PClaActAdi = A5066PClaActAdi;
				AV26PClaActEva = A5067PClaActEva;
				AV27PClaObsCla = A5068PClaObsCla;
				UpdateClassPlan( );
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					return;
				}
				pr_default.readNext(0);
			}
			// Reached when the cursor is exhausted. cleanup commits, closes connections if this
			// instance owns the context, and calls exitApplication.
			pr_default.close(0);
			this.cleanup();
		}

		/// <summary>
		/// Builds one row from the AV copies and writes it through statement 1. All thirteen
		/// nullable columns are flagged non-null. For example, a source row with a null PClaObsCla
		/// is written with n5068PClaObsCla false and whatever value A5068PClaObsCla held after the
		/// fetch.
		/// </summary>
		protected void UpdateClassPlan( )
		{
			A5052PClaConPro = AV13EsGConPro;
			A5069PClaCodMod = AV12EsGCodMod;
			// The group key comes from AV8EsGCodGru, so a row read under AV9EsGCodGru2 is written
			// under the first argument's group. The other four keys equal the read filter, and
			// PClaNroCla keeps the source row's value.
			A5053PClaCodGru = AV8EsGCodGru;
			A5054PClaCodPea = AV10PeACodPeA;
			A5055PClaPerEva = AV11EdaPerEva;
			A5056PClaNroCla = AV14PClaNroCla;
			A5057PClaFecCla = AV15PClaFecCla;
			n5057PClaFecCla = false;
			A5058PClaHorCla = AV16PClaHorCla;
			n5058PClaHorCla = false;
			A5059PClaFecRea = AV17PClaFecRea;
			n5059PClaFecRea = false;
			A5060PClaTemCla = AV18PClaTemCla;
			n5060PClaTemCla = false;
			A5061PClaMotCla = AV19PClaMotCla;
			n5061PClaMotCla = false;
			A5062PClaActPri = AV20PClaActPri;
			n5062PClaActPri = false;
			A5073PClaNovus = AV21PClaNovus;
			n5073PClaNovus = false;
			A5063PClaPraCla = AV22PClaPraCla;
			n5063PClaPraCla = false;
			A5064PClaRepFin = AV23PClaRepFin;
			n5064PClaRepFin = false;
			A5065PClaMatCla = AV24PClaMatCla;
			n5065PClaMatCla = false;
			A5066PClaActAdi = AV25PClaActAdi;
			n5066PClaActAdi = false;
			A5067PClaActEva = AV26PClaActEva;
			n5067PClaActEva = false;
			A5068PClaObsCla = AV27PClaObsCla;
			n5068PClaObsCla = false;
			// The six key values come first, then each nullable column as a flag-and-value pair.
			// PClaNovus comes last here, although it is assigned between PClaActPri and
			// PClaPraCla. This order must match statement 1's parameter definition.
			pr_default.execute(1, new Object[] {A5052PClaConPro, A5069PClaCodMod, A5053PClaCodGru, A5054PClaCodPea, A5055PClaPerEva, A5056PClaNroCla, n5057PClaFecCla, A5057PClaFecCla, n5058PClaHorCla, A5058PClaHorCla, n5059PClaFecRea, A5059PClaFecRea, n5060PClaTemCla, A5060PClaTemCla, n5061PClaMotCla, A5061PClaMotCla, n5062PClaActPri, A5062PClaActPri, n5063PClaPraCla, A5063PClaPraCla, n5064PClaRepFin, A5064PClaRepFin, n5065PClaMatCla, A5065PClaMatCla, n5066PClaActAdi, A5066PClaActAdi, n5067PClaActEva, A5067PClaActEva, n5068PClaObsCla, A5068PClaObsCla, n5073PClaNovus, A5073PClaNovus});
			pr_default.close(1);
			// Runs after close whatever the status, marking PlaCla as updated in the Default data
			// store's smart cache.
			dsDefault.SmartCacheProvider.SetUpdated("PlaCla") ;
			// Status 1 from the write sets Gx_err to 1 and the GXM_noupdate message; any other
			// status resets both. Every row overwrites them, and the loop does not stop on status
			// 1. After the run they reflect only the last row's write.
			if ( (pr_default.getStatus(1) == 1) )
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
		/// Commits under the name "pro078" through pr_default, then closes cursors. Connections are
		/// closed only by an instance that built its own context, and exitApplication runs last.
		/// The commit comes once, after the last row is written, not after each one.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pro078",pr_default);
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
		/// Must run before executePrivate, because it creates pr_default on the current context.
		/// For the same reason executeSubmit calls it only after configuring the new instance's
		/// context.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each one-element array is a result buffer that the provider fills at index 0 on each
			// fetch. Their order in the first Object[] given to DataStoreProvider is the slot
			// order the helper's result reader writes. Adding or moving a column means changing
			// both places.
			P008U2_A5055PClaPerEva = new short[1] ;
			P008U2_A5054PClaCodPea = new int[1] ;
			P008U2_A5053PClaCodGru = new String[] {""} ;
			P008U2_A5069PClaCodMod = new String[] {""} ;
			P008U2_A5052PClaConPro = new int[1] ;
			P008U2_A5056PClaNroCla = new int[1] ;
			P008U2_A5057PClaFecCla = new DateTime[] {DateTime.MinValue} ;
			P008U2_n5057PClaFecCla = new bool[] {false} ;
			P008U2_A5058PClaHorCla = new short[1] ;
			P008U2_n5058PClaHorCla = new bool[] {false} ;
			P008U2_A5059PClaFecRea = new DateTime[] {DateTime.MinValue} ;
			P008U2_n5059PClaFecRea = new bool[] {false} ;
			P008U2_A5060PClaTemCla = new String[] {""} ;
			P008U2_n5060PClaTemCla = new bool[] {false} ;
			P008U2_A5061PClaMotCla = new String[] {""} ;
			P008U2_n5061PClaMotCla = new bool[] {false} ;
			P008U2_A5062PClaActPri = new String[] {""} ;
			P008U2_n5062PClaActPri = new bool[] {false} ;
			P008U2_A5073PClaNovus = new String[] {""} ;
			P008U2_n5073PClaNovus = new bool[] {false} ;
			P008U2_A5063PClaPraCla = new String[] {""} ;
			P008U2_n5063PClaPraCla = new bool[] {false} ;
			P008U2_A5064PClaRepFin = new String[] {""} ;
			P008U2_n5064PClaRepFin = new bool[] {false} ;
			P008U2_A5065PClaMatCla = new String[] {""} ;
			P008U2_n5065PClaMatCla = new bool[] {false} ;
			P008U2_A5066PClaActAdi = new String[] {""} ;
			P008U2_n5066PClaActAdi = new bool[] {false} ;
			P008U2_A5067PClaActEva = new String[] {""} ;
			P008U2_n5067PClaActEva = new bool[] {false} ;
			P008U2_A5068PClaObsCla = new String[] {""} ;
			P008U2_n5068PClaObsCla = new bool[] {false} ;
			A5053PClaCodGru = "";
			A5069PClaCodMod = "";
			A5057PClaFecCla = DateTime.MinValue;
			A5059PClaFecRea = DateTime.MinValue;
			A5060PClaTemCla = "";
			A5061PClaMotCla = "";
			A5062PClaActPri = "";
			A5073PClaNovus = "";
			A5063PClaPraCla = "";
			A5064PClaRepFin = "";
			A5065PClaMatCla = "";
			A5066PClaActAdi = "";
			A5067PClaActEva = "";
			A5068PClaObsCla = "";
			AV15PClaFecCla = DateTime.MinValue;
			AV17PClaFecRea = DateTime.MinValue;
			AV18PClaTemCla = "";
			AV19PClaMotCla = "";
			AV20PClaActPri = "";
			AV21PClaNovus = "";
			AV22PClaPraCla = "";
			AV23PClaRepFin = "";
			AV24PClaMatCla = "";
			AV25PClaActAdi = "";
			AV26PClaActEva = "";
			AV27PClaObsCla = "";
			Gx_emsg = "";
			// The first buffer list belongs to statement 0 and the second, empty one to statement
			// 1, which returns no row values into this class.
			pr_default = new DataStoreProvider(context, new pro078__default(),
				new Object[][] {
					new Object[] {
					P008U2_A5055PClaPerEva, P008U2_A5054PClaCodPea, P008U2_A5053PClaCodGru, P008U2_A5069PClaCodMod, P008U2_A5052PClaConPro, P008U2_A5056PClaNroCla, P008U2_A5057PClaFecCla, P008U2_n5057PClaFecCla, P008U2_A5058PClaHorCla, P008U2_n5058PClaHorCla,
					P008U2_A5059PClaFecRea, P008U2_n5059PClaFecRea, P008U2_A5060PClaTemCla, P008U2_n5060PClaTemCla, P008U2_A5061PClaMotCla, P008U2_n5061PClaMotCla, P008U2_A5062PClaActPri, P008U2_n5062PClaActPri, P008U2_A5073PClaNovus, P008U2_n5073PClaNovus,
					P008U2_A5063PClaPraCla, P008U2_n5063PClaPraCla, P008U2_A5064PClaRepFin, P008U2_n5064PClaRepFin, P008U2_A5065PClaMatCla, P008U2_n5065PClaMatCla, P008U2_A5066PClaActAdi, P008U2_n5066PClaActAdi, P008U2_A5067PClaActEva, P008U2_n5067PClaActEva,
					P008U2_A5068PClaObsCla, P008U2_n5068PClaObsCla
					}
					, new Object[] {
					}
				}
			);
			// Starts the run with Gx_err cleared, so a value already on a shared context is not
			// read as this run's outcome.
			context.Gx_err = 0;
		}

		private int GX_INS620 ;
		/// <summary>
		/// AV8 to AV13 hold the caller's arguments and AV14 to AV27 hold the current row's copy.
		/// A-prefixed fields are the row being read or written, and each n-prefixed flag marks its
		/// matching A field as null.
		/// </summary>
		private short AV11EdaPerEva ;
		private short A5055PClaPerEva ;
		private short A5058PClaHorCla ;
		private short AV16PClaHorCla ;
		private int AV10PeACodPeA ;
		private int AV13EsGConPro ;
		private int A5054PClaCodPea ;
		private int A5052PClaConPro ;
		private int A5056PClaNroCla ;
		private int AV14PClaNroCla ;
		private String AV8EsGCodGru ;
		private String AV12EsGCodMod ;
		private String AV9EsGCodGru2 ;
		private String scmdbuf ;
		private String A5053PClaCodGru ;
		private String A5069PClaCodMod ;
		private String Gx_emsg ;
		private DateTime A5057PClaFecCla ;
		private DateTime A5059PClaFecRea ;
		private DateTime AV15PClaFecCla ;
		private DateTime AV17PClaFecRea ;
		private bool n5057PClaFecCla ;
		private bool n5058PClaHorCla ;
		private bool n5059PClaFecRea ;
		private bool n5060PClaTemCla ;
		private bool n5061PClaMotCla ;
		private bool n5062PClaActPri ;
		private bool n5073PClaNovus ;
		private bool n5063PClaPraCla ;
		private bool n5064PClaRepFin ;
		private bool n5065PClaMatCla ;
		private bool n5066PClaActAdi ;
		private bool n5067PClaActEva ;
		private bool n5068PClaObsCla ;
		private bool returnInSub ;
		private String A5060PClaTemCla ;
		private String A5061PClaMotCla ;
		private String A5062PClaActPri ;
		private String A5073PClaNovus ;
		private String A5063PClaPraCla ;
		private String A5064PClaRepFin ;
		private String A5065PClaMatCla ;
		private String A5066PClaActAdi ;
		private String A5067PClaActEva ;
		private String A5068PClaObsCla ;
		private String AV18PClaTemCla ;
		private String AV19PClaMotCla ;
		private String AV20PClaActPri ;
		private String AV21PClaNovus ;
		private String AV22PClaPraCla ;
		private String AV23PClaRepFin ;
		private String AV24PClaMatCla ;
		private String AV25PClaActAdi ;
		private String AV26PClaActEva ;
		private String AV27PClaObsCla ;
		/// <summary>
		/// Statement 0 reads the source rows and statement 1 writes each copy. It is created in
		/// initialize and closed per statement inside the loop.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P008U2_A5055PClaPerEva ;
		private int[] P008U2_A5054PClaCodPea ;
		private String[] P008U2_A5053PClaCodGru ;
		private String[] P008U2_A5069PClaCodMod ;
		private int[] P008U2_A5052PClaConPro ;
		private int[] P008U2_A5056PClaNroCla ;
		private DateTime[] P008U2_A5057PClaFecCla ;
		private bool[] P008U2_n5057PClaFecCla ;
		private short[] P008U2_A5058PClaHorCla ;
		private bool[] P008U2_n5058PClaHorCla ;
		private DateTime[] P008U2_A5059PClaFecRea ;
		private bool[] P008U2_n5059PClaFecRea ;
		private String[] P008U2_A5060PClaTemCla ;
		private bool[] P008U2_n5060PClaTemCla ;
		private String[] P008U2_A5061PClaMotCla ;
		private bool[] P008U2_n5061PClaMotCla ;
		private String[] P008U2_A5062PClaActPri ;
		private bool[] P008U2_n5062PClaActPri ;
		private String[] P008U2_A5073PClaNovus ;
		private bool[] P008U2_n5073PClaNovus ;
		private String[] P008U2_A5063PClaPraCla ;
		private bool[] P008U2_n5063PClaPraCla ;
		private String[] P008U2_A5064PClaRepFin ;
		private bool[] P008U2_n5064PClaRepFin ;
		private String[] P008U2_A5065PClaMatCla ;
		private bool[] P008U2_n5065PClaMatCla ;
		private String[] P008U2_A5066PClaActAdi ;
		private bool[] P008U2_n5066PClaActAdi ;
		private String[] P008U2_A5067PClaActEva ;
		private bool[] P008U2_n5067PClaActEva ;
		private String[] P008U2_A5068PClaObsCla ;
		private bool[] P008U2_n5068PClaObsCla ;
		/// <summary>
		/// Default data store taken from the context; shown code uses it only to flag PlaCla in the
		/// smart cache.
		/// </summary>
		private IGxDataStore dsDefault ;
		private String aP0_EsGCodGru ;
		private int aP1_PeACodPeA ;
		private short aP2_EdaPerEva ;
		private String aP3_EsGCodMod ;
		private int aP4_EsGConPro ;
		private String aP5_EsGCodGru2 ;
	}

}
