/*
 * Maps an integer x to the percent band it falls in relative to an integer total Valor, giving a
 * whole number from 1 to 100. Callers enter through execute, executeUdp or executeSubmit. Each
 * stores the two inputs in fields, resets the error code through initialize, then runs
 * executePrivate. executePrivate builds one truncated threshold per percent of Valor, picks the
 * band through a chain of comparisons and ends by calling cleanup. executeSubmit does that work on
 * a thread-pool thread with a fresh instance instead of this one.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Inputs, the hundred thresholds and the result all live in instance fields that
	/// executePrivate overwrites, so two computations running at once on one instance would share
	/// and clobber them.
	/// </summary>
	public class porcentaje : GXProcedure
	{
		/// <summary>
		/// Builds a new context and loads its data stores. IsMain true marks this instance as owner
		/// of that context, so cleanup will close its connections.
		/// </summary>
		public porcentaje( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Reuses the caller's context. IsMain false keeps cleanup from closing connections that
		/// belong to the caller.
		/// </summary>
		public porcentaje( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		/// <summary>
		/// Nothing to release, since all state is plain fields.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The result field is zeroed before the run and copied to the out
		/// parameter after executePrivate, whose comparison chain always assigns a value from 1 to
		/// 100.
		/// </summary>
		public void execute( int aP0_Valor ,
							 int aP1_x ,
							 out short aP2_Porcentaje )
		{
			this.AV108Valor = aP0_Valor;
			this.AV109x = aP1_x;
			this.AV107Porcentaje = 0 ;
			initialize();
			executePrivate();
			aP2_Porcentaje=this.AV107Porcentaje;
		}

		/// <summary>
		/// Function-style wrapper that passes the field aP2_Porcentaje as the out target. It
		/// returns AV107Porcentaje, which holds the same value once execute finishes.
		/// </summary>
		public short executeUdp( int aP0_Valor ,
								 int aP1_x )
		{
			execute(aP0_Valor, aP1_x, out aP2_Porcentaje);
			return AV107Porcentaje ;
		}

		/// <summary>
		/// Queues the computation on a thread-pool thread using a new instance. The inputs are
		/// copied into that instance's fields rather than this one's.
		/// </summary>
		public void executeSubmit( int aP0_Valor ,
								   int aP1_x ,
								   out short aP2_Porcentaje )
		{
			porcentaje objporcentaje;
			objporcentaje = new porcentaje();
			objporcentaje.AV108Valor = aP0_Valor;
			objporcentaje.AV109x = aP1_x;
			objporcentaje.AV107Porcentaje = 0 ;
			// Copies configuration from this instance's context into the new instance's freshly
			// created context, before initialize runs on it.
			objporcentaje.context.SetSubmitInitialConfig(context);
			objporcentaje.initialize();
			// The callback receives objporcentaje as its state argument, so the queued run reads
			// and writes that object's fields and not this one's.
			System.Threading.ThreadPool.QueueUserWorkItem((System.Threading.WaitCallback) PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objporcentaje);
			// The value read here is this instance's result field, which the queued run never
			// touches, so it does not carry the background result.
			aP2_Porcentaje=this.AV107Porcentaje;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo has to be a porcentaje instance, or the cast throws
		/// before anything runs.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((porcentaje)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// A failure is written to the event log under "Design" and then thrown again on
				// the worker thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		/// <summary>
		/// Computes all thresholds first, then classifies x against them in one else-if chain. The
		/// result is assigned in every case, so the zero set by the callers never survives.
		/// </summary>
		void executePrivate( )
		{
			// Each threshold Pk is Valor*k/100, computed in decimal and cast to int, which
			// truncates toward zero. For example, Valor=250 gives P1=2 (from 2.5), P2=5 and P3=7
			// (from 7.5). The product never exceeds Valor in size, so the cast cannot overflow.
			// For a nonnegative Valor the thresholds never decrease as k rises, though small
			// totals repeat values, e.g. Valor=50 gives P2=1 and P3=1.
			AV8P1 = (int)(AV108Valor*0.01m);
			AV20P2 = (int)(AV108Valor*0.02m);
			AV31P3 = (int)(AV108Valor*0.03m);
			AV42P4 = (int)(AV108Valor*0.04m);
			AV112P5 = (int)(AV108Valor*0.05m);
			AV63P6 = (int)(AV108Valor*0.06m);
			AV74P7 = (int)(AV108Valor*0.07m);
			AV85P8 = (int)(AV108Valor*0.08m);
			AV96P9 = (int)(AV108Valor*0.09m);
			AV9P10 = (int)(AV108Valor*0.10m);
			AV11P11 = (int)(AV108Valor*0.11m);
			AV12P12 = (int)(AV108Valor*0.12m);
			AV13P13 = (int)(AV108Valor*0.13m);
			AV14P14 = (int)(AV108Valor*0.14m);
			AV15P15 = (int)(AV108Valor*0.15m);
			AV16P16 = (int)(AV108Valor*0.16m);
			AV17P17 = (int)(AV108Valor*0.17m);
			AV18P18 = (int)(AV108Valor*0.18m);
			AV19P19 = (int)(AV108Valor*0.19m);
			AV21P20 = (int)(AV108Valor*0.20m);
			AV22P21 = (int)(AV108Valor*0.21m);
			AV23P22 = (int)(AV108Valor*0.22m);
			AV24P23 = (int)(AV108Valor*0.23m);
			AV25P24 = (int)(AV108Valor*0.24m);
			AV26P25 = (int)(AV108Valor*0.25m);
			AV27P26 = (int)(AV108Valor*0.26m);
			AV28P27 = (int)(AV108Valor*0.27m);
			AV29P28 = (int)(AV108Valor*0.28m);
			AV30P29 = (int)(AV108Valor*0.29m);
			AV32P30 = (int)(AV108Valor*0.30m);
			AV33P31 = (int)(AV108Valor*0.31m);
			AV34P32 = (int)(AV108Valor*0.32m);
			AV35P33 = (int)(AV108Valor*0.33m);
			AV36P34 = (int)(AV108Valor*0.34m);
			AV37P35 = (int)(AV108Valor*0.35m);
			AV38P36 = (int)(AV108Valor*0.36m);
			AV39P37 = (int)(AV108Valor*0.37m);
			AV40P38 = (int)(AV108Valor*0.38m);
			AV41P39 = (int)(AV108Valor*0.39m);
			AV43P40 = (int)(AV108Valor*0.40m);
			AV44P41 = (int)(AV108Valor*0.41m);
			AV45P42 = (int)(AV108Valor*0.42m);
			AV46P43 = (int)(AV108Valor*0.43m);
			AV47P44 = (int)(AV108Valor*0.44m);
			AV48P45 = (int)(AV108Valor*0.45m);
			AV49P46 = (int)(AV108Valor*0.46m);
			AV50P47 = (int)(AV108Valor*0.47m);
			AV51P48 = (int)(AV108Valor*0.48m);
			AV52P49 = (int)(AV108Valor*0.49m);
			AV53P50 = (int)(AV108Valor*0.50m);
			AV54P51 = (int)(AV108Valor*0.51m);
			AV55P52 = (int)(AV108Valor*0.52m);
			AV56P53 = (int)(AV108Valor*0.53m);
			AV57P54 = (int)(AV108Valor*0.54m);
			AV58P55 = (int)(AV108Valor*0.55m);
			AV59P56 = (int)(AV108Valor*0.56m);
			AV60P57 = (int)(AV108Valor*0.57m);
			AV61P58 = (int)(AV108Valor*0.58m);
			AV62P59 = (int)(AV108Valor*0.59m);
			AV64P60 = (int)(AV108Valor*0.60m);
			AV65P61 = (int)(AV108Valor*0.61m);
			AV66P62 = (int)(AV108Valor*0.62m);
			AV67P63 = (int)(AV108Valor*0.63m);
			AV68P64 = (int)(AV108Valor*0.64m);
			AV69P65 = (int)(AV108Valor*0.65m);
			AV70P66 = (int)(AV108Valor*0.66m);
			AV71P67 = (int)(AV108Valor*0.67m);
			AV72P68 = (int)(AV108Valor*0.68m);
			AV73P69 = (int)(AV108Valor*0.69m);
			AV75P70 = (int)(AV108Valor*0.70m);
			AV76P71 = (int)(AV108Valor*0.71m);
			AV77P72 = (int)(AV108Valor*0.72m);
			AV78P73 = (int)(AV108Valor*0.73m);
			AV79P74 = (int)(AV108Valor*0.74m);
			AV80P75 = (int)(AV108Valor*0.75m);
			AV81P76 = (int)(AV108Valor*0.76m);
			AV82P77 = (int)(AV108Valor*0.77m);
			AV83P78 = (int)(AV108Valor*0.78m);
			AV84P79 = (int)(AV108Valor*0.79m);
			AV86P80 = (int)(AV108Valor*0.80m);
			AV87P81 = (int)(AV108Valor*0.81m);
			AV88P82 = (int)(AV108Valor*0.82m);
			AV89P83 = (int)(AV108Valor*0.83m);
			AV90P84 = (int)(AV108Valor*0.84m);
			AV91P85 = (int)(AV108Valor*0.85m);
			AV92P86 = (int)(AV108Valor*0.86m);
			AV93P87 = (int)(AV108Valor*0.87m);
			AV94P88 = (int)(AV108Valor*0.88m);
			AV95P89 = (int)(AV108Valor*0.89m);
			AV97P90 = (int)(AV108Valor*0.90m);
			AV98P91 = (int)(AV108Valor*0.91m);
			AV99P92 = (int)(AV108Valor*0.92m);
			AV100P93 = (int)(AV108Valor*0.93m);
			AV101P94 = (int)(AV108Valor*0.94m);
			AV102P95 = (int)(AV108Valor*0.95m);
			AV103P96 = (int)(AV108Valor*0.96m);
			AV104P97 = (int)(AV108Valor*0.97m);
			AV105P98 = (int)(AV108Valor*0.98m);
			AV106P99 = (int)(AV108Valor*0.99m);
			// P100 is Valor itself, the upper edge of the last band.
			AV10P100 = (int)(AV108Valor);
			// Band k is the range (P(k-1), Pk]. Earlier branches have already ruled out x <=
			// P(k-1), so for a nonnegative Valor the result is the smallest k with x <= Pk. Band 1
			// also takes every x at or below P1, including zero and negatives. For example,
			// Valor=200 and x=5 give P2=4 and P3=6, so the result is 3. With Valor=0 every
			// threshold is 0, so x <= 0 gives 1 and any larger x gives 100.
			if ( ! ( AV109x > AV8P1 ) )
			{
				AV107Porcentaje = 1;
			}
			else if ( ( AV109x > AV8P1 ) && ( AV109x <= AV20P2 ) )
			{
				AV107Porcentaje = 2;
			}
			else if ( ( AV109x > AV20P2 ) && ( AV109x <= AV31P3 ) )
			{
				// A repeated threshold leaves a band empty. With Valor=50, P2=P3=1, so band 3 can
				// never match. There x=2 skips it and lands in band 4, because P4=2.
				AV107Porcentaje = 3;
			}
			else if ( ( AV109x > AV31P3 ) && ( AV109x <= AV42P4 ) )
			{
				AV107Porcentaje = 4;
			}
			else if ( ( AV109x > AV42P4 ) && ( AV109x <= AV112P5 ) )
			{
				AV107Porcentaje = 5;
			}
			else if ( ( AV109x > AV112P5 ) && ( AV109x <= AV63P6 ) )
			{
				AV107Porcentaje = 6;
			}
			else if ( ( AV109x > AV63P6 ) && ( AV109x <= AV74P7 ) )
			{
				AV107Porcentaje = 7;
			}
			else if ( ( AV109x > AV74P7 ) && ( AV109x <= AV85P8 ) )
			{
				AV107Porcentaje = 8;
			}
			else if ( ( AV109x > AV85P8 ) && ( AV109x <= AV96P9 ) )
			{
				AV107Porcentaje = 9;
			}
			else if ( ( AV109x > AV96P9 ) && ( AV109x <= AV9P10 ) )
			{
				// With a negative Valor the thresholds fall as k rises, so no middle band can
				// hold. Only band 1 (x <= P1) or the final branch (x > P100) matches. For example,
				// Valor=-100 maps x=-50 to 1 and x=0 to 100.
				AV107Porcentaje = 10;
			}
			else if ( ( AV109x > AV9P10 ) && ( AV109x <= AV11P11 ) )
			{
				AV107Porcentaje = 11;
			}
			else if ( ( AV109x > AV11P11 ) && ( AV109x <= AV12P12 ) )
			{
				AV107Porcentaje = 12;
			}
			else if ( ( AV109x > AV12P12 ) && ( AV109x <= AV13P13 ) )
			{
				AV107Porcentaje = 13;
			}
			else if ( ( AV109x > AV13P13 ) && ( AV109x <= AV14P14 ) )
			{
				AV107Porcentaje = 14;
			}
			else if ( ( AV109x > AV14P14 ) && ( AV109x <= AV15P15 ) )
			{
				AV107Porcentaje = 15;
			}
			else if ( ( AV109x > AV15P15 ) && ( AV109x <= AV16P16 ) )
			{
				AV107Porcentaje = 16;
			}
			else if ( ( AV109x > AV16P16 ) && ( AV109x <= AV17P17 ) )
			{
				AV107Porcentaje = 17;
			}
			else if ( ( AV109x > AV17P17 ) && ( AV109x <= AV18P18 ) )
			{
				AV107Porcentaje = 18;
			}
			else if ( ( AV109x > AV18P18 ) && ( AV109x <= AV19P19 ) )
			{
				AV107Porcentaje = 19;
			}
			else if ( ( AV109x > AV19P19 ) && ( AV109x <= AV21P20 ) )
			{
				AV107Porcentaje = 20;
			}
			else if ( ( AV109x > AV21P20 ) && ( AV109x <= AV22P21 ) )
			{
				AV107Porcentaje = 21;
			}
			else if ( ( AV109x > AV22P21 ) && ( AV109x <= AV23P22 ) )
			{
				AV107Porcentaje = 22;
			}
			else if ( ( AV109x > AV23P22 ) && ( AV109x <= AV24P23 ) )
			{
				AV107Porcentaje = 23;
			}
			else if ( ( AV109x > AV24P23 ) && ( AV109x <= AV25P24 ) )
			{
				AV107Porcentaje = 24;
			}
			else if ( ( AV109x > AV25P24 ) && ( AV109x <= AV26P25 ) )
			{
				AV107Porcentaje = 25;
			}
			else if ( ( AV109x > AV26P25 ) && ( AV109x <= AV27P26 ) )
			{
				AV107Porcentaje = 26;
			}
			else if ( ( AV109x > AV27P26 ) && ( AV109x <= AV28P27 ) )
			{
				AV107Porcentaje = 27;
			}
			else if ( ( AV109x > AV28P27 ) && ( AV109x <= AV29P28 ) )
			{
				AV107Porcentaje = 28;
			}
			else if ( ( AV109x > AV29P28 ) && ( AV109x <= AV30P29 ) )
			{
				AV107Porcentaje = 29;
			}
			else if ( ( AV109x > AV30P29 ) && ( AV109x <= AV32P30 ) )
			{
				AV107Porcentaje = 30;
			}
			else if ( ( AV109x > AV32P30 ) && ( AV109x <= AV33P31 ) )
			{
				AV107Porcentaje = 31;
			}
			else if ( ( AV109x > AV33P31 ) && ( AV109x <= AV34P32 ) )
			{
				AV107Porcentaje = 32;
			}
			else if ( ( AV109x > AV34P32 ) && ( AV109x <= AV35P33 ) )
			{
				AV107Porcentaje = 33;
			}
			else if ( ( AV109x > AV35P33 ) && ( AV109x <= AV36P34 ) )
			{
				AV107Porcentaje = 34;
			}
			else if ( ( AV109x > AV36P34 ) && ( AV109x <= AV37P35 ) )
			{
				AV107Porcentaje = 35;
			}
			else if ( ( AV109x > AV37P35 ) && ( AV109x <= AV38P36 ) )
			{
				AV107Porcentaje = 36;
			}
			else if ( ( AV109x > AV38P36 ) && ( AV109x <= AV39P37 ) )
			{
				AV107Porcentaje = 37;
			}
			else if ( ( AV109x > AV39P37 ) && ( AV109x <= AV40P38 ) )
			{
				AV107Porcentaje = 38;
			}
			else if ( ( AV109x > AV40P38 ) && ( AV109x <= AV41P39 ) )
			{
				AV107Porcentaje = 39;
			}
			else if ( ( AV109x > AV41P39 ) && ( AV109x <= AV43P40 ) )
			{
				AV107Porcentaje = 40;
			}
			else if ( ( AV109x > AV43P40 ) && ( AV109x <= AV44P41 ) )
			{
				AV107Porcentaje = 41;
			}
			else if ( ( AV109x > AV44P41 ) && ( AV109x <= AV45P42 ) )
			{
				AV107Porcentaje = 42;
			}
			else if ( ( AV109x > AV45P42 ) && ( AV109x <= AV46P43 ) )
			{
				AV107Porcentaje = 43;
			}
			else if ( ( AV109x > AV46P43 ) && ( AV109x <= AV47P44 ) )
			{
				AV107Porcentaje = 44;
			}
			else if ( ( AV109x > AV47P44 ) && ( AV109x <= AV48P45 ) )
			{
				AV107Porcentaje = 45;
			}
			else if ( ( AV109x > AV48P45 ) && ( AV109x <= AV49P46 ) )
			{
				AV107Porcentaje = 46;
			}
			else if ( ( AV109x > AV49P46 ) && ( AV109x <= AV50P47 ) )
			{
				AV107Porcentaje = 47;
			}
			else if ( ( AV109x > AV50P47 ) && ( AV109x <= AV51P48 ) )
			{
				AV107Porcentaje = 48;
			}
			else if ( ( AV109x > AV51P48 ) && ( AV109x <= AV52P49 ) )
			{
				AV107Porcentaje = 49;
			}
			else if ( ( AV109x > AV52P49 ) && ( AV109x <= AV53P50 ) )
			{
				AV107Porcentaje = 50;
			}
			else if ( ( AV109x > AV53P50 ) && ( AV109x <= AV54P51 ) )
			{
				AV107Porcentaje = 51;
			}
			else if ( ( AV109x > AV54P51 ) && ( AV109x <= AV55P52 ) )
			{
				AV107Porcentaje = 52;
			}
			else if ( ( AV109x > AV55P52 ) && ( AV109x <= AV56P53 ) )
			{
				AV107Porcentaje = 53;
			}
			else if ( ( AV109x > AV56P53 ) && ( AV109x <= AV57P54 ) )
			{
				AV107Porcentaje = 54;
			}
			else if ( ( AV109x > AV57P54 ) && ( AV109x <= AV58P55 ) )
			{
				AV107Porcentaje = 55;
			}
			else if ( ( AV109x > AV58P55 ) && ( AV109x <= AV59P56 ) )
			{
				AV107Porcentaje = 56;
			}
			else if ( ( AV109x > AV59P56 ) && ( AV109x <= AV60P57 ) )
			{
				AV107Porcentaje = 57;
			}
			else if ( ( AV109x > AV60P57 ) && ( AV109x <= AV61P58 ) )
			{
				AV107Porcentaje = 58;
			}
			else if ( ( AV109x > AV61P58 ) && ( AV109x <= AV62P59 ) )
			{
				AV107Porcentaje = 59;
			}
			else if ( ( AV109x > AV62P59 ) && ( AV109x <= AV64P60 ) )
			{
				AV107Porcentaje = 60;
			}
			else if ( ( AV109x > AV64P60 ) && ( AV109x <= AV65P61 ) )
			{
				AV107Porcentaje = 61;
			}
			else if ( ( AV109x > AV65P61 ) && ( AV109x <= AV66P62 ) )
			{
				AV107Porcentaje = 62;
			}
			else if ( ( AV109x > AV66P62 ) && ( AV109x <= AV67P63 ) )
			{
				AV107Porcentaje = 63;
			}
			else if ( ( AV109x > AV67P63 ) && ( AV109x <= AV68P64 ) )
			{
				AV107Porcentaje = 64;
			}
			else if ( ( AV109x > AV68P64 ) && ( AV109x <= AV69P65 ) )
			{
				AV107Porcentaje = 65;
			}
			else if ( ( AV109x > AV69P65 ) && ( AV109x <= AV70P66 ) )
			{
				AV107Porcentaje = 66;
			}
			else if ( ( AV109x > AV70P66 ) && ( AV109x <= AV71P67 ) )
			{
				AV107Porcentaje = 67;
			}
			else if ( ( AV109x > AV71P67 ) && ( AV109x <= AV72P68 ) )
			{
				AV107Porcentaje = 68;
			}
			else if ( ( AV109x > AV72P68 ) && ( AV109x <= AV73P69 ) )
			{
				AV107Porcentaje = 69;
			}
			else if ( ( AV109x > AV73P69 ) && ( AV109x <= AV75P70 ) )
			{
				AV107Porcentaje = 70;
			}
			else if ( ( AV109x > AV75P70 ) && ( AV109x <= AV76P71 ) )
			{
				AV107Porcentaje = 71;
			}
			else if ( ( AV109x > AV76P71 ) && ( AV109x <= AV77P72 ) )
			{
				AV107Porcentaje = 72;
			}
			else if ( ( AV109x > AV77P72 ) && ( AV109x <= AV78P73 ) )
			{
				AV107Porcentaje = 73;
			}
			else if ( ( AV109x > AV78P73 ) && ( AV109x <= AV79P74 ) )
			{
				AV107Porcentaje = 74;
			}
			else if ( ( AV109x > AV79P74 ) && ( AV109x <= AV80P75 ) )
			{
				AV107Porcentaje = 75;
			}
			else if ( ( AV109x > AV80P75 ) && ( AV109x <= AV81P76 ) )
			{
				AV107Porcentaje = 76;
			}
			else if ( ( AV109x > AV81P76 ) && ( AV109x <= AV82P77 ) )
			{
				AV107Porcentaje = 77;
			}
			else if ( ( AV109x > AV82P77 ) && ( AV109x <= AV83P78 ) )
			{
				AV107Porcentaje = 78;
			}
			else if ( ( AV109x > AV83P78 ) && ( AV109x <= AV84P79 ) )
			{
				AV107Porcentaje = 79;
			}
			else if ( ( AV109x > AV84P79 ) && ( AV109x <= AV86P80 ) )
			{
				AV107Porcentaje = 80;
			}
			else if ( ( AV109x > AV86P80 ) && ( AV109x <= AV87P81 ) )
			{
				AV107Porcentaje = 81;
			}
			else if ( ( AV109x > AV87P81 ) && ( AV109x <= AV88P82 ) )
			{
				AV107Porcentaje = 82;
			}
			else if ( ( AV109x > AV88P82 ) && ( AV109x <= AV89P83 ) )
			{
				AV107Porcentaje = 83;
			}
			else if ( ( AV109x > AV89P83 ) && ( AV109x <= AV90P84 ) )
			{
				AV107Porcentaje = 84;
			}
			else if ( ( AV109x > AV90P84 ) && ( AV109x <= AV91P85 ) )
			{
				AV107Porcentaje = 85;
			}
			else if ( ( AV109x > AV91P85 ) && ( AV109x <= AV92P86 ) )
			{
				AV107Porcentaje = 86;
			}
			else if ( ( AV109x > AV92P86 ) && ( AV109x <= AV93P87 ) )
			{
				AV107Porcentaje = 87;
			}
			else if ( ( AV109x > AV93P87 ) && ( AV109x <= AV94P88 ) )
			{
				AV107Porcentaje = 88;
			}
			else if ( ( AV109x > AV94P88 ) && ( AV109x <= AV95P89 ) )
			{
				AV107Porcentaje = 89;
			}
			else if ( ( AV109x > AV95P89 ) && ( AV109x <= AV97P90 ) )
			{
				AV107Porcentaje = 90;
			}
			else if ( ( AV109x > AV97P90 ) && ( AV109x <= AV98P91 ) )
			{
				AV107Porcentaje = 91;
			}
			else if ( ( AV109x > AV98P91 ) && ( AV109x <= AV99P92 ) )
			{
				AV107Porcentaje = 92;
			}
			else if ( ( AV109x > AV99P92 ) && ( AV109x <= AV100P93 ) )
			{
				AV107Porcentaje = 93;
			}
			else if ( ( AV109x > AV100P93 ) && ( AV109x <= AV101P94 ) )
			{
				AV107Porcentaje = 94;
			}
			else if ( ( AV109x > AV101P94 ) && ( AV109x <= AV102P95 ) )
			{
				AV107Porcentaje = 95;
			}
			else if ( ( AV109x > AV102P95 ) && ( AV109x <= AV103P96 ) )
			{
				AV107Porcentaje = 96;
			}
			else if ( ( AV109x > AV103P96 ) && ( AV109x <= AV104P97 ) )
			{
				AV107Porcentaje = 97;
			}
			else if ( ( AV109x > AV104P97 ) && ( AV109x <= AV105P98 ) )
			{
				AV107Porcentaje = 98;
			}
			else if ( ( AV109x > AV105P98 ) && ( AV109x <= AV106P99 ) )
			{
				AV107Porcentaje = 99;
			}
			else if ( ( AV109x > AV106P99 ) && ( AV109x <= AV10P100 ) )
			{
				AV107Porcentaje = 100;
			}
			else if ( AV109x > AV10P100 )
			{
				// Any x above Valor is capped at 100, the same result as the (P99, P100] band. For
				// example, Valor=200 and x=500 give 100.
				AV107Porcentaje = 100;
			}
			// Every computation ends here. A main instance therefore closes its connections and
			// exits through the base class after a single call.
			cleanup();
		}

		/// <summary>
		/// Releases cursors first, then closes connections only when this instance created its own
		/// context. It finishes with the base class exit step.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		/// <summary>
		/// Empty, since this procedure opens no cursors.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Clears the context error code so an error left by an earlier run does not carry into
		/// this one.
		/// </summary>
		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		/// <summary>
		/// Band result from 1 to 100, zeroed by each entry point before executePrivate assigns it.
		/// </summary>
		private short AV107Porcentaje ;
		/// <summary>
		/// Total whose percentages form the thresholds. A negative value collapses the result to 1
		/// or 100.
		/// </summary>
		private int AV108Valor ;
		/// <summary>
		/// Value being classified against the thresholds of AV108Valor.
		/// </summary>
		private int AV109x ;
		/// <summary>
		/// First of the hundred truncated thresholds. Each field holds Valor times its percent, and
		/// they are written in percent order before any comparison reads them.
		/// </summary>
		private int AV8P1 ;
		private int AV20P2 ;
		private int AV31P3 ;
		private int AV42P4 ;
		private int AV112P5 ;
		private int AV63P6 ;
		private int AV74P7 ;
		private int AV85P8 ;
		private int AV96P9 ;
		private int AV9P10 ;
		private int AV11P11 ;
		private int AV12P12 ;
		private int AV13P13 ;
		private int AV14P14 ;
		private int AV15P15 ;
		private int AV16P16 ;
		private int AV17P17 ;
		private int AV18P18 ;
		private int AV19P19 ;
		private int AV21P20 ;
		private int AV22P21 ;
		private int AV23P22 ;
		private int AV24P23 ;
		private int AV25P24 ;
		private int AV26P25 ;
		private int AV27P26 ;
		private int AV28P27 ;
		private int AV29P28 ;
		private int AV30P29 ;
		private int AV32P30 ;
		private int AV33P31 ;
		private int AV34P32 ;
		private int AV35P33 ;
		private int AV36P34 ;
		private int AV37P35 ;
		private int AV38P36 ;
		private int AV39P37 ;
		private int AV40P38 ;
		private int AV41P39 ;
		private int AV43P40 ;
		private int AV44P41 ;
		private int AV45P42 ;
		private int AV46P43 ;
		private int AV47P44 ;
		private int AV48P45 ;
		private int AV49P46 ;
		private int AV50P47 ;
		private int AV51P48 ;
		private int AV52P49 ;
		private int AV53P50 ;
		private int AV54P51 ;
		private int AV55P52 ;
		private int AV56P53 ;
		private int AV57P54 ;
		private int AV58P55 ;
		private int AV59P56 ;
		private int AV60P57 ;
		private int AV61P58 ;
		private int AV62P59 ;
		private int AV64P60 ;
		private int AV65P61 ;
		private int AV66P62 ;
		private int AV67P63 ;
		private int AV68P64 ;
		private int AV69P65 ;
		private int AV70P66 ;
		private int AV71P67 ;
		private int AV72P68 ;
		private int AV73P69 ;
		private int AV75P70 ;
		private int AV76P71 ;
		private int AV77P72 ;
		private int AV78P73 ;
		private int AV79P74 ;
		private int AV80P75 ;
		private int AV81P76 ;
		private int AV82P77 ;
		private int AV83P78 ;
		private int AV84P79 ;
		private int AV86P80 ;
		private int AV87P81 ;
		private int AV88P82 ;
		private int AV89P83 ;
		private int AV90P84 ;
		private int AV91P85 ;
		private int AV92P86 ;
		private int AV93P87 ;
		private int AV94P88 ;
		private int AV95P89 ;
		private int AV97P90 ;
		private int AV98P91 ;
		private int AV99P92 ;
		private int AV100P93 ;
		private int AV101P94 ;
		private int AV102P95 ;
		private int AV103P96 ;
		private int AV104P97 ;
		private int AV105P98 ;
		private int AV106P99 ;
		private int AV10P100 ;
		/// <summary>
		/// Out target for executeUdp's call to execute. After that call it equals AV107Porcentaje.
		/// </summary>
		private short aP2_Porcentaje ;
	}
}
