/*
 * Assigns an invoice number to one charge row of a person and records the related remittance and
 * invoice rows. The entry points execute and executeSubmit copy their seven arguments into fields,
 * call initialize to build the cursor provider, and then run executePrivate. executePrivate first
 * resolves a headquarters code through LoadStudentHeadquarters, and when that code stays 0 nothing
 * is written. Otherwise it gets a number from adp009 and reads the first matching charge row. When
 * that row has no invoice number yet, it calls SaveRemittanceAndInvoice and then writes the number
 * back. Each return path ends in cleanup, which commits the data stores and closes them.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Methods pass data only through fields, not through parameters. A-prefixed fields hold the
	/// current row's columns, AV-prefixed fields hold arguments and working values, and
	/// P010C-prefixed arrays are the fetch buffers that initialize binds to the cursors.
	/// </summary>
	public class genfac : GXProcedure
	{
		/// <summary>
		/// Standalone construction builds its own context and loads the data stores. IsMain is set
		/// to true so that cleanup also closes the connections this instance opened.
		/// </summary>
		public genfac( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context and its open transaction. IsMain is set to false, so cleanup
		/// commits the data stores but leaves the caller's connections open.
		/// </summary>
		public genfac( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance. initialize must run before executePrivate, because
		/// pr_default, which every cursor call uses, is created there.
		/// </summary>
		public void execute( int aP0_PerConPer ,
		                     int aP1_CobNroCuo ,
		                     short aP2_CobMesCob ,
		                     short aP3_CobAnoCob ,
		                     int aP4_SerEcoCon ,
		                     int aP5_CobConCor ,
		                     string aP6_usucod )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV9CobNroCuo = aP1_CobNroCuo;
			this.AV10CobMesCob = aP2_CobMesCob;
			this.AV11CobAnoCob = aP3_CobAnoCob;
			this.AV12SerEcoCon = aP4_SerEcoCon;
			this.AV18CobConCor = aP5_CobConCor;
			this.AV20usucod = aP6_usucod;
			initialize();
			executePrivate();
	   }

		/// <summary>
		/// Builds a separate instance with its own context through the parameterless constructor
		/// and copies the arguments into that instance. SetSubmitInitialConfig then carries
		/// settings over from this context. After that, the instance is queued on the thread pool
		/// and this method returns without waiting for the result.
		/// </summary>
		public void executeSubmit( int aP0_PerConPer ,
		                           int aP1_CobNroCuo ,
		                           short aP2_CobMesCob ,
		                           short aP3_CobAnoCob ,
		                           int aP4_SerEcoCon ,
		                           int aP5_CobConCor ,
		                           string aP6_usucod )
		{
			genfac objgenfac;
			objgenfac = new genfac();
			objgenfac.AV8PerConPer = aP0_PerConPer;
			objgenfac.AV9CobNroCuo = aP1_CobNroCuo;
			objgenfac.AV10CobMesCob = aP2_CobMesCob;
			objgenfac.AV11CobAnoCob = aP3_CobAnoCob;
			objgenfac.AV12SerEcoCon = aP4_SerEcoCon;
			objgenfac.AV18CobConCor = aP5_CobConCor;
			objgenfac.AV20usucod = aP6_usucod;
			objgenfac.context.SetSubmitInitialConfig(context);
			objgenfac.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgenfac);
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. Any exception is written to the event log under
		/// "Design" and then rethrown, so the failure is recorded before the worker thread ends.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((genfac)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			LoadStudentHeadquarters ();
			if (returnInSub) {
				this.cleanup();
				if (true) return;
			}
			// A headquarters code of 0 means neither lookup found a value, so no number is fetched
			// and no row is written or logged.
			if ( AV17AluSedAlu != 0 )
			{
				// adp009 returns the number through AV16RegMatInm. That number becomes the invoice
				// number, the remittance number and the number quoted in the log text.
				new adp009(context ).execute(  AV17AluSedAlu, out  AV16RegMatInm) ;
				// Cursor 0 is filtered on all six key arguments, and only its first row is
				// processed, because the loop ends with an unconditional break.
				pr_default.execute(0, new Object[] {AV8PerConPer, AV9CobNroCuo, AV10CobMesCob, AV11CobAnoCob, AV12SerEcoCon, AV18CobConCor});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A5793CobConCor = P010C2_A5793CobConCor[0];
					A277SerEcoCon = P010C2_A277SerEcoCon[0];
					A990CobAnoCob = P010C2_A990CobAnoCob[0];
					A989CobMesCob = P010C2_A989CobMesCob[0];
					A988CobNroCuo = P010C2_A988CobNroCuo[0];
					A122PerConPer = P010C2_A122PerConPer[0];
					A991CobValCob = P010C2_A991CobValCob[0];
					n991CobValCob = P010C2_n991CobValCob[0];
					A994CobFacNro = P010C2_A994CobFacNro[0];
					n994CobFacNro = P010C2_n994CobFacNro[0];
					A6132CobTipDes = P010C2_A6132CobTipDes[0];
					n6132CobTipDes = P010C2_n6132CobTipDes[0];
					A6133CobPorDes = P010C2_A6133CobPorDes[0];
					n6133CobPorDes = P010C2_n6133CobPorDes[0];
					A6134CobValDes = P010C2_A6134CobValDes[0];
					n6134CobValDes = P010C2_n6134CobValDes[0];
					A999CobNivCob = P010C2_A999CobNivCob[0];
					n999CobNivCob = P010C2_n999CobNivCob[0];
					A141PerNumDoc = P010C2_A141PerNumDoc[0];
					n141PerNumDoc = P010C2_n141PerNumDoc[0];
					A1006ConConsec = P010C2_A1006ConConsec[0];
					n1006ConConsec = P010C2_n1006ConConsec[0];
					A141PerNumDoc = P010C2_A141PerNumDoc[0];
					n141PerNumDoc = P010C2_n141PerNumDoc[0];
					// Copies the row's columns into AV fields because SaveRemittanceAndInvoice
					// reads AV13CobValCob, AV23CobValDes, AV24CobTipDes and AV37PerNumDoc rather
					// than the A-prefixed fields.
					AV13CobValCob = A991CobValCob;
					AV14CobFacNro = A994CobFacNro;
					AV24CobTipDes = A6132CobTipDes;
					AV25CobPorDes = A6133CobPorDes;
					AV23CobValDes = A6134CobValDes;
					AV35PerAprAca = A999CobNivCob;
					AV36AdmPerCon = A5793CobConCor;
					AV37PerNumDoc = A141PerNumDoc;
					AV38ConConsec = A1006ConConsec;
					// An invoice number of 0 means the row has none yet. Only in that case are the
					// remittance and invoice rows inserted and the fetched number put in place,
					// with its null flag cleared. A row that already has a number keeps it.
					if ( AV14CobFacNro == 0 )
					{
						SaveRemittanceAndInvoice ();
						if (returnInSub) {
							pr_default.close(0);
							this.cleanup();
							if (true) return;
						}
						A994CobFacNro = AV16RegMatInm;
						n994CobFacNro = false;
					}
					// Cursor 1 runs in both cases, writing the current invoice number and its null
					// flag against the row's key columns. It then marks TCobros as changed in the
					// smart cache.
					pr_default.execute(1, new Object[] {n994CobFacNro, A994CobFacNro, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// Example of the log text: with number 1234 and consecutive 56, the text is
				// "Factura manual 1234 consecutivo: 56". Str formats each value to width 10 with
				// no decimals, and Trim removes the padding.
				AV21LogRegAfe = "Factura manual " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16RegMatInm), 10, 0)) + " consecutivo: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8PerConPer), 10, 0));
				GXt_char1 = "Wv0456";
				GXt_char2 = "UPD";
				// The log text is passed by ref in two positions together with the user code.
				new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV20usucod, ref  AV21LogRegAfe, ref  AV21LogRegAfe) ;
				// fac003pp is submitted to run on its own, receiving the headquarters code and the
				// fetched number, and this method does not wait for it.
				new fac003pp(context ).executeSubmit(  AV17AluSedAlu,  AV16RegMatInm) ;
			}
			this.cleanup();
		}

		/// <summary>
		/// Sets AV17AluSedAlu and AV19AluCodAlu. Cursor 2 is read to the end and each row
		/// overwrites both values, so the last row wins: rows with headquarters 3 then 7 leave 7.
		/// </summary>
		protected void LoadStudentHeadquarters( )
		{
			AV17AluSedAlu = 0;
			AV19AluCodAlu = "";
			pr_default.execute(2, new Object[] {AV8PerConPer});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A122PerConPer = P010C4_A122PerConPer[0];
				A5402AluSedAlu = P010C4_A5402AluSedAlu[0];
				n5402AluSedAlu = P010C4_n5402AluSedAlu[0];
				A125AluCodAlu = P010C4_A125AluCodAlu[0];
				AV17AluSedAlu = A5402AluSedAlu;
				AV19AluCodAlu = A125AluCodAlu;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Fallback when cursor 2 gave no code or a 0 code. Cursor 3 is filtered on
			// AV18CobConCor and only its first row's code is taken. AV19AluCodAlu keeps whatever
			// cursor 2 left.
			if ( AV17AluSedAlu == 0 )
			{
				pr_default.execute(3, new Object[] {AV18CobConCor});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A5728AdmPerCon = P010C5_A5728AdmPerCon[0];
					A6081AdmPerSed = P010C5_A6081AdmPerSed[0];
					n6081AdmPerSed = P010C5_n6081AdmPerSed[0];
					AV17AluSedAlu = A6081AdmPerSed;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Inserts a remittance row through cursor 4 and an invoice row through cursor 5, both
		/// keyed by the fetched number and the headquarters code. It marks FacRem and TFacGen as
		/// changed in the smart cache.
		/// </summary>
		protected void SaveRemittanceAndInvoice( )
		{
			A5915FacRemBro = (int)(AV16RegMatInm);
			A5916FacRemSed = AV17AluSedAlu;
			// Timestamps come from DateTimeUtil through the data store provider rather than from
			// the local clock.
			A5917FacRemHor = DateTimeUtil.ServerNow( context, pr_default);
			n5917FacRemHor = false;
			A5918FacRemPer = AV8PerConPer;
			n5918FacRemPer = false;
			A5919FacRemUsu = AV20usucod;
			n5919FacRemUsu = false;
			A5920FacRemEst = 0;
			n5920FacRemEst = false;
			A5941FacRemFec = DateTimeUtil.ServerDate( context, pr_default);
			pr_default.execute(4, new Object[] {A5915FacRemBro, A5916FacRemSed, n5917FacRemHor, A5917FacRemHor, n5918FacRemPer, A5918FacRemPer, n5919FacRemUsu, A5919FacRemUsu, n5920FacRemEst, A5920FacRemEst, A5941FacRemFec});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("FacRem") ;
			// Status 1 from the insert is reported as error 1 with the GXM_noupdate message. Any
			// other status resets the error to 0.
			if ( (pr_default.getStatus(4) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The long number is cast to int for the invoice key column. The charge value goes
			// into both FacValCob and FacValCo2.
			A2149FacNroFac = (int)(AV16RegMatInm);
			A5921FacCodSed = AV17AluSedAlu;
			A2150FacPerCon = AV8PerConPer;
			n2150FacPerCon = false;
			A2151FacNroCuo = (short)(AV9CobNroCuo);
			n2151FacNroCuo = false;
			A2152FacMesCob = AV10CobMesCob;
			n2152FacMesCob = false;
			A2153FacSerCon = AV12SerEcoCon;
			A2154FacAnoCob = AV11CobAnoCob;
			n2154FacAnoCob = false;
			A2155FacValCob = AV13CobValCob;
			n2155FacValCob = false;
			A2156FacFecImp = DateTimeUtil.ServerDate( context, pr_default);
			n2156FacFecImp = false;
			A2157FacEstFac = 0;
			n2157FacEstFac = false;
			A2158FecCodAlu = AV19AluCodAlu;
			n2158FecCodAlu = false;
			A2159FacValCo2 = AV13CobValCob;
			n2159FacValCo2 = false;
			pr_default.execute(5, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon, n2150FacPerCon, A2150FacPerCon, n2151FacNroCuo, A2151FacNroCuo, n2152FacMesCob, A2152FacMesCob, n2154FacAnoCob, A2154FacAnoCob, n2155FacValCob, A2155FacValCob, n2156FacFecImp, A2156FacFecImp, n2157FacEstFac, A2157FacEstFac, n2158FecCodAlu, A2158FecCodAlu, n2159FacValCo2, A2159FacValCo2});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("TFacGen") ;
			// When the invoice insert reports status 1, cursor 6 runs with the charge value and
			// the three invoice key columns in place of the insert, and TFacGen is marked as
			// changed again.
			if ( (pr_default.getStatus(5) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				pr_default.execute(6, new Object[] {AV13CobValCob, A2149FacNroFac, A5921FacCodSed, A2153FacSerCon});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("TFacGen") ;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// pro258v2 is called only for a positive number. It receives the "NC" code, the server
			// date with its time reset to midnight, and the discount value and type from the
			// charge row. The observation text includes the trimmed document number.
			if ( AV16RegMatInm > 0 )
			{
				AV22FechaDft = DateTimeUtil.ServerDate( context, pr_default);
				AV26DCrObsDCr = "Descuento cotización: " + StringUtil.Trim( AV37PerNumDoc);
				GXt_dtime3 = DateTimeUtil.ResetTime( AV22FechaDft ) ;
				new pro258v2(context ).execute(  AV20usucod,  "NC",  GXt_dtime3,  AV23CobValDes,  AV30DCrVlrChe,  AV29DCrVlrTCr,  AV28DCrVlrOtr,  AV27DCrCheNro,  1,  AV31DCrBanCod,  AV32DCrIdeGir,  AV26DCrObsDCr,  AV33DCrNomGir, out  AV34DCrNroDCr,  AV8PerConPer,  AV12SerEcoCon,  AV24CobTipDes,  AV9CobNroCuo,  AV10CobMesCob,  AV11CobAnoCob) ;
			}
		}

		/// <summary>
		/// Commits all data stores under the name "genfac" before closing anything. Connections are
		/// closed only for a standalone instance, and exitApplication runs last.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("genfac",pr_default);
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
		/// Each inner array is bound to the cursor at the same index: index 0 to cursor 0, index 2
		/// to cursor 2, and so on. Its elements are one-element buffers that each fetched row is
		/// copied into, which is why the loops read element 0. The empty arrays belong to cursors
		/// 1, 4, 5 and 6, which return no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P010C2_A5793CobConCor = new int[1] ;
			P010C2_A277SerEcoCon = new int[1] ;
			P010C2_A990CobAnoCob = new short[1] ;
			P010C2_A989CobMesCob = new short[1] ;
			P010C2_A988CobNroCuo = new int[1] ;
			P010C2_A122PerConPer = new int[1] ;
			P010C2_A991CobValCob = new decimal[1] ;
			P010C2_n991CobValCob = new bool[] {false} ;
			P010C2_A994CobFacNro = new long[1] ;
			P010C2_n994CobFacNro = new bool[] {false} ;
			P010C2_A6132CobTipDes = new int[1] ;
			P010C2_n6132CobTipDes = new bool[] {false} ;
			P010C2_A6133CobPorDes = new decimal[1] ;
			P010C2_n6133CobPorDes = new bool[] {false} ;
			P010C2_A6134CobValDes = new decimal[1] ;
			P010C2_n6134CobValDes = new bool[] {false} ;
			P010C2_A999CobNivCob = new string[] {""} ;
			P010C2_n999CobNivCob = new bool[] {false} ;
			P010C2_A141PerNumDoc = new string[] {""} ;
			P010C2_n141PerNumDoc = new bool[] {false} ;
			P010C2_A1006ConConsec = new int[1] ;
			P010C2_n1006ConConsec = new bool[] {false} ;
			A999CobNivCob = "";
			A141PerNumDoc = "";
			AV35PerAprAca = "";
			AV37PerNumDoc = "";
			AV21LogRegAfe = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV19AluCodAlu = "";
			P010C4_A122PerConPer = new int[1] ;
			P010C4_A5402AluSedAlu = new int[1] ;
			P010C4_n5402AluSedAlu = new bool[] {false} ;
			P010C4_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			P010C5_A5728AdmPerCon = new int[1] ;
			P010C5_A6081AdmPerSed = new int[1] ;
			P010C5_n6081AdmPerSed = new bool[] {false} ;
			A5917FacRemHor = (DateTime)(DateTime.MinValue);
			A5919FacRemUsu = "";
			A5941FacRemFec = DateTime.MinValue;
			Gx_emsg = "";
			A2156FacFecImp = DateTime.MinValue;
			A2158FecCodAlu = "";
			AV22FechaDft = DateTime.MinValue;
			AV26DCrObsDCr = "";
			GXt_dtime3 = (DateTime)(DateTime.MinValue);
			AV31DCrBanCod = "";
			AV32DCrIdeGir = "";
			AV33DCrNomGir = "";
			pr_default = new DataStoreProvider(context, new genfac__default(),
				new Object[][] {
					new Object[] {
					P010C2_A5793CobConCor, P010C2_A277SerEcoCon, P010C2_A990CobAnoCob, P010C2_A989CobMesCob, P010C2_A988CobNroCuo, P010C2_A122PerConPer, P010C2_A991CobValCob, P010C2_n991CobValCob, P010C2_A994CobFacNro, P010C2_n994CobFacNro,
					P010C2_A6132CobTipDes, P010C2_n6132CobTipDes, P010C2_A6133CobPorDes, P010C2_n6133CobPorDes, P010C2_A6134CobValDes, P010C2_n6134CobValDes, P010C2_A999CobNivCob, P010C2_n999CobNivCob, P010C2_A141PerNumDoc, P010C2_n141PerNumDoc,
					P010C2_A1006ConConsec, P010C2_n1006ConConsec
					}
					, new Object[] {
					}
					, new Object[] {
					P010C4_A122PerConPer, P010C4_A5402AluSedAlu, P010C4_n5402AluSedAlu, P010C4_A125AluCodAlu
					}
					, new Object[] {
					P010C5_A5728AdmPerCon, P010C5_A6081AdmPerSed, P010C5_n6081AdmPerSed
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV10CobMesCob ;
		private short AV11CobAnoCob ;
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		private short A5920FacRemEst ;
		private short A2151FacNroCuo ;
		private short A2152FacMesCob ;
		private short A2154FacAnoCob ;
		private short A2157FacEstFac ;
		private int AV8PerConPer ;
		private int AV9CobNroCuo ;
		private int AV12SerEcoCon ;
		private int AV18CobConCor ;
		private int AV17AluSedAlu ;
		private int A5793CobConCor ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A122PerConPer ;
		private int A6132CobTipDes ;
		private int A1006ConConsec ;
		private int AV24CobTipDes ;
		private int AV36AdmPerCon ;
		private int AV38ConConsec ;
		private int A5402AluSedAlu ;
		private int A5728AdmPerCon ;
		private int A6081AdmPerSed ;
		private int GX_INS684 ;
		private int A5915FacRemBro ;
		private int A5916FacRemSed ;
		private int A5918FacRemPer ;
		private int GX_INS685 ;
		private int A2149FacNroFac ;
		private int A5921FacCodSed ;
		private int A2150FacPerCon ;
		private int A2153FacSerCon ;
		private int AV34DCrNroDCr ;
		/// <summary>
		/// A long value from adp009 that is reused as the invoice number, the remittance number and
		/// in the log text.
		/// </summary>
		private long AV16RegMatInm ;
		private long A994CobFacNro ;
		private long AV14CobFacNro ;
		private long AV27DCrCheNro ;
		private decimal A991CobValCob ;
		private decimal A6133CobPorDes ;
		private decimal A6134CobValDes ;
		private decimal AV13CobValCob ;
		private decimal AV25CobPorDes ;
		private decimal AV23CobValDes ;
		private decimal A2155FacValCob ;
		private decimal A2159FacValCo2 ;
		private decimal AV30DCrVlrChe ;
		private decimal AV29DCrVlrTCr ;
		private decimal AV28DCrVlrOtr ;
		private string AV20usucod ;
		private string scmdbuf ;
		private string A999CobNivCob ;
		private string A141PerNumDoc ;
		private string AV35PerAprAca ;
		private string AV37PerNumDoc ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV19AluCodAlu ;
		private string A125AluCodAlu ;
		private string A5919FacRemUsu ;
		private string Gx_emsg ;
		private string A2158FecCodAlu ;
		private string AV31DCrBanCod ;
		private string AV32DCrIdeGir ;
		private string AV33DCrNomGir ;
		private DateTime A5917FacRemHor ;
		private DateTime GXt_dtime3 ;
		private DateTime A5941FacRemFec ;
		private DateTime A2156FacFecImp ;
		private DateTime AV22FechaDft ;
		private bool returnInSub ;
		/// <summary>
		/// Each n-prefixed flag travels with its value, and is passed just before it in the cursor
		/// parameters. A value of false marks the value as present, so the code clears the flag
		/// before every insert.
		/// </summary>
		private bool n991CobValCob ;
		private bool n994CobFacNro ;
		private bool n6132CobTipDes ;
		private bool n6133CobPorDes ;
		private bool n6134CobValDes ;
		private bool n999CobNivCob ;
		private bool n141PerNumDoc ;
		private bool n1006ConConsec ;
		private bool n5402AluSedAlu ;
		private bool n6081AdmPerSed ;
		private bool n5917FacRemHor ;
		private bool n5918FacRemPer ;
		private bool n5919FacRemUsu ;
		private bool n5920FacRemEst ;
		private bool n2150FacPerCon ;
		private bool n2151FacNroCuo ;
		private bool n2152FacMesCob ;
		private bool n2154FacAnoCob ;
		private bool n2155FacValCob ;
		private bool n2156FacFecImp ;
		private bool n2157FacEstFac ;
		private bool n2158FecCodAlu ;
		private bool n2159FacValCo2 ;
		private string AV21LogRegAfe ;
		private string AV26DCrObsDCr ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0. Each array holds exactly one element, which is overwritten
		/// on every read.
		/// </summary>
		private int[] P010C2_A5793CobConCor ;
		private int[] P010C2_A277SerEcoCon ;
		private short[] P010C2_A990CobAnoCob ;
		private short[] P010C2_A989CobMesCob ;
		private int[] P010C2_A988CobNroCuo ;
		private int[] P010C2_A122PerConPer ;
		private decimal[] P010C2_A991CobValCob ;
		private bool[] P010C2_n991CobValCob ;
		private long[] P010C2_A994CobFacNro ;
		private bool[] P010C2_n994CobFacNro ;
		private int[] P010C2_A6132CobTipDes ;
		private bool[] P010C2_n6132CobTipDes ;
		private decimal[] P010C2_A6133CobPorDes ;
		private bool[] P010C2_n6133CobPorDes ;
		private decimal[] P010C2_A6134CobValDes ;
		private bool[] P010C2_n6134CobValDes ;
		private string[] P010C2_A999CobNivCob ;
		private bool[] P010C2_n999CobNivCob ;
		private string[] P010C2_A141PerNumDoc ;
		private bool[] P010C2_n141PerNumDoc ;
		private int[] P010C2_A1006ConConsec ;
		private bool[] P010C2_n1006ConConsec ;
		/// <summary>
		/// Fetch buffers for cursors 2 and 3, which are used by LoadStudentHeadquarters.
		/// </summary>
		private int[] P010C4_A122PerConPer ;
		private int[] P010C4_A5402AluSedAlu ;
		private bool[] P010C4_n5402AluSedAlu ;
		private string[] P010C4_A125AluCodAlu ;
		private int[] P010C5_A5728AdmPerCon ;
		private int[] P010C5_A6081AdmPerSed ;
		private bool[] P010C5_n6081AdmPerSed ;
	}

}
