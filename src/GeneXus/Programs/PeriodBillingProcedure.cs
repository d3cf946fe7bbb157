/*
 * Computes a charge for one AdmPer record, chosen by the AdmPerCon value passed to execute, and
 * writes the results back onto that record. executePrivate takes the first matching row of cursors
 * 0 to 4 to collect hours, service and package settings and base values, and counts the rows of
 * cursor 5. From these it derives a total and may subtract a fixed or percentage reduction found
 * through cursor 6. The total is split into whole-number parts held in an 18-slot array, with the
 * first part taking any remainder. Cursor 8 then writes the count, total, parts, pre-reduction
 * total and reduction onto the row read by cursor 7. All intermediate values live in instance
 * fields, so initialize must run before executePrivate, which ends by calling cleanup to commit.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each instance holds the state of one run; executeSubmit does not reuse the calling instance
	/// but builds and runs a fresh one.
	/// </summary>
	public class PeriodBillingProcedure : GXProcedure
	{
		/// <summary>
		/// The "Default" data store is taken in both constructors; after the write, its smart cache
		/// is told that AdmPer changed.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// This provider is created in initialize, and every database access in executePrivate goes
		/// through it by cursor index 0 to 8, so it must exist before executePrivate runs.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// These one-element buffers belong to cursor 0. On each execute or readNext the provider
		/// fills slot 0 of every array, and each n-prefixed bool array carries the null flag for
		/// the column before it.
		/// </summary>
		private int[] P00V52_A5728AdmPerCon;
		private short[] P00V52_A5734AdmPerHor;
		private bool[] P00V52_n5734AdmPerHor;
		private int[] P00V52_A5735AdmPerSer;
		private bool[] P00V52_n5735AdmPerSer;
		private short[] P00V52_A5741AdmPerCuo;
		private bool[] P00V52_n5741AdmPerCuo;
		private DateTime[] P00V52_A5796AdmFecFac;
		private bool[] P00V52_n5796AdmFecFac;
		private short[] P00V52_A5740AdmPerDia;
		private bool[] P00V52_n5740AdmPerDia;
		private short[] P00V52_A5865AdmDocNav;
		private bool[] P00V52_n5865AdmDocNav;
		private short[] P00V52_A5866AdmDocTra;
		private bool[] P00V52_n5866AdmDocTra;
		private string[] P00V52_A5732AdmPerPac;
		private bool[] P00V52_n5732AdmPerPac;
		private short[] P00V52_A5730AdmPerPrg;
		private bool[] P00V52_n5730AdmPerPrg;
		private short[] P00V52_A5731AdmPerTip;
		private bool[] P00V52_n5731AdmPerTip;
		private int[] P00V52_A5954AdmPerDes;
		private bool[] P00V52_n5954AdmPerDes;
		/// <summary>
		/// Buffers for cursor 1, which is looked up by the package code taken from cursor 0.
		/// </summary>
		private string[] P00V53_A474PacCodPac;
		private int[] P00V53_A5386PacSerDoc;
		private bool[] P00V53_n5386PacSerDoc;
		private int[] P00V53_A5387PacSerTra;
		private bool[] P00V53_n5387PacSerTra;
		private short[] P00V53_A5867PacCobHor;
		private bool[] P00V53_n5867PacCobHor;
		/// <summary>
		/// Buffers for cursor 2, looked up by AV10AdmPerSer; it supplies both the base value and
		/// the per-row increment.
		/// </summary>
		private int[] P00V54_A277SerEcoCon;
		private int[] P00V54_A1206ConValSer;
		private bool[] P00V54_n1206ConValSer;
		private int[] P00V54_A5727SerrecPer;
		private bool[] P00V54_n5727SerrecPer;
		/// <summary>
		/// Cursors 3 and 4 share one column shape and differ only in the id they are given:
		/// AV32PacSerDoc for cursor 3 and AV33PacSerTra for cursor 4.
		/// </summary>
		private int[] P00V55_A277SerEcoCon;
		private int[] P00V55_A1206ConValSer;
		private bool[] P00V55_n1206ConValSer;
		private int[] P00V56_A277SerEcoCon;
		private int[] P00V56_A1206ConValSer;
		private bool[] P00V56_n1206ConValSer;
		/// <summary>
		/// Buffers for cursor 5, the only cursor that executePrivate walks through every row of.
		/// </summary>
		private int[] P00V57_A5791AdmNroCor;
		private bool[] P00V57_n5791AdmNroCor;
		private int[] P00V57_A5275AdmConse;
		/// <summary>
		/// Buffers for cursor 6, which is read only when AV39AdmPerDes is positive.
		/// </summary>
		private int[] P00V58_A1530TipDecCon;
		private short[] P00V58_A4346TipDesCue;
		private bool[] P00V58_n4346TipDesCue;
		private int[] P00V58_A1577TipValDes;
		private bool[] P00V58_n1577TipValDes;
		private decimal[] P00V58_A1575TipPorDes;
		private bool[] P00V58_n1575TipPorDes;
		/// <summary>
		/// Buffers for cursor 7. Every value read here is overwritten before the write except
		/// A5864AdmHorTot, which goes back as read.
		/// </summary>
		private int[] P00V59_A5728AdmPerCon;
		private short[] P00V59_A5743AdmPerIns;
		private bool[] P00V59_n5743AdmPerIns;
		private decimal[] P00V59_A5744AdmPerVlr;
		private bool[] P00V59_n5744AdmPerVlr;
		private int[] P00V59_A5763AdmPerCu1;
		private bool[] P00V59_n5763AdmPerCu1;
		private int[] P00V59_A5764AdmPerCu2;
		private bool[] P00V59_n5764AdmPerCu2;
		private int[] P00V59_A5765AdmPerCu3;
		private bool[] P00V59_n5765AdmPerCu3;
		private int[] P00V59_A5766AdmPerCu4;
		private bool[] P00V59_n5766AdmPerCu4;
		private int[] P00V59_A5767AdmPerCu5;
		private bool[] P00V59_n5767AdmPerCu5;
		private int[] P00V59_A5768AdmPerCu6;
		private bool[] P00V59_n5768AdmPerCu6;
		private int[] P00V59_A5769AdmPerCu7;
		private bool[] P00V59_n5769AdmPerCu7;
		private int[] P00V59_A5770AdmPerCu8;
		private bool[] P00V59_n5770AdmPerCu8;
		private int[] P00V59_A5771AdmPerCu9;
		private bool[] P00V59_n5771AdmPerCu9;
		private int[] P00V59_A5772AdmPerCu10;
		private bool[] P00V59_n5772AdmPerCu10;
		private int[] P00V59_A5773AdmPerCu11;
		private bool[] P00V59_n5773AdmPerCu11;
		private int[] P00V59_A5774AdmPerCu12;
		private bool[] P00V59_n5774AdmPerCu12;
		private int[] P00V59_A5775AdmPerCu13;
		private bool[] P00V59_n5775AdmPerCu13;
		private int[] P00V59_A5776AdmPerCu14;
		private bool[] P00V59_n5776AdmPerCu14;
		private int[] P00V59_A5777AdmPerCu15;
		private bool[] P00V59_n5777AdmPerCu15;
		private int[] P00V59_A5778AdmPerCu16;
		private bool[] P00V59_n5778AdmPerCu16;
		private int[] P00V59_A5779AdmPerCu17;
		private bool[] P00V59_n5779AdmPerCu17;
		private int[] P00V59_A5780AdmPerCu18;
		private bool[] P00V59_n5780AdmPerCu18;
		private short[] P00V59_A5864AdmHorTot;
		private bool[] P00V59_n5864AdmHorTot;
		private decimal[] P00V59_A6079AdmPerTot;
		private bool[] P00V59_n6079AdmPerTot;
		private decimal[] P00V59_A6080AdmVlrDes;
		private bool[] P00V59_n6080AdmVlrDes;

		/// <summary>
		/// Used when another program calls this procedure with its own context. IsMain is false, so
		/// cleanup leaves those connections open.
		/// </summary>
		public PeriodBillingProcedure(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Stand-alone constructor: it builds and loads its own context and sets IsMain, so cleanup
		/// closes the connections this instance opened. executeSubmit creates its worker through
		/// this constructor.
		/// </summary>
		public PeriodBillingProcedure( ) 
		{
			context = new GxContext(); GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		   context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Has no body; the commit and the closing of connections happen in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It stores the key, lets initialize allocate the buffers and
		/// pr_default, then runs the calculation and the write on the caller's thread.
		/// </summary>
		public void execute( int aP0_AdmPerCon )
		{
			this.AV8AdmPerCon = aP0_AdmPerCon;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry point. A new stand-alone instance receives the key and is initialized
		/// here, on the calling thread, before it is queued.
		/// </summary>
		public void executeSubmit( int aP0_AdmPerCon )
		{
			PeriodBillingProcedure objPeriodBillingProcedure;
			objPeriodBillingProcedure = new PeriodBillingProcedure();
			objPeriodBillingProcedure.AV8AdmPerCon = aP0_AdmPerCon;
			// The new context takes its starting settings from this instance's context before
			// initialize builds the provider on top of it.
			objPeriodBillingProcedure.context.SetSubmitInitialConfig(context);
			objPeriodBillingProcedure.initialize();
			// Culture is carried onto the pool thread. The callback gets the new instance as its
			// state, so this instance's fields are never touched by the submitted run.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objPeriodBillingProcedure);
		}

		/// <summary>
		/// Thread-pool callback: it runs executePrivate on the instance passed in, logs any
		/// exception under "Design", and then rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((PeriodBillingProcedure)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Runs eight reads and one write in a fixed order. Each lookup feeds a later one through
		/// AV fields: package code into cursor 1, service ids into cursors 2 to 4, and the row
		/// count into the pricing. The final write therefore depends on every earlier step.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P00V52 */
			pr_default.execute(0, new Object[] {AV8AdmPerCon});
			// Only the first row is used, because the body ends in break. If nothing matches, the
			// AV fields keep their earlier values, which are zero or empty on a fresh instance.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5728AdmPerCon = P00V52_A5728AdmPerCon[0];
				A5734AdmPerHor = P00V52_A5734AdmPerHor[0];
				n5734AdmPerHor = P00V52_n5734AdmPerHor[0];
				A5735AdmPerSer = P00V52_A5735AdmPerSer[0];
				n5735AdmPerSer = P00V52_n5735AdmPerSer[0];
				A5741AdmPerCuo = P00V52_A5741AdmPerCuo[0];
				n5741AdmPerCuo = P00V52_n5741AdmPerCuo[0];
				A5796AdmFecFac = P00V52_A5796AdmFecFac[0];
				n5796AdmFecFac = P00V52_n5796AdmFecFac[0];
				A5740AdmPerDia = P00V52_A5740AdmPerDia[0];
				n5740AdmPerDia = P00V52_n5740AdmPerDia[0];
				A5865AdmDocNav = P00V52_A5865AdmDocNav[0];
				n5865AdmDocNav = P00V52_n5865AdmDocNav[0];
				A5866AdmDocTra = P00V52_A5866AdmDocTra[0];
				n5866AdmDocTra = P00V52_n5866AdmDocTra[0];
				A5732AdmPerPac = P00V52_A5732AdmPerPac[0];
				n5732AdmPerPac = P00V52_n5732AdmPerPac[0];
				A5730AdmPerPrg = P00V52_A5730AdmPerPrg[0];
				n5730AdmPerPrg = P00V52_n5730AdmPerPrg[0];
				A5731AdmPerTip = P00V52_A5731AdmPerTip[0];
				n5731AdmPerTip = P00V52_n5731AdmPerTip[0];
				A5954AdmPerDes = P00V52_A5954AdmPerDes[0];
				n5954AdmPerDes = P00V52_n5954AdmPerDes[0];
				// The values are copied into AV fields for later steps: AV31AdmPerPac keys cursor
				// 1, AV10AdmPerSer keys cursor 2, and AV39AdmPerDes decides whether cursor 6 runs.
				AV9AdmPerHor = A5734AdmPerHor;
				AV10AdmPerSer = A5735AdmPerSer;
				AV11AdmPerCuo = A5741AdmPerCuo;
				AV12AdmFecFac = A5796AdmFecFac;
				AV13AdmPerDia = A5740AdmPerDia;
				AV29AdmDocNav = A5865AdmDocNav;
				AV30AdmDocTra = A5866AdmDocTra;
				AV31AdmPerPac = A5732AdmPerPac;
				AV37AdmPerPrg = A5730AdmPerPrg;
				AV36AdmPerTip = A5731AdmPerTip;
				AV39AdmPerDes = A5954AdmPerDes;
				break;
			}
			pr_default.close(0);
			// These are reset before the lookup so that a package with no row yields zeros, not
			// values from an earlier run. AV38PacCobHor then picks the pricing branch.
			AV32PacSerDoc = 0;
			AV33PacSerTra = 0;
			AV38PacCobHor = 0;
			/* Using cursor P00V53 */
			pr_default.execute(1, new Object[] {AV31AdmPerPac});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A474PacCodPac = P00V53_A474PacCodPac[0];
				A5386PacSerDoc = P00V53_A5386PacSerDoc[0];
				n5386PacSerDoc = P00V53_n5386PacSerDoc[0];
				A5387PacSerTra = P00V53_A5387PacSerTra[0];
				n5387PacSerTra = P00V53_n5387PacSerTra[0];
				A5867PacCobHor = P00V53_A5867PacCobHor[0];
				n5867PacCobHor = P00V53_n5867PacCobHor[0];
				AV32PacSerDoc = A5386PacSerDoc;
				AV33PacSerTra = A5387PacSerTra;
				AV38PacCobHor = A5867PacCobHor;
				break;
			}
			pr_default.close(1);
			// Reset so that a missing service row gives a base of 0 and an increment of 0.
			AV16ConValSer = 0;
			AV17SerRecPer = 0;
			/* Using cursor P00V54 */
			pr_default.execute(2, new Object[] {AV10AdmPerSer});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A277SerEcoCon = P00V54_A277SerEcoCon[0];
				A1206ConValSer = P00V54_A1206ConValSer[0];
				n1206ConValSer = P00V54_n1206ConValSer[0];
				A5727SerrecPer = P00V54_A5727SerrecPer[0];
				n5727SerrecPer = P00V54_n5727SerrecPer[0];
				// AV16ConValSer becomes the base value. AV17SerRecPer is added once for each
				// cursor 5 row beyond the first.
				AV16ConValSer = A1206ConValSer;
				AV17SerRecPer = A5727SerrecPer;
				break;
			}
			pr_default.close(2);
			// A zero id still runs the query; when no row is found, the extra value stays 0.
			AV34ConValSer1 = 0;
			/* Using cursor P00V55 */
			pr_default.execute(3, new Object[] {AV32PacSerDoc});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A277SerEcoCon = P00V55_A277SerEcoCon[0];
				A1206ConValSer = P00V55_A1206ConValSer[0];
				n1206ConValSer = P00V55_n1206ConValSer[0];
				AV34ConValSer1 = A1206ConValSer;
				break;
			}
			pr_default.close(3);
			AV35ConValSer2 = 0;
			/* Using cursor P00V56 */
			pr_default.execute(4, new Object[] {AV33PacSerTra});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A277SerEcoCon = P00V56_A277SerEcoCon[0];
				A1206ConValSer = P00V56_A1206ConValSer[0];
				n1206ConValSer = P00V56_n1206ConValSer[0];
				AV35ConValSer2 = A1206ConValSer;
				break;
			}
			pr_default.close(4);
			// Each extra value joins the base only when its flag is exactly 1, and the sums use
			// int arithmetic. Example: base 100, extras 30 and 20, both flags 1, gives 150.
			if ( AV29AdmDocNav == 1 )
			{
				AV16ConValSer = (int)(AV16ConValSer+AV34ConValSer1);
			}
			if ( AV30AdmDocTra == 1 )
			{
				AV16ConValSer = (int)(AV16ConValSer+AV35ConValSer2);
			}
			// The counters start at zero, so a key with no cursor 5 rows leads to a total of 0
			// below.
			AV15AdmConse = 0;
			AV14X = 0;
			AV25Horas = 0;
			/* Using cursor P00V57 */
			pr_default.execute(5, new Object[] {AV8AdmPerCon});
			// Unlike the other lookups, this loop reads every row through readNext. AV14X ends as
			// the row count, and AV15AdmConse as the AdmConse of the last row read.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A5791AdmNroCor = P00V57_A5791AdmNroCor[0];
				n5791AdmNroCor = P00V57_n5791AdmNroCor[0];
				A5275AdmConse = P00V57_A5275AdmConse[0];
				AV15AdmConse = A5275AdmConse;
				AV14X = (short)(AV14X+1);
				// The first row adds nothing. Each later row adds 4 to AV25Horas only when
				// AV37AdmPerPrg is 2 and the package flag is not 1; for example, 3 rows give 8.
				if ( AV14X > 1 )
				{
					if ( ( AV37AdmPerPrg == 2 ) && ( AV38PacCobHor != 1 ) )
					{
						AV25Horas = (short)(AV25Horas+4);
					}
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
			AV18VHora = 0;
			// Package flag 1: the rate is the base plus one increment for each row after the
			// first, multiplied by AV9AdmPerHor. Example: base 100, increment 20, 3 rows, 10 hours
			// gives 140, then 1400.
			if ( AV38PacCobHor == 1 )
			{
				if ( AV14X == 1 )
				{
					AV18VHora = AV16ConValSer;
				}
				else if ( AV14X > 1 )
				{
					// The product (AV14X-1)*AV17SerRecPer, and the sum with the base, are computed
					// in int before the conversion to decimal.
					AV18VHora = (decimal)(AV16ConValSer+(AV14X-1)*AV17SerRecPer);
				}
				AV20Vtotal = 0;
				if ( AV14X > 0 )
				{
					AV20Vtotal = (decimal)(AV9AdmPerHor)*AV18VHora;
				}
			}
			else
			{
				// Any other flag: the rate holds only the increments, and the total is (base plus
				// rate) times (hours plus AV25Horas). Example: base 100, increment 20, 3 rows, 10
				// hours, 8 extra gives 40, then 140 times 18, which is 2520.
				if ( AV14X == 1 )
				{
					AV18VHora = 0;
				}
				else if ( AV14X > 1 )
				{
					AV18VHora = (decimal)((AV14X-1)*AV17SerRecPer);
				}
				AV20Vtotal = 0;
				if ( AV14X > 0 )
				{
					AV20Vtotal = (decimal)(AV16ConValSer+AV18VHora)*(decimal)(AV9AdmPerHor+AV25Horas);
				}
			}
			// The total is kept before any reduction because it is written to AdmPerTot, while
			// AV20Vtotal goes on to carry the reduced amount.
			AV44AdmPerTot = 0;
			AV44AdmPerTot = AV20Vtotal;
			// If cursor 6 finds no row, AV41 to AV43 keep their earlier values. On a fresh
			// instance these are zero, so nothing is subtracted.
			if ( AV39AdmPerDes > 0 )
			{
				/* Using cursor P00V58 */
				pr_default.execute(6, new Object[] {AV39AdmPerDes});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A1530TipDecCon = P00V58_A1530TipDecCon[0];
					A4346TipDesCue = P00V58_A4346TipDesCue[0];
					n4346TipDesCue = P00V58_n4346TipDesCue[0];
					A1577TipValDes = P00V58_A1577TipValDes[0];
					n1577TipValDes = P00V58_n1577TipValDes[0];
					A1575TipPorDes = P00V58_A1575TipPorDes[0];
					n1575TipPorDes = P00V58_n1575TipPorDes[0];
					AV41TipDesCue = A4346TipDesCue;
					AV42TipValDes = A1577TipValDes;
					AV43TipPorDes = A1575TipPorDes;
					break;
				}
				pr_default.close(6);
				// Flag 1 subtracts the fixed amount as it is, which can bring the total to zero or
				// below. Any other flag applies the percentage, but only when it is positive.
				if ( AV41TipDesCue == 1 )
				{
					AV40VDescuento = AV42TipValDes;
					AV20Vtotal = (decimal)(AV20Vtotal-AV40VDescuento);
				}
				else
				{
					if ( AV43TipPorDes > Convert.ToDecimal( 0 ) )
					{
						// The cast to long drops the fraction, so the reduction is always whole.
						// Example: 2525 at 15 percent is 378.75, stored as 378, leaving a total of
						// 2147.
						AV40VDescuento = (long)(AV20Vtotal*AV43TipPorDes/ (decimal)(100));
						AV40VDescuento = (long)(NumberUtil.Round( AV40VDescuento, 2));
						AV20Vtotal = (decimal)(AV20Vtotal-AV40VDescuento);
					}
				}
			}
			// A total of zero or less skips both splitting branches, leaving AV21VCuota and
			// AV24Diferencia as they were. With a single part, the whole total, fraction included,
			// becomes that part.
			if ( AV20Vtotal > Convert.ToDecimal( 0 ) && ( AV11AdmPerCuo == 1 ) )
			{
				AV21VCuota = AV20Vtotal;
				AV27Vcuota1 = AV21VCuota;
				AV23VParcial = 0;
				AV24Diferencia = 0;
			}
			if ( AV20Vtotal > Convert.ToDecimal( 0 ) && ( AV11AdmPerCuo > 1 ) )
			{
				AV21VCuota = 0;
				if ( AV20Vtotal > Convert.ToDecimal( 0 ) && ( AV11AdmPerCuo > 0 ) )
				{
					// Each part is the total divided by the count and truncated to a whole number.
					// The part is then multiplied back by the count, and the shortfall becomes
					// AV24Diferencia: 1000 in 3 parts gives 333 each, 999 in all, and a difference
					// of 1.
					AV21VCuota = (decimal)(AV20Vtotal/ (decimal)(AV11AdmPerCuo));
					AV21VCuota = NumberUtil.Trunc( AV21VCuota, 0);
				}
				AV27Vcuota1 = (decimal)(AV21VCuota/ (decimal)(100));
				AV27Vcuota1 = NumberUtil.Trunc( AV27Vcuota1, 0);
				AV23VParcial = 0;
				AV24Diferencia = 0;
				AV23VParcial = (decimal)(AV21VCuota*AV11AdmPerCuo);
				AV24Diferencia = (decimal)(AV20Vtotal-AV23VParcial);
			}
			AV26y = 0;
			// All 18 slots are zeroed first, so slots beyond the part count are written as 0 by
			// the update.
			while ( AV26y < 18 )
			{
				AV26y = (short)(AV26y+1);
				AV22cuota[AV26y-1] = 0;
			}
			AV26y = 0;
			// Fills the first AV11AdmPerCuo slots, and slot 0 takes the remainder, so the
			// 1000-in-3 example gives 334, 333, 333. A count above 18 indexes past the array and
			// throws IndexOutOfRangeException.
			while ( AV26y < AV11AdmPerCuo )
			{
				AV26y = (short)(AV26y+1);
				if ( AV26y == 1 )
				{
					AV22cuota[AV26y-1] = (decimal)(AV21VCuota+AV24Diferencia);
				}
				else
				{
					AV22cuota[AV26y-1] = AV21VCuota;
				}
			}
			/* Using cursor P00V59 */
			pr_default.execute(7, new Object[] {AV8AdmPerCon});
			// Only the first matching row is updated, because of break. If no row matches, nothing
			// is written, but cleanup still commits.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A5728AdmPerCon = P00V59_A5728AdmPerCon[0];
				A5743AdmPerIns = P00V59_A5743AdmPerIns[0];
				n5743AdmPerIns = P00V59_n5743AdmPerIns[0];
				A5744AdmPerVlr = P00V59_A5744AdmPerVlr[0];
				n5744AdmPerVlr = P00V59_n5744AdmPerVlr[0];
				A5763AdmPerCu1 = P00V59_A5763AdmPerCu1[0];
				n5763AdmPerCu1 = P00V59_n5763AdmPerCu1[0];
				A5764AdmPerCu2 = P00V59_A5764AdmPerCu2[0];
				n5764AdmPerCu2 = P00V59_n5764AdmPerCu2[0];
				A5765AdmPerCu3 = P00V59_A5765AdmPerCu3[0];
				n5765AdmPerCu3 = P00V59_n5765AdmPerCu3[0];
				A5766AdmPerCu4 = P00V59_A5766AdmPerCu4[0];
				n5766AdmPerCu4 = P00V59_n5766AdmPerCu4[0];
				A5767AdmPerCu5 = P00V59_A5767AdmPerCu5[0];
				n5767AdmPerCu5 = P00V59_n5767AdmPerCu5[0];
				A5768AdmPerCu6 = P00V59_A5768AdmPerCu6[0];
				n5768AdmPerCu6 = P00V59_n5768AdmPerCu6[0];
				A5769AdmPerCu7 = P00V59_A5769AdmPerCu7[0];
				n5769AdmPerCu7 = P00V59_n5769AdmPerCu7[0];
				A5770AdmPerCu8 = P00V59_A5770AdmPerCu8[0];
				n5770AdmPerCu8 = P00V59_n5770AdmPerCu8[0];
				A5771AdmPerCu9 = P00V59_A5771AdmPerCu9[0];
				n5771AdmPerCu9 = P00V59_n5771AdmPerCu9[0];
				A5772AdmPerCu10 = P00V59_A5772AdmPerCu10[0];
				n5772AdmPerCu10 = P00V59_n5772AdmPerCu10[0];
				A5773AdmPerCu11 = P00V59_A5773AdmPerCu11[0];
				n5773AdmPerCu11 = P00V59_n5773AdmPerCu11[0];
				A5774AdmPerCu12 = P00V59_A5774AdmPerCu12[0];
				n5774AdmPerCu12 = P00V59_n5774AdmPerCu12[0];
				A5775AdmPerCu13 = P00V59_A5775AdmPerCu13[0];
				n5775AdmPerCu13 = P00V59_n5775AdmPerCu13[0];
				A5776AdmPerCu14 = P00V59_A5776AdmPerCu14[0];
				n5776AdmPerCu14 = P00V59_n5776AdmPerCu14[0];
				A5777AdmPerCu15 = P00V59_A5777AdmPerCu15[0];
				n5777AdmPerCu15 = P00V59_n5777AdmPerCu15[0];
				A5778AdmPerCu16 = P00V59_A5778AdmPerCu16[0];
				n5778AdmPerCu16 = P00V59_n5778AdmPerCu16[0];
				A5779AdmPerCu17 = P00V59_A5779AdmPerCu17[0];
				n5779AdmPerCu17 = P00V59_n5779AdmPerCu17[0];
				A5780AdmPerCu18 = P00V59_A5780AdmPerCu18[0];
				n5780AdmPerCu18 = P00V59_n5780AdmPerCu18[0];
				A5864AdmHorTot = P00V59_A5864AdmHorTot[0];
				n5864AdmHorTot = P00V59_n5864AdmHorTot[0];
				A6079AdmPerTot = P00V59_A6079AdmPerTot[0];
				n6079AdmPerTot = P00V59_n6079AdmPerTot[0];
				A6080AdmVlrDes = P00V59_A6080AdmVlrDes[0];
				n6080AdmVlrDes = P00V59_n6080AdmVlrDes[0];
				// AdmPerIns receives the cursor 5 row count. The int casts on the slots drop any
				// fraction, so a single part of 1234.56 is written as 1234.
				A5743AdmPerIns = AV14X;
				n5743AdmPerIns = false;
				A5744AdmPerVlr = AV20Vtotal;
				n5744AdmPerVlr = false;
				A5763AdmPerCu1 = (int)(AV22cuota[0]);
				n5763AdmPerCu1 = false;
				A5764AdmPerCu2 = (int)(AV22cuota[1]);
				n5764AdmPerCu2 = false;
				A5765AdmPerCu3 = (int)(AV22cuota[2]);
				n5765AdmPerCu3 = false;
				A5766AdmPerCu4 = (int)(AV22cuota[3]);
				n5766AdmPerCu4 = false;
				A5767AdmPerCu5 = (int)(AV22cuota[4]);
				n5767AdmPerCu5 = false;
				A5768AdmPerCu6 = (int)(AV22cuota[5]);
				n5768AdmPerCu6 = false;
				A5769AdmPerCu7 = (int)(AV22cuota[6]);
				n5769AdmPerCu7 = false;
				A5770AdmPerCu8 = (int)(AV22cuota[7]);
				n5770AdmPerCu8 = false;
				A5771AdmPerCu9 = (int)(AV22cuota[8]);
				n5771AdmPerCu9 = false;
				A5772AdmPerCu10 = (int)(AV22cuota[9]);
				n5772AdmPerCu10 = false;
				A5773AdmPerCu11 = (int)(AV22cuota[10]);
				n5773AdmPerCu11 = false;
				A5774AdmPerCu12 = (int)(AV22cuota[11]);
				n5774AdmPerCu12 = false;
				A5775AdmPerCu13 = (int)(AV22cuota[12]);
				n5775AdmPerCu13 = false;
				A5776AdmPerCu14 = (int)(AV22cuota[13]);
				n5776AdmPerCu14 = false;
				A5777AdmPerCu15 = (int)(AV22cuota[14]);
				n5777AdmPerCu15 = false;
				A5778AdmPerCu16 = (int)(AV22cuota[15]);
				n5778AdmPerCu16 = false;
				A5779AdmPerCu17 = (int)(AV22cuota[16]);
				n5779AdmPerCu17 = false;
				A5780AdmPerCu18 = (int)(AV22cuota[17]);
				n5780AdmPerCu18 = false;
				// AdmPerTot gets the pre-reduction total and AdmVlrDes the reduction. When a
				// reduction was applied in this run, AdmPerVlr plus AdmVlrDes equals AdmPerTot.
				A6079AdmPerTot = AV44AdmPerTot;
				n6079AdmPerTot = false;
				A6080AdmVlrDes = AV40VDescuento;
				n6080AdmVlrDes = false;
				/* Using cursor P00V60 */
				pr_default.execute(8, new Object[] {n5743AdmPerIns, A5743AdmPerIns, n5744AdmPerVlr, A5744AdmPerVlr, n5763AdmPerCu1, A5763AdmPerCu1, n5764AdmPerCu2, A5764AdmPerCu2, n5765AdmPerCu3, A5765AdmPerCu3, n5766AdmPerCu4, A5766AdmPerCu4, n5767AdmPerCu5, A5767AdmPerCu5, n5768AdmPerCu6, A5768AdmPerCu6, n5769AdmPerCu7, A5769AdmPerCu7, n5770AdmPerCu8, A5770AdmPerCu8, n5771AdmPerCu9, A5771AdmPerCu9, n5772AdmPerCu10, A5772AdmPerCu10, n5773AdmPerCu11, A5773AdmPerCu11, n5774AdmPerCu12, A5774AdmPerCu12, n5775AdmPerCu13, A5775AdmPerCu13, n5776AdmPerCu14, A5776AdmPerCu14, n5777AdmPerCu15, A5777AdmPerCu15, n5778AdmPerCu16, A5778AdmPerCu16, n5779AdmPerCu17, A5779AdmPerCu17, n5780AdmPerCu18, A5780AdmPerCu18, n5864AdmHorTot, A5864AdmHorTot, n6079AdmPerTot, A6079AdmPerTot, n6080AdmVlrDes, A6080AdmVlrDes, A5728AdmPerCon});
				// The write just issued passes a null flag and then a value for each column in
				// order, with the AdmPerCon read from cursor 7 last. Its cursor is closed before
				// the cache is marked as updated.
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("AdmPer");
				break;
			}
			pr_default.close(7);
			// Reached on every path that does not throw, including when no rows were found, so the
			// commit always runs inside execute.
			cleanup();
		}

		/// <summary>
		/// Commits the data stores under "pro805", then closes connections only when this instance
		/// built its own context, and finally calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{  
			context.CommitDataStores( "pro805",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body; executePrivate closes each cursor right after using it.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates one buffer slot per column and the 18-slot array, and resets the package code
		/// and date fields. It then builds pr_default with the buffers grouped by cursor; a group's
		/// position is the cursor index used in executePrivate, so the two orders must match.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00V52_A5728AdmPerCon = new int[1] ;
			P00V52_A5734AdmPerHor = new short[1] ;
			P00V52_n5734AdmPerHor = new bool[] {false} ;
			P00V52_A5735AdmPerSer = new int[1] ;
			P00V52_n5735AdmPerSer = new bool[] {false} ;
			P00V52_A5741AdmPerCuo = new short[1] ;
			P00V52_n5741AdmPerCuo = new bool[] {false} ;
			P00V52_A5796AdmFecFac = new DateTime[] {DateTime.MinValue} ;
			P00V52_n5796AdmFecFac = new bool[] {false} ;
			P00V52_A5740AdmPerDia = new short[1] ;
			P00V52_n5740AdmPerDia = new bool[] {false} ;
			P00V52_A5865AdmDocNav = new short[1] ;
			P00V52_n5865AdmDocNav = new bool[] {false} ;
			P00V52_A5866AdmDocTra = new short[1] ;
			P00V52_n5866AdmDocTra = new bool[] {false} ;
			P00V52_A5732AdmPerPac = new string[] {""} ;
			P00V52_n5732AdmPerPac = new bool[] {false} ;
			P00V52_A5730AdmPerPrg = new short[1] ;
			P00V52_n5730AdmPerPrg = new bool[] {false} ;
			P00V52_A5731AdmPerTip = new short[1] ;
			P00V52_n5731AdmPerTip = new bool[] {false} ;
			P00V52_A5954AdmPerDes = new int[1] ;
			P00V52_n5954AdmPerDes = new bool[] {false} ;
			A5796AdmFecFac = DateTime.MinValue;
			A5732AdmPerPac = "";
			AV12AdmFecFac = DateTime.MinValue;
			AV31AdmPerPac = "";
			P00V53_A474PacCodPac = new string[] {""} ;
			P00V53_A5386PacSerDoc = new int[1] ;
			P00V53_n5386PacSerDoc = new bool[] {false} ;
			P00V53_A5387PacSerTra = new int[1] ;
			P00V53_n5387PacSerTra = new bool[] {false} ;
			P00V53_A5867PacCobHor = new short[1] ;
			P00V53_n5867PacCobHor = new bool[] {false} ;
			A474PacCodPac = "";
			P00V54_A277SerEcoCon = new int[1] ;
			P00V54_A1206ConValSer = new int[1] ;
			P00V54_n1206ConValSer = new bool[] {false} ;
			P00V54_A5727SerrecPer = new int[1] ;
			P00V54_n5727SerrecPer = new bool[] {false} ;
			P00V55_A277SerEcoCon = new int[1] ;
			P00V55_A1206ConValSer = new int[1] ;
			P00V55_n1206ConValSer = new bool[] {false} ;
			P00V56_A277SerEcoCon = new int[1] ;
			P00V56_A1206ConValSer = new int[1] ;
			P00V56_n1206ConValSer = new bool[] {false} ;
			P00V57_A5791AdmNroCor = new int[1] ;
			P00V57_n5791AdmNroCor = new bool[] {false} ;
			P00V57_A5275AdmConse = new int[1] ;
			P00V58_A1530TipDecCon = new int[1] ;
			P00V58_A4346TipDesCue = new short[1] ;
			P00V58_n4346TipDesCue = new bool[] {false} ;
			P00V58_A1577TipValDes = new int[1] ;
			P00V58_n1577TipValDes = new bool[] {false} ;
			P00V58_A1575TipPorDes = new decimal[1] ;
			P00V58_n1575TipPorDes = new bool[] {false} ;
			AV22cuota = new decimal[18] ;
			P00V59_A5728AdmPerCon = new int[1] ;
			P00V59_A5743AdmPerIns = new short[1] ;
			P00V59_n5743AdmPerIns = new bool[] {false} ;
			P00V59_A5744AdmPerVlr = new decimal[1] ;
			P00V59_n5744AdmPerVlr = new bool[] {false} ;
			P00V59_A5763AdmPerCu1 = new int[1] ;
			P00V59_n5763AdmPerCu1 = new bool[] {false} ;
			P00V59_A5764AdmPerCu2 = new int[1] ;
			P00V59_n5764AdmPerCu2 = new bool[] {false} ;
			P00V59_A5765AdmPerCu3 = new int[1] ;
			P00V59_n5765AdmPerCu3 = new bool[] {false} ;
			P00V59_A5766AdmPerCu4 = new int[1] ;
			P00V59_n5766AdmPerCu4 = new bool[] {false} ;
			P00V59_A5767AdmPerCu5 = new int[1] ;
			P00V59_n5767AdmPerCu5 = new bool[] {false} ;
			P00V59_A5768AdmPerCu6 = new int[1] ;
			P00V59_n5768AdmPerCu6 = new bool[] {false} ;
			P00V59_A5769AdmPerCu7 = new int[1] ;
			P00V59_n5769AdmPerCu7 = new bool[] {false} ;
			P00V59_A5770AdmPerCu8 = new int[1] ;
			P00V59_n5770AdmPerCu8 = new bool[] {false} ;
			P00V59_A5771AdmPerCu9 = new int[1] ;
			P00V59_n5771AdmPerCu9 = new bool[] {false} ;
			P00V59_A5772AdmPerCu10 = new int[1] ;
			P00V59_n5772AdmPerCu10 = new bool[] {false} ;
			P00V59_A5773AdmPerCu11 = new int[1] ;
			P00V59_n5773AdmPerCu11 = new bool[] {false} ;
			P00V59_A5774AdmPerCu12 = new int[1] ;
			P00V59_n5774AdmPerCu12 = new bool[] {false} ;
			P00V59_A5775AdmPerCu13 = new int[1] ;
			P00V59_n5775AdmPerCu13 = new bool[] {false} ;
			P00V59_A5776AdmPerCu14 = new int[1] ;
			P00V59_n5776AdmPerCu14 = new bool[] {false} ;
			P00V59_A5777AdmPerCu15 = new int[1] ;
			P00V59_n5777AdmPerCu15 = new bool[] {false} ;
			P00V59_A5778AdmPerCu16 = new int[1] ;
			P00V59_n5778AdmPerCu16 = new bool[] {false} ;
			P00V59_A5779AdmPerCu17 = new int[1] ;
			P00V59_n5779AdmPerCu17 = new bool[] {false} ;
			P00V59_A5780AdmPerCu18 = new int[1] ;
			P00V59_n5780AdmPerCu18 = new bool[] {false} ;
			P00V59_A5864AdmHorTot = new short[1] ;
			P00V59_n5864AdmHorTot = new bool[] {false} ;
			P00V59_A6079AdmPerTot = new decimal[1] ;
			P00V59_n6079AdmPerTot = new bool[] {false} ;
			P00V59_A6080AdmVlrDes = new decimal[1] ;
			P00V59_n6080AdmVlrDes = new bool[] {false} ;
			// The groups are passed in cursor order 0 to 8. The last group is empty because cursor
			// 8 only takes values and returns no columns.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pro805__default(),
				new Object[][] {
					new Object[] {
					P00V52_A5728AdmPerCon, P00V52_A5734AdmPerHor, P00V52_n5734AdmPerHor, P00V52_A5735AdmPerSer, P00V52_n5735AdmPerSer, P00V52_A5741AdmPerCuo, P00V52_n5741AdmPerCuo, P00V52_A5796AdmFecFac, P00V52_n5796AdmFecFac, P00V52_A5740AdmPerDia,
					P00V52_n5740AdmPerDia, P00V52_A5865AdmDocNav, P00V52_n5865AdmDocNav, P00V52_A5866AdmDocTra, P00V52_n5866AdmDocTra, P00V52_A5732AdmPerPac, P00V52_n5732AdmPerPac, P00V52_A5730AdmPerPrg, P00V52_n5730AdmPerPrg, P00V52_A5731AdmPerTip,
					P00V52_n5731AdmPerTip, P00V52_A5954AdmPerDes, P00V52_n5954AdmPerDes
					}
					,
					new Object[] {
					P00V53_A474PacCodPac, P00V53_A5386PacSerDoc, P00V53_n5386PacSerDoc, P00V53_A5387PacSerTra, P00V53_n5387PacSerTra, P00V53_A5867PacCobHor, P00V53_n5867PacCobHor
					}
					,
					new Object[] {
					P00V54_A277SerEcoCon, P00V54_A1206ConValSer, P00V54_n1206ConValSer, P00V54_A5727SerrecPer, P00V54_n5727SerrecPer
					}
					,
					new Object[] {
					P00V55_A277SerEcoCon, P00V55_A1206ConValSer, P00V55_n1206ConValSer
					}
					,
					new Object[] {
					P00V56_A277SerEcoCon, P00V56_A1206ConValSer, P00V56_n1206ConValSer
					}
					,
					new Object[] {
					P00V57_A5791AdmNroCor, P00V57_n5791AdmNroCor, P00V57_A5275AdmConse
					}
					,
					new Object[] {
					P00V58_A1530TipDecCon, P00V58_A4346TipDesCue, P00V58_n4346TipDesCue, P00V58_A1577TipValDes, P00V58_n1577TipValDes, P00V58_A1575TipPorDes, P00V58_n1575TipPorDes
					}
					,
					new Object[] {
					P00V59_A5728AdmPerCon, P00V59_A5743AdmPerIns, P00V59_n5743AdmPerIns, P00V59_A5744AdmPerVlr, P00V59_n5744AdmPerVlr, P00V59_A5763AdmPerCu1, P00V59_n5763AdmPerCu1, P00V59_A5764AdmPerCu2, P00V59_n5764AdmPerCu2, P00V59_A5765AdmPerCu3,
					P00V59_n5765AdmPerCu3, P00V59_A5766AdmPerCu4, P00V59_n5766AdmPerCu4, P00V59_A5767AdmPerCu5, P00V59_n5767AdmPerCu5, P00V59_A5768AdmPerCu6, P00V59_n5768AdmPerCu6, P00V59_A5769AdmPerCu7, P00V59_n5769AdmPerCu7, P00V59_A5770AdmPerCu8,
					P00V59_n5770AdmPerCu8, P00V59_A5771AdmPerCu9, P00V59_n5771AdmPerCu9, P00V59_A5772AdmPerCu10, P00V59_n5772AdmPerCu10, P00V59_A5773AdmPerCu11, P00V59_n5773AdmPerCu11, P00V59_A5774AdmPerCu12, P00V59_n5774AdmPerCu12, P00V59_A5775AdmPerCu13,
					P00V59_n5775AdmPerCu13, P00V59_A5776AdmPerCu14, P00V59_n5776AdmPerCu14, P00V59_A5777AdmPerCu15, P00V59_n5777AdmPerCu15, P00V59_A5778AdmPerCu16, P00V59_n5778AdmPerCu16, P00V59_A5779AdmPerCu17, P00V59_n5779AdmPerCu17, P00V59_A5780AdmPerCu18,
					P00V59_n5780AdmPerCu18, P00V59_A5864AdmHorTot, P00V59_n5864AdmHorTot, P00V59_A6079AdmPerTot, P00V59_n6079AdmPerTot, P00V59_A6080AdmVlrDes, P00V59_n6080AdmVlrDes
					}
					,
					new Object[] {
					}
				}
			);
			// Clears the context's error code before the run starts.
			context.Gx_err = 0;
		}

		private short AV9AdmPerHor ;
		private short A5734AdmPerHor ;
		private short A5741AdmPerCuo ;
		private short AV11AdmPerCuo ;
		private short A5740AdmPerDia ;
		private short AV13AdmPerDia ;
		private short A5865AdmDocNav ;
		private short AV29AdmDocNav ;
		private short A5866AdmDocTra ;
		private short AV30AdmDocTra ;
		private short A5730AdmPerPrg ;
		private short A5731AdmPerTip ;
		private short AV37AdmPerPrg ;
		private short AV36AdmPerTip ;
		private short AV38PacCobHor ;
		private short A5867PacCobHor ;
		/// <summary>
		/// Row count from cursor 5; it drives the rate and is written to AdmPerIns.
		/// </summary>
		private short AV14X ;
		/// <summary>
		/// Extra hours, used only in the branch where the package flag is not 1.
		/// </summary>
		private short AV25Horas ;
		private short A4346TipDesCue ;
		private short AV41TipDesCue ;
		private short AV26y ;
		private short A5743AdmPerIns ;
		private short A5864AdmHorTot ;
		/// <summary>
		/// The key given to execute, which is the parameter for cursors 0, 5 and 7.
		/// </summary>
		private int AV8AdmPerCon ;
		private int A5728AdmPerCon ;
		private int A5735AdmPerSer ;
		private int A5954AdmPerDes ;
		private int AV10AdmPerSer ;
		private int AV39AdmPerDes ;
		private int AV32PacSerDoc ;
		private int AV33PacSerTra ;
		private int A5386PacSerDoc ;
		private int A5387PacSerTra ;
		private int AV16ConValSer ;
		private int AV17SerRecPer ;
		private int A277SerEcoCon ;
		private int A1206ConValSer ;
		private int A5727SerrecPer ;
		private int AV34ConValSer1 ;
		private int AV35ConValSer2 ;
		private int AV15AdmConse ;
		private int A5791AdmNroCor ;
		private int A5275AdmConse ;
		private int A1530TipDecCon ;
		private int A1577TipValDes ;
		private int AV42TipValDes ;
		private int A5763AdmPerCu1 ;
		private int A5764AdmPerCu2 ;
		private int A5765AdmPerCu3 ;
		private int A5766AdmPerCu4 ;
		private int A5767AdmPerCu5 ;
		private int A5768AdmPerCu6 ;
		private int A5769AdmPerCu7 ;
		private int A5770AdmPerCu8 ;
		private int A5771AdmPerCu9 ;
		private int A5772AdmPerCu10 ;
		private int A5773AdmPerCu11 ;
		private int A5774AdmPerCu12 ;
		private int A5775AdmPerCu13 ;
		private int A5776AdmPerCu14 ;
		private int A5777AdmPerCu15 ;
		private int A5778AdmPerCu16 ;
		private int A5779AdmPerCu17 ;
		private int A5780AdmPerCu18 ;
		/// <summary>
		/// The whole-number reduction, written to AdmVlrDes on every write. It is set only when a
		/// reduction applies.
		/// </summary>
		private long AV40VDescuento ;
		private decimal A5744AdmPerVlr ;
		private decimal AV18VHora ;
		/// <summary>
		/// The running total: built by pricing, lowered by any reduction, and written to AdmPerVlr.
		/// </summary>
		private decimal AV20Vtotal ;
		private decimal AV44AdmPerTot ;
		private decimal A6079AdmPerTot ;
		private decimal A6080AdmVlrDes ;
		private decimal AV43TipPorDes ;
		/// <summary>
		/// The truncated per-part value that fills every slot after the first.
		/// </summary>
		private decimal AV21VCuota ;
		private decimal AV27Vcuota1 ;
		private decimal AV23VParcial ;
		/// <summary>
		/// The remainder left by truncation, added only to slot 0.
		/// </summary>
		private decimal AV24Diferencia ;
		private string scmdbuf ;
		private string A5732AdmPerPac ;
		private string AV31AdmPerPac ;
		private string A474PacCodPac ;
		private DateTime A5796AdmFecFac ;
		private DateTime AV12AdmFecFac ;
		private bool n5734AdmPerHor ;
		private bool n5735AdmPerSer ;
		private bool n5741AdmPerCuo ;
		private bool n5796AdmFecFac ;
		private bool n5740AdmPerDia ;
		private bool n5865AdmDocNav ;
		private bool n5866AdmDocTra ;
		private bool n5732AdmPerPac ;
		private bool n5730AdmPerPrg ;
		private bool n5731AdmPerTip ;
		private bool n5954AdmPerDes ;
		private bool n5386PacSerDoc ;
		private bool n5387PacSerTra ;
		private bool n5867PacCobHor ;
		private bool n1206ConValSer ;
		private bool n5727SerrecPer ;
		private bool n5791AdmNroCor ;
		private bool n4346TipDesCue ;
		private bool n1577TipValDes ;
		private bool n1575TipPorDes ;
		private bool n5743AdmPerIns ;
		private bool n5744AdmPerVlr ;
		private bool n5763AdmPerCu1 ;
		private bool n5764AdmPerCu2 ;
		private bool n5765AdmPerCu3 ;
		private bool n5766AdmPerCu4 ;
		private bool n5767AdmPerCu5 ;
		private bool n5768AdmPerCu6 ;
		private bool n5769AdmPerCu7 ;
		private bool n5770AdmPerCu8 ;
		private bool n5771AdmPerCu9 ;
		private bool n5772AdmPerCu10 ;
		private bool n5773AdmPerCu11 ;
		private bool n5774AdmPerCu12 ;
		private bool n5775AdmPerCu13 ;
		private bool n5776AdmPerCu14 ;
		private bool n5777AdmPerCu15 ;
		private bool n5778AdmPerCu16 ;
		private bool n5779AdmPerCu17 ;
		private bool n5780AdmPerCu18 ;
		private bool n5864AdmHorTot ;
		private bool n6079AdmPerTot ;
		private bool n6080AdmVlrDes ;
		/// <summary>
		/// Eighteen parts, copied into AdmPerCu1 to AdmPerCu18 with int casts.
		/// </summary>
		private decimal[] AV22cuota ;
		private decimal A1575TipPorDes ;
	}

}
