/*
 * Takes an input month and year, walks every row that cursor 1 returns for them, and may add up to
 * two new rows per source row under service code 998. One is a percentage charge on CobValCob
 * minus CobValAbo, dated the following month. The other is a fixed charge dated the input month. A
 * caller runs the work inline through execute, or hands a new instance to the thread pool through
 * executeSubmit; either way initialize must run before executePrivate. For each source row,
 * executePrivate calls LoadServiceSettings, and the AV settings that call fills decide which rows
 * get built. Row columns live in shared A fields, so each build saves them in W copies and
 * restores them afterwards, and cleanup commits at the end.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// All run state lives in instance fields, so one instance serves one run; executeSubmit builds
	/// a fresh instance instead of reusing the caller's.
	/// </summary>
	public class pgeinco : GXProcedure
	{
		/// <summary>
		/// AV17FcCMesFcM and AV18FcCAnoFcM are the month and year passed in; cursor 1 is filtered
		/// by them, and fixed-charge rows are written under them.
		/// </summary>
		private short AV17FcCMesFcM ;
		private short AV18FcCAnoFcM ;
		private short A1365SisIntDis ;
		private short A1265SisCodSis ;
		/// <summary>
		/// Takes its value from the last row read by cursor 0. When it is 1, new rows use the
		/// source row's SerEcoCon as CobNroCuo; otherwise they use 0.
		/// </summary>
		private short AV55SisIntDis ;
		/// <summary>
		/// AV11CobMesCob and AV12CobAnoCob hold the month after the input month, with the year
		/// rolled over when needed; percentage-charge rows are written under them.
		/// </summary>
		private short AV11CobMesCob ;
		private short AV12CobAnoCob ;
		private short A989CobMesCob ;
		private short A990CobAnoCob ;
		/// <summary>
		/// The W fields keep the source row's key, value and date columns while the A fields are
		/// overwritten to build a new row, and are copied back after each build.
		/// </summary>
		private short W989CobMesCob ;
		private short W990CobAnoCob ;
		/// <summary>
		/// AV14ConIntMor and AV24ConCarFij switch the two new rows on only when they equal 1;
		/// LoadServiceSettings resets both to 0 for every source row.
		/// </summary>
		private short AV14ConIntMor ;
		private short AV24ConCarFij ;
		private short A1215ConIntMor ;
		private short A1210ConCarFij ;
		private short AV54SisTem010 ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A122PerConPer ;
		private int A6132CobTipDes ;
		private int A1006ConConsec ;
		private int A1000CobGruSer ;
		private int A5793CobConCor ;
		private int AV10PerConPer ;
		private int AV13SerEcoCon ;
		private int AV51CobNroCuo ;
		private int GX_INS693 ;
		private int W122PerConPer ;
		private int W988CobNroCuo ;
		private int W277SerEcoCon ;
		private int AV25ConVlCaFi ;
		private int A1211ConVlCaFi ;
		private int A1200SubCosCod ;
		private int AV77Subcoscod ;
		private long A994CobFacNro ;
		private long AV61CenCosCod ;
		private long A106CenCosCod ;
		private decimal A992CobValAbo ;
		private decimal A991CobValCob ;
		private decimal A6134CobValDes ;
		private decimal A6133CobPorDes ;
		private decimal A1001CobValCo2 ;
		/// <summary>
		/// Percentage charge for the current source row. It is reset to 0 for each row, and cursor
		/// 3 receives it without truncation.
		/// </summary>
		private decimal AV16saldo ;
		private decimal AV15SerIntMor ;
		private decimal W991CobValCob ;
		private decimal W992CobValAbo ;
		private decimal A1216SerIntMor ;
		private string AV22Usucod ;
		private string scmdbuf ;
		private string A5824CobCasCob ;
		private string A1005Cobusuari ;
		private string A1004CobEstado ;
		private string A999CobNivCob ;
		private string A997CobUsuCod ;
		private string Gx_emsg ;
		private string AV56SerEcoNom ;
		private string AV57SerCtaCar ;
		private string AV58SerCtaIng ;
		private string AV59SerCtaPas ;
		private string AV31SevProYec ;
		private string AV29SevArea ;
		private string A279SerEcoNom ;
		private string A1203SerCtaCar ;
		private string A1202SerCtaIng ;
		private string A1204SerCtaPas ;
		private string A1247ConProYec ;
		private string AV32SevCenCos ;
		private string A842CenCosAlt ;
		private string A4265SubCosAlt ;
		private DateTime AV21FcCFchCau ;
		private DateTime A996CobFchGen ;
		private DateTime A995CobFchVen ;
		private DateTime A1007ConFecCon ;
		private DateTime A1003CobFecMov ;
		private DateTime A1002ConbFecGe2 ;
		private DateTime A998CobFecExp ;
		private DateTime A993CobFcUlPa ;
		private DateTime W995CobFchVen ;
		private DateTime W996CobFchGen ;
		/// <summary>
		/// Null flags for the matching A columns; cursors 2 and 4 receive each flag next to its
		/// value.
		/// </summary>
		private bool n1365SisIntDis ;
		private bool n996CobFchGen ;
		private bool n995CobFchVen ;
		private bool n992CobValAbo ;
		private bool n991CobValCob ;
		private bool n6134CobValDes ;
		private bool n6133CobPorDes ;
		private bool n6132CobTipDes ;
		private bool n5824CobCasCob ;
		private bool n5258CobNroSev ;
		private bool n5257CobNroSAP ;
		private bool n1007ConFecCon ;
		private bool n1006ConConsec ;
		private bool n1005Cobusuari ;
		private bool n1004CobEstado ;
		private bool n1003CobFecMov ;
		private bool n1002ConbFecGe2 ;
		private bool n1001CobValCo2 ;
		private bool n1000CobGruSer ;
		private bool n999CobNivCob ;
		private bool n998CobFecExp ;
		private bool n997CobUsuCod ;
		private bool n994CobFacNro ;
		private bool n993CobFcUlPa ;
		private bool returnInSub ;
		private bool n1215ConIntMor ;
		private bool n1216SerIntMor ;
		private bool n1210ConCarFij ;
		private bool n1211ConVlCaFi ;
		private bool n279SerEcoNom ;
		private bool n1203SerCtaCar ;
		private bool n1202SerCtaIng ;
		private bool n1204SerCtaPas ;
		private bool n1247ConProYec ;
		private bool n106CenCosCod ;
		private bool n1200SubCosCod ;
		private bool n842CenCosAlt ;
		private bool n4265SubCosAlt ;
		private string A5258CobNroSev ;
		private string A5257CobNroSAP ;
		/// <summary>
		/// Used only to mark TCobros as updated in the smart cache after each statement that
		/// cursors 2 to 5 run.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs cursors by index. Cursors 0 and 1 are read at the top level, 2 to 5 receive the
		/// built rows and their fallbacks, and 6 to 8 serve LoadServiceSettings.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers: each fetch writes the current row into element 0, and the
		/// read loops copy it into the A fields.
		/// </summary>
		private short[] P00G42_A1365SisIntDis ;
		private bool[] P00G42_n1365SisIntDis ;
		private short[] P00G42_A1265SisCodSis ;
		private short[] P00G43_A989CobMesCob ;
		private short[] P00G43_A990CobAnoCob ;
		private DateTime[] P00G43_A996CobFchGen ;
		private bool[] P00G43_n996CobFchGen ;
		private DateTime[] P00G43_A995CobFchVen ;
		private bool[] P00G43_n995CobFchVen ;
		private decimal[] P00G43_A992CobValAbo ;
		private bool[] P00G43_n992CobValAbo ;
		private decimal[] P00G43_A991CobValCob ;
		private bool[] P00G43_n991CobValCob ;
		private int[] P00G43_A277SerEcoCon ;
		private int[] P00G43_A988CobNroCuo ;
		private int[] P00G43_A122PerConPer ;
		private decimal[] P00G43_A6134CobValDes ;
		private bool[] P00G43_n6134CobValDes ;
		private decimal[] P00G43_A6133CobPorDes ;
		private bool[] P00G43_n6133CobPorDes ;
		private int[] P00G43_A6132CobTipDes ;
		private bool[] P00G43_n6132CobTipDes ;
		private string[] P00G43_A5824CobCasCob ;
		private bool[] P00G43_n5824CobCasCob ;
		private string[] P00G43_A5258CobNroSev ;
		private bool[] P00G43_n5258CobNroSev ;
		private string[] P00G43_A5257CobNroSAP ;
		private bool[] P00G43_n5257CobNroSAP ;
		private DateTime[] P00G43_A1007ConFecCon ;
		private bool[] P00G43_n1007ConFecCon ;
		private int[] P00G43_A1006ConConsec ;
		private bool[] P00G43_n1006ConConsec ;
		private string[] P00G43_A1005Cobusuari ;
		private bool[] P00G43_n1005Cobusuari ;
		private string[] P00G43_A1004CobEstado ;
		private bool[] P00G43_n1004CobEstado ;
		private DateTime[] P00G43_A1003CobFecMov ;
		private bool[] P00G43_n1003CobFecMov ;
		private DateTime[] P00G43_A1002ConbFecGe2 ;
		private bool[] P00G43_n1002ConbFecGe2 ;
		private decimal[] P00G43_A1001CobValCo2 ;
		private bool[] P00G43_n1001CobValCo2 ;
		private int[] P00G43_A1000CobGruSer ;
		private bool[] P00G43_n1000CobGruSer ;
		private string[] P00G43_A999CobNivCob ;
		private bool[] P00G43_n999CobNivCob ;
		private DateTime[] P00G43_A998CobFecExp ;
		private bool[] P00G43_n998CobFecExp ;
		private string[] P00G43_A997CobUsuCod ;
		private bool[] P00G43_n997CobUsuCod ;
		private long[] P00G43_A994CobFacNro ;
		private bool[] P00G43_n994CobFacNro ;
		private DateTime[] P00G43_A993CobFcUlPa ;
		private bool[] P00G43_n993CobFcUlPa ;
		private int[] P00G43_A5793CobConCor ;
		private int[] P00G48_A277SerEcoCon ;
		private short[] P00G48_A1215ConIntMor ;
		private bool[] P00G48_n1215ConIntMor ;
		private decimal[] P00G48_A1216SerIntMor ;
		private bool[] P00G48_n1216SerIntMor ;
		private short[] P00G48_A1210ConCarFij ;
		private bool[] P00G48_n1210ConCarFij ;
		private int[] P00G48_A1211ConVlCaFi ;
		private bool[] P00G48_n1211ConVlCaFi ;
		private string[] P00G48_A279SerEcoNom ;
		private bool[] P00G48_n279SerEcoNom ;
		private string[] P00G48_A1203SerCtaCar ;
		private bool[] P00G48_n1203SerCtaCar ;
		private string[] P00G48_A1202SerCtaIng ;
		private bool[] P00G48_n1202SerCtaIng ;
		private string[] P00G48_A1204SerCtaPas ;
		private bool[] P00G48_n1204SerCtaPas ;
		private string[] P00G48_A1247ConProYec ;
		private bool[] P00G48_n1247ConProYec ;
		private long[] P00G48_A106CenCosCod ;
		private bool[] P00G48_n106CenCosCod ;
		private int[] P00G48_A1200SubCosCod ;
		private bool[] P00G48_n1200SubCosCod ;
		private long[] P00G49_A106CenCosCod ;
		private bool[] P00G49_n106CenCosCod ;
		private string[] P00G49_A842CenCosAlt ;
		private bool[] P00G49_n842CenCosAlt ;
		private int[] P00G410_A1200SubCosCod ;
		private bool[] P00G410_n1200SubCosCod ;
		private string[] P00G410_A4265SubCosAlt ;
		private bool[] P00G410_n4265SubCosAlt ;

		/// <summary>
		/// Standalone constructor: it builds its own context and data stores and sets IsMain, so
		/// cleanup also closes the connections.
		/// </summary>
		public pgeinco( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain to false, so cleanup commits but leaves the
		/// connections open for the caller.
		/// </summary>
		public pgeinco( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance. initialize must come before executePrivate because
		/// it creates pr_default and the fetch buffers.
		/// </summary>
		public void execute( short aP0_FcCMesFcM ,
							 short aP1_FcCAnoFcM ,
							 DateTime aP2_FcCFchCau ,
							 string aP3_Usucod )
		{
			this.AV17FcCMesFcM = aP0_FcCMesFcM;
			this.AV18FcCAnoFcM = aP1_FcCAnoFcM;
			this.AV21FcCFchCau = aP2_FcCFchCau;
			this.AV22Usucod = aP3_Usucod;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Returns at once. The work runs on a thread-pool thread against a new instance whose
		/// context takes its submit settings from this one, so this instance's fields stay
		/// unchanged.
		/// </summary>
		public void executeSubmit( short aP0_FcCMesFcM ,
								   short aP1_FcCAnoFcM ,
								   DateTime aP2_FcCFchCau ,
								   string aP3_Usucod )
		{
			pgeinco objpgeinco;
			objpgeinco = new pgeinco();
			objpgeinco.AV17FcCMesFcM = aP0_FcCMesFcM;
			objpgeinco.AV18FcCAnoFcM = aP1_FcCAnoFcM;
			objpgeinco.AV21FcCFchCau = aP2_FcCFchCau;
			objpgeinco.AV22Usucod = aP3_Usucod;
			objpgeinco.context.SetSubmitInitialConfig(context);
			objpgeinco.initialize();
			// The new instance travels as the callback state and is cast back in
			// executePrivateCatch.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objpgeinco);
		}

		/// <summary>
		/// Thread-pool entry point. Any exception is written to the event log under "Design" and
		/// then rethrown, so it is not swallowed.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgeinco)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Settles AV55SisIntDis from cursor 0, derives the next month, then processes each row of
		/// cursor 1. Both exits go through cleanup.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00G42 */
			pr_default.execute(0);
			// Status 101 ends a fetch loop. Every row is read, so the last row decides
			// AV55SisIntDis; if cursor 0 returns no rows, the value stays 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1365SisIntDis = P00G42_A1365SisIntDis[0];
				n1365SisIntDis = P00G42_n1365SisIntDis[0];
				A1265SisCodSis = P00G42_A1265SisCodSis[0];
				AV55SisIntDis = A1365SisIntDis;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Example: input month 5 gives month 6 of the same year, while input month 12 gives
			// 13, which wraps to month 1 with the year raised by one.
			AV11CobMesCob = (short)(AV17FcCMesFcM+1);
			AV12CobAnoCob = AV18FcCAnoFcM;
			if ( AV11CobMesCob == 13 )
			{
				AV11CobMesCob = 1;
				AV12CobAnoCob = (short)(AV12CobAnoCob+1);
			}
			/* Using cursor P00G43 */
			pr_default.execute(1, new Object[] {AV17FcCMesFcM, AV18FcCAnoFcM});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A989CobMesCob = P00G43_A989CobMesCob[0];
				A990CobAnoCob = P00G43_A990CobAnoCob[0];
				A996CobFchGen = P00G43_A996CobFchGen[0];
				n996CobFchGen = P00G43_n996CobFchGen[0];
				A995CobFchVen = P00G43_A995CobFchVen[0];
				n995CobFchVen = P00G43_n995CobFchVen[0];
				A992CobValAbo = P00G43_A992CobValAbo[0];
				n992CobValAbo = P00G43_n992CobValAbo[0];
				A991CobValCob = P00G43_A991CobValCob[0];
				n991CobValCob = P00G43_n991CobValCob[0];
				A277SerEcoCon = P00G43_A277SerEcoCon[0];
				A988CobNroCuo = P00G43_A988CobNroCuo[0];
				A122PerConPer = P00G43_A122PerConPer[0];
				A6134CobValDes = P00G43_A6134CobValDes[0];
				n6134CobValDes = P00G43_n6134CobValDes[0];
				A6133CobPorDes = P00G43_A6133CobPorDes[0];
				n6133CobPorDes = P00G43_n6133CobPorDes[0];
				A6132CobTipDes = P00G43_A6132CobTipDes[0];
				n6132CobTipDes = P00G43_n6132CobTipDes[0];
				A5824CobCasCob = P00G43_A5824CobCasCob[0];
				n5824CobCasCob = P00G43_n5824CobCasCob[0];
				A5258CobNroSev = P00G43_A5258CobNroSev[0];
				n5258CobNroSev = P00G43_n5258CobNroSev[0];
				A5257CobNroSAP = P00G43_A5257CobNroSAP[0];
				n5257CobNroSAP = P00G43_n5257CobNroSAP[0];
				A1007ConFecCon = P00G43_A1007ConFecCon[0];
				n1007ConFecCon = P00G43_n1007ConFecCon[0];
				A1006ConConsec = P00G43_A1006ConConsec[0];
				n1006ConConsec = P00G43_n1006ConConsec[0];
				A1005Cobusuari = P00G43_A1005Cobusuari[0];
				n1005Cobusuari = P00G43_n1005Cobusuari[0];
				A1004CobEstado = P00G43_A1004CobEstado[0];
				n1004CobEstado = P00G43_n1004CobEstado[0];
				A1003CobFecMov = P00G43_A1003CobFecMov[0];
				n1003CobFecMov = P00G43_n1003CobFecMov[0];
				A1002ConbFecGe2 = P00G43_A1002ConbFecGe2[0];
				n1002ConbFecGe2 = P00G43_n1002ConbFecGe2[0];
				A1001CobValCo2 = P00G43_A1001CobValCo2[0];
				n1001CobValCo2 = P00G43_n1001CobValCo2[0];
				A1000CobGruSer = P00G43_A1000CobGruSer[0];
				n1000CobGruSer = P00G43_n1000CobGruSer[0];
				A999CobNivCob = P00G43_A999CobNivCob[0];
				n999CobNivCob = P00G43_n999CobNivCob[0];
				A998CobFecExp = P00G43_A998CobFecExp[0];
				n998CobFecExp = P00G43_n998CobFecExp[0];
				A997CobUsuCod = P00G43_A997CobUsuCod[0];
				n997CobUsuCod = P00G43_n997CobUsuCod[0];
				A994CobFacNro = P00G43_A994CobFacNro[0];
				n994CobFacNro = P00G43_n994CobFacNro[0];
				A993CobFcUlPa = P00G43_A993CobFcUlPa[0];
				n993CobFcUlPa = P00G43_n993CobFcUlPa[0];
				A5793CobConCor = P00G43_A5793CobConCor[0];
				// Saves the source month and year so they can be put back at the end of the
				// iteration, after both branches have reused the A fields.
				W989CobMesCob = A989CobMesCob;
				W990CobAnoCob = A990CobAnoCob;
				AV10PerConPer = A122PerConPer;
				AV13SerEcoCon = A277SerEcoCon;
				// Must run before the checks below, because they read the settings it loads for
				// AV13SerEcoCon.
				LoadServiceSettings ();
				// If returnInSub is set, cursor 1 is closed and cleanup commits whatever has been
				// written so far before returning.
				if (returnInSub) 
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				AV16saldo = 0;
				if ( AV14ConIntMor == 1 )
				{
					// Example: CobValCob 1000, CobValAbo 200 and SerIntMor 2 give (1000 - 200) * 2
					// / 100 = 16. A zero or negative result, for example when CobValAbo equals or
					// exceeds CobValCob, adds no row.
					AV16saldo = (A991CobValCob-A992CobValAbo)*AV15SerIntMor/ (decimal)(100);
					if ( AV16saldo > Convert.ToDecimal( 0 ) )
					{
						// Source rows with SerEcoCon 997 get no percentage row, and one is built
						// only when PerConPer and SerEcoCon are both positive.
						if ( AV13SerEcoCon != 997 )
						{
							if ( (AV10PerConPer>0) && (AV13SerEcoCon>0) )
							{
								if ( AV55SisIntDis == 1 )
								{
									AV51CobNroCuo = AV13SerEcoCon;
								}
								else
								{
									AV51CobNroCuo = 0;
								}
								// Saves the columns about to be overwritten. Every other A column
								// keeps the source row's value and goes into the new row
								// unchanged, including CobConCor.
								W122PerConPer = A122PerConPer;
								W988CobNroCuo = A988CobNroCuo;
								W989CobMesCob = A989CobMesCob;
								W990CobAnoCob = A990CobAnoCob;
								W277SerEcoCon = A277SerEcoCon;
								W991CobValCob = A991CobValCob;
								n991CobValCob = false;
								W992CobValAbo = A992CobValAbo;
								n992CobValAbo = false;
								W995CobFchVen = A995CobFchVen;
								n995CobFchVen = false;
								W996CobFchGen = A996CobFchGen;
								n996CobFchGen = false;
								A122PerConPer = AV10PerConPer;
								A988CobNroCuo = AV51CobNroCuo;
								// The percentage row is dated the month after the input month,
								// taken from AV11CobMesCob and AV12CobAnoCob.
								A989CobMesCob = AV11CobMesCob;
								A990CobAnoCob = AV12CobAnoCob;
								// New rows always carry SerEcoCon 998, whatever the source row
								// had.
								A277SerEcoCon = 998;
								// The cast to long drops the fraction toward zero, so 16.75
								// becomes a CobValCob of 16.
								A991CobValCob = (decimal)(NumberUtil.Int((long)(AV16saldo)));
								n991CobValCob = false;
								A992CobValAbo = 0;
								n992CobValAbo = false;
								// The due date is 30 days after the date passed in, and the
								// generation date comes from the database server rather than the
								// local clock.
								A995CobFchVen = DateTimeUtil.DAdd( AV21FcCFchCau, 30);
								n995CobFchVen = false;
								A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
								n996CobFchGen = false;
								/* Using cursor P00G44 */
								pr_default.execute(2, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp, n999CobNivCob, A999CobNivCob, n1000CobGruSer, A1000CobGruSer, n1001CobValCo2, A1001CobValCo2, n1002ConbFecGe2, A1002ConbFecGe2, n1003CobFecMov, A1003CobFecMov, n1004CobEstado, A1004CobEstado, n1005Cobusuari, A1005Cobusuari, n1006ConConsec, A1006ConConsec, n1007ConFecCon, A1007ConFecCon, n5257CobNroSAP, A5257CobNroSAP, n5258CobNroSev, A5258CobNroSev, n5824CobCasCob, A5824CobCasCob, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
								pr_default.close(2);
								// The cache flag is set after the statement whether it succeeded
								// or not.
								dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
								// Status 1 sets Gx_err and the GXM_noupdate message, then runs
								// cursor 3 with AV16saldo itself rather than the truncated value,
								// plus the same PerConPer, next month, year and CobConCor.
								if ( (pr_default.getStatus(2) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = context.GetMessage( "GXM_noupdate", "");
									/* Using cursor P00G45 */
									pr_default.execute(3, new Object[] {AV16saldo, AV10PerConPer, AV11CobMesCob, AV12CobAnoCob, A5793CobConCor});
									pr_default.close(3);
									dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
								// Puts the source row's values back, so the fixed-charge branch
								// and the next iteration start from the row as it was read.
								A122PerConPer = W122PerConPer;
								A988CobNroCuo = W988CobNroCuo;
								A989CobMesCob = W989CobMesCob;
								A990CobAnoCob = W990CobAnoCob;
								A277SerEcoCon = W277SerEcoCon;
								A991CobValCob = W991CobValCob;
								n991CobValCob = false;
								A992CobValAbo = W992CobValAbo;
								n992CobValAbo = false;
								A995CobFchVen = W995CobFchVen;
								n995CobFchVen = false;
								A996CobFchGen = W996CobFchGen;
								n996CobFchGen = false;
							}
						}
					}
				}
				// The fixed-charge row needs AV24ConCarFij equal to 1, a positive AV25ConVlCaFi
				// and SerEcoCon other than 997. Unlike the percentage row, it does not require
				// PerConPer or SerEcoCon to be positive.
				if ( AV24ConCarFij == 1 )
				{
					if ( AV25ConVlCaFi > 0 )
					{
						if ( AV13SerEcoCon != 997 )
						{
							if ( AV55SisIntDis == 1 )
							{
								AV51CobNroCuo = AV13SerEcoCon;
							}
							else
							{
								AV51CobNroCuo = 0;
							}
							W122PerConPer = A122PerConPer;
							W988CobNroCuo = A988CobNroCuo;
							W989CobMesCob = A989CobMesCob;
							W990CobAnoCob = A990CobAnoCob;
							W277SerEcoCon = A277SerEcoCon;
							W991CobValCob = A991CobValCob;
							n991CobValCob = false;
							W992CobValAbo = A992CobValAbo;
							n992CobValAbo = false;
							W995CobFchVen = A995CobFchVen;
							n995CobFchVen = false;
							W996CobFchGen = A996CobFchGen;
							n996CobFchGen = false;
							A122PerConPer = AV10PerConPer;
							A988CobNroCuo = AV51CobNroCuo;
							// Unlike the percentage row, this row keeps the input month and year.
							A989CobMesCob = AV17FcCMesFcM;
							A990CobAnoCob = AV18FcCAnoFcM;
							A277SerEcoCon = 998;
							// The amount is AV25ConVlCaFi unchanged: a setting of 5000 gives
							// CobValCob 5000 with CobValAbo 0.
							A991CobValCob = (decimal)(AV25ConVlCaFi);
							n991CobValCob = false;
							A992CobValAbo = 0;
							n992CobValAbo = false;
							A995CobFchVen = DateTimeUtil.DAdd( AV21FcCFchCau, 30);
							n995CobFchVen = false;
							A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
							n996CobFchGen = false;
							/* Using cursor P00G46 */
							pr_default.execute(4, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp, n999CobNivCob, A999CobNivCob, n1000CobGruSer, A1000CobGruSer, n1001CobValCo2, A1001CobValCo2, n1002ConbFecGe2, A1002ConbFecGe2, n1003CobFecMov, A1003CobFecMov, n1004CobEstado, A1004CobEstado, n1005Cobusuari, A1005Cobusuari, n1006ConConsec, A1006ConConsec, n1007ConFecCon, A1007ConFecCon, n5257CobNroSAP, A5257CobNroSAP, n5258CobNroSev, A5258CobNroSev, n5824CobCasCob, A5824CobCasCob, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
							pr_default.close(4);
							dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
							// On status 1, the same error values are set and cursor 5 runs with
							// AV25ConVlCaFi and the input month and year.
							if ( (pr_default.getStatus(4) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
								/* Using cursor P00G47 */
								pr_default.execute(5, new Object[] {AV25ConVlCaFi, AV10PerConPer, AV17FcCMesFcM, AV18FcCAnoFcM, A5793CobConCor});
								pr_default.close(5);
								dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A122PerConPer = W122PerConPer;
							A988CobNroCuo = W988CobNroCuo;
							A989CobMesCob = W989CobMesCob;
							A990CobAnoCob = W990CobAnoCob;
							A277SerEcoCon = W277SerEcoCon;
							A991CobValCob = W991CobValCob;
							n991CobValCob = false;
							A992CobValAbo = W992CobValAbo;
							n992CobValAbo = false;
							A995CobFchVen = W995CobFchVen;
							n995CobFchVen = false;
							A996CobFchGen = W996CobFchGen;
							n996CobFchGen = false;
						}
					}
				}
				// Restores the month and year saved at the top of the loop before the next fetch.
				A989CobMesCob = W989CobMesCob;
				A990CobAnoCob = W990CobAnoCob;
				pr_default.readNext(1);
			}
			// Reached once every row of cursor 1 has been processed; cleanup commits all the
			// statements of the run.
			pr_default.close(1);
			cleanup();
		}

		/// <summary>
		/// The text fields, AV61CenCosCod, AV14ConIntMor, AV15SerIntMor, AV24ConCarFij and
		/// AV25ConVlCaFi are cleared before the lookup, so a service with no settings row gets no
		/// interest or fixed charge.
		/// </summary>
		protected void LoadServiceSettings( )
		{
			AV56SerEcoNom = "";
			AV57SerCtaCar = "";
			AV58SerCtaIng = "";
			AV59SerCtaPas = "";
			AV31SevProYec = "";
			AV61CenCosCod = 0;
			AV29SevArea = "";
			AV14ConIntMor = 0;
			AV15SerIntMor = 0;
			AV24ConCarFij = 0;
			AV25ConVlCaFi = 0;
			/* Using cursor P00G48 */
			pr_default.execute(6, new Object[] {AV13SerEcoCon});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A277SerEcoCon = P00G48_A277SerEcoCon[0];
				A1215ConIntMor = P00G48_A1215ConIntMor[0];
				n1215ConIntMor = P00G48_n1215ConIntMor[0];
				A1216SerIntMor = P00G48_A1216SerIntMor[0];
				n1216SerIntMor = P00G48_n1216SerIntMor[0];
				A1210ConCarFij = P00G48_A1210ConCarFij[0];
				n1210ConCarFij = P00G48_n1210ConCarFij[0];
				A1211ConVlCaFi = P00G48_A1211ConVlCaFi[0];
				n1211ConVlCaFi = P00G48_n1211ConVlCaFi[0];
				A279SerEcoNom = P00G48_A279SerEcoNom[0];
				n279SerEcoNom = P00G48_n279SerEcoNom[0];
				A1203SerCtaCar = P00G48_A1203SerCtaCar[0];
				n1203SerCtaCar = P00G48_n1203SerCtaCar[0];
				A1202SerCtaIng = P00G48_A1202SerCtaIng[0];
				n1202SerCtaIng = P00G48_n1202SerCtaIng[0];
				A1204SerCtaPas = P00G48_A1204SerCtaPas[0];
				n1204SerCtaPas = P00G48_n1204SerCtaPas[0];
				A1247ConProYec = P00G48_A1247ConProYec[0];
				n1247ConProYec = P00G48_n1247ConProYec[0];
				A106CenCosCod = P00G48_A106CenCosCod[0];
				n106CenCosCod = P00G48_n106CenCosCod[0];
				A1200SubCosCod = P00G48_A1200SubCosCod[0];
				n1200SubCosCod = P00G48_n1200SubCosCod[0];
				AV14ConIntMor = A1215ConIntMor;
				AV15SerIntMor = A1216SerIntMor;
				AV24ConCarFij = A1210ConCarFij;
				AV25ConVlCaFi = A1211ConVlCaFi;
				AV56SerEcoNom = A279SerEcoNom;
				AV57SerCtaCar = A1203SerCtaCar;
				AV58SerCtaIng = A1202SerCtaIng;
				AV59SerCtaPas = A1204SerCtaPas;
				AV31SevProYec = A1247ConProYec;
				// AV61CenCosCod and AV77Subcoscod are the keys for cursors 7 and 8 below.
				AV61CenCosCod = A106CenCosCod;
				AV77Subcoscod = A1200SubCosCod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
			// The alternate codes are looked up only when AV54SisTem010 is 1. AV32SevCenCos is
			// cleared here and AV29SevArea at the top, so a missing row leaves each one empty.
			if ( AV54SisTem010 == 1 )
			{
				AV32SevCenCos = "";
				/* Using cursor P00G49 */
				pr_default.execute(7, new Object[] {AV61CenCosCod});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A106CenCosCod = P00G49_A106CenCosCod[0];
					n106CenCosCod = P00G49_n106CenCosCod[0];
					A842CenCosAlt = P00G49_A842CenCosAlt[0];
					n842CenCosAlt = P00G49_n842CenCosAlt[0];
					AV29SevArea = A842CenCosAlt;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(7);
				/* Using cursor P00G410 */
				pr_default.execute(8, new Object[] {AV77Subcoscod});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A1200SubCosCod = P00G410_A1200SubCosCod[0];
					n1200SubCosCod = P00G410_n1200SubCosCod[0];
					A4265SubCosAlt = P00G410_A4265SubCosAlt[0];
					n4265SubCosAlt = P00G410_n4265SubCosAlt[0];
					AV32SevCenCos = A4265SubCosAlt;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(8);
			}
		}

		/// <summary>
		/// Commits the data stores under the name pgeinco and closes the connections only for a
		/// standalone instance. exitApplication runs on every call.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pgeinco",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty, because each cursor is closed right where it is used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates the fetch buffers before pr_default, because the provider receives these same
		/// arrays to fill on each fetch.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Every buffer has one element, since each fetch delivers a single row.
			P00G42_A1365SisIntDis = new short[1] ;
			P00G42_n1365SisIntDis = new bool[] {false} ;
			P00G42_A1265SisCodSis = new short[1] ;
			P00G43_A989CobMesCob = new short[1] ;
			P00G43_A990CobAnoCob = new short[1] ;
			P00G43_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
			P00G43_n996CobFchGen = new bool[] {false} ;
			P00G43_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P00G43_n995CobFchVen = new bool[] {false} ;
			P00G43_A992CobValAbo = new decimal[1] ;
			P00G43_n992CobValAbo = new bool[] {false} ;
			P00G43_A991CobValCob = new decimal[1] ;
			P00G43_n991CobValCob = new bool[] {false} ;
			P00G43_A277SerEcoCon = new int[1] ;
			P00G43_A988CobNroCuo = new int[1] ;
			P00G43_A122PerConPer = new int[1] ;
			P00G43_A6134CobValDes = new decimal[1] ;
			P00G43_n6134CobValDes = new bool[] {false} ;
			P00G43_A6133CobPorDes = new decimal[1] ;
			P00G43_n6133CobPorDes = new bool[] {false} ;
			P00G43_A6132CobTipDes = new int[1] ;
			P00G43_n6132CobTipDes = new bool[] {false} ;
			P00G43_A5824CobCasCob = new string[] {""} ;
			P00G43_n5824CobCasCob = new bool[] {false} ;
			P00G43_A5258CobNroSev = new string[] {""} ;
			P00G43_n5258CobNroSev = new bool[] {false} ;
			P00G43_A5257CobNroSAP = new string[] {""} ;
			P00G43_n5257CobNroSAP = new bool[] {false} ;
			P00G43_A1007ConFecCon = new DateTime[] {DateTime.MinValue} ;
			P00G43_n1007ConFecCon = new bool[] {false} ;
			P00G43_A1006ConConsec = new int[1] ;
			P00G43_n1006ConConsec = new bool[] {false} ;
			P00G43_A1005Cobusuari = new string[] {""} ;
			P00G43_n1005Cobusuari = new bool[] {false} ;
			P00G43_A1004CobEstado = new string[] {""} ;
			P00G43_n1004CobEstado = new bool[] {false} ;
			P00G43_A1003CobFecMov = new DateTime[] {DateTime.MinValue} ;
			P00G43_n1003CobFecMov = new bool[] {false} ;
			P00G43_A1002ConbFecGe2 = new DateTime[] {DateTime.MinValue} ;
			P00G43_n1002ConbFecGe2 = new bool[] {false} ;
			P00G43_A1001CobValCo2 = new decimal[1] ;
			P00G43_n1001CobValCo2 = new bool[] {false} ;
			P00G43_A1000CobGruSer = new int[1] ;
			P00G43_n1000CobGruSer = new bool[] {false} ;
			P00G43_A999CobNivCob = new string[] {""} ;
			P00G43_n999CobNivCob = new bool[] {false} ;
			P00G43_A998CobFecExp = new DateTime[] {DateTime.MinValue} ;
			P00G43_n998CobFecExp = new bool[] {false} ;
			P00G43_A997CobUsuCod = new string[] {""} ;
			P00G43_n997CobUsuCod = new bool[] {false} ;
			P00G43_A994CobFacNro = new long[1] ;
			P00G43_n994CobFacNro = new bool[] {false} ;
			P00G43_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00G43_n993CobFcUlPa = new bool[] {false} ;
			P00G43_A5793CobConCor = new int[1] ;
			A996CobFchGen = DateTime.MinValue;
			A995CobFchVen = DateTime.MinValue;
			A5824CobCasCob = "";
			A5258CobNroSev = "";
			A5257CobNroSAP = "";
			A1007ConFecCon = DateTime.MinValue;
			A1005Cobusuari = "";
			A1004CobEstado = "";
			A1003CobFecMov = DateTime.MinValue;
			A1002ConbFecGe2 = DateTime.MinValue;
			A999CobNivCob = "";
			A998CobFecExp = DateTime.MinValue;
			A997CobUsuCod = "";
			A993CobFcUlPa = DateTime.MinValue;
			W995CobFchVen = DateTime.MinValue;
			W996CobFchGen = DateTime.MinValue;
			Gx_emsg = "";
			AV56SerEcoNom = "";
			AV57SerCtaCar = "";
			AV58SerCtaIng = "";
			AV59SerCtaPas = "";
			AV31SevProYec = "";
			AV29SevArea = "";
			P00G48_A277SerEcoCon = new int[1] ;
			P00G48_A1215ConIntMor = new short[1] ;
			P00G48_n1215ConIntMor = new bool[] {false} ;
			P00G48_A1216SerIntMor = new decimal[1] ;
			P00G48_n1216SerIntMor = new bool[] {false} ;
			P00G48_A1210ConCarFij = new short[1] ;
			P00G48_n1210ConCarFij = new bool[] {false} ;
			P00G48_A1211ConVlCaFi = new int[1] ;
			P00G48_n1211ConVlCaFi = new bool[] {false} ;
			P00G48_A279SerEcoNom = new string[] {""} ;
			P00G48_n279SerEcoNom = new bool[] {false} ;
			P00G48_A1203SerCtaCar = new string[] {""} ;
			P00G48_n1203SerCtaCar = new bool[] {false} ;
			P00G48_A1202SerCtaIng = new string[] {""} ;
			P00G48_n1202SerCtaIng = new bool[] {false} ;
			P00G48_A1204SerCtaPas = new string[] {""} ;
			P00G48_n1204SerCtaPas = new bool[] {false} ;
			P00G48_A1247ConProYec = new string[] {""} ;
			P00G48_n1247ConProYec = new bool[] {false} ;
			P00G48_A106CenCosCod = new long[1] ;
			P00G48_n106CenCosCod = new bool[] {false} ;
			P00G48_A1200SubCosCod = new int[1] ;
			P00G48_n1200SubCosCod = new bool[] {false} ;
			A279SerEcoNom = "";
			A1203SerCtaCar = "";
			A1202SerCtaIng = "";
			A1204SerCtaPas = "";
			A1247ConProYec = "";
			AV32SevCenCos = "";
			P00G49_A106CenCosCod = new long[1] ;
			P00G49_n106CenCosCod = new bool[] {false} ;
			P00G49_A842CenCosAlt = new string[] {""} ;
			P00G49_n842CenCosAlt = new bool[] {false} ;
			A842CenCosAlt = "";
			P00G410_A1200SubCosCod = new int[1] ;
			P00G410_n1200SubCosCod = new bool[] {false} ;
			P00G410_A4265SubCosAlt = new string[] {""} ;
			P00G410_n4265SubCosAlt = new bool[] {false} ;
			A4265SubCosAlt = "";
			// The outer array is indexed by cursor number, 0 to 8. Cursors 2 to 5 get empty lists
			// because no columns are read back from them.
			pr_default = new DataStoreProvider(context, new pgeinco__default(),
				new Object[][] {
					new Object[] {
					P00G42_A1365SisIntDis, P00G42_n1365SisIntDis, P00G42_A1265SisCodSis
					}
					,
					new Object[] {
					P00G43_A989CobMesCob, P00G43_A990CobAnoCob, P00G43_A996CobFchGen, P00G43_n996CobFchGen, P00G43_A995CobFchVen, P00G43_n995CobFchVen, P00G43_A992CobValAbo, P00G43_n992CobValAbo, P00G43_A991CobValCob, P00G43_n991CobValCob,
					P00G43_A277SerEcoCon, P00G43_A988CobNroCuo, P00G43_A122PerConPer, P00G43_A6134CobValDes, P00G43_n6134CobValDes, P00G43_A6133CobPorDes, P00G43_n6133CobPorDes, P00G43_A6132CobTipDes, P00G43_n6132CobTipDes, P00G43_A5824CobCasCob,
					P00G43_n5824CobCasCob, P00G43_A5258CobNroSev, P00G43_n5258CobNroSev, P00G43_A5257CobNroSAP, P00G43_n5257CobNroSAP, P00G43_A1007ConFecCon, P00G43_n1007ConFecCon, P00G43_A1006ConConsec, P00G43_n1006ConConsec, P00G43_A1005Cobusuari,
					P00G43_n1005Cobusuari, P00G43_A1004CobEstado, P00G43_n1004CobEstado, P00G43_A1003CobFecMov, P00G43_n1003CobFecMov, P00G43_A1002ConbFecGe2, P00G43_n1002ConbFecGe2, P00G43_A1001CobValCo2, P00G43_n1001CobValCo2, P00G43_A1000CobGruSer,
					P00G43_n1000CobGruSer, P00G43_A999CobNivCob, P00G43_n999CobNivCob, P00G43_A998CobFecExp, P00G43_n998CobFecExp, P00G43_A997CobUsuCod, P00G43_n997CobUsuCod, P00G43_A994CobFacNro, P00G43_n994CobFacNro, P00G43_A993CobFcUlPa,
					P00G43_n993CobFcUlPa, P00G43_A5793CobConCor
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
					P00G48_A277SerEcoCon, P00G48_A1215ConIntMor, P00G48_n1215ConIntMor, P00G48_A1216SerIntMor, P00G48_n1216SerIntMor, P00G48_A1210ConCarFij, P00G48_n1210ConCarFij, P00G48_A1211ConVlCaFi, P00G48_n1211ConVlCaFi, P00G48_A279SerEcoNom,
					P00G48_n279SerEcoNom, P00G48_A1203SerCtaCar, P00G48_n1203SerCtaCar, P00G48_A1202SerCtaIng, P00G48_n1202SerCtaIng, P00G48_A1204SerCtaPas, P00G48_n1204SerCtaPas, P00G48_A1247ConProYec, P00G48_n1247ConProYec, P00G48_A106CenCosCod,
					P00G48_n106CenCosCod, P00G48_A1200SubCosCod, P00G48_n1200SubCosCod
					}
					,
					new Object[] {
					P00G49_A106CenCosCod, P00G49_A842CenCosAlt, P00G49_n842CenCosAlt
					}
					,
					new Object[] {
					P00G410_A1200SubCosCod, P00G410_A4265SubCosAlt, P00G410_n4265SubCosAlt
					}
				}
			);
			// Starts with no error recorded; the statements run by cursors 2 and 4 set Gx_err
			// again for each built row.
			context.Gx_err = 0;
		}
	}

}
