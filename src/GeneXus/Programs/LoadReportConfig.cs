/*
 * Looks up one report row by its short module code and string report code, and returns that row's
 * stored settings through ref parameters. execute copies the fifteen ref arguments into AV fields
 * and runs initialize, which builds one-slot row buffers and the data store provider.
 * executePrivate then resets every output, opens cursor 0 with the two keys, copies the first
 * row's values into the outputs, and closes the cursor before cleanup. The two keys come back
 * unchanged, and the incoming values of all other arguments are discarded. Cleanup closes
 * connections only when the instance built its own context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Reads a module's report in RepSubM1 by module and code through cursor 0 of LoadReportConfig__default:
	/// gives back its name, print location, routine, filter flags and generation location, the columns
	/// 421's ReportSubscriptionUpdater writes. An unknown report gives back empty values. Written for
	/// this project from its caller wv0286 (part 422), which loads with it the report it edits.
	/// </summary>
	public class LoadReportConfig : GXProcedure
	{
		/// <summary>
		/// Standalone entry point: it builds a fresh context, loads the data stores and marks the
		/// instance as main, so cleanup later closes the connections this instance opened.
		/// </summary>
		public LoadReportConfig( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside the caller's context and data store; setting IsMain to false keeps cleanup
		/// from closing connections that belong to the caller.
		/// </summary>
		public LoadReportConfig( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All fifteen parameters are ref, but only aP0 and aP1 are read as input, and they are the
		/// lookup keys passed to cursor 0; aP2 through aP14 act purely as outputs.
		/// </summary>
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
		                     ref string aP14_RepUbiArc )
		{
			this.AV8RepCodSub = aP0_RepCodSub;
			this.AV9RepCodRep = aP1_RepCodRep;
			this.AV10RepNomRec = aP2_RepNomRec;
			this.AV11RepUbiPer = aP3_RepUbiPer;
			this.AV12RepRutPer = aP4_RepRutPer;
			this.AV13RepFilAno = aP5_RepFilAno;
			this.AV14RepFilMes = aP6_RepFilMes;
			this.AV15RepFilFcI = aP7_RepFilFcI;
			this.AV16RepFilfcf = aP8_RepFilfcf;
			this.AV17RepFilPer = aP9_RepFilPer;
			this.AV18RepFilAgr = aP10_RepFilAgr;
			this.AV19RepFilSPa = aP11_RepFilSPa;
			this.AV20RepFilSal = aP12_RepFilSal;
			this.AV21RepFilVal = aP13_RepFilVal;
			this.AV22RepUbiArc = aP14_RepUbiArc;
			// initialize must run before executePrivate because it creates pr_default and the
			// buffers the cursor fills; without it, executePrivate would call into a null
			// provider.
			initialize();
			executePrivate();
			// Copies the results back to the caller; executePrivate never assigns AV8RepCodSub or
			// AV9RepCodRep, so the keys return exactly as passed.
			aP0_RepCodSub=this.AV8RepCodSub;
			aP1_RepCodRep=this.AV9RepCodRep;
			aP2_RepNomRec=this.AV10RepNomRec;
			aP3_RepUbiPer=this.AV11RepUbiPer;
			aP4_RepRutPer=this.AV12RepRutPer;
			aP5_RepFilAno=this.AV13RepFilAno;
			aP6_RepFilMes=this.AV14RepFilMes;
			aP7_RepFilFcI=this.AV15RepFilFcI;
			aP8_RepFilfcf=this.AV16RepFilfcf;
			aP9_RepFilPer=this.AV17RepFilPer;
			aP10_RepFilAgr=this.AV18RepFilAgr;
			aP11_RepFilSPa=this.AV19RepFilSPa;
			aP12_RepFilSal=this.AV20RepFilSal;
			aP13_RepFilVal=this.AV21RepFilVal;
			aP14_RepUbiArc=this.AV22RepUbiArc;
		}

		void executePrivate( )
		{
			// Clears every output before the query, so an unknown report yields empty strings and
			// zeros instead of whatever the caller passed in; for example, passing RepRutPer 5 for
			// a missing report returns 0.
			AV10RepNomRec = "";
			AV11RepUbiPer = "";
			AV12RepRutPer = 0;
			AV13RepFilAno = 0;
			AV14RepFilMes = 0;
			AV15RepFilFcI = 0;
			AV16RepFilfcf = 0;
			AV17RepFilPer = 0;
			AV18RepFilAgr = 0;
			AV19RepFilSPa = 0;
			AV20RepFilSal = 0;
			AV21RepFilVal = 0;
			AV22RepUbiArc = "";
			/* Using cursor P00SB2 */
			pr_default.execute(0, new Object[] {AV8RepCodSub, AV9RepCodRep});
			// Status 101 means the cursor has no more rows; when nothing matches, the body never
			// runs and the cleared defaults above stay in the outputs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Reads slot 0 of each buffer, which the provider fills for the fetched row in the
				// order the buffers were registered in initialize.
				A4960RepCodSub = P00SB2_A4960RepCodSub[0];
				A4714RepCodRep = P00SB2_A4714RepCodRep[0];
				A4962RepNomRec = P00SB2_A4962RepNomRec[0];
				n4962RepNomRec = P00SB2_n4962RepNomRec[0];
				A5007RepUbiPer = P00SB2_A5007RepUbiPer[0];
				n5007RepUbiPer = P00SB2_n5007RepUbiPer[0];
				A5008RepRutPer = P00SB2_A5008RepRutPer[0];
				n5008RepRutPer = P00SB2_n5008RepRutPer[0];
				A5190RepFilAno = P00SB2_A5190RepFilAno[0];
				n5190RepFilAno = P00SB2_n5190RepFilAno[0];
				A5191RepFilMes = P00SB2_A5191RepFilMes[0];
				n5191RepFilMes = P00SB2_n5191RepFilMes[0];
				A5192RepFilFcI = P00SB2_A5192RepFilFcI[0];
				n5192RepFilFcI = P00SB2_n5192RepFilFcI[0];
				A5193RepFilFcF = P00SB2_A5193RepFilFcF[0];
				n5193RepFilFcF = P00SB2_n5193RepFilFcF[0];
				A5194RepFilPer = P00SB2_A5194RepFilPer[0];
				n5194RepFilPer = P00SB2_n5194RepFilPer[0];
				A5195RepFilAgr = P00SB2_A5195RepFilAgr[0];
				n5195RepFilAgr = P00SB2_n5195RepFilAgr[0];
				A5196RepFilSPa = P00SB2_A5196RepFilSPa[0];
				n5196RepFilSPa = P00SB2_n5196RepFilSPa[0];
				A5197RepFilSal = P00SB2_A5197RepFilSal[0];
				n5197RepFilSal = P00SB2_n5197RepFilSal[0];
				A5198RepFilVal = P00SB2_A5198RepFilVal[0];
				n5198RepFilVal = P00SB2_n5198RepFilVal[0];
				A5188RepUbiArc = P00SB2_A5188RepUbiArc[0];
				n5188RepUbiArc = P00SB2_n5188RepUbiArc[0];
				// Copies the row's column values into the outputs; note that column RepFilFcF
				// lands in the differently cased AV16RepFilfcf.
				AV10RepNomRec = A4962RepNomRec;
				AV11RepUbiPer = A5007RepUbiPer;
				AV12RepRutPer = A5008RepRutPer;
				AV13RepFilAno = A5190RepFilAno;
				AV14RepFilMes = A5191RepFilMes;
				AV15RepFilFcI = A5192RepFilFcI;
				AV16RepFilfcf = A5193RepFilFcF;
				AV17RepFilPer = A5194RepFilPer;
				AV18RepFilAgr = A5195RepFilAgr;
				AV19RepFilSPa = A5196RepFilSPa;
				AV20RepFilSal = A5197RepFilSal;
				AV21RepFilVal = A5198RepFilVal;
				AV22RepUbiArc = A5188RepUbiArc;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closes cursor 0 on both paths, whether a row was found or not, before cleanup runs.
			pr_default.close(0);
			// cleanup is reached from inside executePrivate, so every execute ends by closing
			// cursors and, for a main instance, the connections.
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a main instance created its own context, so only it closes that context's
			// connections; a shared context stays open for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer has a single slot because the provider delivers one row at a time into
			// index 0; each nullable column has a bool array beside it.
			P00SB2_A4960RepCodSub = new short[1] ;
			P00SB2_A4714RepCodRep = new string[] {""} ;
			P00SB2_A4962RepNomRec = new string[] {""} ;
			P00SB2_n4962RepNomRec = new bool[] {false} ;
			P00SB2_A5007RepUbiPer = new string[] {""} ;
			P00SB2_n5007RepUbiPer = new bool[] {false} ;
			P00SB2_A5008RepRutPer = new short[1] ;
			P00SB2_n5008RepRutPer = new bool[] {false} ;
			P00SB2_A5190RepFilAno = new short[1] ;
			P00SB2_n5190RepFilAno = new bool[] {false} ;
			P00SB2_A5191RepFilMes = new short[1] ;
			P00SB2_n5191RepFilMes = new bool[] {false} ;
			P00SB2_A5192RepFilFcI = new short[1] ;
			P00SB2_n5192RepFilFcI = new bool[] {false} ;
			P00SB2_A5193RepFilFcF = new short[1] ;
			P00SB2_n5193RepFilFcF = new bool[] {false} ;
			P00SB2_A5194RepFilPer = new short[1] ;
			P00SB2_n5194RepFilPer = new bool[] {false} ;
			P00SB2_A5195RepFilAgr = new short[1] ;
			P00SB2_n5195RepFilAgr = new bool[] {false} ;
			P00SB2_A5196RepFilSPa = new short[1] ;
			P00SB2_n5196RepFilSPa = new bool[] {false} ;
			P00SB2_A5197RepFilSal = new short[1] ;
			P00SB2_n5197RepFilSal = new bool[] {false} ;
			P00SB2_A5198RepFilVal = new short[1] ;
			P00SB2_n5198RepFilVal = new bool[] {false} ;
			P00SB2_A5188RepUbiArc = new string[] {""} ;
			P00SB2_n5188RepUbiArc = new bool[] {false} ;
			// Starts the row's string fields as empty strings so they are never null before the
			// first fetch.
			A4714RepCodRep = "";
			A4962RepNomRec = "";
			A5007RepUbiPer = "";
			A5188RepUbiArc = "";
			// The order of the buffer array is the column order the provider uses for cursor 0 of
			// LoadReportConfig__default; inserting or reordering an entry would shift values into
			// the wrong fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.LoadReportConfig__default(),
				new Object[][] {
					new Object[] {
					P00SB2_A4960RepCodSub, P00SB2_A4714RepCodRep, P00SB2_A4962RepNomRec, P00SB2_n4962RepNomRec, P00SB2_A5007RepUbiPer, P00SB2_n5007RepUbiPer, P00SB2_A5008RepRutPer, P00SB2_n5008RepRutPer, P00SB2_A5190RepFilAno, P00SB2_n5190RepFilAno, P00SB2_A5191RepFilMes, P00SB2_n5191RepFilMes, P00SB2_A5192RepFilFcI, P00SB2_n5192RepFilFcI, P00SB2_A5193RepFilFcF, P00SB2_n5193RepFilFcF, P00SB2_A5194RepFilPer, P00SB2_n5194RepFilPer, P00SB2_A5195RepFilAgr, P00SB2_n5195RepFilAgr, P00SB2_A5196RepFilSPa, P00SB2_n5196RepFilSPa, P00SB2_A5197RepFilSal, P00SB2_n5197RepFilSal, P00SB2_A5198RepFilVal, P00SB2_n5198RepFilVal, P00SB2_A5188RepUbiArc, P00SB2_n5188RepUbiArc
					}
				}
			);
			// Resets the error code on the context before the query runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the parameter values between execute's copy-in and copy-out, and the
		/// outputs among them are overwritten in executePrivate.
		/// </summary>
		private short AV8RepCodSub ;
		private short AV12RepRutPer ;
		private short AV13RepFilAno ;
		private short AV14RepFilMes ;
		private short AV15RepFilFcI ;
		private short AV16RepFilfcf ;
		private short AV17RepFilPer ;
		private short AV18RepFilAgr ;
		private short AV19RepFilSPa ;
		private short AV20RepFilSal ;
		private short AV21RepFilVal ;
		/// <summary>
		/// A fields hold the columns of the row currently read from the buffers; the n fields below
		/// are their companion bool values.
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
		private string AV9RepCodRep ;
		private string AV10RepNomRec ;
		private string AV11RepUbiPer ;
		private string AV22RepUbiArc ;
		private string scmdbuf ;
		private string A4714RepCodRep ;
		private string A4962RepNomRec ;
		private string A5007RepUbiPer ;
		private string A5188RepUbiArc ;
		private bool n4962RepNomRec ;
		private bool n5007RepUbiPer ;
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
		private bool n5188RepUbiArc ;
		/// <summary>
		/// Row buffers bound to cursor 0; the provider keeps references to these same arrays, so
		/// reassigning one after initialize would cut it off from the fetched data.
		/// </summary>
		private short[] P00SB2_A4960RepCodSub ;
		private string[] P00SB2_A4714RepCodRep ;
		private string[] P00SB2_A4962RepNomRec ;
		private bool[] P00SB2_n4962RepNomRec ;
		private string[] P00SB2_A5007RepUbiPer ;
		private bool[] P00SB2_n5007RepUbiPer ;
		private short[] P00SB2_A5008RepRutPer ;
		private bool[] P00SB2_n5008RepRutPer ;
		private short[] P00SB2_A5190RepFilAno ;
		private bool[] P00SB2_n5190RepFilAno ;
		private short[] P00SB2_A5191RepFilMes ;
		private bool[] P00SB2_n5191RepFilMes ;
		private short[] P00SB2_A5192RepFilFcI ;
		private bool[] P00SB2_n5192RepFilFcI ;
		private short[] P00SB2_A5193RepFilFcF ;
		private bool[] P00SB2_n5193RepFilFcF ;
		private short[] P00SB2_A5194RepFilPer ;
		private bool[] P00SB2_n5194RepFilPer ;
		private short[] P00SB2_A5195RepFilAgr ;
		private bool[] P00SB2_n5195RepFilAgr ;
		private short[] P00SB2_A5196RepFilSPa ;
		private bool[] P00SB2_n5196RepFilSPa ;
		private short[] P00SB2_A5197RepFilSal ;
		private bool[] P00SB2_n5197RepFilSal ;
		private short[] P00SB2_A5198RepFilVal ;
		private bool[] P00SB2_n5198RepFilVal ;
		private string[] P00SB2_A5188RepUbiArc ;
		private bool[] P00SB2_n5188RepUbiArc ;
		/// <summary>
		/// The Default data store taken from the context in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider created in initialize for the LoadReportConfig__default cursor set;
		/// executePrivate opens, polls and closes cursor 0 through it.
		/// </summary>
		private IDataStoreProvider pr_default ;
	}

}
