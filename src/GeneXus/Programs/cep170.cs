/*
 * Inserts one row into DcoCru from the caller's values, then a matching row into SALFA with the
 * same number and type, and commits both through cleanup. The number comes from pobtser when the
 * type is "RC"; for any other type it stays 0. execute runs the work on the caller's thread and
 * returns the number, and executeUdp wraps it as a return value. executeSubmit copies the inputs
 * to a fresh instance and queues that instance on the thread pool. initialize must run before
 * executePrivate, because it builds pr_default, whose cursors 0 and 1 perform the two inserts.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Records an advance paid before the enrolment (no file holds this procedure; written from
	/// its caller wsenrollperson): a cash receipt in DcoCru, numbered from the receipt series
	/// "ReciboCaja" when its type is RC, and the receipt's total kept as a balance in the
	/// person's favour (SALFA) under the given concept, where the admission later finds the
	/// advance receipt by its number. The receipt's number is handed back.
	/// </summary>
	public class cep170 : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and loads the data stores; IsMain true makes
		/// cleanup close the connections afterwards.
		/// </summary>
		public cep170( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside a caller's context, so it shares that context's data stores; IsMain false
		/// leaves the connections open for the caller.
		/// </summary>
		public cep170( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies every input into an AV field and forces the output number to 0 first. It then
		/// runs both inserts synchronously and hands back AV8DCrNroDCr, which is the series number
		/// for type "RC" and 0 otherwise.
		/// </summary>
		public void execute( out int aP0_DCrNroDCr ,
							 string aP1_DCrTipDCr ,
							 DateTime aP2_DCrFchRec ,
							 decimal aP3_DCrVlrEfe ,
							 decimal aP4_DCrVlrChe ,
							 decimal aP5_DCrVlrTCr ,
							 decimal aP6_DCrVlrOtr ,
							 long aP7_DCrCheNro ,
							 int aP8_DcrSitPag ,
							 string aP9_DCrBanCod ,
							 string aP10_DCrIdeGir ,
							 string aP11_DCrObsDCr ,
							 string aP12_DCrUsuCod ,
							 int aP13_PerConPer ,
							 short aP14_DCrMtvCan ,
							 string aP15_DCrNomGir ,
							 string aP16_DCrConCep ,
							 long aP17_DCrCtaCon ,
							 long aP18_DCrTelPag ,
							 string aP19_DcrCodFam ,
							 string aP20_DcrNomFam ,
							 string aP21_DcrTarNro ,
							 int aP22_SerEcoCon ,
							 decimal aP23_DCrVlrTot )
		{
			this.AV8DCrNroDCr = 0 ;
			this.AV9DCrTipDCr = aP1_DCrTipDCr;
			this.AV10DCrFchRec = aP2_DCrFchRec;
			this.AV11DCrVlrEfe = aP3_DCrVlrEfe;
			this.AV12DCrVlrChe = aP4_DCrVlrChe;
			this.AV13DCrVlrTCr = aP5_DCrVlrTCr;
			this.AV14DCrVlrOtr = aP6_DCrVlrOtr;
			this.AV15DCrCheNro = aP7_DCrCheNro;
			this.AV16DcrSitPag = aP8_DcrSitPag;
			this.AV17DCrBanCod = aP9_DCrBanCod;
			this.AV18DCrIdeGir = aP10_DCrIdeGir;
			this.AV19DCrObsDCr = aP11_DCrObsDCr;
			this.AV20DCrUsuCod = aP12_DCrUsuCod;
			this.AV21PerConPer = aP13_PerConPer;
			this.AV22DCrMtvCan = aP14_DCrMtvCan;
			this.AV23DCrNomGir = aP15_DCrNomGir;
			this.AV24DCrConCep = aP16_DCrConCep;
			this.AV25DCrCtaCon = aP17_DCrCtaCon;
			this.AV26DCrTelPag = aP18_DCrTelPag;
			this.AV27DcrCodFam = aP19_DcrCodFam;
			this.AV28DcrNomFam = aP20_DcrNomFam;
			this.AV29DcrTarNro = aP21_DcrTarNro;
			this.AV30SerEcoCon = aP22_SerEcoCon;
			this.AV31DCrVlrTot = aP23_DCrVlrTot;
			// initialize resets the column fields and creates pr_default, which executePrivate
			// needs for both inserts.
			initialize();
			executePrivate();
			aP0_DCrNroDCr=this.AV8DCrNroDCr;
		}

		/// <summary>
		/// Same as execute but returns the number instead of using an out parameter; the
		/// aP0_DCrNroDCr field only carries the value from the call to the return.
		/// </summary>
		public int executeUdp( string aP1_DCrTipDCr ,
							   DateTime aP2_DCrFchRec ,
							   decimal aP3_DCrVlrEfe ,
							   decimal aP4_DCrVlrChe ,
							   decimal aP5_DCrVlrTCr ,
							   decimal aP6_DCrVlrOtr ,
							   long aP7_DCrCheNro ,
							   int aP8_DcrSitPag ,
							   string aP9_DCrBanCod ,
							   string aP10_DCrIdeGir ,
							   string aP11_DCrObsDCr ,
							   string aP12_DCrUsuCod ,
							   int aP13_PerConPer ,
							   short aP14_DCrMtvCan ,
							   string aP15_DCrNomGir ,
							   string aP16_DCrConCep ,
							   long aP17_DCrCtaCon ,
							   long aP18_DCrTelPag ,
							   string aP19_DcrCodFam ,
							   string aP20_DcrNomFam ,
							   string aP21_DcrTarNro ,
							   int aP22_SerEcoCon ,
							   decimal aP23_DCrVlrTot )
		{
			execute(out aP0_DCrNroDCr, aP1_DCrTipDCr, aP2_DCrFchRec, aP3_DCrVlrEfe, aP4_DCrVlrChe, aP5_DCrVlrTCr, aP6_DCrVlrOtr, aP7_DCrCheNro, aP8_DcrSitPag, aP9_DCrBanCod, aP10_DCrIdeGir, aP11_DCrObsDCr, aP12_DCrUsuCod, aP13_PerConPer, aP14_DCrMtvCan, aP15_DCrNomGir, aP16_DCrConCep, aP17_DCrCtaCon, aP18_DCrTelPag, aP19_DcrCodFam, aP20_DcrNomFam, aP21_DcrTarNro, aP22_SerEcoCon, aP23_DCrVlrTot);
			return aP0_DCrNroDCr ;
		}

		/// <summary>
		/// Runs the inserts on a thread-pool thread using a new instance with its own context, so
		/// this call returns before the rows are written.
		/// </summary>
		public void executeSubmit( out int aP0_DCrNroDCr ,
								   string aP1_DCrTipDCr ,
								   DateTime aP2_DCrFchRec ,
								   decimal aP3_DCrVlrEfe ,
								   decimal aP4_DCrVlrChe ,
								   decimal aP5_DCrVlrTCr ,
								   decimal aP6_DCrVlrOtr ,
								   long aP7_DCrCheNro ,
								   int aP8_DcrSitPag ,
								   string aP9_DCrBanCod ,
								   string aP10_DCrIdeGir ,
								   string aP11_DCrObsDCr ,
								   string aP12_DCrUsuCod ,
								   int aP13_PerConPer ,
								   short aP14_DCrMtvCan ,
								   string aP15_DCrNomGir ,
								   string aP16_DCrConCep ,
								   long aP17_DCrCtaCon ,
								   long aP18_DCrTelPag ,
								   string aP19_DcrCodFam ,
								   string aP20_DcrNomFam ,
								   string aP21_DcrTarNro ,
								   int aP22_SerEcoCon ,
								   decimal aP23_DCrVlrTot )
		{
			cep170 objcep170;
			objcep170 = new cep170();
			objcep170.AV8DCrNroDCr = 0 ;
			objcep170.AV9DCrTipDCr = aP1_DCrTipDCr;
			objcep170.AV10DCrFchRec = aP2_DCrFchRec;
			objcep170.AV11DCrVlrEfe = aP3_DCrVlrEfe;
			objcep170.AV12DCrVlrChe = aP4_DCrVlrChe;
			objcep170.AV13DCrVlrTCr = aP5_DCrVlrTCr;
			objcep170.AV14DCrVlrOtr = aP6_DCrVlrOtr;
			objcep170.AV15DCrCheNro = aP7_DCrCheNro;
			objcep170.AV16DcrSitPag = aP8_DcrSitPag;
			objcep170.AV17DCrBanCod = aP9_DCrBanCod;
			objcep170.AV18DCrIdeGir = aP10_DCrIdeGir;
			objcep170.AV19DCrObsDCr = aP11_DCrObsDCr;
			objcep170.AV20DCrUsuCod = aP12_DCrUsuCod;
			objcep170.AV21PerConPer = aP13_PerConPer;
			objcep170.AV22DCrMtvCan = aP14_DCrMtvCan;
			objcep170.AV23DCrNomGir = aP15_DCrNomGir;
			objcep170.AV24DCrConCep = aP16_DCrConCep;
			objcep170.AV25DCrCtaCon = aP17_DCrCtaCon;
			objcep170.AV26DCrTelPag = aP18_DCrTelPag;
			objcep170.AV27DcrCodFam = aP19_DcrCodFam;
			objcep170.AV28DcrNomFam = aP20_DcrNomFam;
			objcep170.AV29DcrTarNro = aP21_DcrTarNro;
			objcep170.AV30SerEcoCon = aP22_SerEcoCon;
			objcep170.AV31DCrVlrTot = aP23_DCrVlrTot;
			// Configures the new instance's context from the caller's context before initialize
			// creates the data store provider on it.
			objcep170.context.SetSubmitInitialConfig(context);
			objcep170.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcep170);
			aP0_DCrNroDCr=this.AV8DCrNroDCr;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from executePrivate is written to the event log
		/// under "Design" and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((cep170)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Only type "RC" draws a number from the series; every other type writes both rows
			// below with number 0.
			if ( StringUtil.StrCmp(AV9DCrTipDCr, "RC") == 0 )
			{
				// pobtser takes all three arguments by ref, so temporaries are passed and the int
				// result is copied back into AV8DCrNroDCr. Example: if it sets the int to 57, both
				// rows below are written with number 57.
				GXt_int1 = AV8DCrNroDCr;
				GXt_char2 = "ReciboCaja";
				GXt_char3 = "Recibo de Caja";
				new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
				AV8DCrNroDCr = GXt_int1;
			}
			/*
			   INSERT RECORD ON TABLE DcoCru

			*/
			A855DCrNroDCr = AV8DCrNroDCr;
			A856DCrTipDCr = AV9DCrTipDCr;
			A857DCrFchRec = AV10DCrFchRec;
			// Each n flag cleared to false marks its paired column value as present rather than
			// null when cursor 0 binds them.
			n857DCrFchRec = false;
			A859DCrVlrEfe = AV11DCrVlrEfe;
			n859DCrVlrEfe = false;
			A860DCrVlrChe = AV12DCrVlrChe;
			n860DCrVlrChe = false;
			A861DCrVlrTCr = AV13DCrVlrTCr;
			n861DCrVlrTCr = false;
			A862DCrVlrOtr = AV14DCrVlrOtr;
			n862DCrVlrOtr = false;
			A863DCrCheNro = AV15DCrCheNro;
			n863DCrCheNro = false;
			A864DcrSitPag = AV16DcrSitPag;
			n864DcrSitPag = false;
			A865DCrBanCod = AV17DCrBanCod;
			n865DCrBanCod = false;
			A866DCrIdeGir = AV18DCrIdeGir;
			n866DCrIdeGir = false;
			A867DCrObsDCr = AV19DCrObsDCr;
			n867DCrObsDCr = false;
			// The movement date is the server's current time, read through pr_default, not a value
			// from the caller.
			A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
			n868DCrFchMov = false;
			A869DCrUsuCod = AV20DCrUsuCod;
			n869DCrUsuCod = false;
			A122PerConPer = AV21PerConPer;
			n122PerConPer = false;
			A1515DCrMtvCan = AV22DCrMtvCan;
			n1515DCrMtvCan = false;
			A1516DCrNomGir = AV23DCrNomGir;
			n1516DCrNomGir = false;
			A1517DCrConCep = AV24DCrConCep;
			n1517DCrConCep = false;
			A1518DCrCtaCon = AV25DCrCtaCon;
			n1518DCrCtaCon = false;
			A1519DCrTelPag = AV26DCrTelPag;
			n1519DCrTelPag = false;
			// The row is always written with DcrAnuDcr 0, whatever the caller passed.
			A1520DcrAnuDcr = 0;
			n1520DcrAnuDcr = false;
			A870DcrCodFam = AV27DcrCodFam;
			n870DcrCodFam = false;
			A871DcrNomFam = AV28DcrNomFam;
			n871DcrNomFam = false;
			A1521DcrTarNro = AV29DcrTarNro;
			n1521DcrTarNro = false;
			// SerEcoCon is stored here as DcrSerCon; DCrVlrTot is not written to DcoCru and goes
			// only into SALFA below.
			A1522DcrSerCon = AV30SerEcoCon;
			n1522DcrSerCon = false;
			/* Using cursor P01TC2 */
			pr_default.execute(0, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1521DcrTarNro, A1521DcrTarNro, n1522DcrSerCon, A1522DcrSerCon});
			// Each cursor is closed right after its insert, which is why CloseOpenCursors has
			// nothing to do.
			pr_default.close(0);
			// Marks DcoCru as changed in the smart cache, so that later cached reads of that table
			// are refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
			// Status 1 from the insert is reported as a failure with the GXM_noupdate message, but
			// execution still continues to the SALFA insert.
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
			/*
			   INSERT RECORD ON TABLE SALFA

			*/
			A4124SafNrDoCr = AV8DCrNroDCr;
			// The SALFA row reuses the receipt's number and type, the same person and SerEcoCon,
			// and the total AV31DCrVlrTot. Example: number 57, type "RC", total 150.00.
			A4125SafTiDoCr = AV9DCrTipDCr;
			A122PerConPer = AV21PerConPer;
			n122PerConPer = false;
			A277SerEcoCon = AV30SerEcoCon;
			A4126SafVlrTot = AV31DCrVlrTot;
			n4126SafVlrTot = false;
			/* Using cursor P01TC3 */
			pr_default.execute(1, new Object[] {A4124SafNrDoCr, A4125SafTiDoCr, n122PerConPer, A122PerConPer, A277SerEcoCon, n4126SafVlrTot, A4126SafVlrTot});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("SALFA");
			// Gx_err and Gx_emsg are set again here, so after both inserts they describe this
			// second insert only.
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// cleanup commits both inserts together. An exception earlier in this method skips it,
			// so in that case neither insert is committed here.
			this.cleanup();
		}

		public override void cleanup( )
		{
			// Commits the work done through pr_default under this procedure's name before the
			// cursors and connections are released.
			context.CommitDataStores("cep170",pr_default);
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
		/// Called before every run to reset the column strings to "" and the dates to
		/// DateTime.MinValue, and to create pr_default. The two empty arrays correspond to cursors
		/// 0 and 1, which executePrivate uses.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			A856DCrTipDCr = "" ;
			A857DCrFchRec = DateTime.MinValue ;
			A865DCrBanCod = "" ;
			A866DCrIdeGir = "" ;
			A867DCrObsDCr = "" ;
			A868DCrFchMov = DateTime.MinValue ;
			A869DCrUsuCod = "" ;
			A1516DCrNomGir = "" ;
			A1517DCrConCep = "" ;
			A870DcrCodFam = "" ;
			A871DcrNomFam = "" ;
			A1521DcrTarNro = "" ;
			A4125SafTiDoCr = "" ;
			Gx_emsg = "" ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.cep170__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Temporaries passed by ref to pobtser.
		/// </summary>
		private int GXt_int1 ;
		/// <summary>
		/// AV fields hold the caller's inputs; AV8DCrNroDCr also holds the number that execute
		/// returns.
		/// </summary>
		private int AV8DCrNroDCr ;
		private String AV9DCrTipDCr ;
		private DateTime AV10DCrFchRec ;
		private decimal AV11DCrVlrEfe ;
		private decimal AV12DCrVlrChe ;
		private decimal AV13DCrVlrTCr ;
		private decimal AV14DCrVlrOtr ;
		private long AV15DCrCheNro ;
		private int AV16DcrSitPag ;
		private String AV17DCrBanCod ;
		private String AV18DCrIdeGir ;
		private String AV19DCrObsDCr ;
		private String AV20DCrUsuCod ;
		private int AV21PerConPer ;
		private short AV22DCrMtvCan ;
		private String AV23DCrNomGir ;
		private String AV24DCrConCep ;
		private long AV25DCrCtaCon ;
		private long AV26DCrTelPag ;
		private String AV27DcrCodFam ;
		private String AV28DcrNomFam ;
		private String AV29DcrTarNro ;
		private int AV30SerEcoCon ;
		private decimal AV31DCrVlrTot ;
		/// <summary>
		/// A fields hold the column values bound to the insert cursors, and each n flag beside one
		/// states whether that column is null.
		/// </summary>
		private int A855DCrNroDCr ;
		private String A856DCrTipDCr ;
		private DateTime A857DCrFchRec ;
		private bool n857DCrFchRec ;
		private decimal A859DCrVlrEfe ;
		private bool n859DCrVlrEfe ;
		private decimal A860DCrVlrChe ;
		private bool n860DCrVlrChe ;
		private decimal A861DCrVlrTCr ;
		private bool n861DCrVlrTCr ;
		private decimal A862DCrVlrOtr ;
		private bool n862DCrVlrOtr ;
		private long A863DCrCheNro ;
		private bool n863DCrCheNro ;
		private int A864DcrSitPag ;
		private bool n864DcrSitPag ;
		private String A865DCrBanCod ;
		private bool n865DCrBanCod ;
		private String A866DCrIdeGir ;
		private bool n866DCrIdeGir ;
		private String A867DCrObsDCr ;
		private bool n867DCrObsDCr ;
		private DateTime A868DCrFchMov ;
		private bool n868DCrFchMov ;
		private String A869DCrUsuCod ;
		private bool n869DCrUsuCod ;
		private int A122PerConPer ;
		private bool n122PerConPer ;
		private short A1515DCrMtvCan ;
		private bool n1515DCrMtvCan ;
		private String A1516DCrNomGir ;
		private bool n1516DCrNomGir ;
		private String A1517DCrConCep ;
		private bool n1517DCrConCep ;
		private long A1518DCrCtaCon ;
		private bool n1518DCrCtaCon ;
		private long A1519DCrTelPag ;
		private bool n1519DCrTelPag ;
		private short A1520DcrAnuDcr ;
		private bool n1520DcrAnuDcr ;
		private String A870DcrCodFam ;
		private bool n870DcrCodFam ;
		private String A871DcrNomFam ;
		private bool n871DcrNomFam ;
		private String A1521DcrTarNro ;
		private bool n1521DcrTarNro ;
		private int A1522DcrSerCon ;
		private bool n1522DcrSerCon ;
		/// <summary>
		/// SALFA columns; the person reuses A122PerConPer from the DcoCru insert.
		/// </summary>
		private int A4124SafNrDoCr ;
		private String A4125SafTiDoCr ;
		private int A277SerEcoCon ;
		private decimal A4126SafVlrTot ;
		private bool n4126SafVlrTot ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String Gx_emsg ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Carries executeUdp's out value through to its return.
		/// </summary>
		private int aP0_DCrNroDCr ;
	}

}
