/*
 * Takes 28 caller values and sends them, with a fixed key of 1, to the Default data store as
 * statement 0; if that statement reports status 1, it runs statement 1 with the same values and
 * the key last. Every entry point copies the ref parameters into AV fields and calls initialize
 * before executePrivate, because initialize builds the pr_default provider that executePrivate
 * uses. executePrivate copies each AV field into a matching A field, clears its n flag, runs the
 * statements and ends in cleanup, which commits. The outcome is left in context.Gx_err and
 * Gx_emsg, and execute copies the AV fields back into the ref parameters.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The AV fields hold the parameter values, the A fields hold the values sent to the
	/// statements, and each A field has an n flag that travels just before it in the argument
	/// arrays.
	/// </summary>
	public class psev001 : GXProcedure {
		/// <summary>
		/// Standalone use: the procedure gets its own context, loads the data stores and marks
		/// itself main, so cleanup will also close the connections.
		/// </summary>
		public psev001( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use: shares the caller's context and data stores; with IsMain false, cleanup
		/// commits but leaves the caller's connections open.
		/// </summary>
		public psev001( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: every parameter is read in and written back, so a caller sees any
		/// change executePrivate makes to the AV fields.
		/// </summary>
		public void execute( ref string aP0_SevCofEmp ,
							 ref string aP1_SevCofMod ,
							 ref int aP2_SevCofCli ,
							 ref string aP3_SevCofCom ,
							 ref int aP4_SevCofImp ,
							 ref string aP5_SevCofSuc ,
							 ref string aP6_SevCofArb ,
							 ref string aP7_SecCofCCo ,
							 ref int aP8_SevCofCMe ,
							 ref int aP9_SevCofCAn ,
							 ref string aP10_sevcofBas ,
							 ref string aP11_sevcofip ,
							 ref int aP12_sevcofpot ,
							 ref int aP13_SevCodMon ,
							 ref int aP14_SevOpeFac ,
							 ref int aP15_SevDetCli ,
							 ref int aP16_SevDesCon ,
							 ref int aP17_SevUniMed ,
							 ref int aP18_SevCodBod ,
							 ref string aP19_SevDiAAre ,
							 ref string aP20_SevDiACco ,
							 ref string aP21_SevDiAPro ,
							 ref string aP22_SevDiASuc ,
							 ref string aP23_sevConIng ,
							 ref string aP24_SevConFlu ,
							 ref int aP25_sevtipcli ,
							 ref string aP26_SevCofFac ,
							 ref string aP27_SevCofRec )
		{
			this.AV8SevCofEmp = aP0_SevCofEmp;
			this.AV9SevCofMod = aP1_SevCofMod;
			this.AV10SevCofCli = aP2_SevCofCli;
			this.AV11SevCofCom = aP3_SevCofCom;
			this.AV12SevCofImp = aP4_SevCofImp;
			this.AV13SevCofSuc = aP5_SevCofSuc;
			this.AV14SevCofArb = aP6_SevCofArb;
			this.AV15SecCofCCo = aP7_SecCofCCo;
			this.AV16SevCofCMe = aP8_SevCofCMe;
			this.AV17SevCofCAn = aP9_SevCofCAn;
			this.AV20sevcofBas = aP10_sevcofBas;
			this.AV19sevcofip = aP11_sevcofip;
			this.AV18sevcofpot = aP12_sevcofpot;
			this.AV23SevCodMon = aP13_SevCodMon;
			this.AV21SevOpeFac = aP14_SevOpeFac;
			this.AV22SevDetCli = aP15_SevDetCli;
			this.AV24SevDesCon = aP16_SevDesCon;
			this.AV25SevUniMed = aP17_SevUniMed;
			this.AV26SevCodBod = aP18_SevCodBod;
			this.AV30SevDiAAre = aP19_SevDiAAre;
			this.AV29SevDiACco = aP20_SevDiACco;
			this.AV28SevDiAPro = aP21_SevDiAPro;
			this.AV27SevDiASuc = aP22_SevDiASuc;
			this.AV31sevConIng = aP23_sevConIng;
			this.AV32SevConFlu = aP24_SevConFlu;
			this.AV33sevtipcli = aP25_sevtipcli;
			this.AV34SevCofFac = aP26_SevCofFac;
			this.AV35SevCofRec = aP27_SevCofRec;
			// initialize must run before executePrivate, since it creates pr_default and resets
			// Gx_err to 0; a second call builds a fresh provider.
			initialize();
			executePrivate();
			// The copy-back follows the positional pairing above, so aP10 gets AV20 and aP12 gets
			// AV18, as on the way in.
			aP0_SevCofEmp=this.AV8SevCofEmp;
			aP1_SevCofMod=this.AV9SevCofMod;
			aP2_SevCofCli=this.AV10SevCofCli;
			aP3_SevCofCom=this.AV11SevCofCom;
			aP4_SevCofImp=this.AV12SevCofImp;
			aP5_SevCofSuc=this.AV13SevCofSuc;
			aP6_SevCofArb=this.AV14SevCofArb;
			aP7_SecCofCCo=this.AV15SecCofCCo;
			aP8_SevCofCMe=this.AV16SevCofCMe;
			aP9_SevCofCAn=this.AV17SevCofCAn;
			aP10_sevcofBas=this.AV20sevcofBas;
			aP11_sevcofip=this.AV19sevcofip;
			aP12_sevcofpot=this.AV18sevcofpot;
			aP13_SevCodMon=this.AV23SevCodMon;
			aP14_SevOpeFac=this.AV21SevOpeFac;
			aP15_SevDetCli=this.AV22SevDetCli;
			aP16_SevDesCon=this.AV24SevDesCon;
			aP17_SevUniMed=this.AV25SevUniMed;
			aP18_SevCodBod=this.AV26SevCodBod;
			aP19_SevDiAAre=this.AV30SevDiAAre;
			aP20_SevDiACco=this.AV29SevDiACco;
			aP21_SevDiAPro=this.AV28SevDiAPro;
			aP22_SevDiASuc=this.AV27SevDiASuc;
			aP23_sevConIng=this.AV31sevConIng;
			aP24_SevConFlu=this.AV32SevConFlu;
			aP25_sevtipcli=this.AV33sevtipcli;
			aP26_SevCofFac=this.AV34SevCofFac;
			aP27_SevCofRec=this.AV35SevCofRec;
		}

		/// <summary>
		/// Same as execute, but the last value comes back as the return value instead of through a
		/// ref parameter.
		/// </summary>
		public string executeUdp( ref string aP0_SevCofEmp ,
								  ref string aP1_SevCofMod ,
								  ref int aP2_SevCofCli ,
								  ref string aP3_SevCofCom ,
								  ref int aP4_SevCofImp ,
								  ref string aP5_SevCofSuc ,
								  ref string aP6_SevCofArb ,
								  ref string aP7_SecCofCCo ,
								  ref int aP8_SevCofCMe ,
								  ref int aP9_SevCofCAn ,
								  ref string aP10_sevcofBas ,
								  ref string aP11_sevcofip ,
								  ref int aP12_sevcofpot ,
								  ref int aP13_SevCodMon ,
								  ref int aP14_SevOpeFac ,
								  ref int aP15_SevDetCli ,
								  ref int aP16_SevDesCon ,
								  ref int aP17_SevUniMed ,
								  ref int aP18_SevCodBod ,
								  ref string aP19_SevDiAAre ,
								  ref string aP20_SevDiACco ,
								  ref string aP21_SevDiAPro ,
								  ref string aP22_SevDiASuc ,
								  ref string aP23_sevConIng ,
								  ref string aP24_SevConFlu ,
								  ref int aP25_sevtipcli ,
								  ref string aP26_SevCofFac )
		{
			// The 28th argument is the instance field aP27_SevCofRec, not a parameter; execute
			// reads it into AV35SevCofRec and writes AV35SevCofRec back into it.
			execute(ref aP0_SevCofEmp, ref aP1_SevCofMod, ref aP2_SevCofCli, ref aP3_SevCofCom, ref aP4_SevCofImp, ref aP5_SevCofSuc, ref aP6_SevCofArb, ref aP7_SecCofCCo, ref aP8_SevCofCMe, ref aP9_SevCofCAn, ref aP10_sevcofBas, ref aP11_sevcofip, ref aP12_sevcofpot, ref aP13_SevCodMon, ref aP14_SevOpeFac, ref aP15_SevDetCli, ref aP16_SevDesCon, ref aP17_SevUniMed, ref aP18_SevCodBod, ref aP19_SevDiAAre, ref aP20_SevDiACco, ref aP21_SevDiAPro, ref aP22_SevDiASuc, ref aP23_sevConIng, ref aP24_SevConFlu, ref aP25_sevtipcli, ref aP26_SevCofFac, ref aP27_SevCofRec);
			// Returns the value execute left in AV35SevCofRec, which is also what it just stored
			// in aP27_SevCofRec.
			return AV35SevCofRec ;
		}

		/// <summary>
		/// Asynchronous entry: the work runs on a separate psev001 instance queued on the thread
		/// pool, and this method returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref string aP0_SevCofEmp ,
								   ref string aP1_SevCofMod ,
								   ref int aP2_SevCofCli ,
								   ref string aP3_SevCofCom ,
								   ref int aP4_SevCofImp ,
								   ref string aP5_SevCofSuc ,
								   ref string aP6_SevCofArb ,
								   ref string aP7_SecCofCCo ,
								   ref int aP8_SevCofCMe ,
								   ref int aP9_SevCofCAn ,
								   ref string aP10_sevcofBas ,
								   ref string aP11_sevcofip ,
								   ref int aP12_sevcofpot ,
								   ref int aP13_SevCodMon ,
								   ref int aP14_SevOpeFac ,
								   ref int aP15_SevDetCli ,
								   ref int aP16_SevDesCon ,
								   ref int aP17_SevUniMed ,
								   ref int aP18_SevCodBod ,
								   ref string aP19_SevDiAAre ,
								   ref string aP20_SevDiACco ,
								   ref string aP21_SevDiAPro ,
								   ref string aP22_SevDiASuc ,
								   ref string aP23_sevConIng ,
								   ref string aP24_SevConFlu ,
								   ref int aP25_sevtipcli ,
								   ref string aP26_SevCofFac ,
								   ref string aP27_SevCofRec )
		{
			psev001 objpsev001;
			// The parameterless constructor gives the worker its own GxContext with IsMain true,
			// so its cleanup closes that context's connections.
			objpsev001 = new psev001();
			objpsev001.AV8SevCofEmp = aP0_SevCofEmp;
			objpsev001.AV9SevCofMod = aP1_SevCofMod;
			objpsev001.AV10SevCofCli = aP2_SevCofCli;
			objpsev001.AV11SevCofCom = aP3_SevCofCom;
			objpsev001.AV12SevCofImp = aP4_SevCofImp;
			objpsev001.AV13SevCofSuc = aP5_SevCofSuc;
			objpsev001.AV14SevCofArb = aP6_SevCofArb;
			objpsev001.AV15SecCofCCo = aP7_SecCofCCo;
			objpsev001.AV16SevCofCMe = aP8_SevCofCMe;
			objpsev001.AV17SevCofCAn = aP9_SevCofCAn;
			objpsev001.AV20sevcofBas = aP10_sevcofBas;
			objpsev001.AV19sevcofip = aP11_sevcofip;
			objpsev001.AV18sevcofpot = aP12_sevcofpot;
			objpsev001.AV23SevCodMon = aP13_SevCodMon;
			objpsev001.AV21SevOpeFac = aP14_SevOpeFac;
			objpsev001.AV22SevDetCli = aP15_SevDetCli;
			objpsev001.AV24SevDesCon = aP16_SevDesCon;
			objpsev001.AV25SevUniMed = aP17_SevUniMed;
			objpsev001.AV26SevCodBod = aP18_SevCodBod;
			objpsev001.AV30SevDiAAre = aP19_SevDiAAre;
			objpsev001.AV29SevDiACco = aP20_SevDiACco;
			objpsev001.AV28SevDiAPro = aP21_SevDiAPro;
			objpsev001.AV27SevDiASuc = aP22_SevDiASuc;
			objpsev001.AV31sevConIng = aP23_sevConIng;
			objpsev001.AV32SevConFlu = aP24_SevConFlu;
			objpsev001.AV33sevtipcli = aP25_sevtipcli;
			objpsev001.AV34SevCofFac = aP26_SevCofFac;
			objpsev001.AV35SevCofRec = aP27_SevCofRec;
			// Carries settings from this caller's context into the worker's new context before it
			// runs.
			objpsev001.context.SetSubmitInitialConfig(context);
			objpsev001.initialize();
			// PropagateCulture wraps the callback so the pooled thread runs with the caller's
			// culture; the worker object is the state that executePrivateCatch receives.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpsev001);
			// These values come from this instance's AV fields, not from the queued worker, so the
			// ref parameters do not reflect anything the background run does.
			aP0_SevCofEmp=this.AV8SevCofEmp;
			aP1_SevCofMod=this.AV9SevCofMod;
			aP2_SevCofCli=this.AV10SevCofCli;
			aP3_SevCofCom=this.AV11SevCofCom;
			aP4_SevCofImp=this.AV12SevCofImp;
			aP5_SevCofSuc=this.AV13SevCofSuc;
			aP6_SevCofArb=this.AV14SevCofArb;
			aP7_SecCofCCo=this.AV15SecCofCCo;
			aP8_SevCofCMe=this.AV16SevCofCMe;
			aP9_SevCofCAn=this.AV17SevCofCAn;
			aP10_sevcofBas=this.AV20sevcofBas;
			aP11_sevcofip=this.AV19sevcofip;
			aP12_sevcofpot=this.AV18sevcofpot;
			aP13_SevCodMon=this.AV23SevCodMon;
			aP14_SevOpeFac=this.AV21SevOpeFac;
			aP15_SevDetCli=this.AV22SevDetCli;
			aP16_SevDesCon=this.AV24SevDesCon;
			aP17_SevUniMed=this.AV25SevUniMed;
			aP18_SevCodBod=this.AV26SevCodBod;
			aP19_SevDiAAre=this.AV30SevDiAAre;
			aP20_SevDiACco=this.AV29SevDiACco;
			aP21_SevDiAPro=this.AV28SevDiAPro;
			aP22_SevDiASuc=this.AV27SevDiASuc;
			aP23_sevConIng=this.AV31sevConIng;
			aP24_SevConFlu=this.AV32SevConFlu;
			aP25_sevtipcli=this.AV33sevtipcli;
			aP26_SevCofFac=this.AV34SevCofFac;
			aP27_SevCofRec=this.AV35SevCofRec;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo must be a psev001, because it is cast without a check.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((psev001)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the "Design" category before throwing it again on the
				// pool thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the data-store statements; it needs initialize to have run first, and it ends by
		/// calling cleanup itself.
		/// </summary>
		private void executePrivate( )
		{
			// The key is always 1, so every call works on the same keyed entry whatever the other
			// arguments are.
			A5229SevCofCod = (short)(1) ;
			A5230SevCofEmp = AV8SevCofEmp ;
			// Each n flag is set to false right before its value, and every column here gets
			// false, so the flag sent with each value is always false.
			n5230SevCofEmp = false ;
			A5231SevCofMod = AV9SevCofMod ;
			n5231SevCofMod = false ;
			A5232SevCofCli = AV10SevCofCli ;
			n5232SevCofCli = false ;
			A5233SevCofCom = AV11SevCofCom ;
			n5233SevCofCom = false ;
			A5234SevCofImp = AV12SevCofImp ;
			n5234SevCofImp = false ;
			A5235SevCofSuc = AV13SevCofSuc ;
			n5235SevCofSuc = false ;
			A5236SevCofArb = AV14SevCofArb ;
			n5236SevCofArb = false ;
			A5237SecCofCCo = AV15SecCofCCo ;
			n5237SecCofCCo = false ;
			A5238SevCofCMe = AV16SevCofCMe ;
			n5238SevCofCMe = false ;
			A5239SevCofCAn = AV17SevCofCAn ;
			n5239SevCofCAn = false ;
			A5241SevCofIp = AV19sevcofip ;
			n5241SevCofIp = false ;
			A5240SevCofPot = AV18sevcofpot ;
			n5240SevCofPot = false ;
			A5242SevCofBas = AV20sevcofBas ;
			n5242SevCofBas = false ;
			A5243SevCodMon = AV23SevCodMon ;
			n5243SevCodMon = false ;
			A5245SevOpeFac = AV21SevOpeFac ;
			n5245SevOpeFac = false ;
			A5244SevDetCli = AV22SevDetCli ;
			n5244SevDetCli = false ;
			A5248SevDesCon = AV24SevDesCon ;
			n5248SevDesCon = false ;
			A5247SevUniMed = AV25SevUniMed ;
			n5247SevUniMed = false ;
			A5246SevCodBod = AV26SevCodBod ;
			n5246SevCodBod = false ;
			A5249SevDiAAre = AV30SevDiAAre ;
			n5249SevDiAAre = false ;
			A5251SevDiACco = AV29SevDiACco ;
			n5251SevDiACco = false ;
			A5252SevDiAPro = AV28SevDiAPro ;
			n5252SevDiAPro = false ;
			A5250SevDiASuc = AV27SevDiASuc ;
			n5250SevDiASuc = false ;
			A6021SevConIng = AV31sevConIng ;
			n6021SevConIng = false ;
			A6020SevConFlu = AV32SevConFlu ;
			n6020SevConFlu = false ;
			A6022SevTipCli = AV33sevtipcli ;
			n6022SevTipCli = false ;
			A6060SevCofFac = AV34SevCofFac ;
			n6060SevCofFac = false ;
			A6084SevCofRec = AV35SevCofRec ;
			n6084SevCofRec = false ;
			// Argument order is the key first, then a flag/value pair per column; it does not
			// follow the parameter order, for example Pot comes before Ip and ConFlu before
			// ConIng.
			pr_default.execute(0, new Object[] {A5229SevCofCod, n5230SevCofEmp, A5230SevCofEmp, n5231SevCofMod, A5231SevCofMod, n5232SevCofCli, A5232SevCofCli, n5233SevCofCom, A5233SevCofCom, n5234SevCofImp, A5234SevCofImp, n5235SevCofSuc, A5235SevCofSuc, n5236SevCofArb, A5236SevCofArb, n5237SecCofCCo, A5237SecCofCCo, n5238SevCofCMe, A5238SevCofCMe, n5239SevCofCAn, A5239SevCofCAn, n5240SevCofPot, A5240SevCofPot, n5241SevCofIp, A5241SevCofIp, n5242SevCofBas, A5242SevCofBas, n5243SevCodMon, A5243SevCodMon, n5244SevDetCli, A5244SevDetCli, n5245SevOpeFac, A5245SevOpeFac, n5246SevCodBod, A5246SevCodBod, n5247SevUniMed, A5247SevUniMed, n5248SevDesCon, A5248SevDesCon, n5249SevDiAAre, A5249SevDiAAre, n5250SevDiASuc, A5250SevDiASuc, n5251SevDiACco, A5251SevDiACco, n5252SevDiAPro, A5252SevDiAPro, n6020SevConFlu, A6020SevConFlu, n6021SevConIng, A6021SevConIng, n6022SevTipCli, A6022SevTipCli, n6060SevCofFac, A6060SevCofFac, n6084SevCofRec, A6084SevCofRec});
			pr_default.close(0);
			// Tells the smart cache provider that TSevenC changed, so cached reads of it are
			// refreshed; this runs whichever branch follows.
			dsDefault.SmartCacheProvider.SetUpdated("TSevenC");
			// Only status 1 from statement 0 leads to the second statement; any other status is
			// taken as success.
			if ( (pr_default.getStatus(0) == 1) )
			{
				// The error code and the "GXM_noupdate" message are set before statement 1 runs
				// and nothing resets them, so after this branch Gx_err is still 1 even when
				// statement 1 succeeds.
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				// Statement 1 takes the AV fields directly in reverse column order, starting with
				// SevCofRec and ending with SevCofEmp, then the key as the last argument.
				pr_default.execute(1, new Object[] {n6084SevCofRec, AV35SevCofRec, n6060SevCofFac, AV34SevCofFac, n6022SevTipCli, AV33sevtipcli, n6020SevConFlu, AV32SevConFlu, n6021SevConIng, AV31sevConIng, n5250SevDiASuc, AV27SevDiASuc, n5252SevDiAPro, AV28SevDiAPro, n5251SevDiACco, AV29SevDiACco, n5249SevDiAAre, AV30SevDiAAre, n5246SevCodBod, AV26SevCodBod, n5247SevUniMed, AV25SevUniMed, n5248SevDesCon, AV24SevDesCon, n5244SevDetCli, AV22SevDetCli, n5245SevOpeFac, AV21SevOpeFac, n5243SevCodMon, AV23SevCodMon, n5242SevCofBas, AV20sevcofBas, n5240SevCofPot, AV18sevcofpot, n5241SevCofIp, AV19sevcofip, n5239SevCofCAn, AV17SevCofCAn, n5238SevCofCMe, AV16SevCofCMe, n5237SecCofCCo, AV15SecCofCCo, n5236SevCofArb, AV14SevCofArb, n5235SevCofSuc, AV13SevCofSuc, n5234SevCofImp, AV12SevCofImp, n5233SevCofCom, AV11SevCofCom, n5232SevCofCli, AV10SevCofCli, n5231SevCofMod, AV9SevCofMod, n5230SevCofEmp, AV8SevCofEmp, A5229SevCofCod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("TSevenC");
			}
			else
			{
				// Success path: clears the error code and message that a caller reads after
				// execute returns.
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Commits and closes here, so no work should follow this call in executePrivate.
			cleanup();
		}

		/// <summary>
		/// Closing steps for every run, in order: commit, close cursors, close connections only for
		/// a standalone instance, then exit.
		/// </summary>
		public override void cleanup( )
		{
			// Commits pending work on pr_default under this procedure's name; on the nested path
			// this is the shared context's data stores.
			context.CommitDataStores( "psev001",pr_default);
			CloseOpenCursors();
			// A nested instance (IsMain false) keeps the shared connections open for its caller.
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
		/// Sets the string columns and Gx_emsg to empty values, builds the provider and resets the
		/// error code; the int, short and bool fields keep their C# defaults.
		/// </summary>
		public override void initialize( )
		{
			A5230SevCofEmp = "";
			A5231SevCofMod = "";
			A5233SevCofCom = "";
			A5235SevCofSuc = "";
			A5236SevCofArb = "";
			A5237SecCofCCo = "";
			A5241SevCofIp = "";
			A5242SevCofBas = "";
			A5249SevDiAAre = "";
			A5251SevDiACco = "";
			A5252SevDiAPro = "";
			A5250SevDiASuc = "";
			A6021SevConIng = "";
			A6020SevConFlu = "";
			A6060SevCofFac = "";
			A6084SevCofRec = "";
			Gx_emsg = "";
			// The provider gets the psev001__default statement set and two empty object arrays;
			// executePrivate uses statement numbers 0 and 1.
			pr_default = new DataStoreProvider(context, new psev001__default(),
				new Object[][] {
				new Object[] {
				}
				, new Object[] {
				}
				}
			);
			// Starts each run with no error, so Gx_err reflects only what executePrivate sets
			// afterwards.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Key sent as the first argument of statement 0 and the last of statement 1; its type is
		/// short, unlike the int columns.
		/// </summary>
		private short A5229SevCofCod ;
		/// <summary>
		/// Parameter values: the number in each AV name does not follow the parameter index, for
		/// example aP10 maps to AV20 and aP12 to AV18.
		/// </summary>
		private int AV10SevCofCli ;
		private int AV12SevCofImp ;
		private int AV16SevCofCMe ;
		private int AV17SevCofCAn ;
		private int AV18sevcofpot ;
		private int AV23SevCodMon ;
		private int AV21SevOpeFac ;
		private int AV22SevDetCli ;
		private int AV24SevDesCon ;
		private int AV25SevUniMed ;
		private int AV26SevCodBod ;
		private int AV33sevtipcli ;
		private int GX_INS631 ;
		private int A5232SevCofCli ;
		private int A5234SevCofImp ;
		private int A5238SevCofCMe ;
		private int A5239SevCofCAn ;
		private int A5240SevCofPot ;
		private int A5243SevCodMon ;
		private int A5245SevOpeFac ;
		private int A5244SevDetCli ;
		private int A5248SevDesCon ;
		private int A5247SevUniMed ;
		private int A5246SevCodBod ;
		private int A6022SevTipCli ;
		private string AV8SevCofEmp ;
		private string AV9SevCofMod ;
		private string AV11SevCofCom ;
		private string AV13SevCofSuc ;
		private string AV14SevCofArb ;
		private string AV15SecCofCCo ;
		private string AV20sevcofBas ;
		private string AV19sevcofip ;
		private string AV30SevDiAAre ;
		private string AV29SevDiACco ;
		private string AV28SevDiAPro ;
		private string AV27SevDiASuc ;
		private string AV31sevConIng ;
		private string AV32SevConFlu ;
		private string AV34SevCofFac ;
		private string AV35SevCofRec ;
		/// <summary>
		/// Values sent in statement 0, copied one-to-one from the AV fields at the start of
		/// executePrivate.
		/// </summary>
		private string A5230SevCofEmp ;
		private string A5231SevCofMod ;
		private string A5233SevCofCom ;
		private string A5235SevCofSuc ;
		private string A5236SevCofArb ;
		private string A5237SecCofCCo ;
		private string A5241SevCofIp ;
		private string A5242SevCofBas ;
		private string A5249SevDiAAre ;
		private string A5251SevDiACco ;
		private string A5252SevDiAPro ;
		private string A5250SevDiASuc ;
		private string A6021SevConIng ;
		private string A6020SevConFlu ;
		private string A6060SevCofFac ;
		private string A6084SevCofRec ;
		private string Gx_emsg ;
		/// <summary>
		/// Flag for each column, sent just before its value in both statements.
		/// </summary>
		private bool n5230SevCofEmp ;
		private bool n5231SevCofMod ;
		private bool n5232SevCofCli ;
		private bool n5233SevCofCom ;
		private bool n5234SevCofImp ;
		private bool n5235SevCofSuc ;
		private bool n5236SevCofArb ;
		private bool n5237SecCofCCo ;
		private bool n5238SevCofCMe ;
		private bool n5239SevCofCAn ;
		private bool n5241SevCofIp ;
		private bool n5240SevCofPot ;
		private bool n5242SevCofBas ;
		private bool n5243SevCodMon ;
		private bool n5245SevOpeFac ;
		private bool n5244SevDetCli ;
		private bool n5248SevDesCon ;
		private bool n5247SevUniMed ;
		private bool n5246SevCodBod ;
		private bool n5249SevDiAAre ;
		private bool n5251SevDiACco ;
		private bool n5252SevDiAPro ;
		private bool n5250SevDiASuc ;
		private bool n6021SevConIng ;
		private bool n6020SevConFlu ;
		private bool n6022SevTipCli ;
		private bool n6060SevCofFac ;
		private bool n6084SevCofRec ;
		/// <summary>
		/// The Default data store; used here to reach its smart cache provider after the statements
		/// run.
		/// </summary>
		private IGxDataStore dsDefault ;
		private string aP0_SevCofEmp ;
		private string aP1_SevCofMod ;
		private int aP2_SevCofCli ;
		private string aP3_SevCofCom ;
		private int aP4_SevCofImp ;
		private string aP5_SevCofSuc ;
		private string aP6_SevCofArb ;
		private string aP7_SecCofCCo ;
		private int aP8_SevCofCMe ;
		private int aP9_SevCofCAn ;
		private string aP10_sevcofBas ;
		private string aP11_sevcofip ;
		private int aP12_sevcofpot ;
		private int aP13_SevCodMon ;
		private int aP14_SevOpeFac ;
		private int aP15_SevDetCli ;
		private int aP16_SevDesCon ;
		private int aP17_SevUniMed ;
		private int aP18_SevCodBod ;
		private string aP19_SevDiAAre ;
		private string aP20_SevDiACco ;
		private string aP21_SevDiAPro ;
		private string aP22_SevDiASuc ;
		private string aP23_sevConIng ;
		private string aP24_SevConFlu ;
		private int aP25_sevtipcli ;
		private string aP26_SevCofFac ;
		/// <summary>
		/// Read and written only by executeUdp, which hands this field to execute as the last ref
		/// argument.
		/// </summary>
		private string aP27_SevCofRec ;
		/// <summary>
		/// Statement provider created in initialize; it stays null until initialize runs, so
		/// executePrivate cannot run before it.
		/// </summary>
		private IDataStoreProvider pr_default ;
	}

}
