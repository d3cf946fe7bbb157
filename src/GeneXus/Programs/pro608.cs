/*
 * Creates one record in AdmPer and then one AdmCuo row for each row that cursor 2 returns for the
 * given user. execute runs the work on the caller's thread, and executeSubmit runs it on a fresh
 * instance from the thread pool. Both set the four inputs, call initialize to build the cursor
 * buffers and the data store provider, and then run executePrivate. executePrivate reads a code
 * for the given AdmPerSed, builds a correlative string from the server year and a zero-padded
 * number from pobtser, and gets a second pobtser number that keys every inserted row. It then
 * fills the AdmPer columns from the SDT and inserts them, loops cursor 2 to insert the AdmCuo
 * rows, and ends in cleanup, which commits.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pro608 : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores, and sets IsMain true so that
		/// cleanup also closes the connections.
		/// </summary>
		public pro608( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside a caller's context, and IsMain false leaves the connections open for that
		/// caller when cleanup finishes.
		/// </summary>
		public pro608( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public new void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. initialize must come before executePrivate because it creates
		/// pr_default, which every cursor call uses.
		/// </summary>
		public void execute( string aP0_usucod ,
							 SdtSDTCorporativo aP1_SdtCorpotativo ,
							 string aP2_AdmHorDoc ,
							 int aP3_AdmPerSed )
		{
			this.AV8usucod = aP0_usucod;
			this.AV9SdtCorpotativo = aP1_SdtCorpotativo;
			this.AV16AdmHorDoc = aP2_AdmHorDoc;
			this.AV17AdmPerSed = aP3_AdmPerSed;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// The work runs on a new instance with its own context, seeded with the caller's submit
		/// configuration. The call returns as soon as the item is queued, so the caller cannot see
		/// the result or any error.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
								   SdtSDTCorporativo aP1_SdtCorpotativo ,
								   string aP2_AdmHorDoc ,
								   int aP3_AdmPerSed )
		{
			pro608 objAdmissionPeriodProcedure;
			objAdmissionPeriodProcedure = new pro608();
			objAdmissionPeriodProcedure.AV8usucod = aP0_usucod;
			objAdmissionPeriodProcedure.AV9SdtCorpotativo = aP1_SdtCorpotativo;
			objAdmissionPeriodProcedure.AV16AdmHorDoc = aP2_AdmHorDoc;
			objAdmissionPeriodProcedure.AV17AdmPerSed = aP3_AdmPerSed;
			objAdmissionPeriodProcedure.context.SetSubmitInitialConfig(context);
			objAdmissionPeriodProcedure.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objAdmissionPeriodProcedure);
		}

		/// <summary>
		/// Thread-pool callback: the queued object is the instance prepared by executeSubmit. Any
		/// exception is written to the event log under "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro608)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00TR2 */
			pr_default.execute(0, new Object[] {AV17AdmPerSed});
			// Status 101 marks the end of the cursor. The unconditional break keeps only the first
			// row's RegCodInt. With no row, AV19RegCodInt keeps the empty string set in
			// initialize.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A109RegConReg = P00TR2_A109RegConReg[0];
				A5581RegCodInt = P00TR2_A5581RegCodInt[0];
				n5581RegCodInt = P00TR2_n5581RegCodInt[0];
				AV19RegCodInt = A5581RegCodInt;
				if (true) break;
			}
			pr_default.close(0);
			// The year comes from the database server's date through pr_default, not from the
			// local clock.
			AV20ano = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			// Str with length 10 and scale 0, then Trim, gives the year digits with no padding, so
			// the key is "ADM" followed directly by the year.
			AV21adm = "ADM"+StringUtil.Trim( StringUtil.Str( (decimal)(AV20ano), 10, 0));
			GXt_int1 = AV22consecutivo;
			GXt_char2 = "Consecutivo Admisiones";
			// The key and label go in by ref, and the integer comes back through GXt_int1, which
			// is then copied into AV22consecutivo.
			new pobtser(context ).execute( ref  AV21adm, ref  GXt_char2, ref  GXt_int1) ;
			AV22consecutivo = GXt_int1;
			// Turns AV22consecutivo into the six-character suffix AV23xf that the next correlative
			// needs.
			PadConsecutiveSuffix ();
			if ( returnInSub )
			{
				cleanup();
				return  ;
			}
			// Example: with RegCodInt "AB ", year Y and consecutivo 42, this gives "AB-" followed
			// by Y and then "000042". Trimming removes the fixed-width padding from the code.
			AV18PerAprCod = StringUtil.Trim( AV19RegCodInt)+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV20ano), 10, 0))+AV23xf;
			// A second pobtser call under the fixed key "AdmisioC" gives AV11AdmPerCon. That value
			// is the key of the AdmPer row and of every AdmCuo row inserted below.
			GXt_int1 = AV11AdmPerCon;
			GXt_char2 = "AdmisioC";
			GXt_char3 = "Admisiones Corporativo";
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV11AdmPerCon = GXt_int1;
			A5728AdmPerCon = AV11AdmPerCon;
			// Each column takes its value from the SDT. Setting the matching n-flag to false makes
			// the insert send the value rather than a database null.
			A5729AdmPerCor = AV9SdtCorpotativo.gxTpr_Admpercor;
			n5729AdmPerCor = false;
			A5730AdmPerPrg = AV9SdtCorpotativo.gxTpr_Admperprg;
			n5730AdmPerPrg = false;
			A5731AdmPerTip = AV9SdtCorpotativo.gxTpr_Admpertip;
			n5731AdmPerTip = false;
			A5732AdmPerPac = AV9SdtCorpotativo.gxTpr_Admperpac;
			n5732AdmPerPac = false;
			A5733AdmPerCli = AV9SdtCorpotativo.gxTpr_Admpercli;
			n5733AdmPerCli = false;
			A5734AdmPerHor = (short)(AV9SdtCorpotativo.gxTpr_Admperhor);
			n5734AdmPerHor = false;
			A5735AdmPerSer = AV9SdtCorpotativo.gxTpr_Admperser;
			n5735AdmPerSer = false;
			A5736AdmPerPer = AV9SdtCorpotativo.gxTpr_Admperper;
			n5736AdmPerPer = false;
			A5739AdmPerFec = AV9SdtCorpotativo.gxTpr_Admperfec;
			n5739AdmPerFec = false;
			A5740AdmPerDia = AV9SdtCorpotativo.gxTpr_Admperdia;
			n5740AdmPerDia = false;
			A5741AdmPerCuo = AV9SdtCorpotativo.gxTpr_Admpercuo;
			n5741AdmPerCuo = false;
			A5742AdmPerMax = AV9SdtCorpotativo.gxTpr_Admpermax;
			n5742AdmPerMax = false;
			A5743AdmPerIns = AV9SdtCorpotativo.gxTpr_Admperins;
			n5743AdmPerIns = false;
			A5744AdmPerVlr = AV9SdtCorpotativo.gxTpr_Admpervlr;
			n5744AdmPerVlr = false;
			A5745AdmPerFc1 = AV9SdtCorpotativo.gxTpr_Admperfc1;
			n5745AdmPerFc1 = false;
			A5746AdmPerFc2 = AV9SdtCorpotativo.gxTpr_Admperfc2;
			n5746AdmPerFc2 = false;
			A5747AdmPerFc3 = AV9SdtCorpotativo.gxTpr_Admperfc3;
			n5747AdmPerFc3 = false;
			A5748AdmPerFc4 = AV9SdtCorpotativo.gxTpr_Admperfc4;
			n5748AdmPerFc4 = false;
			A5749AdmPerFc5 = AV9SdtCorpotativo.gxTpr_Admperfc5;
			n5749AdmPerFc5 = false;
			A5750AdmPerFc6 = AV9SdtCorpotativo.gxTpr_Admperfc6;
			n5750AdmPerFc6 = false;
			A5751AdmPerFc7 = AV9SdtCorpotativo.gxTpr_Admperfc7;
			n5751AdmPerFc7 = false;
			A5752AdmPerFc8 = AV9SdtCorpotativo.gxTpr_Admperfc8;
			n5752AdmPerFc8 = false;
			A5753AdmPerFc9 = AV9SdtCorpotativo.gxTpr_Admperfc9;
			n5753AdmPerFc9 = false;
			A5754AdmPerFc10 = AV9SdtCorpotativo.gxTpr_Admperfc10;
			n5754AdmPerFc10 = false;
			A5755AdmPerFc11 = AV9SdtCorpotativo.gxTpr_Admperfc11;
			n5755AdmPerFc11 = false;
			A5756AdmPerFc12 = AV9SdtCorpotativo.gxTpr_Admperfc12;
			n5756AdmPerFc12 = false;
			A5757AdmPerFc13 = AV9SdtCorpotativo.gxTpr_Admperfc13;
			n5757AdmPerFc13 = false;
			A5758AdmPerFc14 = AV9SdtCorpotativo.gxTpr_Admperfc14;
			n5758AdmPerFc14 = false;
			A5759AdmPerFc15 = AV9SdtCorpotativo.gxTpr_Admperfc15;
			n5759AdmPerFc15 = false;
			A5760AdmPerFc16 = AV9SdtCorpotativo.gxTpr_Admperfc16;
			n5760AdmPerFc16 = false;
			A5761AdmPerFc17 = AV9SdtCorpotativo.gxTpr_Admperfc17;
			n5761AdmPerFc17 = false;
			A5762AdmPerFc18 = AV9SdtCorpotativo.gxTpr_Admperfc18;
			n5762AdmPerFc18 = false;
			// The creation timestamp is the server's current date and time, read through the same
			// data store.
			A5781AdmFecCre = DateTimeUtil.ServerNow( context, pr_default);
			n5781AdmFecCre = false;
			A5782AdmPerUsu = AV8usucod;
			n5782AdmPerUsu = false;
			// Every record created here starts with state 4, whatever the SDT holds.
			A5783AdmPerEst = 4;
			n5783AdmPerEst = false;
			A6061AdmHorDoc = AV16AdmHorDoc;
			n6061AdmHorDoc = false;
			A5792AdmPerPea = AV9SdtCorpotativo.gxTpr_Admperpea;
			n5792AdmPerPea = false;
			A5796AdmFecFac = AV9SdtCorpotativo.gxTpr_Admfecfac;
			n5796AdmFecFac = false;
			A5865AdmDocNav = AV9SdtCorpotativo.gxTpr_Admdocnav;
			n5865AdmDocNav = false;
			A5866AdmDocTra = AV9SdtCorpotativo.gxTpr_Admdoctra;
			n5866AdmDocTra = false;
			A5954AdmPerDes = AV9SdtCorpotativo.gxTpr_Admperdes;
			n5954AdmPerDes = false;
			A6081AdmPerSed = AV17AdmPerSed;
			n6081AdmPerSed = false;
			A6088AdmConCor = AV18PerAprCod;
			n6088AdmConCor = false;
			/*
				INSERT RECORD ON TABLE AdmPer

			*/
			pr_default.execute(1, new Object[] {A5728AdmPerCon, n5729AdmPerCor, A5729AdmPerCor, n5730AdmPerPrg, A5730AdmPerPrg, n5731AdmPerTip, A5731AdmPerTip, n5732AdmPerPac, A5732AdmPerPac, n5733AdmPerCli, A5733AdmPerCli, n5734AdmPerHor, A5734AdmPerHor, n5735AdmPerSer, A5735AdmPerSer, n5736AdmPerPer, A5736AdmPerPer, n5739AdmPerFec, A5739AdmPerFec, n5740AdmPerDia, A5740AdmPerDia, n5741AdmPerCuo, A5741AdmPerCuo, n5742AdmPerMax, A5742AdmPerMax, n5743AdmPerIns, A5743AdmPerIns, n5744AdmPerVlr, A5744AdmPerVlr, n5745AdmPerFc1, A5745AdmPerFc1, n5746AdmPerFc2, A5746AdmPerFc2, n5747AdmPerFc3, A5747AdmPerFc3, n5748AdmPerFc4, A5748AdmPerFc4, n5749AdmPerFc5, A5749AdmPerFc5, n5750AdmPerFc6, A5750AdmPerFc6, n5751AdmPerFc7, A5751AdmPerFc7, n5752AdmPerFc8, A5752AdmPerFc8, n5753AdmPerFc9, A5753AdmPerFc9, n5754AdmPerFc10, A5754AdmPerFc10, n5755AdmPerFc11, A5755AdmPerFc11, n5756AdmPerFc12, A5756AdmPerFc12, n5757AdmPerFc13, A5757AdmPerFc13, n5758AdmPerFc14, A5758AdmPerFc14, n5759AdmPerFc15, A5759AdmPerFc15, n5760AdmPerFc16, A5760AdmPerFc16, n5761AdmPerFc17, A5761AdmPerFc17, n5762AdmPerFc18, A5762AdmPerFc18, n5781AdmFecCre, A5781AdmFecCre, n5782AdmPerUsu, A5782AdmPerUsu, n5783AdmPerEst, A5783AdmPerEst, n5792AdmPerPea, A5792AdmPerPea, n5796AdmFecFac, A5796AdmFecFac, n5865AdmDocNav, A5865AdmDocNav, n5866AdmDocTra, A5866AdmDocTra, n5954AdmPerDes, A5954AdmPerDes, n6061AdmHorDoc, A6061AdmHorDoc, n6081AdmPerSed, A6081AdmPerSed, n6088AdmConCor, A6088AdmConCor});
			// Cursor 1 received each column as a null-flag and value pair, in that order, with
			// AdmPerCon first and without a flag.
			pr_default.close(1);
			// Marks AdmPer as changed for the default data store's smart cache.
			dsDefault.SmartCacheProvider.SetUpdated("AdmPer") ;
			// Status 1 after the insert is handled as a failed write. It sets Gx_err to 1 and the
			// GXM_noupdate message, but execution goes on and the AdmCuo inserts are still
			// attempted.
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			/* Using cursor P00TR4 */
			pr_default.execute(2, new Object[] {AV8usucod});
			// Cursor 2 is filtered by the user code. Each row produces one AdmCuo insert that
			// pairs AdmPerCon with the row's TmpCodAlu, and readNext(2) moves on. With no rows, no
			// AdmCuo row is written.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3857TmpWrkSta = P00TR4_A3857TmpWrkSta[0];
				A4457TmpNroPc = P00TR4_A4457TmpNroPc[0];
				A4473TmpCodAlu = P00TR4_A4473TmpCodAlu[0];
				AV13PacCodPac = A4473TmpCodAlu;
				// The key is assigned again on each pass, so every AdmCuo row points to the AdmPer
				// record created above.
				A5728AdmPerCon = AV11AdmPerCon;
				A5784AdmPerPgrN = AV13PacCodPac;
				/*
					INSERT RECORD ON TABLE AdmCuo

				*/
				pr_default.execute(3, new Object[] {A5728AdmPerCon, A5784AdmPerPgrN});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("AdmCuo") ;
				// Gx_err and Gx_emsg are overwritten on every pass, so after the loop they reflect
				// only the last insert.
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// All inserts from this run are committed together in cleanup.
			cleanup();
		}

		/// <summary>
		/// Prefixes zeros until AV23xf has at least six characters. For example, 42 becomes
		/// "000042". Longer values stay as they are, so 1234567 stays "1234567".
		/// </summary>
		protected void PadConsecutiveSuffix( )
		{
			AV23xf = StringUtil.Trim( StringUtil.Str( (decimal)(AV22consecutivo), 10, 0));
			AV24p = 0;
			AV24p = StringUtil.Len( AV23xf);
			while ( AV24p < 6 )
			{
				AV23xf = "0"+AV23xf;
				AV24p = (int)(AV24p+1);
			}
		}

		/// <summary>
		/// Commits under the name "pro608" before closing anything. Connections are closed only
		/// when this instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pro608",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Cursors are closed one by one in executePrivate, so nothing is left to close here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field and creates the output buffers. It must run before executePrivate,
		/// and it runs once per instance.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00TR2_A109RegConReg = new int[1] ;
			P00TR2_A5581RegCodInt = new string[] {""} ;
			P00TR2_n5581RegCodInt = new bool[] {false} ;
			A5581RegCodInt = "";
			AV19RegCodInt = "";
			AV21adm = "";
			AV18PerAprCod = "";
			AV23xf = "";
			GXt_char2 = "";
			GXt_char3 = "";
			A5732AdmPerPac = "";
			A5739AdmPerFec = DateTime.MinValue;
			A5745AdmPerFc1 = DateTime.MinValue;
			A5746AdmPerFc2 = DateTime.MinValue;
			A5747AdmPerFc3 = DateTime.MinValue;
			A5748AdmPerFc4 = DateTime.MinValue;
			A5749AdmPerFc5 = DateTime.MinValue;
			A5750AdmPerFc6 = DateTime.MinValue;
			A5751AdmPerFc7 = DateTime.MinValue;
			A5752AdmPerFc8 = DateTime.MinValue;
			A5753AdmPerFc9 = DateTime.MinValue;
			A5754AdmPerFc10 = DateTime.MinValue;
			A5755AdmPerFc11 = DateTime.MinValue;
			A5756AdmPerFc12 = DateTime.MinValue;
			A5757AdmPerFc13 = DateTime.MinValue;
			A5758AdmPerFc14 = DateTime.MinValue;
			A5759AdmPerFc15 = DateTime.MinValue;
			A5760AdmPerFc16 = DateTime.MinValue;
			A5761AdmPerFc17 = DateTime.MinValue;
			A5762AdmPerFc18 = DateTime.MinValue;
			A5781AdmFecCre = (DateTime)(DateTime.MinValue);
			A5782AdmPerUsu = "";
			A6061AdmHorDoc = "";
			A5796AdmFecFac = DateTime.MinValue;
			A6088AdmConCor = "";
			Gx_emsg = "";
			P00TR4_A3857TmpWrkSta = new string[] {""} ;
			P00TR4_A4457TmpNroPc = new string[] {""} ;
			P00TR4_A4473TmpCodAlu = new string[] {""} ;
			A3857TmpWrkSta = "";
			A4457TmpNroPc = "";
			A4473TmpCodAlu = "";
			AV13PacCodPac = "";
			A5784AdmPerPgrN = "";
			// The outer array position matches the cursor index used in executePrivate: 0 and 2
			// are the two reads, and 1 and 3 are the inserts, which return nothing and so get
			// empty buffer lists. Each one-element array is filled with the current row's column
			// after execute or readNext.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro608__default(),
				new Object[][] {
					new Object[] {
					P00TR2_A109RegConReg, P00TR2_A5581RegCodInt, P00TR2_n5581RegCodInt
					}
					, new Object[] {
					}
					, new Object[] {
					P00TR4_A3857TmpWrkSta, P00TR4_A4457TmpNroPc, P00TR4_A4473TmpCodAlu
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fields prefixed A hold the column values that are sent or read. Fields prefixed AV hold
		/// the procedure's own variables and inputs.
		/// </summary>
		private short AV20ano ;
		private short A5729AdmPerCor ;
		private short A5730AdmPerPrg ;
		private short A5731AdmPerTip ;
		private short A5733AdmPerCli ;
		private short A5734AdmPerHor ;
		private short A5740AdmPerDia ;
		private short A5741AdmPerCuo ;
		private short A5742AdmPerMax ;
		private short A5743AdmPerIns ;
		private short A5783AdmPerEst ;
		private short A5865AdmDocNav ;
		private short A5866AdmDocTra ;
		private int AV17AdmPerSed ;
		private int A109RegConReg ;
		private int AV22consecutivo ;
		private int AV11AdmPerCon ;
		private int GXt_int1 ;
		private int GX_INS674 ;
		private int A5728AdmPerCon ;
		private int A5735AdmPerSer ;
		private int A5736AdmPerPer ;
		private int A5792AdmPerPea ;
		private int A5954AdmPerDes ;
		private int A6081AdmPerSed ;
		private int GX_INS675 ;
		private int AV24p ;
		private decimal A5744AdmPerVlr ;
		private string AV8usucod ;
		private string scmdbuf ;
		private string A5581RegCodInt ;
		private string AV19RegCodInt ;
		private string AV21adm ;
		private string AV18PerAprCod ;
		private string AV23xf ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string A5732AdmPerPac ;
		private string A5782AdmPerUsu ;
		private string A6088AdmConCor ;
		private string Gx_emsg ;
		private string A3857TmpWrkSta ;
		private string A4457TmpNroPc ;
		private string A4473TmpCodAlu ;
		private string AV13PacCodPac ;
		private string A5784AdmPerPgrN ;
		private DateTime A5781AdmFecCre ;
		private DateTime A5739AdmPerFec ;
		private DateTime A5745AdmPerFc1 ;
		private DateTime A5746AdmPerFc2 ;
		private DateTime A5747AdmPerFc3 ;
		private DateTime A5748AdmPerFc4 ;
		private DateTime A5749AdmPerFc5 ;
		private DateTime A5750AdmPerFc6 ;
		private DateTime A5751AdmPerFc7 ;
		private DateTime A5752AdmPerFc8 ;
		private DateTime A5753AdmPerFc9 ;
		private DateTime A5754AdmPerFc10 ;
		private DateTime A5755AdmPerFc11 ;
		private DateTime A5756AdmPerFc12 ;
		private DateTime A5757AdmPerFc13 ;
		private DateTime A5758AdmPerFc14 ;
		private DateTime A5759AdmPerFc15 ;
		private DateTime A5760AdmPerFc16 ;
		private DateTime A5761AdmPerFc17 ;
		private DateTime A5762AdmPerFc18 ;
		private DateTime A5796AdmFecFac ;
		/// <summary>
		/// Each n-prefixed flag holds the null flag for the A-field with the same suffix, and
		/// travels just before it in the insert parameters.
		/// </summary>
		private bool n5581RegCodInt ;
		private bool returnInSub ;
		private bool n5729AdmPerCor ;
		private bool n5730AdmPerPrg ;
		private bool n5731AdmPerTip ;
		private bool n5732AdmPerPac ;
		private bool n5733AdmPerCli ;
		private bool n5734AdmPerHor ;
		private bool n5735AdmPerSer ;
		private bool n5736AdmPerPer ;
		private bool n5739AdmPerFec ;
		private bool n5740AdmPerDia ;
		private bool n5741AdmPerCuo ;
		private bool n5742AdmPerMax ;
		private bool n5743AdmPerIns ;
		private bool n5744AdmPerVlr ;
		private bool n5745AdmPerFc1 ;
		private bool n5746AdmPerFc2 ;
		private bool n5747AdmPerFc3 ;
		private bool n5748AdmPerFc4 ;
		private bool n5749AdmPerFc5 ;
		private bool n5750AdmPerFc6 ;
		private bool n5751AdmPerFc7 ;
		private bool n5752AdmPerFc8 ;
		private bool n5753AdmPerFc9 ;
		private bool n5754AdmPerFc10 ;
		private bool n5755AdmPerFc11 ;
		private bool n5756AdmPerFc12 ;
		private bool n5757AdmPerFc13 ;
		private bool n5758AdmPerFc14 ;
		private bool n5759AdmPerFc15 ;
		private bool n5760AdmPerFc16 ;
		private bool n5761AdmPerFc17 ;
		private bool n5762AdmPerFc18 ;
		private bool n5781AdmFecCre ;
		private bool n5782AdmPerUsu ;
		private bool n5783AdmPerEst ;
		private bool n6061AdmHorDoc ;
		private bool n5792AdmPerPea ;
		private bool n5796AdmFecFac ;
		private bool n5865AdmDocNav ;
		private bool n5866AdmDocTra ;
		private bool n5954AdmPerDes ;
		private bool n6081AdmPerSed ;
		private bool n6088AdmConCor ;
		private string AV16AdmHorDoc ;
		private string A6061AdmHorDoc ;
		/// <summary>
		/// Used only to flag the changed tables for the smart cache.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Executes, reads and closes the cursors by index, and supplies the server date and time.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// These arrays are shared with pr_default, which writes each fetched row into element 0,
		/// so they must not be replaced after initialize.
		/// </summary>
		private int[] P00TR2_A109RegConReg ;
		private string[] P00TR2_A5581RegCodInt ;
		private bool[] P00TR2_n5581RegCodInt ;
		private string[] P00TR4_A3857TmpWrkSta ;
		private string[] P00TR4_A4457TmpNroPc ;
		private string[] P00TR4_A4473TmpCodAlu ;
		/// <summary>
		/// Source of the AdmPer column values. It is only read here, never written.
		/// </summary>
		private SdtSDTCorporativo AV9SdtCorpotativo ;
	}

}
