/*
 * Computes a student's averages from up to twenty-five numeric values split into five groups of
 * five, and writes them through the Default data store together with values a1 and e1 to e5. The
 * public entry points copy their ref arguments into fields, run executePrivate and hand the fields
 * back. executePrivate updates a record with the observation text and absences, then loops over
 * eleven entries of the logroD and indCodInd arrays. For each entry it rewrites matching rows of
 * three cursors, and at the end it stores a final weighted grade. cleanup then commits the work.
 * The cursors, numbered 0 to 7, are defined in vlp303__default, and every cursor call goes through
 * the one pr_default provider that initialize creates.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// A procedure object whose whole state lives in fields: inputs, working totals, row values of
	/// the current cursor record and the one-element buffers the cursors fill.
	/// </summary>
	public class vlp303 : GXProcedure {
		/// <summary>
		/// Standalone use: builds and owns a new context, loads its data stores and sets IsMain so
		/// cleanup will also close the connections it opened.
		/// </summary>
		public vlp303() {
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use: shares the caller's context and connections; IsMain is false, so cleanup
		/// commits but leaves the caller's connections open.
		/// </summary>
		public vlp303( IGxContext context) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty; connections and cursors are handled in cleanup instead.
		/// </summary>
		public void release() {
		}

		/// <summary>
		/// Synchronous entry point. Every argument is passed by ref and copied back after the run,
		/// so callers see any value the procedure changes. Arrays aP8_logroD and aP9_indCodInd must
		/// hold at least eleven entries, because the loop indexes them from 0 to 10.
		/// </summary>
		public void execute( ref string aP0_AluCodAlu ,
							 ref int aP1_PerConPer ,
							 ref string aP2_EdACodMod ,
							 ref string aP3_EdaCodGru ,
							 ref int aP4_EdAPeriod ,
							 ref int aP5_EdAConPro ,
							 ref short aP6_periodo ,
							 ref short aP7_Fallas ,
							 ref string[] aP8_logroD ,
							 ref string[] aP9_indCodInd ,
							 ref decimal aP10_a1 ,
							 ref decimal aP11_e1 ,
							 ref decimal aP12_d1 ,
							 ref decimal aP13_d2 ,
							 ref decimal aP14_d3 ,
							 ref decimal aP15_d4 ,
							 ref decimal aP16_d5 ,
							 ref decimal aP17_d6 ,
							 ref decimal aP18_d7 ,
							 ref decimal aP19_d8 ,
							 ref decimal aP20_d9 ,
							 ref decimal aP21_d10 ,
							 ref decimal aP22_d11 ,
							 ref decimal aP23_d12 ,
							 ref decimal aP24_d13 ,
							 ref decimal aP25_d14 ,
							 ref decimal aP26_d15 ,
							 ref decimal aP27_d16 ,
							 ref decimal aP28_d17 ,
							 ref decimal aP29_d18 ,
							 ref decimal aP30_d19 ,
							 ref decimal aP31_d20 ,
							 ref decimal aP32_d21 ,
							 ref decimal aP33_d22 ,
							 ref decimal aP34_d23 ,
							 ref decimal aP35_d24 ,
							 ref decimal aP36_d25 ,
							 ref string aP37_EdaObsPer ,
							 ref decimal aP38_e2 ,
							 ref decimal aP39_e3 ,
							 ref decimal aP40_e4 ,
							 ref decimal aP41_e5 )
		{
			// Inputs are copied into fields first, since executePrivate and the cursor parameter
			// lists read only the fields.
			this.AV9AluCodAlu = aP0_AluCodAlu;
			this.AV48PerConPer = aP1_PerConPer;
			this.AV38EdACodMod = aP2_EdACodMod;
			this.AV37EdaCodGru = aP3_EdaCodGru;
			this.AV41EdAPeriod = aP4_EdAPeriod;
			this.AV39EdAConPro = aP5_EdAConPro;
			this.AV49periodo = aP6_periodo;
			this.AV42Fallas = aP7_Fallas;
			this.AV46logroD = aP8_logroD;
			this.AV43indCodInd = aP9_indCodInd;
			this.AV8a1 = aP10_a1;
			this.AV36e1 = aP11_e1;
			this.AV11d1 = aP12_d1;
			this.AV22d2 = aP13_d2;
			this.AV29d3 = aP14_d3;
			this.AV30d4 = aP15_d4;
			this.AV31d5 = aP16_d5;
			this.AV32d6 = aP17_d6;
			this.AV33d7 = aP18_d7;
			this.AV34d8 = aP19_d8;
			this.AV35d9 = aP20_d9;
			this.AV12d10 = aP21_d10;
			this.AV13d11 = aP22_d11;
			this.AV14d12 = aP23_d12;
			this.AV15d13 = aP24_d13;
			this.AV16d14 = aP25_d14;
			this.AV17d15 = aP26_d15;
			this.AV18d16 = aP27_d16;
			this.AV19d17 = aP28_d17;
			this.AV20d18 = aP29_d18;
			this.AV21d19 = aP30_d19;
			this.AV23d20 = aP31_d20;
			this.AV24d21 = aP32_d21;
			this.AV25d22 = aP33_d22;
			this.AV26d23 = aP34_d23;
			this.AV27d24 = aP35_d24;
			this.AV28d25 = aP36_d25;
			this.AV58EdaObsPer = aP37_EdaObsPer;
			this.AV59e2 = aP38_e2;
			this.AV60e3 = aP39_e3;
			this.AV61e4 = aP40_e4;
			this.AV62e5 = aP41_e5;
			// initialize must run before executePrivate because it creates pr_default and the row
			// buffers. It resets only working fields, so the inputs copied above survive it.
			initialize();
			executePrivate();
			// Hands the field values back through the ref parameters once the run has finished and
			// committed.
			aP0_AluCodAlu=this.AV9AluCodAlu;
			aP1_PerConPer=this.AV48PerConPer;
			aP2_EdACodMod=this.AV38EdACodMod;
			aP3_EdaCodGru=this.AV37EdaCodGru;
			aP4_EdAPeriod=this.AV41EdAPeriod;
			aP5_EdAConPro=this.AV39EdAConPro;
			aP6_periodo=this.AV49periodo;
			aP7_Fallas=this.AV42Fallas;
			aP8_logroD=this.AV46logroD;
			aP9_indCodInd=this.AV43indCodInd;
			aP10_a1=this.AV8a1;
			aP11_e1=this.AV36e1;
			aP12_d1=this.AV11d1;
			aP13_d2=this.AV22d2;
			aP14_d3=this.AV29d3;
			aP15_d4=this.AV30d4;
			aP16_d5=this.AV31d5;
			aP17_d6=this.AV32d6;
			aP18_d7=this.AV33d7;
			aP19_d8=this.AV34d8;
			aP20_d9=this.AV35d9;
			aP21_d10=this.AV12d10;
			aP22_d11=this.AV13d11;
			aP23_d12=this.AV14d12;
			aP24_d13=this.AV15d13;
			aP25_d14=this.AV16d14;
			aP26_d15=this.AV17d15;
			aP27_d16=this.AV18d16;
			aP28_d17=this.AV19d17;
			aP29_d18=this.AV20d18;
			aP30_d19=this.AV21d19;
			aP31_d20=this.AV23d20;
			aP32_d21=this.AV24d21;
			aP33_d22=this.AV25d22;
			aP34_d23=this.AV26d23;
			aP35_d24=this.AV27d24;
			aP36_d25=this.AV28d25;
			aP37_EdaObsPer=this.AV58EdaObsPer;
			aP38_e2=this.AV59e2;
			aP39_e3=this.AV60e3;
			aP40_e4=this.AV61e4;
			aP41_e5=this.AV62e5;
		}

		/// <summary>
		/// Variant that takes one argument fewer and returns the e5 value after the run. It
		/// otherwise does the same work as execute.
		/// </summary>
		public decimal executeUdp( ref string aP0_AluCodAlu ,
								   ref int aP1_PerConPer ,
								   ref string aP2_EdACodMod ,
								   ref string aP3_EdaCodGru ,
								   ref int aP4_EdAPeriod ,
								   ref int aP5_EdAConPro ,
								   ref short aP6_periodo ,
								   ref short aP7_Fallas ,
								   ref string[] aP8_logroD ,
								   ref string[] aP9_indCodInd ,
								   ref decimal aP10_a1 ,
								   ref decimal aP11_e1 ,
								   ref decimal aP12_d1 ,
								   ref decimal aP13_d2 ,
								   ref decimal aP14_d3 ,
								   ref decimal aP15_d4 ,
								   ref decimal aP16_d5 ,
								   ref decimal aP17_d6 ,
								   ref decimal aP18_d7 ,
								   ref decimal aP19_d8 ,
								   ref decimal aP20_d9 ,
								   ref decimal aP21_d10 ,
								   ref decimal aP22_d11 ,
								   ref decimal aP23_d12 ,
								   ref decimal aP24_d13 ,
								   ref decimal aP25_d14 ,
								   ref decimal aP26_d15 ,
								   ref decimal aP27_d16 ,
								   ref decimal aP28_d17 ,
								   ref decimal aP29_d18 ,
								   ref decimal aP30_d19 ,
								   ref decimal aP31_d20 ,
								   ref decimal aP32_d21 ,
								   ref decimal aP33_d22 ,
								   ref decimal aP34_d23 ,
								   ref decimal aP35_d24 ,
								   ref decimal aP36_d25 ,
								   ref string aP37_EdaObsPer ,
								   ref decimal aP38_e2 ,
								   ref decimal aP39_e3 ,
								   ref decimal aP40_e4 )
		{
			execute(ref aP0_AluCodAlu, ref aP1_PerConPer, ref aP2_EdACodMod, ref aP3_EdaCodGru, ref aP4_EdAPeriod, ref aP5_EdAConPro, ref aP6_periodo, ref aP7_Fallas, ref aP8_logroD, ref aP9_indCodInd, ref aP10_a1, ref aP11_e1, ref aP12_d1, ref aP13_d2, ref aP14_d3, ref aP15_d4, ref aP16_d5, ref aP17_d6, ref aP18_d7, ref aP19_d8, ref aP20_d9, ref aP21_d10, ref aP22_d11, ref aP23_d12, ref aP24_d13, ref aP25_d14, ref aP26_d15, ref aP27_d16, ref aP28_d17, ref aP29_d18, ref aP30_d19, ref aP31_d20, ref aP32_d21, ref aP33_d22, ref aP34_d23, ref aP35_d24, ref aP36_d25, ref aP37_EdaObsPer, ref aP38_e2, ref aP39_e3, ref aP40_e4, ref aP41_e5);
			// AV62e5 is read after execute, so the result is the value the run left in that field.
			return AV62e5 ;
		}

		/// <summary>
		/// Background entry point: the work is done by a separate instance on a thread-pool thread,
		/// and this call returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref string aP0_AluCodAlu ,
								   ref int aP1_PerConPer ,
								   ref string aP2_EdACodMod ,
								   ref string aP3_EdaCodGru ,
								   ref int aP4_EdAPeriod ,
								   ref int aP5_EdAConPro ,
								   ref short aP6_periodo ,
								   ref short aP7_Fallas ,
								   ref string[] aP8_logroD ,
								   ref string[] aP9_indCodInd ,
								   ref decimal aP10_a1 ,
								   ref decimal aP11_e1 ,
								   ref decimal aP12_d1 ,
								   ref decimal aP13_d2 ,
								   ref decimal aP14_d3 ,
								   ref decimal aP15_d4 ,
								   ref decimal aP16_d5 ,
								   ref decimal aP17_d6 ,
								   ref decimal aP18_d7 ,
								   ref decimal aP19_d8 ,
								   ref decimal aP20_d9 ,
								   ref decimal aP21_d10 ,
								   ref decimal aP22_d11 ,
								   ref decimal aP23_d12 ,
								   ref decimal aP24_d13 ,
								   ref decimal aP25_d14 ,
								   ref decimal aP26_d15 ,
								   ref decimal aP27_d16 ,
								   ref decimal aP28_d17 ,
								   ref decimal aP29_d18 ,
								   ref decimal aP30_d19 ,
								   ref decimal aP31_d20 ,
								   ref decimal aP32_d21 ,
								   ref decimal aP33_d22 ,
								   ref decimal aP34_d23 ,
								   ref decimal aP35_d24 ,
								   ref decimal aP36_d25 ,
								   ref string aP37_EdaObsPer ,
								   ref decimal aP38_e2 ,
								   ref decimal aP39_e3 ,
								   ref decimal aP40_e4 ,
								   ref decimal aP41_e5 )
		{
			// The parameterless constructor gives the worker its own context, so it opens its own
			// connections and closes them in its cleanup.
			vlp303 executePrivateObject = new vlp303();
			executePrivateObject.AV9AluCodAlu = aP0_AluCodAlu;
			executePrivateObject.AV48PerConPer = aP1_PerConPer;
			executePrivateObject.AV38EdACodMod = aP2_EdACodMod;
			executePrivateObject.AV37EdaCodGru = aP3_EdaCodGru;
			executePrivateObject.AV41EdAPeriod = aP4_EdAPeriod;
			executePrivateObject.AV39EdAConPro = aP5_EdAConPro;
			executePrivateObject.AV49periodo = aP6_periodo;
			executePrivateObject.AV42Fallas = aP7_Fallas;
			executePrivateObject.AV46logroD = aP8_logroD;
			executePrivateObject.AV43indCodInd = aP9_indCodInd;
			executePrivateObject.AV8a1 = aP10_a1;
			executePrivateObject.AV36e1 = aP11_e1;
			executePrivateObject.AV11d1 = aP12_d1;
			executePrivateObject.AV22d2 = aP13_d2;
			executePrivateObject.AV29d3 = aP14_d3;
			executePrivateObject.AV30d4 = aP15_d4;
			executePrivateObject.AV31d5 = aP16_d5;
			executePrivateObject.AV32d6 = aP17_d6;
			executePrivateObject.AV33d7 = aP18_d7;
			executePrivateObject.AV34d8 = aP19_d8;
			executePrivateObject.AV35d9 = aP20_d9;
			executePrivateObject.AV12d10 = aP21_d10;
			executePrivateObject.AV13d11 = aP22_d11;
			executePrivateObject.AV14d12 = aP23_d12;
			executePrivateObject.AV15d13 = aP24_d13;
			executePrivateObject.AV16d14 = aP25_d14;
			executePrivateObject.AV17d15 = aP26_d15;
			executePrivateObject.AV18d16 = aP27_d16;
			executePrivateObject.AV19d17 = aP28_d17;
			executePrivateObject.AV20d18 = aP29_d18;
			executePrivateObject.AV21d19 = aP30_d19;
			executePrivateObject.AV23d20 = aP31_d20;
			executePrivateObject.AV24d21 = aP32_d21;
			executePrivateObject.AV25d22 = aP33_d22;
			executePrivateObject.AV26d23 = aP34_d23;
			executePrivateObject.AV27d24 = aP35_d24;
			executePrivateObject.AV28d25 = aP36_d25;
			executePrivateObject.AV58EdaObsPer = aP37_EdaObsPer;
			executePrivateObject.AV59e2 = aP38_e2;
			executePrivateObject.AV60e3 = aP39_e3;
			executePrivateObject.AV61e4 = aP40_e4;
			executePrivateObject.AV62e5 = aP41_e5;
			// Gives the worker's context the submit configuration taken from the caller's context
			// before initialize creates its data store provider.
			executePrivateObject.context.SetSubmitInitialConfig(context);
			executePrivateObject.initialize();
			// PropagateCulture wraps the callback so the worker runs with the caller's culture;
			// the worker instance travels as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), executePrivateObject);
			aP0_AluCodAlu=this.AV9AluCodAlu;
			aP1_PerConPer=this.AV48PerConPer;
			aP2_EdACodMod=this.AV38EdACodMod;
			aP3_EdaCodGru=this.AV37EdaCodGru;
			aP4_EdAPeriod=this.AV41EdAPeriod;
			aP5_EdAConPro=this.AV39EdAConPro;
			aP6_periodo=this.AV49periodo;
			aP7_Fallas=this.AV42Fallas;
			aP8_logroD=this.AV46logroD;
			aP9_indCodInd=this.AV43indCodInd;
			aP10_a1=this.AV8a1;
			aP11_e1=this.AV36e1;
			aP12_d1=this.AV11d1;
			aP13_d2=this.AV22d2;
			aP14_d3=this.AV29d3;
			aP15_d4=this.AV30d4;
			aP16_d5=this.AV31d5;
			aP17_d6=this.AV32d6;
			aP18_d7=this.AV33d7;
			aP19_d8=this.AV34d8;
			aP20_d9=this.AV35d9;
			aP21_d10=this.AV12d10;
			aP22_d11=this.AV13d11;
			aP23_d12=this.AV14d12;
			aP24_d13=this.AV15d13;
			aP25_d14=this.AV16d14;
			aP26_d15=this.AV17d15;
			aP27_d16=this.AV18d16;
			aP28_d17=this.AV19d17;
			aP29_d18=this.AV20d18;
			aP30_d19=this.AV21d19;
			aP31_d20=this.AV23d20;
			aP32_d21=this.AV24d21;
			aP33_d22=this.AV25d22;
			aP34_d23=this.AV26d23;
			aP35_d24=this.AV27d24;
			aP36_d25=this.AV28d25;
			aP37_EdaObsPer=this.AV58EdaObsPer;
			aP38_e2=this.AV59e2;
			aP39_e3=this.AV60e3;
			aP40_e4=this.AV61e4;
			aP41_e5=this.AV62e5;
		}

		/// <summary>
		/// Thread-pool callback. It runs the worker's executePrivate and logs any exception to the
		/// event log under "Design" before throwing it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((vlp303)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Five group averages and an overall average are computed first, and then the stored data
		/// is rewritten. The eleven-step loop needs the group averages for entries 7 to 11 and the
		/// overall average for entry 7, so the order must stay. cleanup at the end commits and
		/// closes.
		/// </summary>
		void executePrivate()
		{
         // AV57x and AV56suma are shared by all six averages, so each block resets them before it
         // starts counting.
         AV57x = 0;
         AV50promedio = (decimal)(0);
         AV56suma = (decimal)(0);
         // Averages only the values above zero, so zero or negative values count as missing.
         // Example: d1=4, d2=0, d3=3.5, d4=0, d5=4.5 gives sum 12 over 3 values, so promedio=4. If
         // none is positive the average stays 0.
         if ( ( AV11d1 > Convert.ToDecimal(0)) || ( AV22d2 > Convert.ToDecimal(0)) || ( AV29d3 > Convert.ToDecimal(0)) || ( AV30d4 > Convert.ToDecimal(0)) || ( AV31d5 > Convert.ToDecimal(0)) )
         {
            if ( AV11d1 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV11d1);
               AV57x = (short)(AV57x+1);
            }
            if ( AV22d2 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV22d2);
               AV57x = (short)(AV57x+1);
            }
            if ( AV29d3 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV29d3);
               AV57x = (short)(AV57x+1);
            }
            if ( AV30d4 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV30d4);
               AV57x = (short)(AV57x+1);
            }
            if ( AV31d5 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV31d5);
               AV57x = (short)(AV57x+1);
            }
            // Safe from division by zero: the enclosing test guarantees at least one positive
            // value, so AV57x is between 1 and 5.
            AV50promedio = (decimal)(AV56suma/ (decimal)(AV57x));
         }
         // Second group, d6 to d10, averaged the same way into promedio2.
         AV57x = 0;
         AV51promedio2 = (decimal)(0);
         AV56suma = (decimal)(0);
         if ( ( AV32d6 > Convert.ToDecimal(0)) || ( AV33d7 > Convert.ToDecimal(0)) || ( AV34d8 > Convert.ToDecimal(0)) || ( AV35d9 > Convert.ToDecimal(0)) || ( AV12d10 > Convert.ToDecimal(0)) )
         {
            if ( AV32d6 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV32d6);
               AV57x = (short)(AV57x+1);
            }
            if ( AV33d7 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV33d7);
               AV57x = (short)(AV57x+1);
            }
            if ( AV34d8 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV34d8);
               AV57x = (short)(AV57x+1);
            }
            if ( AV35d9 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV35d9);
               AV57x = (short)(AV57x+1);
            }
            if ( AV12d10 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV12d10);
               AV57x = (short)(AV57x+1);
            }
            AV51promedio2 = (decimal)(AV56suma/ (decimal)(AV57x));
         }
         // Third group, d11 to d15, into promedio3.
         AV57x = 0;
         AV52promedio3 = (decimal)(0);
         AV56suma = (decimal)(0);
         if ( ( AV13d11 > Convert.ToDecimal(0)) || ( AV14d12 > Convert.ToDecimal(0)) || ( AV15d13 > Convert.ToDecimal(0)) || ( AV16d14 > Convert.ToDecimal(0)) || ( AV17d15 > Convert.ToDecimal(0)) )
         {
            if ( AV13d11 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV13d11);
               AV57x = (short)(AV57x+1);
            }
            if ( AV14d12 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV14d12);
               AV57x = (short)(AV57x+1);
            }
            if ( AV15d13 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV15d13);
               AV57x = (short)(AV57x+1);
            }
            if ( AV16d14 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV16d14);
               AV57x = (short)(AV57x+1);
            }
            if ( AV17d15 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV17d15);
               AV57x = (short)(AV57x+1);
            }
            AV52promedio3 = (decimal)(AV56suma/ (decimal)(AV57x));
         }
         // Fourth group, d16 to d20, into promedio4.
         AV57x = 0;
         AV53promedio4 = (decimal)(0);
         AV56suma = (decimal)(0);
         if ( ( AV18d16 > Convert.ToDecimal(0)) || ( AV19d17 > Convert.ToDecimal(0)) || ( AV20d18 > Convert.ToDecimal(0)) || ( AV21d19 > Convert.ToDecimal(0)) || ( AV23d20 > Convert.ToDecimal(0)) )
         {
            if ( AV18d16 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV18d16);
               AV57x = (short)(AV57x+1);
            }
            if ( AV19d17 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV19d17);
               AV57x = (short)(AV57x+1);
            }
            if ( AV20d18 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV20d18);
               AV57x = (short)(AV57x+1);
            }
            if ( AV21d19 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV21d19);
               AV57x = (short)(AV57x+1);
            }
            if ( AV23d20 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV23d20);
               AV57x = (short)(AV57x+1);
            }
            AV53promedio4 = (decimal)(AV56suma/ (decimal)(AV57x));
         }
         // Fifth group, d21 to d25, into promedio5.
         AV57x = 0;
         AV54promedio5 = (decimal)(0);
         AV56suma = (decimal)(0);
         if ( ( AV24d21 > Convert.ToDecimal(0)) || ( AV25d22 > Convert.ToDecimal(0)) || ( AV26d23 > Convert.ToDecimal(0)) || ( AV27d24 > Convert.ToDecimal(0)) || ( AV28d25 > Convert.ToDecimal(0)) )
         {
            if ( AV24d21 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV24d21);
               AV57x = (short)(AV57x+1);
            }
            if ( AV25d22 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV25d22);
               AV57x = (short)(AV57x+1);
            }
            if ( AV26d23 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV26d23);
               AV57x = (short)(AV57x+1);
            }
            if ( AV27d24 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV27d24);
               AV57x = (short)(AV57x+1);
            }
            if ( AV28d25 > Convert.ToDecimal(0) )
            {
               AV56suma = (decimal)(AV56suma+AV28d25);
               AV57x = (short)(AV57x+1);
            }
            AV54promedio5 = (decimal)(AV56suma/ (decimal)(AV57x));
         }
         // Overall average promedioL: the mean of those group averages that are above zero.
         // Example: group averages 4, 3, 0, 0, 3.8 give 10.8/3 = 3.6.
         AV57x = 0;
         AV55promedioL = (decimal)(0);
         AV56suma = (decimal)(0);
         if ( AV50promedio > Convert.ToDecimal(0) )
         {
            AV56suma = (decimal)(AV56suma+AV50promedio);
            AV57x = (short)(AV57x+1);
         }
         if ( AV51promedio2 > Convert.ToDecimal(0) )
         {
            AV56suma = (decimal)(AV56suma+AV51promedio2);
            AV57x = (short)(AV57x+1);
         }
         if ( AV52promedio3 > Convert.ToDecimal(0) )
         {
            AV56suma = (decimal)(AV56suma+AV52promedio3);
            AV57x = (short)(AV57x+1);
         }
         if ( AV53promedio4 > Convert.ToDecimal(0) )
         {
            AV56suma = (decimal)(AV56suma+AV53promedio4);
            AV57x = (short)(AV57x+1);
         }
         if ( AV54promedio5 > Convert.ToDecimal(0) )
         {
            AV56suma = (decimal)(AV56suma+AV54promedio5);
            AV57x = (short)(AV57x+1);
         }
         // AV57x > 0 is what prevents division by zero when every group average is 0, and
         // promedioL then stays 0. The sum cannot be negative here, because only positive averages
         // were added.
         if ( ( AV56suma >= Convert.ToDecimal(0) ) && ( AV57x > 0 ) )
         {
            AV55promedioL = (decimal)(AV56suma/ (decimal)(AV57x));
         }
         // Cursor 0 gets the observation text and the absence count, each preceded by its null
         // flag, followed by the identifying values student, PerConPer, module, EdAConPro, group,
         // periodo and EdAPeriod. It has no result buffers, and both null flags are never assigned
         // in this class, so they stay false.
         pr_default.execute(0, new Object[] {n4787EdAObsPer, AV58EdaObsPer, n4398EdAFalPer, AV42Fallas, AV9AluCodAlu, AV48PerConPer, AV38EdACodMod, AV39EdAConPro, AV37EdaCodGru, AV49periodo, AV41EdAPeriod});
         pr_default.close(0);
         // Flags the "AlVaNu" smart-cache entry as updated, so cached reads of it are refreshed
         // after this write.
         dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
         // Runs eleven steps, with AV10carga going 1 to 11. Steps 1 to 5 use e1 to e5, step 6 uses
         // a1, and steps 7 to 11 use the five groups of d values and their averages.
         AV10carga = 0;
         while ( AV10carga < 11 )
         {
            AV10carga = (short)(AV10carga+1);
            // Picks the log and indicator codes for this step from the 0-based arrays. An array
            // shorter than eleven entries throws IndexOutOfRangeException here.
            AV45LoACodLog = AV46logroD[AV10carga-1];
            AV44IndCodInd2 = AV43indCodInd[AV10carga-1];
            /* Using cursor P00FF3 */
            pr_default.execute(1, new Object[] {AV9AluCodAlu, AV48PerConPer, AV38EdACodMod, AV39EdAConPro, AV41EdAPeriod, AV49periodo, AV45LoACodLog, AV44IndCodInd2});
            // Cursor 1 selects rows by student, PerConPer, module, EdAConPro, EdAPeriod, periodo,
            // log code and indicator code. Rows are read until the cursor reports status 101,
            // which this code treats as no more rows.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Copies the current row out of the buffers cursor 1 fills. These values become the
               // key and the new value passed to cursor 2.
               A4IndCodInd = P00FF3_A4IndCodInd[0];
               A1561LoACodLog = P00FF3_A1561LoACodLog[0];
               A1560LoAPerVal = P00FF3_A1560LoAPerVal[0];
               A1559LoAPeriod = P00FF3_A1559LoAPeriod[0];
               A241EdAConPro = P00FF3_A241EdAConPro[0];
               A126EdACodMod = P00FF3_A126EdACodMod[0];
               A122PerConPer = P00FF3_A122PerConPer[0];
               A125AluCodAlu = P00FF3_A125AluCodAlu[0];
               A1562DesIndVlr = P00FF3_A1562DesIndVlr[0];
               n1562DesIndVlr = P00FF3_n1562DesIndVlr[0];
               A1540DesIndCod = P00FF3_A1540DesIndCod[0];
               // In steps 1 to 5, the row's own code picks the value: A1 gets e1, P1 gets e2, U1
               // gets e3, T1 gets e4 and R1 gets e5. The mapping is the same in each of these five
               // steps.
               if ( ( AV10carga == 1 ) || ( AV10carga == 2 ) || ( AV10carga == 3 ) || ( AV10carga == 4 ) || ( AV10carga == 5 ) )
               {
                  if ( StringUtil.StrCmp(A1540DesIndCod, "A1") == 0 )
                  {
                     A1562DesIndVlr = AV36e1;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "P1") == 0 )
                  {
                     A1562DesIndVlr = AV59e2;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "U1") == 0 )
                  {
                     A1562DesIndVlr = AV60e3;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "T1") == 0 )
                  {
                     A1562DesIndVlr = AV61e4;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "R1") == 0 )
                  {
                     A1562DesIndVlr = AV62e5;
                     n1562DesIndVlr = false;
                  }
               }
               // Step 6 sets every matched row to a1, whatever its code.
               if ( AV10carga == 6 )
               {
                  A1562DesIndVlr = AV8a1;
                  n1562DesIndVlr = false;
               }
               // In steps 7 to 11, codes D1 to D5 pick the matching member of the step's group.
               // Step 7 uses d1 to d5, step 8 d6 to d10, step 9 d11 to d15, step 10 d16 to d20 and
               // step 11 d21 to d25. Example: in step 9, code D3 gets d13.
               if ( AV10carga == 7 )
               {
                  if ( StringUtil.StrCmp(A1540DesIndCod, "D1") == 0 )
                  {
                     A1562DesIndVlr = AV11d1;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D2") == 0 )
                  {
                     A1562DesIndVlr = AV22d2;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D3") == 0 )
                  {
                     A1562DesIndVlr = AV29d3;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D4") == 0 )
                  {
                     A1562DesIndVlr = AV30d4;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D5") == 0 )
                  {
                     A1562DesIndVlr = AV31d5;
                     n1562DesIndVlr = false;
                  }
               }
               // Same mapping for step 8, the second group.
               if ( AV10carga == 8 )
               {
                  if ( StringUtil.StrCmp(A1540DesIndCod, "D1") == 0 )
                  {
                     A1562DesIndVlr = AV32d6;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D2") == 0 )
                  {
                     A1562DesIndVlr = AV33d7;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D3") == 0 )
                  {
                     A1562DesIndVlr = AV34d8;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D4") == 0 )
                  {
                     A1562DesIndVlr = AV35d9;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D5") == 0 )
                  {
                     A1562DesIndVlr = AV12d10;
                     n1562DesIndVlr = false;
                  }
               }
               // Same mapping for step 9, the third group.
               if ( AV10carga == 9 )
               {
                  if ( StringUtil.StrCmp(A1540DesIndCod, "D1") == 0 )
                  {
                     A1562DesIndVlr = AV13d11;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D2") == 0 )
                  {
                     A1562DesIndVlr = AV14d12;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D3") == 0 )
                  {
                     A1562DesIndVlr = AV15d13;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D4") == 0 )
                  {
                     A1562DesIndVlr = AV16d14;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D5") == 0 )
                  {
                     A1562DesIndVlr = AV17d15;
                     n1562DesIndVlr = false;
                  }
               }
               // Same mapping for step 10, the fourth group.
               if ( AV10carga == 10 )
               {
                  if ( StringUtil.StrCmp(A1540DesIndCod, "D1") == 0 )
                  {
                     A1562DesIndVlr = AV18d16;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D2") == 0 )
                  {
                     A1562DesIndVlr = AV19d17;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D3") == 0 )
                  {
                     A1562DesIndVlr = AV20d18;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D4") == 0 )
                  {
                     A1562DesIndVlr = AV21d19;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D5") == 0 )
                  {
                     A1562DesIndVlr = AV23d20;
                     n1562DesIndVlr = false;
                  }
               }
               // Same mapping for step 11, the fifth group.
               if ( AV10carga == 11 )
               {
                  if ( StringUtil.StrCmp(A1540DesIndCod, "D1") == 0 )
                  {
                     A1562DesIndVlr = AV24d21;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D2") == 0 )
                  {
                     A1562DesIndVlr = AV25d22;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D3") == 0 )
                  {
                     A1562DesIndVlr = AV26d23;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D4") == 0 )
                  {
                     A1562DesIndVlr = AV27d24;
                     n1562DesIndVlr = false;
                  }
                  else if ( StringUtil.StrCmp(A1540DesIndCod, "D5") == 0 )
                  {
                     A1562DesIndVlr = AV28d25;
                     n1562DesIndVlr = false;
                  }
               }
               // Runs for every row, even when its code matched no branch; the row is then written
               // back with the value and null flag it was read with. Every assignment above clears
               // the null flag, so the stored value is not null.
               pr_default.execute(2, new Object[] {n1562DesIndVlr, A1562DesIndVlr, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd, A1540DesIndCod});
               pr_default.close(2);
               // Flags the "DesInd" smart-cache entry as updated after each write.
               dsDefault.SmartCacheProvider.SetUpdated("DesInd") ;
               // Advances cursor 1 only after cursor 2 is closed, so one write is finished before
               // the next row is read.
               pr_default.readNext(1);
            }
            // Cursor 1 is closed within each step, because the next step opens it again with
            // different log and indicator codes.
            pr_default.close(1);
            /* Using cursor P00FF5 */
            pr_default.execute(3, new Object[] {AV9AluCodAlu, AV48PerConPer, AV38EdACodMod, AV39EdAConPro, AV41EdAPeriod, AV49periodo, AV45LoACodLog, AV44IndCodInd2});
            // Cursor 3 uses the same filter values as cursor 1 but fills its own buffers,
            // including the group code that the write in cursor 4 needs as part of its key.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A125AluCodAlu = P00FF5_A125AluCodAlu[0];
               A122PerConPer = P00FF5_A122PerConPer[0];
               A126EdACodMod = P00FF5_A126EdACodMod[0];
               A241EdAConPro = P00FF5_A241EdAConPro[0];
               A1559LoAPeriod = P00FF5_A1559LoAPeriod[0];
               A1560LoAPerVal = P00FF5_A1560LoAPerVal[0];
               A1561LoACodLog = P00FF5_A1561LoACodLog[0];
               A4IndCodInd = P00FF5_A4IndCodInd[0];
               A2608ValCodVca = P00FF5_A2608ValCodVca[0];
               n2608ValCodVca = P00FF5_n2608ValCodVca[0];
               A130EdaCodGru = P00FF5_A130EdaCodGru[0];
               // The value depends only on the step, never on a row code. Steps 1 to 5 give e1 to
               // e5 and step 6 gives a1. Steps 7 to 11 give the five group averages, so in step 7
               // every matched row gets promedio.
               if ( AV10carga == 1 )
               {
                  A2608ValCodVca = AV36e1;
                  n2608ValCodVca = false;
               }
               if ( AV10carga == 2 )
               {
                  A2608ValCodVca = AV59e2;
                  n2608ValCodVca = false;
               }
               if ( AV10carga == 3 )
               {
                  A2608ValCodVca = AV60e3;
                  n2608ValCodVca = false;
               }
               if ( AV10carga == 4 )
               {
                  A2608ValCodVca = AV61e4;
                  n2608ValCodVca = false;
               }
               if ( AV10carga == 5 )
               {
                  A2608ValCodVca = AV62e5;
                  n2608ValCodVca = false;
               }
               if ( AV10carga == 6 )
               {
                  A2608ValCodVca = AV8a1;
                  n2608ValCodVca = false;
               }
               if ( AV10carga == 7 )
               {
                  A2608ValCodVca = AV50promedio;
                  n2608ValCodVca = false;
               }
               if ( AV10carga == 8 )
               {
                  A2608ValCodVca = AV51promedio2;
                  n2608ValCodVca = false;
               }
               if ( AV10carga == 9 )
               {
                  A2608ValCodVca = AV52promedio3;
                  n2608ValCodVca = false;
               }
               if ( AV10carga == 10 )
               {
                  A2608ValCodVca = AV53promedio4;
                  n2608ValCodVca = false;
               }
               if ( AV10carga == 11 )
               {
                  A2608ValCodVca = AV54promedio5;
                  n2608ValCodVca = false;
               }
               // Every matched row is written with the chosen value and a cleared null flag,
               // because each of the eleven steps assigns one.
               pr_default.execute(4, new Object[] {n2608ValCodVca, A2608ValCodVca, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("IndAlu") ;
               // Reads the next cursor 3 row once this row's write is done.
               pr_default.readNext(3);
            }
            pr_default.close(3);
            /* Using cursor P00FF7 */
            pr_default.execute(5, new Object[] {AV9AluCodAlu, AV48PerConPer, AV38EdACodMod, AV39EdAConPro, AV41EdAPeriod, AV49periodo, AV45LoACodLog});
            // Cursor 5 filters by student, periods, module, EdAConPro and log code only, without
            // an indicator code. Several steps can therefore reach the same rows when their log
            // codes repeat.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A125AluCodAlu = P00FF7_A125AluCodAlu[0];
               A122PerConPer = P00FF7_A122PerConPer[0];
               A126EdACodMod = P00FF7_A126EdACodMod[0];
               A241EdAConPro = P00FF7_A241EdAConPro[0];
               A1559LoAPeriod = P00FF7_A1559LoAPeriod[0];
               A1560LoAPerVal = P00FF7_A1560LoAPerVal[0];
               A1561LoACodLog = P00FF7_A1561LoACodLog[0];
               A2885LoAVlrCtv = P00FF7_A2885LoAVlrCtv[0];
               n2885LoAVlrCtv = P00FF7_n2885LoAVlrCtv[0];
               A130EdaCodGru = P00FF7_A130EdaCodGru[0];
               // Steps 1 to 6 give e1 to e5 and a1, as with cursor 3, but step 7 gives the overall
               // average promedioL. Steps 8 to 11 assign nothing, so those rows are written back
               // with the values they were read with.
               if ( AV10carga == 1 )
               {
                  A2885LoAVlrCtv = AV36e1;
                  n2885LoAVlrCtv = false;
               }
               if ( AV10carga == 2 )
               {
                  A2885LoAVlrCtv = AV59e2;
                  n2885LoAVlrCtv = false;
               }
               if ( AV10carga == 3 )
               {
                  A2885LoAVlrCtv = AV60e3;
                  n2885LoAVlrCtv = false;
               }
               if ( AV10carga == 4 )
               {
                  A2885LoAVlrCtv = AV61e4;
                  n2885LoAVlrCtv = false;
               }
               if ( AV10carga == 5 )
               {
                  A2885LoAVlrCtv = AV62e5;
                  n2885LoAVlrCtv = false;
               }
               if ( AV10carga == 6 )
               {
                  A2885LoAVlrCtv = AV8a1;
                  n2885LoAVlrCtv = false;
               }
               if ( AV10carga == 7 )
               {
                  A2885LoAVlrCtv = AV55promedioL;
                  n2885LoAVlrCtv = false;
               }
               // Cursor 6 writes the value with its null flag, keyed by the row's student,
               // periods, module, EdAConPro, group and log code.
               pr_default.execute(6, new Object[] {n2885LoAVlrCtv, A2885LoAVlrCtv, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
               pr_default.close(6);
               // Flags the "LogAlu" smart-cache entry as updated.
               dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
               pr_default.readNext(5);
            }
            pr_default.close(5);
         }
         // Final grade: a1 weighted 25% and promedioL 75% when a1 is positive, otherwise promedioL
         // alone. Example: a1=4 and promedioL=3.6 give 1 + 2.7 = 3.7; with a1=0 the result is 3.6.
         AV40edanotper = (decimal)(0);
         if ( AV8a1 > Convert.ToDecimal(0) )
         {
            AV40edanotper = (decimal)(AV8a1*0.25m+AV55promedioL*0.75m);
         }
         else
         {
            AV40edanotper = (decimal)(AV55promedioL);
         }
         // Cursor 7 gets the final grade and its null flag, keyed the same way as cursor 0.
         // n4776EdANotPer is never set here, so it stays false.
         pr_default.execute(7, new Object[] {n4776EdANotPer, AV40edanotper, AV9AluCodAlu, AV48PerConPer, AV38EdACodMod, AV39EdAConPro, AV37EdaCodGru, AV49periodo, AV41EdAPeriod});
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
         // Commits and closes. It runs only after all eight cursor uses, so the writes are
         // committed together.
         cleanup();
      }

      /// <summary>
      /// Ends a run: commits the data stores under this procedure's name, then closes connections
      /// only when IsMain shows the context was created here, and exits.
      /// </summary>
      public override void cleanup( )
      {
         // Commits the writes made through pr_default under the name "vlp303".
         context.CommitDataStores("vlp303",pr_default);
         CloseOpenCursors();
         // A shared context's connections belong to the caller, so they are closed only by the
         // standalone instance.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty; the cursors are already closed after each use in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run: resets the string work fields, allocates one-element buffers for every
      /// column the three reading cursors return, and creates pr_default bound to those buffers.
      /// </summary>
      public override void initialize( )
      {
         A4787EdAObsPer = "";
         AV45LoACodLog = "";
         AV44IndCodInd2 = "";
         scmdbuf = "";
         // Each cursor row is delivered into element 0 of these arrays, and the loops in
         // executePrivate read it from there. The array order must match the column order of the
         // cursor.
         P00FF3_A4IndCodInd = new string[] {""} ;
         P00FF3_A1561LoACodLog = new string[] {""} ;
         P00FF3_A1560LoAPerVal = new short[1] ;
         P00FF3_A1559LoAPeriod = new int[1] ;
         P00FF3_A241EdAConPro = new int[1] ;
         P00FF3_A126EdACodMod = new string[] {""} ;
         P00FF3_A122PerConPer = new int[1] ;
         P00FF3_A125AluCodAlu = new string[] {""} ;
         P00FF3_A1562DesIndVlr = new decimal[1] ;
         P00FF3_n1562DesIndVlr = new bool[] {false} ;
         P00FF3_A1540DesIndCod = new string[] {""} ;
         A4IndCodInd = "";
         A1561LoACodLog = "";
         A126EdACodMod = "";
         A125AluCodAlu = "";
         A1540DesIndCod = "";
         P00FF5_A125AluCodAlu = new string[] {""} ;
         P00FF5_A122PerConPer = new int[1] ;
         P00FF5_A126EdACodMod = new string[] {""} ;
         P00FF5_A241EdAConPro = new int[1] ;
         P00FF5_A1559LoAPeriod = new int[1] ;
         P00FF5_A1560LoAPerVal = new short[1] ;
         P00FF5_A1561LoACodLog = new string[] {""} ;
         P00FF5_A4IndCodInd = new string[] {""} ;
         P00FF5_A2608ValCodVca = new decimal[1] ;
         P00FF5_n2608ValCodVca = new bool[] {false} ;
         P00FF5_A130EdaCodGru = new string[] {""} ;
         A130EdaCodGru = "";
         P00FF7_A125AluCodAlu = new string[] {""} ;
         P00FF7_A122PerConPer = new int[1] ;
         P00FF7_A126EdACodMod = new string[] {""} ;
         P00FF7_A241EdAConPro = new int[1] ;
         P00FF7_A1559LoAPeriod = new int[1] ;
         P00FF7_A1560LoAPerVal = new short[1] ;
         P00FF7_A1561LoACodLog = new string[] {""} ;
         P00FF7_A2885LoAVlrCtv = new decimal[1] ;
         P00FF7_n2885LoAVlrCtv = new bool[] {false} ;
         P00FF7_A130EdaCodGru = new string[] {""} ;
         // The inner arrays are listed in cursor order 0 to 7. Cursors 0, 2, 4, 6 and 7 get empty
         // entries because they return no rows, while 1, 3 and 5 get their buffer sets.
         pr_default = new DataStoreProvider(context, new vlp303__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00FF3_A4IndCodInd, P00FF3_A1561LoACodLog, P00FF3_A1560LoAPerVal, P00FF3_A1559LoAPeriod, P00FF3_A241EdAConPro, P00FF3_A126EdACodMod, P00FF3_A122PerConPer, P00FF3_A125AluCodAlu, P00FF3_A1562DesIndVlr, P00FF3_n1562DesIndVlr,
               P00FF3_A1540DesIndCod
               }
               , new Object[] {
               }
               , new Object[] {
               P00FF5_A125AluCodAlu, P00FF5_A122PerConPer, P00FF5_A126EdACodMod, P00FF5_A241EdAConPro, P00FF5_A1559LoAPeriod, P00FF5_A1560LoAPerVal, P00FF5_A1561LoACodLog, P00FF5_A4IndCodInd, P00FF5_A2608ValCodVca, P00FF5_n2608ValCodVca,
               P00FF5_A130EdaCodGru
               }
               , new Object[] {
               }
               , new Object[] {
               P00FF7_A125AluCodAlu, P00FF7_A122PerConPer, P00FF7_A126EdACodMod, P00FF7_A241EdAConPro, P00FF7_A1559LoAPeriod, P00FF7_A1560LoAPerVal, P00FF7_A1561LoACodLog, P00FF7_A2885LoAVlrCtv, P00FF7_n2885LoAVlrCtv, P00FF7_A130EdaCodGru
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      private short AV49periodo ;
      private short AV42Fallas ;
      /// <summary>
      /// Count of positive values added to the current average. As a short it holds at most 5 here.
      /// </summary>
      private short AV57x ;
      private short A4398EdAFalPer ;
      /// <summary>
      /// Step counter of the eleven-step loop. The arrays are indexed with AV10carga-1, and the
      /// step number selects the value written.
      /// </summary>
      private short AV10carga ;
      private short A1560LoAPerVal ;
      private int AV48PerConPer ;
      private int AV41EdAPeriod ;
      private int AV39EdAConPro ;
      private int A1559LoAPeriod ;
      private int A241EdAConPro ;
      private int A122PerConPer ;
      private decimal AV8a1 ;
      private decimal AV36e1 ;
      private decimal AV11d1 ;
      private decimal AV22d2 ;
      private decimal AV29d3 ;
      private decimal AV30d4 ;
      private decimal AV31d5 ;
      private decimal AV32d6 ;
      private decimal AV33d7 ;
      private decimal AV34d8 ;
      private decimal AV35d9 ;
      private decimal AV12d10 ;
      private decimal AV13d11 ;
      private decimal AV14d12 ;
      private decimal AV15d13 ;
      private decimal AV16d14 ;
      private decimal AV17d15 ;
      private decimal AV18d16 ;
      private decimal AV19d17 ;
      private decimal AV20d18 ;
      private decimal AV21d19 ;
      private decimal AV23d20 ;
      private decimal AV24d21 ;
      private decimal AV25d22 ;
      private decimal AV26d23 ;
      private decimal AV27d24 ;
      private decimal AV28d25 ;
      private decimal AV59e2 ;
      private decimal AV60e3 ;
      private decimal AV61e4 ;
      private decimal AV62e5 ;
      /// <summary>
      /// The five group averages, kept after they are computed because the loop writes them in
      /// steps 7 to 11.
      /// </summary>
      private decimal AV50promedio ;
      /// <summary>
      /// Running total reused by all six averages; each block resets it to 0 first.
      /// </summary>
      private decimal AV56suma ;
      private decimal AV51promedio2 ;
      private decimal AV52promedio3 ;
      private decimal AV53promedio4 ;
      private decimal AV54promedio5 ;
      /// <summary>
      /// Mean of the positive group averages. It is written in step 7 through cursor 6 and weighted
      /// into the final grade.
      /// </summary>
      private decimal AV55promedioL ;
      private decimal A1562DesIndVlr ;
      private decimal A2608ValCodVca ;
      private decimal A2885LoAVlrCtv ;
      /// <summary>
      /// Final grade passed to cursor 7.
      /// </summary>
      private decimal AV40edanotper ;
      private decimal A4776EdANotPer ;
      private string AV9AluCodAlu ;
      private string AV38EdACodMod ;
      private string AV37EdaCodGru ;
      /// <summary>
      /// Log codes, one per step. At least eleven entries are needed.
      /// </summary>
      private string[] AV46logroD ;
      /// <summary>
      /// Indicator codes, one per step, used by cursors 1 and 3. At least eleven entries are
      /// needed.
      /// </summary>
      private string[] AV43indCodInd ;
      private string AV45LoACodLog ;
      private string AV44IndCodInd2 ;
      private string scmdbuf ;
      private string A4IndCodInd ;
      private string A1561LoACodLog ;
      private string A126EdACodMod ;
      private string A125AluCodAlu ;
      private string A1540DesIndCod ;
      private string A130EdaCodGru ;
      /// <summary>
      /// Null flags that go before each value in the cursor parameter lists; true would mark the
      /// value as null.
      /// </summary>
      private bool n4787EdAObsPer ;
      private bool n4398EdAFalPer ;
      private bool n1562DesIndVlr ;
      private bool n2608ValCodVca ;
      private bool n2885LoAVlrCtv ;
      private bool n4776EdANotPer ;
      private string AV58EdaObsPer ;
      private string A4787EdAObsPer ;
      /// <summary>
      /// The "Default" data store, used here to flag updated smart-cache entries.
      /// </summary>
      private IGxDataStore dsDefault ;
      private string aP0_AluCodAlu ;
      private int aP1_PerConPer ;
      private string aP2_EdACodMod ;
      private string aP3_EdaCodGru ;
      private int aP4_EdAPeriod ;
      private int aP5_EdAConPro ;
      private short aP6_periodo ;
      private short aP7_Fallas ;
      private string[] aP8_logroD ;
      private string[] aP9_indCodInd ;
      private decimal aP10_a1 ;
      private decimal aP11_e1 ;
      private decimal aP12_d1 ;
      private decimal aP13_d2 ;
      private decimal aP14_d3 ;
      private decimal aP15_d4 ;
      private decimal aP16_d5 ;
      private decimal aP17_d6 ;
      private decimal aP18_d7 ;
      private decimal aP19_d8 ;
      private decimal aP20_d9 ;
      private decimal aP21_d10 ;
      private decimal aP22_d11 ;
      private decimal aP23_d12 ;
      private decimal aP24_d13 ;
      private decimal aP25_d14 ;
      private decimal aP26_d15 ;
      private decimal aP27_d16 ;
      private decimal aP28_d17 ;
      private decimal aP29_d18 ;
      private decimal aP30_d19 ;
      private decimal aP31_d20 ;
      private decimal aP32_d21 ;
      private decimal aP33_d22 ;
      private decimal aP34_d23 ;
      private decimal aP35_d24 ;
      private decimal aP36_d25 ;
      private string aP37_EdaObsPer ;
      private decimal aP38_e2 ;
      private decimal aP39_e3 ;
      private decimal aP40_e4 ;
      private decimal aP41_e5 ;
      /// <summary>
      /// Provider that runs all eight cursors. It is created in initialize, so using it before
      /// initialize fails.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers of cursor 1, the P00FF3 cursor, one element each.
      /// </summary>
      private string[] P00FF3_A4IndCodInd ;
      private string[] P00FF3_A1561LoACodLog ;
      private short[] P00FF3_A1560LoAPerVal ;
      private int[] P00FF3_A1559LoAPeriod ;
      private int[] P00FF3_A241EdAConPro ;
      private string[] P00FF3_A126EdACodMod ;
      private int[] P00FF3_A122PerConPer ;
      private string[] P00FF3_A125AluCodAlu ;
      private decimal[] P00FF3_A1562DesIndVlr ;
      private bool[] P00FF3_n1562DesIndVlr ;
      private string[] P00FF3_A1540DesIndCod ;
      /// <summary>
      /// Row buffers of cursor 3, the P00FF5 cursor.
      /// </summary>
      private string[] P00FF5_A125AluCodAlu ;
      private int[] P00FF5_A122PerConPer ;
      private string[] P00FF5_A126EdACodMod ;
      private int[] P00FF5_A241EdAConPro ;
      private int[] P00FF5_A1559LoAPeriod ;
      private short[] P00FF5_A1560LoAPerVal ;
      private string[] P00FF5_A1561LoACodLog ;
      private string[] P00FF5_A4IndCodInd ;
      private decimal[] P00FF5_A2608ValCodVca ;
      private bool[] P00FF5_n2608ValCodVca ;
      private string[] P00FF5_A130EdaCodGru ;
      /// <summary>
      /// Row buffers of cursor 5, the P00FF7 cursor.
      /// </summary>
      private string[] P00FF7_A125AluCodAlu ;
      private int[] P00FF7_A122PerConPer ;
      private string[] P00FF7_A126EdACodMod ;
      private int[] P00FF7_A241EdAConPro ;
      private int[] P00FF7_A1559LoAPeriod ;
      private short[] P00FF7_A1560LoAPerVal ;
      private string[] P00FF7_A1561LoACodLog ;
      private decimal[] P00FF7_A2885LoAVlrCtv ;
      private bool[] P00FF7_n2885LoAVlrCtv ;
      private string[] P00FF7_A130EdaCodGru ;
   }
}
