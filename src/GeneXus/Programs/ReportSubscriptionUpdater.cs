/*
 * Writes one subscription record through statement 0 of a data store provider and then commits. It
 * takes fifteen ref arguments: three strings and twelve shorts, the last of which selects the
 * column that receives the third string. execute copies the arguments into AV fields, initialize
 * builds the provider, and executePrivate maps the AV fields onto A column fields with their n
 * flags. It then runs the statement, sets context.Gx_err from the status and calls cleanup to
 * commit. executeSubmit runs the same steps on a separate instance on the thread pool, and
 * executeUdp wraps execute and returns the type value.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class ReportSubscriptionUpdater : GXProcedure {
		/// <summary>
		/// Standalone use that creates and owns a new context with its data stores loaded. IsMain
		/// true lets cleanup close its connections.
		/// </summary>
		public ReportSubscriptionUpdater( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");;
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside the caller's context. IsMain false leaves the connections open for the
		/// caller.
		/// </summary>
		public ReportSubscriptionUpdater( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");;
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_RepCodSub ,
		                     ref string aP1_RepCodRep ,
		                     ref string aP2_RepNomRec ,
		                     ref string aP3_RepUbiPer ,
		                     ref short aP4_RepRutPer ,
		                     ref short aP5_RepFilAno ,
		                     ref short aP6_RepFilMes ,
		                     ref short aP7_RepFilFcI ,
		                     ref short aP8_RepFilfcf ,
		                     ref short aP9_RepFilPer ,
		                     ref short aP10_RepFilAgr ,
		                     ref short aP11_RepFilSPa ,
		                     ref short aP12_RepFilSal ,
		                     ref short aP13_RepFilVal ,
		                     ref short aP14_tipo )
		{
			this.AV8RepCodSub = aP0_RepCodSub;
			this.AV9RepCodRep = aP1_RepCodRep;
			this.AV10RepNomRec = aP2_RepNomRec;
			this.AV11RepUbiPer = aP3_RepUbiPer;
			this.AV12RepRutPer = aP4_RepRutPer;
			this.AV15RepFilAno = aP5_RepFilAno;
			this.AV16RepFilMes = aP6_RepFilMes;
			this.AV17RepFilFcI = aP7_RepFilFcI;
			this.AV18RepFilfcf = aP8_RepFilfcf;
			this.AV19RepFilPer = aP9_RepFilPer;
			this.AV20RepFilAgr = aP10_RepFilAgr;
			this.AV21RepFilSPa = aP11_RepFilSPa;
			this.AV13RepFilSal = aP12_RepFilSal;
			this.AV14RepFilVal = aP13_RepFilVal;
			this.AV22tipo = aP14_tipo;
			// initialize has to run first, because executePrivate uses the pr_default it creates.
			// The write-back below returns the same values, as executePrivate only reads the AV
			// fields.
			initialize();
			executePrivate();
			aP0_RepCodSub=this.AV8RepCodSub;
			aP1_RepCodRep=this.AV9RepCodRep;
			aP2_RepNomRec=this.AV10RepNomRec;
			aP3_RepUbiPer=this.AV11RepUbiPer;
			aP4_RepRutPer=this.AV12RepRutPer;
			aP5_RepFilAno=this.AV15RepFilAno;
			aP6_RepFilMes=this.AV16RepFilMes;
			aP7_RepFilFcI=this.AV17RepFilFcI;
			aP8_RepFilfcf=this.AV18RepFilfcf;
			aP9_RepFilPer=this.AV19RepFilPer;
			aP10_RepFilAgr=this.AV20RepFilAgr;
			aP11_RepFilSPa=this.AV21RepFilSPa;
			aP12_RepFilSal=this.AV13RepFilSal;
			aP13_RepFilVal=this.AV14RepFilVal;
			aP14_tipo=this.AV22tipo;
		}

		public short executeUdp( ref short aP0_RepCodSub ,
		                         ref string aP1_RepCodRep ,
		                         ref string aP2_RepNomRec ,
		                         ref string aP3_RepUbiPer ,
		                         ref short aP4_RepRutPer ,
		                         ref short aP5_RepFilAno ,
		                         ref short aP6_RepFilMes ,
		                         ref short aP7_RepFilFcI ,
		                         ref short aP8_RepFilfcf ,
		                         ref short aP9_RepFilPer ,
		                         ref short aP10_RepFilAgr ,
		                         ref short aP11_RepFilSPa ,
		                         ref short aP12_RepFilSal ,
		                         ref short aP13_RepFilVal )
		{
			execute(ref aP0_RepCodSub, ref aP1_RepCodRep, ref aP2_RepNomRec, ref aP3_RepUbiPer, ref aP4_RepRutPer, ref aP5_RepFilAno, ref aP6_RepFilMes, ref aP7_RepFilFcI, ref aP8_RepFilfcf, ref aP9_RepFilPer, ref aP10_RepFilAgr, ref aP11_RepFilSPa, ref aP12_RepFilSal, ref aP13_RepFilVal, ref aP14_tipo);
			return AV22tipo ;
		}

		public void executeSubmit( ref short aP0_RepCodSub ,
		                           ref string aP1_RepCodRep ,
		                           ref string aP2_RepNomRec ,
		                           ref string aP3_RepUbiPer ,
		                           ref short aP4_RepRutPer ,
		                           ref short aP5_RepFilAno ,
		                           ref short aP6_RepFilMes ,
		                           ref short aP7_RepFilFcI ,
		                           ref short aP8_RepFilfcf ,
		                           ref short aP9_RepFilPer ,
		                           ref short aP10_RepFilAgr ,
		                           ref short aP11_RepFilSPa ,
		                           ref short aP12_RepFilSal ,
		                           ref short aP13_RepFilVal ,
		                           ref short aP14_tipo )
		{
			ReportSubscriptionUpdater objReportSubscriptionUpdater;
			objReportSubscriptionUpdater = new ReportSubscriptionUpdater();
			objReportSubscriptionUpdater.AV8RepCodSub = aP0_RepCodSub;
			objReportSubscriptionUpdater.AV9RepCodRep = aP1_RepCodRep;
			objReportSubscriptionUpdater.AV10RepNomRec = aP2_RepNomRec;
			objReportSubscriptionUpdater.AV11RepUbiPer = aP3_RepUbiPer;
			objReportSubscriptionUpdater.AV12RepRutPer = aP4_RepRutPer;
			objReportSubscriptionUpdater.AV15RepFilAno = aP5_RepFilAno;
			objReportSubscriptionUpdater.AV16RepFilMes = aP6_RepFilMes;
			objReportSubscriptionUpdater.AV17RepFilFcI = aP7_RepFilFcI;
			objReportSubscriptionUpdater.AV18RepFilfcf = aP8_RepFilfcf;
			objReportSubscriptionUpdater.AV19RepFilPer = aP9_RepFilPer;
			objReportSubscriptionUpdater.AV20RepFilAgr = aP10_RepFilAgr;
			objReportSubscriptionUpdater.AV21RepFilSPa = aP11_RepFilSPa;
			objReportSubscriptionUpdater.AV13RepFilSal = aP12_RepFilSal;
			objReportSubscriptionUpdater.AV14RepFilVal = aP13_RepFilVal;
			objReportSubscriptionUpdater.AV22tipo = aP14_tipo;
			// The new instance has its own context from the parameterless constructor.
			// SetSubmitInitialConfig seeds it from this caller's context before initialize builds
			// the provider on it.
			objReportSubscriptionUpdater.context.SetSubmitInitialConfig(context);
			objReportSubscriptionUpdater.initialize();
			// Queues the work and returns at once, carrying the caller's culture to the pool
			// thread. The caller gets no status, because Gx_err is set on the other instance's
			// context.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objReportSubscriptionUpdater);
			aP0_RepCodSub=this.AV8RepCodSub;
			aP1_RepCodRep=this.AV9RepCodRep;
			aP2_RepNomRec=this.AV10RepNomRec;
			aP3_RepUbiPer=this.AV11RepUbiPer;
			aP4_RepRutPer=this.AV12RepRutPer;
			aP5_RepFilAno=this.AV15RepFilAno;
			aP6_RepFilMes=this.AV16RepFilMes;
			aP7_RepFilFcI=this.AV17RepFilFcI;
			aP8_RepFilfcf=this.AV18RepFilfcf;
			aP9_RepFilPer=this.AV19RepFilPer;
			aP10_RepFilAgr=this.AV20RepFilAgr;
			aP11_RepFilSPa=this.AV21RepFilSPa;
			aP12_RepFilSal=this.AV13RepFilSal;
			aP13_RepFilVal=this.AV14RepFilVal;
			aP14_tipo=this.AV22tipo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ReportSubscriptionUpdater)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs to the event log under "Design" and rethrows, since the submitting call has
				// already returned and cannot see the exception.
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
         // The first two values are sent to the statement without n flags, unlike every later
         // column.
         A4960RepCodSub = AV8RepCodSub;
         A4714RepCodRep = AV9RepCodRep;
         A4962RepNomRec = AV10RepNomRec;
         n4962RepNomRec = false;
         // Type 1 puts the trimmed location in A5007RepUbiPer and type 2 puts it in
         // A5188RepUbiArc. Any other type sets neither, so both go to the statement as the empty
         // strings from initialize, with their flags at the default false.
         if ( AV22tipo == 1 )
         {
            // For example, tipo 1 with "  abc " stores "abc" here, while A5188RepUbiArc stays
            // empty.
            A5007RepUbiPer = StringUtil.Trim( AV11RepUbiPer);
            n5007RepUbiPer = false;
         }
         if ( AV22tipo == 2 )
         {
            A5188RepUbiArc = StringUtil.Trim( AV11RepUbiPer);
            n5188RepUbiArc = false;
         }
         // The remaining shorts are copied unchanged, and each flag is set false whatever the
         // value, so a 0 argument is still sent with a false flag.
         A5008RepRutPer = AV12RepRutPer;
         n5008RepRutPer = false;
         A5190RepFilAno = AV15RepFilAno;
         n5190RepFilAno = false;
         A5191RepFilMes = AV16RepFilMes;
         n5191RepFilMes = false;
         A5192RepFilFcI = AV17RepFilFcI;
         n5192RepFilFcI = false;
         A5193RepFilFcF = AV18RepFilfcf;
         n5193RepFilFcF = false;
         A5194RepFilPer = AV19RepFilPer;
         n5194RepFilPer = false;
         A5195RepFilAgr = AV20RepFilAgr;
         n5195RepFilAgr = false;
         A5196RepFilSPa = AV21RepFilSPa;
         n5196RepFilSPa = false;
         A5197RepFilSal = AV13RepFilSal;
         n5197RepFilSal = false;
         A5198RepFilVal = AV14RepFilVal;
         n5198RepFilVal = false;
         // Twenty-eight entries: the two unflagged values, then thirteen flag-value pairs in the
         // order statement 0 of pro208__default reads them. A5188RepUbiArc follows A5008RepRutPer
         // rather than sitting next to A5007RepUbiPer.
         pr_default.execute(0, new Object[] {A4960RepCodSub, A4714RepCodRep, n4962RepNomRec, A4962RepNomRec, n5007RepUbiPer, A5007RepUbiPer, n5008RepRutPer, A5008RepRutPer, n5188RepUbiArc, A5188RepUbiArc, n5190RepFilAno, A5190RepFilAno, n5191RepFilMes, A5191RepFilMes, n5192RepFilFcI, A5192RepFilFcI, n5193RepFilFcF, A5193RepFilFcF, n5194RepFilPer, A5194RepFilPer, n5195RepFilAgr, A5195RepFilAgr, n5196RepFilSPa, A5196RepFilSPa, n5197RepFilSal, A5197RepFilSal, n5198RepFilVal, A5198RepFilVal});
         pr_default.close(0);
         // Marks "RepSubM1" as updated in the smart cache before the status is read, so this
         // happens whether or not the statement reported status 1.
         dsDefault.SmartCacheProvider.SetUpdated("RepSubM1") ;
         // Status 1 becomes Gx_err 1 with the GXM_noupdate text. Every other status resets Gx_err
         // to 0 and clears the message.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
			// cleanup commits and ends the run, so every call through execute or executeSubmit
			// commits.
			cleanup();
		}

		/// <summary>
		/// Commits the data stores under "pro208", closes connections only when this instance built
		/// its own context, and finally calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pro208",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the text A fields and the message, and builds pr_default over pro208__default
		/// with one empty parameter entry. The short A fields and the n flags are not reset here.
		/// </summary>
		public override void initialize( )
		{
			A4714RepCodRep = "" ;
			A4962RepNomRec = "" ;
			A5007RepUbiPer = "" ;
			A5188RepUbiArc = "" ;
			Gx_emsg = "" ;
			pr_default = new DataStoreProvider(context, new pro208__default(),
				new Object[][] {
				new Object[] {
				}
			}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// The AV fields keep the arguments as passed in. aP12 and aP13 map to AV13RepFilSal and
		/// AV14RepFilVal, while aP5 to aP11 map to AV15 to AV21.
		/// </summary>
		private short AV8RepCodSub ;
		private short AV12RepRutPer ;
		private short AV15RepFilAno ;
		private short AV16RepFilMes ;
		private short AV17RepFilFcI ;
		private short AV18RepFilfcf ;
		private short AV19RepFilPer ;
		private short AV20RepFilAgr ;
		private short AV21RepFilSPa ;
		private short AV13RepFilSal ;
		private short AV14RepFilVal ;
		/// <summary>
		/// Read only by the two location branches in executePrivate and returned by executeUdp.
		/// </summary>
		private short AV22tipo ;
		/// <summary>
		/// Column values sent to statement 0, filled from the AV fields in executePrivate.
		/// </summary>
		private short A4960RepCodSub ;
		private short A5008RepRutPer ;
		private short A5190RepFilAno ;
		private short A5191RepFilMes ;
		private short A5192RepFilFcI ;
		private short A5193RepFilFcF ;
		private short A5194RepFilPer ;
		private short A5195RepFilAgr ;
		private short A5196RepFilSPa ;
		private short A5197RepFilSal ;
		private short A5198RepFilVal ;
		private int GX_INS609 ;
		private String AV9RepCodRep ;
		private String AV10RepNomRec ;
		private String AV11RepUbiPer ;
		private String A4714RepCodRep ;
		private String A4962RepNomRec ;
		private String A5007RepUbiPer ;
		private String A5188RepUbiArc ;
		private String Gx_emsg ;
		/// <summary>
		/// One flag per flagged column, sent just before its value. No flag is ever set true in
		/// this class.
		/// </summary>
		private bool n4962RepNomRec ;
		private bool n5007RepUbiPer ;
		private bool n5188RepUbiArc ;
		private bool n5008RepRutPer ;
		private bool n5190RepFilAno ;
		private bool n5191RepFilMes ;
		private bool n5192RepFilFcI ;
		private bool n5193RepFilFcF ;
		private bool n5194RepFilPer ;
		private bool n5195RepFilAgr ;
		private bool n5196RepFilSPa ;
		private bool n5197RepFilSal ;
		private bool n5198RepFilVal ;
		private IGxDataStore dsDefault ;
		private short aP0_RepCodSub ;
		private String aP1_RepCodRep ;
		private String aP2_RepNomRec ;
		private String aP3_RepUbiPer ;
		private short aP4_RepRutPer ;
		private short aP5_RepFilAno ;
		private short aP6_RepFilMes ;
		private short aP7_RepFilFcI ;
		private short aP8_RepFilfcf ;
		private short aP9_RepFilPer ;
		private short aP10_RepFilAgr ;
		private short aP11_RepFilSPa ;
		private short aP12_RepFilSal ;
		private short aP13_RepFilVal ;
		private short aP14_tipo ;
		/// <summary>
		/// Created in initialize, so executePrivate on an instance that skipped initialize would
		/// find it null.
		/// </summary>
		private IDataStoreProvider pr_default ;
	}

}
