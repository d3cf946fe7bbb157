/*
 * Assigns a quota from one subject group of a program: it reads and locks the group row, and if
 * the available count is above zero it lowers both stored counts, inserts a quota assignment
 * record and writes a log entry. Any of the three public entry points copies the arguments into
 * fields, then initialize builds the data store, and executePrivate drives cursor 0 (select),
 * SaveQuotaAssignment (cursor 2 insert) and cursor 1 (update). The helper class at the end holds
 * the SQL for the three cursors and moves values between the field buffers and the statement
 * parameters. The status string comes back "S" only when a quota was inserted; otherwise it stays
 * empty.
 */
using System;
using System.Data;
using System.Threading;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Fields named AV hold arguments and working values; A fields hold column values for the
	/// current row, and each n flag tells whether its column is sent or read as NULL. The P00A32
	/// arrays are one-element buffers that cursor 0 fills on every fetch.
	/// </summary>
	public class AssignQuotaProcedure : GXProcedure {
		short AV11AsiTipAsi ;
		short A342AsiForPag ;
		short A343AsiEstPag ;
		short A352AsiTipAsi ;
		int AV9PrpCodPrp ;
		int AV14PrpPerCon ;
		int A336PrPCodPrP ;
		int A129PeaCodPea ;
		int A2342MaGCupDis ;
		int A2348MagCuPaDi ;
		int AV8AsiPeaCod ;
		int GX_INS36 ;
		int AV13AsiCupNro ;
		int GXt_int1 ;
		int A335AsiCupNro ;
		int A338PrpPerCon ;
		int A344AsiTarifa ;
		int A345AsiVlrTar ;
		int A346AsiValPag ;
		int A347AsiValCon ;
		int A348AsiValPig ;
		int A355AsiPeACod ;
		string AV15Usucod ;
		string AV10MaGCodGru ;
		string AV12EstadoCupo ;
		string scmdbuf ;
		string A337MaGCodGru ;
		string A349AsiEstCup ;
		string A351AsiModMat ;
		string A353AsiEmplea ;
		string A354AsiUsuRes ;
		string Gx_emsg ;
		string AV20RegAfec ;
		string GXt_char3 ;
		string GXt_char2 ;
		DateTime A341AsiCupHas ;
		DateTime A350AsiFcHoCu ;
		bool n129PeaCodPea ;
		bool n2342MaGCupDis ;
		bool n2348MagCuPaDi ;
		bool returnInSub ;
		bool n338PrpPerCon ;
		bool n342AsiForPag ;
		bool n341AsiCupHas ;
		bool n343AsiEstPag ;
		bool n349AsiEstCup ;
		bool n344AsiTarifa ;
		bool n345AsiVlrTar ;
		bool n346AsiValPag ;
		bool n347AsiValCon ;
		bool n348AsiValPig ;
		bool n350AsiFcHoCu ;
		bool n351AsiModMat ;
		bool n353AsiEmplea ;
		bool n352AsiTipAsi ;
		bool n354AsiUsuRes ;
		bool n355AsiPeACod ;
		IDataStoreProvider pr_default ;
		IGxDataStore dsDefault;
		string[] P00A32_A337MaGCodGru ;
		int[] P00A32_A336PrPCodPrP ;
		int[] P00A32_A129PeaCodPea ;
		bool[] P00A32_n129PeaCodPea ;
		int[] P00A32_A2342MaGCupDis ;
		bool[] P00A32_n2342MaGCupDis ;
		int[] P00A32_A2348MagCuPaDi ;
		bool[] P00A32_n2348MagCuPaDi ;
		string aP4_EstadoCupo ;
		/// <summary>
		/// Standalone construction makes its own context and sets IsMain, so cleanup also closes
		/// the connections.
		/// </summary>
		public AssignQuotaProcedure( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; IsMain stays false, so cleanup leaves the connections open.
		/// </summary>
		public AssignQuotaProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// AV12EstadoCupo is cleared before the run, so any result other than "S" comes back as an
		/// empty string.
		/// </summary>
		public void execute( string aP0_Usucod ,
							 int aP1_PrpCodPrp ,
							 string aP2_MaGCodGru ,
							 int aP3_PrpPerCon ,
							 out string aP4_EstadoCupo )
		{
			this.AV15Usucod = aP0_Usucod;
			this.AV9PrpCodPrp = aP1_PrpCodPrp;
			this.AV10MaGCodGru = aP2_MaGCodGru;
			this.AV14PrpPerCon = aP3_PrpPerCon;
			this.AV12EstadoCupo = "" ;
			initialize();
			executePrivate();
			aP4_EstadoCupo=this.AV12EstadoCupo;
		}

		/// <summary>
		/// Same as execute, but returns the status instead of using an out parameter.
		/// </summary>
		public string executeUdp( string aP0_Usucod ,
								  int aP1_PrpCodPrp ,
								  string aP2_MaGCodGru ,
								  int aP3_PrpPerCon )
		{
			execute(aP0_Usucod, aP1_PrpCodPrp, aP2_MaGCodGru, aP3_PrpPerCon, out aP4_EstadoCupo);
			return AV12EstadoCupo ;
		}

		/// <summary>
		/// Runs the procedure on a separate instance with its own context on a thread-pool thread.
		/// This method returns without waiting, so aP4_EstadoCupo is read from this instance's
		/// field, not from the queued run.
		/// </summary>
		public void executeSubmit( string aP0_Usucod ,
								   int aP1_PrpCodPrp ,
								   string aP2_MaGCodGru ,
								   int aP3_PrpPerCon ,
								   out string aP4_EstadoCupo )
		{
			AssignQuotaProcedure objAssignQuotaProcedure;
			objAssignQuotaProcedure = new AssignQuotaProcedure();
			objAssignQuotaProcedure.AV15Usucod = aP0_Usucod;
			objAssignQuotaProcedure.AV9PrpCodPrp = aP1_PrpCodPrp;
			objAssignQuotaProcedure.AV10MaGCodGru = aP2_MaGCodGru;
			objAssignQuotaProcedure.AV14PrpPerCon = aP3_PrpPerCon;
			objAssignQuotaProcedure.AV12EstadoCupo = "" ;
			objAssignQuotaProcedure.context.SetSubmitInitialConfig(context);
			objAssignQuotaProcedure.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objAssignQuotaProcedure);
			aP4_EstadoCupo=this.AV12EstadoCupo;
		}

		/// <summary>
		/// Entry point for the thread-pool work item: it logs any exception to the event log under
		/// "Design" and then throws it again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((AssignQuotaProcedure)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e ;
			}
		}

		/// <summary>
		/// Cursor 0 selects the group row for the given program and group code with UPDLOCK. That
		/// lock holds until cleanup commits, so a concurrent run cannot read the same available
		/// count before this run writes the lowered value.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00A32 */
			pr_default.execute(0, new Object[] {AV9PrpCodPrp, AV10MaGCodGru});
			// Status 101 means no row was found; then the loop body never runs, nothing is written
			// and the status stays empty.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A337MaGCodGru = P00A32_A337MaGCodGru[0] ;
				A336PrPCodPrP = P00A32_A336PrPCodPrP[0] ;
				A129PeaCodPea = P00A32_A129PeaCodPea[0] ;
				n129PeaCodPea = P00A32_n129PeaCodPea[0] ;
				A2342MaGCupDis = P00A32_A2342MaGCupDis[0] ;
				n2342MaGCupDis = P00A32_n2342MaGCupDis[0] ;
				A2348MagCuPaDi = P00A32_A2348MagCuPaDi[0] ;
				n2348MagCuPaDi = P00A32_n2348MagCuPaDi[0] ;
				A129PeaCodPea = P00A32_A129PeaCodPea[0] ;
				n129PeaCodPea = P00A32_n129PeaCodPea[0] ;
				AV8AsiPeaCod = A129PeaCodPea ;
				// Example: with 5 available and 2 in the second count, the row is rewritten as 4
				// and 1 and a quota of type 3 is inserted. With 0 available, nothing is inserted,
				// but the update below still writes the unchanged counts back.
				if ( A2342MaGCupDis > 0 )
				{
					AV11AsiTipAsi = 3 ;
					A2348MagCuPaDi = (int)(A2348MagCuPaDi-1) ;
					// Clearing the null flags makes cursor 1 write the new numbers rather than
					// NULL.
					n2348MagCuPaDi = false ;
					A2342MaGCupDis = (int)(A2342MaGCupDis-1) ;
					n2342MaGCupDis = false ;
					/* Execute user subroutine: SaveQuotaAssignment */
					SaveQuotaAssignment ();
					// The insert failed: the select is closed, the transaction is committed and
					// the run ends without updating the counts or returning "S".
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						if (returnInSub) return;
					}
					AV12EstadoCupo = "S" ;
				}
				/* Using cursor P00A33 */
				pr_default.execute(1, new Object[] {n2342MaGCupDis, A2342MaGCupDis, n2348MagCuPaDi, A2348MagCuPaDi, A336PrPCodPrP, A337MaGCodGru});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("MatGru");
				// The key is exact, so at most one row is handled per run.
				break;
			}
			pr_default.close(0);
			this.cleanup();
		}

		/// <summary>
		/// Builds one AsiCup row from the arguments and the row just read, then inserts it. The
		/// quota number comes back through the ref argument of pobtser, which is seeded with the
		/// current AV13AsiCupNro under the key "AsiCup". AV11AsiTipAsi and AV8AsiPeaCod must be set
		/// by executePrivate before this is called.
		/// </summary>
		protected void SaveQuotaAssignment( )
		{
			GXt_int1 = AV13AsiCupNro;
			GXt_char2 = "AsiCup";
			GXt_char3 = "Asignaci\xF3n de Cupo";
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV13AsiCupNro = GXt_int1;
			A335AsiCupNro = AV13AsiCupNro;
			A336PrPCodPrP = AV9PrpCodPrp;
			A338PrpPerCon = AV14PrpPerCon;
			n338PrpPerCon = false;
			A337MaGCodGru = AV10MaGCodGru;
			A342AsiForPag = 2;
			n342AsiForPag = false;
			// The same server time is read twice, once for AsiCupHas and once for AsiFcHoCu; the
			// two values can differ slightly.
			A341AsiCupHas = DateTimeUtil.ServerNow( context, pr_default);
			n341AsiCupHas = false;
			A343AsiEstPag = 3;
			n343AsiEstPag = false;
			A349AsiEstCup = "2";
			n349AsiEstCup = false;
			A344AsiTarifa = 1;
			n344AsiTarifa = false;
			A345AsiVlrTar = 0;
			n345AsiVlrTar = false;
			A346AsiValPag = 0;
			n346AsiValPag = false;
			A347AsiValCon = 0;
			n347AsiValCon = false;
			A348AsiValPig = 0;
			n348AsiValPig = false;
			A350AsiFcHoCu = DateTimeUtil.ServerNow( context, pr_default);
			n350AsiFcHoCu = false;
			A351AsiModMat = "1";
			n351AsiModMat = false;
			A353AsiEmplea = AV15Usucod;
			n353AsiEmplea = false;
			A352AsiTipAsi = AV11AsiTipAsi;
			n352AsiTipAsi = false;
			A354AsiUsuRes = AV15Usucod;
			n354AsiUsuRes = false;
			A355AsiPeACod = AV8AsiPeaCod;
			n355AsiPeACod = false;
			/* Using cursor P00A34 */
			pr_default.execute(2, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru, n338PrpPerCon, A338PrpPerCon, n341AsiCupHas, A341AsiCupHas, n342AsiForPag, A342AsiForPag, n343AsiEstPag, A343AsiEstPag, n344AsiTarifa, A344AsiTarifa, n345AsiVlrTar, A345AsiVlrTar, n346AsiValPag, A346AsiValPag, n347AsiValCon, A347AsiValCon, n348AsiValPig, A348AsiValPig, n349AsiEstCup, A349AsiEstCup, n350AsiFcHoCu, A350AsiFcHoCu, n351AsiModMat, A351AsiModMat, n352AsiTipAsi, A352AsiTipAsi, n353AsiEmplea, A353AsiEmplea, n354AsiUsuRes, A354AsiUsuRes, n355AsiPeACod, A355AsiPeACod});
			pr_default.close(2);
			// The cache entry is marked changed before the insert status is checked, so it is
			// marked even when the insert failed.
			dsDefault.SmartCacheProvider.SetUpdated("AsiCup");
			// A status of 1 on the insert sets the error code and message and stops the run: the
			// counts are not updated, no log entry is written and the caller does not get "S".
			if ( (pr_default.getStatus(2) == 1) )
			{
				context.Gx_err = 1 ;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
				returnInSub = true ;
				return ;
			}
			else
			{
				context.Gx_err = 0 ;
				Gx_emsg = "" ;
			}
			// Example: quota number 123 gives the text "Cupo Nro.:123"; Str formats it with 10
			// digits and no decimals, and Trim removes the padding.
			AV20RegAfec = "Cupo Nro.:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13AsiCupNro), 10, 0)) ;
			GXt_char3 = "AsigCupo";
			GXt_char2 = "INS";
			// The same text is passed twice to the logger, together with the "AsigCupo" key, the
			// "INS" action and the user code.
			new pcarlog(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  AV15Usucod, ref  AV20RegAfec, ref  AV20RegAfec) ;
		}

		/// <summary>
		/// Commits every change of the run, then releases resources; the connections are closed
		/// only when this instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pro105",pr_default);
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
		/// Must run before executePrivate, because it creates pr_default. The buffer order in the
		/// first inner array must match the buf indexes written by getResults case 0. Cursors 1 and
		/// 2 return no rows, so their buffer lists are empty.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			P00A32_A337MaGCodGru = new string[] {""} ;
			P00A32_A336PrPCodPrP = new int[1] ;
			P00A32_A129PeaCodPea = new int[1] ;
			P00A32_n129PeaCodPea = new bool[] {false} ;
			P00A32_A2342MaGCupDis = new int[1] ;
			P00A32_n2342MaGCupDis = new bool[] {false} ;
			P00A32_A2348MagCuPaDi = new int[1] ;
			P00A32_n2348MagCuPaDi = new bool[] {false} ;
			A337MaGCodGru = "" ;
			A341AsiCupHas = (DateTime)(DateTime.MinValue) ;
			A349AsiEstCup = "" ;
			A350AsiFcHoCu = (DateTime)(DateTime.MinValue) ;
			A351AsiModMat = "" ;
			A353AsiEmplea = "" ;
			A354AsiUsuRes = "" ;
			Gx_emsg = "" ;
			AV20RegAfec = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			pr_default = new DataStoreProvider(context, new AssignQuotaProcedure__default(),
				new Object[][] {
					new Object[] {
					P00A32_A337MaGCodGru, P00A32_A336PrPCodPrP, P00A32_A129PeaCodPea, P00A32_n129PeaCodPea, P00A32_A2342MaGCupDis, P00A32_n2342MaGCupDis, P00A32_A2348MagCuPaDi, P00A32_n2348MagCuPaDi
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0 ;
		}

	}

	/// <summary>
	/// Supplies the cursor definitions and the code that maps between buffers and parameters for
	/// AssignQuotaProcedure; the cursor index used by pr_default matches the position in
	/// getCursors.
	/// </summary>
	public class AssignQuotaProcedure__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built on first use and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Position 0 is the fetch cursor for the select; positions 1 and 2 are the update and the
		/// insert.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]) ,
				new UpdateCursor(def[1]) ,
				new UpdateCursor(def[2])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00A32;
				 prmP00A32 = new Object[] {
				new Object[] {"@AV9PrpCodPrp",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10MaGCodGru",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00A33;
				 prmP00A33 = new Object[] {
				new Object[] {"@MaGCupDis",SqlDbType.Int,5,0} ,
				new Object[] {"@MagCuPaDi",SqlDbType.Int,5,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00A34;
				 prmP00A34 = new Object[] {
				new Object[] {"@AsiCupNro",SqlDbType.Int,6,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@PrpPerCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AsiCupHas",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AsiForPag",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AsiEstPag",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AsiTarifa",SqlDbType.Int,6,0} ,
				new Object[] {"@AsiVlrTar",SqlDbType.Int,8,0} ,
				new Object[] {"@AsiValPag",SqlDbType.Int,8,0} ,
				new Object[] {"@AsiValCon",SqlDbType.Int,8,0} ,
				new Object[] {"@AsiValPig",SqlDbType.Int,8,0} ,
				new Object[] {"@AsiEstCup",SqlDbType.Char,1,0} ,
				new Object[] {"@AsiFcHoCu",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AsiModMat",SqlDbType.Char,1,0} ,
				new Object[] {"@AsiTipAsi",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AsiEmplea",SqlDbType.Char,1,0} ,
				new Object[] {"@AsiUsuRes",SqlDbType.Char,20,0} ,
				new Object[] {"@AsiPeACod",SqlDbType.Int,5,0}
				} ;
				// The insert lists 31 columns but takes only 19 parameters; the other columns get
				// fixed literals: empty strings, integer zero or a constant date.
				def= new CursorDef[] {
					new CursorDef("P00A32", "SELECT T1.[MaGCodGru], T1.[PrPCodPrP], T2.[PeaCodPea], T1.[MaGCupDis], T1.[MagCuPaDi] FROM ([MatGru] T1 WITH (UPDLOCK) INNER JOIN [ProPro] T2 WITH (NOLOCK) ON T2.[PrPCodPrP] = T1.[PrPCodPrP]) WHERE T1.[PrPCodPrP] = @AV9PrpCodPrp and T1.[MaGCodGru] = @AV10MaGCodGru ORDER BY T1.[PrPCodPrP], T1.[MaGCodGru] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A32,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00A33", "UPDATE [MatGru] SET [MaGCupDis]=@MaGCupDis, [MagCuPaDi]=@MagCuPaDi  WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00A33)
					,new CursorDef("P00A34", "INSERT INTO [AsiCup]([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiCupHas], [AsiForPag], [AsiEstPag], [AsiTarifa], [AsiVlrTar], [AsiValPag], [AsiValCon], [AsiValPig], [AsiEstCup], [AsiFcHoCu], [AsiModMat], [AsiTipAsi], [AsiEmplea], [AsiUsuRes], [AsiPeACod], [AsiSedCon], [AsiCupUsu], [AsiCupNpc], [AsiCupFre], [AsiCupBan], [AsiCupSuc], [AsiCupVar], [AsiCupFmo], [AsiNroFol], [AsiPazSal], [AsiEstMat], [AsiPerVen]) VALUES(@AsiCupNro, @PrPCodPrP, @MaGCodGru, @PrpPerCon, @AsiCupHas, @AsiForPag, @AsiEstPag, @AsiTarifa, @AsiVlrTar, @AsiValPag, @AsiValCon, @AsiValPig, @AsiEstCup, @AsiFcHoCu, @AsiModMat, @AsiTipAsi, @AsiEmplea, @AsiUsuRes, @AsiPeACod, '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00A34)
				};
			}
		}

		/// <summary>
		/// Copies the five select columns into the P00A32 buffers; each wasNull is read right after
		/// its getInt, so the null flag belongs to that column.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((int[]) buf[6])[0] = rslt.getInt(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						return;
			}
		}

		/// <summary>
		/// The parms arrays are built by executePrivate and SaveQuotaAssignment. Each nullable
		/// parameter uses two entries, a null flag followed by its value, and the flag decides
		/// between setNull and the value.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// parms holds {null flag, available count, null flag, second count, program
					// code, group code} and maps to the four SQL parameters in that order.
					case 1 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(2, (int)parms[3]);
						}
						stmt.SetParameter(3, (int)parms[4]);
						stmt.SetParameter(4, (string)parms[5]);
						return;
					// The first three of the 35 entries are non-null keys and map to parameters 1
					// to 3; the remaining 32 are 16 flag/value pairs for parameters 4 to 19, so
					// entry 2k+1 is the flag and 2k+2 the value of parameter k+3.
					case 2 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						if ( (bool)parms[3] )
						{
							stmt.setNull( 4 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(4, (int)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 5 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(5, (DateTime)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 6 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(6, (short)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 7 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(7, (short)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 8 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(8, (int)parms[12]);
						}
						if ( (bool)parms[13] )
						{
							stmt.setNull( 9 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(9, (int)parms[14]);
						}
						if ( (bool)parms[15] )
						{
							stmt.setNull( 10 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(10, (int)parms[16]);
						}
						if ( (bool)parms[17] )
						{
							stmt.setNull( 11 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(11, (int)parms[18]);
						}
						if ( (bool)parms[19] )
						{
							stmt.setNull( 12 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(12, (int)parms[20]);
						}
						if ( (bool)parms[21] )
						{
							stmt.setNull( 13 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(13, (string)parms[22]);
						}
						if ( (bool)parms[23] )
						{
							stmt.setNull( 14 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(14, (DateTime)parms[24]);
						}
						if ( (bool)parms[25] )
						{
							stmt.setNull( 15 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(15, (string)parms[26]);
						}
						if ( (bool)parms[27] )
						{
							stmt.setNull( 16 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(16, (short)parms[28]);
						}
						if ( (bool)parms[29] )
						{
							stmt.setNull( 17 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(17, (string)parms[30]);
						}
						if ( (bool)parms[31] )
						{
							stmt.setNull( 18 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(18, (string)parms[32]);
						}
						if ( (bool)parms[33] )
						{
							stmt.setNull( 19 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(19, (int)parms[34]);
						}
						return;
			}
		}

	}

}
