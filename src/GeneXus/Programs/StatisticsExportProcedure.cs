/*
 * Writes a semicolon-separated CSV of EntCosEs rows whose EncCosTa2 equals the given value, then
 * sends the client to a download URL for it. executePrivate names the file from the database
 * server's hour, minute and second, deletes any file of that name, writes a header, and loops
 * cursor 0. For each row it runs three single-row lookups (cursors 1 to 3) that fill description
 * strings shared through fields. After the file is closed, LoadSisPagCab reads the URL base from
 * CONSIS, and the part of the path from its last backslash onward is appended to it. initialize
 * must run first: it builds the provider whose cursor indexes and result buffers the helper class
 * fills.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

using GeneXus.Utils;
namespace GeneXus.Programs {

	public class StatisticsExportProcedure : GXProcedure	{

		/// <summary>
		/// Standalone entry with its own context; IsMain makes cleanup close the connections.
		/// </summary>
		public StatisticsExportProcedure()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public StatisticsExportProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The value is only read, to filter rows and to fill the first CSV column, and is written
		/// back unchanged.
		/// </summary>
		public void execute( ref int aP0_SiPerAct )
		{
			this.AV35SiPerAct = aP0_SiPerAct;
			initialize();
			executePrivate();
			aP0_SiPerAct=this.AV35SiPerAct;
		}

		public int executeUdp( )
		{
			execute(ref aP0_SiPerAct);
			return AV35SiPerAct ;
		}

		/// <summary>
		/// The worker instance is initialized before it is queued; the caller returns immediately
		/// without waiting for the file.
		/// </summary>
		public void executeSubmit( ref int aP0_SiPerAct )
		{
			StatisticsExportProcedure objStatisticsExportProcedure;
			objStatisticsExportProcedure = new StatisticsExportProcedure();
			objStatisticsExportProcedure.AV35SiPerAct = aP0_SiPerAct;
			objStatisticsExportProcedure.context.SetSubmitInitialConfig(context);
			objStatisticsExportProcedure.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objStatisticsExportProcedure);
			aP0_SiPerAct=this.AV35SiPerAct;
		}

		/// <summary>
		/// Exceptions on the worker thread are logged under "Design" and rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((StatisticsExportProcedure)stateInfo).executePrivate();
			}
			catch ( System.Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Time comes from the database server through pr_default, which is why initialize must
			// have built the provider already.
			AV37hora1 = DateTimeUtil.ServerNow( context, pr_default);
			ExtractServerTime();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			AV41archivo1 = "C:\\inetpub\\wwwroot\\Descargas\\estadisticas";
			// Hour, minute and second are appended without padding; at 09:05:07 the name ends in
			// "estadisticas957.csv".
			AV11archivo = StringUtil.Trim( AV41archivo1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV38hora2), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV39minu2), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV40Segu2), 10, 0)) + ".csv";
			// FileExists yields 1 when the file is present; only then is it deleted, before the
			// writer opens the path.
			AV32res = context.FileExists(AV11archivo);
			if ( AV32res == 1 )
			{
				AV33var = context.DeleteFile(AV11archivo);
			}
			// Opens a delimited writer with ";" as separator; each dfwptxt call adds a field and
			// dfwnext ends the record.
			AV9i = context.FileIOInstance.dfwopen(AV11archivo, ";", "", (short)(0), "");
			AV10cadena = "";
			// Header of five columns, in the same order as the per-row line built below.
			AV10cadena = "Periodo;Dependencia;Pregunta;Respuesta;Cantidad respuestas";
			AV9i = context.FileIOInstance.dfwptxt(AV10cadena, (short)(0));
			AV9i = context.FileIOInstance.dfwnext();
			/* Using cursor P000F2 */
			pr_default.execute(0, new Object[] {AV35SiPerAct});
			// Status 101 marks the end of the result set; readNext at the bottom of the loop
			// advances it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1987EncCosTa2 = P000F2_A1987EncCosTa2[0];
				A1986EntCosTa1 = P000F2_A1986EntCosTa1[0];
				A1984EscMagCod = P000F2_A1984EscMagCod[0];
				A1983EscPrpCod = P000F2_A1983EscPrpCod[0];
				A1025CexIdeCex = P000F2_A1025CexIdeCex[0];
				// Copies the row's keys into the AV variables because the lookup subroutines bind
				// those as their cursor parameters.
				AV13CexIdeCex = A1025CexIdeCex;
				AV14EscPrpCod = A1983EscPrpCod;
				AV15EscMagCod = A1984EscMagCod;
				AV16EntCosTa1 = A1986EntCosTa1;
				// Each lookup resets its output to empty first, so a key with no match produces an
				// empty CSV field rather than the previous row's text.
				LoadTipGarDescription();
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					if (true) return;
				}
				LoadLibSedDescription();
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					if (true) return;
				}
				LoadCexObjCount();
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					if (true) return;
				}
				AV10cadena = "";
				// Columns are the input value, the description found by EscMagCod, the one found
				// by EscPrpCod, the CexObjCnt found by CexIdeCex, and EntCosTa1 as the count;
				// integers go through Str with width 10 and are trimmed.
				AV10cadena = StringUtil.Trim( StringUtil.Str( (decimal)(AV35SiPerAct), 10, 0)) + ";" + StringUtil.Trim( AV18TigDesTig) + ";" + StringUtil.Trim( AV19LibSedDes) + ";" + StringUtil.Trim( AV20CexObjCnt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(A1986EntCosTa1), 10, 0));
				AV9i = context.FileIOInstance.dfwptxt(AV10cadena, (short)(0));
				AV9i = context.FileIOInstance.dfwnext();
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The file is closed before the URL is built, so the download only starts after all
			// rows are written.
			AV9i = context.FileIOInstance.dfwclose();
			LoadSisPagCab();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			AV29Pos = 0;
			AV30pos1 = 0;
			AV31pos3 = 0;
			// For a 48-character path whose last backslash is at position 29, AV31pos3 is 48 - 29
			// + 1 = 20, so the slice covers positions 29 to 48: from the last backslash to the
			// end.
			AV29Pos = StringUtil.Len( AV11archivo);
			AV30pos1 = StringUtil.StringSearchRev( AV11archivo, "\\", -1);
			AV31pos3 = AV29Pos-AV30pos1+1;
			AV23descarga = StringUtil.Trim( AV26SisPagCab) + "/" + StringUtil.Substring( AV11archivo, AV30pos1, AV31pos3);
			// Sends the client to the built URL; wjLocDisableFrm is cleared after the call.
			this.CallWebObject(AV23descarga);
			context.wjLocDisableFrm = 0;
			this.cleanup();
		}

		/// <summary>
		/// Reads only the first TipGar row matching AV15EscMagCod (the loop breaks at once) and
		/// copies its TiGDesTiG into AV18TigDesTig.
		/// </summary>
		protected void LoadTipGarDescription()
		{
			AV18TigDesTig = "";
			/* Using cursor P000F3 */
			pr_default.execute(1, new Object[] {AV15EscMagCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2143TiGCodTiG = P000F3_A2143TiGCodTiG[0];
				A2144TiGDesTiG = P000F3_A2144TiGDesTiG[0];
				n2144TiGDesTiG = P000F3_n2144TiGDesTiG[0];
				AV18TigDesTig = A2144TiGDesTiG;
				if (true) break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Same pattern as above: the first EjeConSe row whose LibSedNpl equals AV14EscPrpCod
		/// supplies AV19LibSedDes.
		/// </summary>
		protected void LoadLibSedDescription()
		{
			AV19LibSedDes = "";
			/* Using cursor P000F4 */
			pr_default.execute(2, new Object[] {AV14EscPrpCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1751LibSedNpl = P000F4_A1751LibSedNpl[0];
				A1761LibSedDes = P000F4_A1761LibSedDes[0];
				n1761LibSedDes = P000F4_n1761LibSedDes[0];
				AV19LibSedDes = A1761LibSedDes;
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// First CoEnEx row for AV13CexIdeCex supplies AV20CexObjCnt, read as a long varchar.
		/// </summary>
		protected void LoadCexObjCount()
		{
			AV20CexObjCnt = "";
			/* Using cursor P000F5 */
			pr_default.execute(3, new Object[] {AV13CexIdeCex});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1025CexIdeCex = P000F5_A1025CexIdeCex[0];
				A1042CexObjCnt = P000F5_A1042CexObjCnt[0];
				n1042CexObjCnt = P000F5_n1042CexObjCnt[0];
				AV20CexObjCnt = A1042CexObjCnt;
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Walks every CONSIS row ordered by SisCodSis and overwrites AV26SisPagCab each time, so
		/// the row with the highest SisCodSis wins. With no rows, the value stays empty because
		/// initialize set it to "".
		/// </summary>
		protected void LoadSisPagCab()
		{
			/* Using cursor P000F6 */
			pr_default.execute(4);
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1311SisPagCab = P000F6_A1311SisPagCab[0];
				n1311SisPagCab = P000F6_n1311SisPagCab[0];
				A1265SisCodSis = P000F6_A1265SisCodSis[0];
				AV26SisPagCab = A1311SisPagCab;
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Splits the server timestamp into hour, minute and second as shorts; they are used only
		/// to build the file name.
		/// </summary>
		protected void ExtractServerTime()
		{
			AV38hora2 = (short)(DateTimeUtil.Hour( AV37hora1));
			AV39minu2 = (short)(DateTimeUtil.Minute( AV37hora1));
			AV40Segu2 = (short)(DateTimeUtil.Second( AV37hora1));
		}

		/// <summary>
		/// No commit here: this procedure only reads from the database and writes to the file
		/// system.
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
		/// Resets every working string and creates the one-element arrays that getResults fills for
		/// each fetched row. The provider reads those arrays by position.
		/// </summary>
		public override void initialize( )
		{
			AV37hora1 = (DateTime)(DateTime.MinValue);
			AV41archivo1 = "";
			AV11archivo = "";
			AV10cadena = "";
			scmdbuf = "";
			P000F2_A1987EncCosTa2 = new int[1] ;
			P000F2_A1986EntCosTa1 = new int[1] ;
			P000F2_A1984EscMagCod = new string[] {""} ;
			P000F2_A1983EscPrpCod = new int[1] ;
			P000F2_A1025CexIdeCex = new string[] {""} ;
			A1984EscMagCod = "";
			A1025CexIdeCex = "";
			AV13CexIdeCex = "";
			AV15EscMagCod = "";
			AV18TigDesTig = "";
			AV19LibSedDes = "";
			AV20CexObjCnt = "";
			AV23descarga = "";
			AV26SisPagCab = "";
			P000F3_A2143TiGCodTiG = new string[] {""} ;
			P000F3_A2144TiGDesTiG = new string[] {""} ;
			P000F3_n2144TiGDesTiG = new bool[] {false} ;
			A2143TiGCodTiG = "";
			A2144TiGDesTiG = "";
			P000F4_A1751LibSedNpl = new int[1] ;
			P000F4_A1761LibSedDes = new string[] {""} ;
			P000F4_n1761LibSedDes = new bool[] {false} ;
			A1761LibSedDes = "";
			P000F5_A1025CexIdeCex = new string[] {""} ;
			P000F5_A1042CexObjCnt = new string[] {""} ;
			P000F5_n1042CexObjCnt = new bool[] {false} ;
			A1042CexObjCnt = "";
			P000F6_A1311SisPagCab = new string[] {""} ;
			P000F6_n1311SisPagCab = new bool[] {false} ;
			P000F6_A1265SisCodSis = new short[1] ;
			A1311SisPagCab = "";
			// Each inner array is one cursor's buffer list, indexed like the helper's cursors; the
			// order inside must match the buf indexes in getResults, or values land in the wrong
			// fields.
			pr_default = new DataStoreProvider(context, new StatisticsExportProcedure__default(),
				new Object[][] {
					new Object[] {
					P000F2_A1987EncCosTa2, P000F2_A1986EntCosTa1, P000F2_A1984EscMagCod, P000F2_A1983EscPrpCod, P000F2_A1025CexIdeCex
					}
					, new Object[] {
					P000F3_A2143TiGCodTiG, P000F3_A2144TiGDesTiG, P000F3_n2144TiGDesTiG
					}
					, new Object[] {
					P000F4_A1751LibSedNpl, P000F4_A1761LibSedDes, P000F4_n1761LibSedDes
					}
					, new Object[] {
					P000F5_A1025CexIdeCex, P000F5_A1042CexObjCnt, P000F5_n1042CexObjCnt
					}
					, new Object[] {
					P000F6_A1311SisPagCab, P000F6_n1311SisPagCab, P000F6_A1265SisCodSis
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV38hora2 ;
		private short AV39minu2 ;
		private short AV40Segu2 ;
		private short AV32res ;
		private short AV9i ;
		private short A1265SisCodSis ;
		private int AV35SiPerAct ;
		private int A1987EncCosTa2 ;
		private int A1986EntCosTa1 ;
		private int A1983EscPrpCod ;
		private int AV14EscPrpCod ;
		private int AV16EntCosTa1 ;
		private int AV29Pos ;
		private int AV30pos1 ;
		private int AV31pos3 ;
		private int A1751LibSedNpl ;
		private long AV33var ;
		private string AV41archivo1 ;
		private string AV11archivo ;
		private string AV10cadena ;
		private string scmdbuf ;
		private string A1984EscMagCod ;
		private string A1025CexIdeCex ;
		private string AV13CexIdeCex ;
		private string AV15EscMagCod ;
		private string AV19LibSedDes ;
		private string AV23descarga ;
		private string AV26SisPagCab ;
		private string A2143TiGCodTiG ;
		private string A1761LibSedDes ;
		private string A1311SisPagCab ;
		private DateTime AV37hora1 ;
		private IGxDataStore dsDefault ;
		private bool returnInSub ;
		private bool n2144TiGDesTiG ;
		private bool n1761LibSedDes ;
		private bool n1042CexObjCnt ;
		private bool n1311SisPagCab ;
		private string AV20CexObjCnt ;
		private string A1042CexObjCnt ;
		private string AV18TigDesTig ;
		private string A2144TiGDesTiG ;
		private int aP0_SiPerAct ;
		private IDataStoreProvider pr_default ;
		private int[] P000F2_A1987EncCosTa2 ;
		private int[] P000F2_A1986EntCosTa1 ;
		private string[] P000F2_A1984EscMagCod ;
		private int[] P000F2_A1983EscPrpCod ;
		private string[] P000F2_A1025CexIdeCex ;
		private string[] P000F3_A2143TiGCodTiG ;
		private string[] P000F3_A2144TiGDesTiG ;
		private bool[] P000F3_n2144TiGDesTiG ;
		private int[] P000F4_A1751LibSedNpl ;
		private string[] P000F4_A1761LibSedDes ;
		private bool[] P000F4_n1761LibSedDes ;
		private string[] P000F5_A1025CexIdeCex ;
		private string[] P000F5_A1042CexObjCnt ;
		private bool[] P000F5_n1042CexObjCnt ;
		private string[] P000F6_A1311SisPagCab ;
		private bool[] P000F6_n1311SisPagCab ;
		private short[] P000F6_A1265SisCodSis ;
	}

	/// <summary>
	/// Defines the five read cursors and maps their columns and parameters to the buffers built in
	/// initialize.
	/// </summary>
	public class StatisticsExportProcedure__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public  GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[5];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
			return cursors;
		}

		private void cursorDefinitions()
		{
			// def is static and built on first use, then shared by all instances.
			if ( def == null )
			{
				Object[] prmP000F2;
				prmP000F2 = new Object[] {
				new Object[] {"@AV35SiPerAct",SqlDbType.Int,5,0}
				} ;
				Object[] prmP000F3;
				prmP000F3 = new Object[] {
				new Object[] {"@AV15EscMagCod",SqlDbType.Char,10,0}
				} ;
				Object[] prmP000F4;
				prmP000F4 = new Object[] {
				new Object[] {"@AV14EscPrpCod",SqlDbType.Int,6,0}
				} ;
				Object[] prmP000F5;
				prmP000F5 = new Object[] {
				new Object[] {"@AV13CexIdeCex",SqlDbType.Char,20,0}
				} ;
				Object[] prmP000F6;
				prmP000F6 = new Object[] {
				} ;
				// Cursor 0 fetches in blocks of 100. Cursors 1 to 3 are single-key lookups with a
				// fetch size of 1, matching the callers that read one row. Cursor 4 has no
				// parameters and scans all of CONSIS.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P000F2", "SELECT [EncCosTa2], [EntCosTa1], [EscMagCod], [EscPrpCod], [CexIdeCex] FROM [EntCosEs] WITH (NOLOCK) WHERE [EncCosTa2] = @AV35SiPerAct ORDER BY [EncCosTa2], [CexIdeCex], [EscPrpCod], [EscMagCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000F2, 100,GxCacheFrequency.OFF,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P000F3", "SELECT [TiGCodTiG], [TiGDesTiG] FROM [TipGar] WITH (NOLOCK) WHERE [TiGCodTiG] = @AV15EscMagCod ORDER BY [TiGCodTiG] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000F3, 1,GxCacheFrequency.OFF,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P000F4", "SELECT [LibSedNpl], [LibSedDes] FROM [EjeConSe] WITH (NOLOCK) WHERE [LibSedNpl] = @AV14EscPrpCod ORDER BY [LibSedNpl] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000F4, 1,GxCacheFrequency.OFF,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P000F5", "SELECT [CexIdeCex], [CexObjCnt] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdeCex] = @AV13CexIdeCex ORDER BY [CexIdeCex] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000F5, 1,GxCacheFrequency.OFF,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P000F6", "SELECT [SisPagCab], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000F6, 100,GxCacheFrequency.OFF,false,false )
				}
			;
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt,  Object[] buf )
		{
			switch ( cursor )
			{
					// Column ordinals are 1-based; the two string columns are read with fixed
					// widths 10 and 20, matching their Char parameter sizes.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 20);
						return;
					// getVarchar reads the description untrimmed to a width, and wasNull records
					// whether it was NULL in buffer slot 2.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 240);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((string[]) buf[1])[0] = rslt.getLongVarchar(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// Here the null flag sits in slot 1, between the string and the short,
					// matching the P000F6 buffer order in initialize.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 100);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						return;
			}
		}

		/// <summary>
		/// Cursor 4 takes no parameters, so it has no case and the switch falls through.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt, Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 2 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
			}
		}

	}

}
