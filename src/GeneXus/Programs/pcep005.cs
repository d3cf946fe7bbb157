/*
 * Records one transferred value as a pair of documents, a credit note of type NC and a debit note
 * of type ND, each numbered from its own series by pobtser and each followed by a companion row
 * and a call to another procedure. execute copies its ref arguments into AV fields, runs
 * initialize to build the cursor provider, then runs executePrivate, and finally copies the fields
 * back, including the two new note numbers. executeSubmit does the same work on a fresh instance
 * queued to the thread pool. executePrivate writes the whole credit side before the debit side,
 * and cleanup commits everything at the end.
 */
using System;
using GeneXus.Mime;
using System.Threading;
using System.Data.Common;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Fields prefixed AV hold the procedure's variables, A-prefixed fields hold the column values
	/// of the row about to be inserted, and each n-prefixed flag travels with its column to tell
	/// the cursor whether that column is null.
	/// </summary>
	public class pcep005 : GXProcedure
	{
		/// <summary>
		/// Stand-alone entry: builds its own context and loads the data stores, so IsMain is true
		/// and cleanup also closes the connections.
		/// </summary>
		public pcep005( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when called from another program: shares the caller's context, so IsMain is false
		/// and cleanup leaves the caller's connections open.
		/// </summary>
		public pcep005( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. Inputs are copied into fields, and the two note numbers start at 0
		/// until executePrivate fills them. Every ref argument is written back afterwards, so the
		/// caller sees any change made during the run.
		/// </summary>
		public void execute( ref string aP0_Usucod ,
							 ref int aP1_PerConPer ,
							 ref int aP2_serecocon ,
							 ref DateTime aP3_Fecha ,
							 ref int aP4_serecocon2 ,
							 ref decimal aP5_Valtras ,
							 ref string aP6_Observa ,
							 ref string aP7_AluCodFam ,
							 ref decimal aP8_SafValTop ,
							 ref DateTime aP9_SafFecDes ,
							 out int aP10_DCrNroDCr ,
							 out int aP11_DCrNroDCr2 ,
							 ref string aP12_DcrNomFam )
		{
			this.AV13Usucod = aP0_Usucod;
			this.AV12PerConPer = aP1_PerConPer;
			this.AV15serecocon = aP2_serecocon;
			this.AV8Fecha = aP3_Fecha;
			this.AV14serecocon2 = aP4_serecocon2;
			this.AV10Valtras = aP5_Valtras;
			this.AV11Observa = aP6_Observa;
			this.AV18AluCodFam = aP7_AluCodFam;
			this.AV20SafValTop = aP8_SafValTop;
			this.AV19SafFecDes = aP9_SafFecDes;
			this.AV16DCrNroDCr = 0 ;
			this.AV17DCrNroDCr2 = 0 ;
			this.AV21DcrNomFam = aP12_DcrNomFam;
			// initialize must run before executePrivate because it creates pr_default, which every
			// insert uses.
			initialize();
			executePrivate();
			aP0_Usucod=this.AV13Usucod;
			aP1_PerConPer=this.AV12PerConPer;
			aP2_serecocon=this.AV15serecocon;
			aP3_Fecha=this.AV8Fecha;
			aP4_serecocon2=this.AV14serecocon2;
			aP5_Valtras=this.AV10Valtras;
			aP6_Observa=this.AV11Observa;
			aP7_AluCodFam=this.AV18AluCodFam;
			aP8_SafValTop=this.AV20SafValTop;
			aP9_SafFecDes=this.AV19SafFecDes;
			aP10_DCrNroDCr=this.AV16DCrNroDCr;
			aP11_DCrNroDCr2=this.AV17DCrNroDCr2;
			aP12_DcrNomFam=this.AV21DcrNomFam;
		}

		/// <summary>
		/// Same as execute, except that DcrNomFam comes back as the return value; the last argument
		/// passed on is the instance field aP12_DcrNomFam.
		/// </summary>
		public string executeUdp( ref string aP0_Usucod ,
								  ref int aP1_PerConPer ,
								  ref int aP2_serecocon ,
								  ref DateTime aP3_Fecha ,
								  ref int aP4_serecocon2 ,
								  ref decimal aP5_Valtras ,
								  ref string aP6_Observa ,
								  ref string aP7_AluCodFam ,
								  ref decimal aP8_SafValTop ,
								  ref DateTime aP9_SafFecDes ,
								  out int aP10_DCrNroDCr ,
								  out int aP11_DCrNroDCr2 )
		{
			execute(ref aP0_Usucod, ref aP1_PerConPer, ref aP2_serecocon, ref aP3_Fecha, ref aP4_serecocon2, ref aP5_Valtras, ref aP6_Observa, ref aP7_AluCodFam, ref aP8_SafValTop, ref aP9_SafFecDes, out aP10_DCrNroDCr, out aP11_DCrNroDCr2, ref aP12_DcrNomFam);
			return AV21DcrNomFam ;
		}

		public void executeSubmit( ref string aP0_Usucod ,
								   ref int aP1_PerConPer ,
								   ref int aP2_serecocon ,
								   ref DateTime aP3_Fecha ,
								   ref int aP4_serecocon2 ,
								   ref decimal aP5_Valtras ,
								   ref string aP6_Observa ,
								   ref string aP7_AluCodFam ,
								   ref decimal aP8_SafValTop ,
								   ref DateTime aP9_SafFecDes ,
								   out int aP10_DCrNroDCr ,
								   out int aP11_DCrNroDCr2 ,
								   ref string aP12_DcrNomFam )
		{
			// Asynchronous entry. A new instance built by the parameterless constructor receives
			// the inputs, and SetSubmitInitialConfig applies the caller's context configuration to
			// its own context.
			pcep005 objpcep005;
			objpcep005 = new pcep005();
			objpcep005.AV13Usucod = aP0_Usucod;
			objpcep005.AV12PerConPer = aP1_PerConPer;
			objpcep005.AV15serecocon = aP2_serecocon;
			objpcep005.AV8Fecha = aP3_Fecha;
			objpcep005.AV14serecocon2 = aP4_serecocon2;
			objpcep005.AV10Valtras = aP5_Valtras;
			objpcep005.AV11Observa = aP6_Observa;
			objpcep005.AV18AluCodFam = aP7_AluCodFam;
			objpcep005.AV20SafValTop = aP8_SafValTop;
			objpcep005.AV19SafFecDes = aP9_SafFecDes;
			objpcep005.AV16DCrNroDCr = 0 ;
			objpcep005.AV17DCrNroDCr2 = 0 ;
			objpcep005.AV21DcrNomFam = aP12_DcrNomFam;
			objpcep005.context.SetSubmitInitialConfig(context);
			objpcep005.initialize();
			// The current culture is carried into the pool thread, and this method returns without
			// waiting for the queued run to finish.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep005);
			aP0_Usucod=this.AV13Usucod;
			aP1_PerConPer=this.AV12PerConPer;
			aP2_serecocon=this.AV15serecocon;
			aP3_Fecha=this.AV8Fecha;
			aP4_serecocon2=this.AV14serecocon2;
			aP5_Valtras=this.AV10Valtras;
			aP6_Observa=this.AV11Observa;
			aP7_AluCodFam=this.AV18AluCodFam;
			aP8_SafValTop=this.AV20SafValTop;
			aP9_SafFecDes=this.AV19SafFecDes;
			aP10_DCrNroDCr=this.AV16DCrNroDCr;
			aP11_DCrNroDCr2=this.AV17DCrNroDCr2;
			aP12_DcrNomFam=this.AV21DcrNomFam;
		}

		/// <summary>
		/// Thread-pool callback: runs executePrivate on the queued instance, logs any exception to
		/// the event log under "Design", then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcep005)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// pobtser takes a series key and a description and returns the next number of that
			// series in its third argument. GXt_int1 starts from AV16DCrNroDCr, which is 0 here.
			GXt_int1 = AV16DCrNroDCr;
			GXt_char2 = "NotaCredit";
			GXt_char3 = "Nota Crédito";
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV16DCrNroDCr = GXt_int1;
			// Server time is read once, so the credit and debit notes carry the same DCrFchMov
			// value.
			AV9fecha2 = DateTimeUtil.ServerNow( context, pr_default);
			// Credit note columns: the value goes into DCrVlrEfe; DCrVlrChe, DCrVlrTCr, DCrVlrOtr,
			// DCrCheNro and DcrSitPag are 0; DCrBanCod and DCrIdeGir are empty. Every n flag is
			// false, so none of these columns is stored as null.
			A855DCrNroDCr = AV16DCrNroDCr;
			A856DCrTipDCr = "NC";
			A857DCrFchRec = AV8Fecha;
			n857DCrFchRec = false;
			A859DCrVlrEfe = AV10Valtras;
			n859DCrVlrEfe = false;
			A860DCrVlrChe = 0;
			n860DCrVlrChe = false;
			A861DCrVlrTCr = 0;
			n861DCrVlrTCr = false;
			A862DCrVlrOtr = 0;
			n862DCrVlrOtr = false;
			A863DCrCheNro = 0;
			n863DCrCheNro = false;
			A864DcrSitPag = 0;
			n864DcrSitPag = false;
			A865DCrBanCod = "";
			n865DCrBanCod = false;
			A866DCrIdeGir = "";
			n866DCrIdeGir = false;
			A867DCrObsDCr = AV11Observa;
			n867DCrObsDCr = false;
			A868DCrFchMov = AV9fecha2;
			n868DCrFchMov = false;
			A869DCrUsuCod = AV13Usucod;
			n869DCrUsuCod = false;
			A122PerConPer = AV12PerConPer;
			n122PerConPer = false;
			A870DcrCodFam = AV18AluCodFam;
			n870DcrCodFam = false;
			A871DcrNomFam = AV21DcrNomFam;
			n871DcrNomFam = false;
			// Companion row for the credit note, which uses serecocon2 as its SerEcoCon.
			SaveCreditSafeRecord( );
			// If returnInSub is set, the run stops here but still goes through cleanup, which
			// commits what has been written.
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// pcep004 receives PerConPer, serecocon2 and the value by reference, the same trio
			// used by the credit-side rows.
			new pcep004(context ).execute( ref  AV12PerConPer, ref  AV14serecocon2, ref  AV10Valtras) ;
			// Cursor 0 inserts the credit note. Each nullable column is passed as its null flag
			// followed by its value, in the order the pcep005__default cursor expects.
			pr_default.execute(0, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam});
			pr_default.close(0);
			// Marks DcoCru as changed in the smart cache, so cached reads of it are refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
			// A cursor status of 1 sets Gx_err to 1 with the GXM_noupdate message; any other
			// status resets Gx_err to 0. Each later insert overwrites this, so after the run
			// Gx_err reflects only the last insert.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The debit side mirrors the credit side: its number comes from the NotaDebito series,
			// and it has the same dates, value, observation, user and family. GXt_char3 and
			// GXt_char2 swap roles here but still pass the key first and the description second.
			GXt_int1 = AV17DCrNroDCr2;
			GXt_char3 = "NotaDebito";
			GXt_char2 = "Nota Débito";
			new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
			AV17DCrNroDCr2 = GXt_int1;
			// Every column is reassigned, so nothing carries over from the credit row except the
			// values set again here.
			A855DCrNroDCr = AV17DCrNroDCr2;
			A856DCrTipDCr = "ND";
			A857DCrFchRec = AV8Fecha;
			n857DCrFchRec = false;
			A859DCrVlrEfe = AV10Valtras;
			n859DCrVlrEfe = false;
			A860DCrVlrChe = 0;
			n860DCrVlrChe = false;
			A861DCrVlrTCr = 0;
			n861DCrVlrTCr = false;
			A862DCrVlrOtr = 0;
			n862DCrVlrOtr = false;
			A863DCrCheNro = 0;
			n863DCrCheNro = false;
			A864DcrSitPag = 0;
			n864DcrSitPag = false;
			A865DCrBanCod = "";
			n865DCrBanCod = false;
			A866DCrIdeGir = "";
			n866DCrIdeGir = false;
			A867DCrObsDCr = AV11Observa;
			n867DCrObsDCr = false;
			A868DCrFchMov = AV9fecha2;
			n868DCrFchMov = false;
			A869DCrUsuCod = AV13Usucod;
			n869DCrUsuCod = false;
			A122PerConPer = AV12PerConPer;
			n122PerConPer = false;
			A870DcrCodFam = AV18AluCodFam;
			n870DcrCodFam = false;
			A871DcrNomFam = AV21DcrNomFam;
			n871DcrNomFam = false;
			// Companion row for the debit note, which uses serecocon, the opposite pairing to the
			// credit side.
			SaveDebitSafeRecord( );
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// pcep006 receives PerConPer, serecocon and the value by reference.
			new pcep006(context ).execute( ref  AV12PerConPer, ref  AV15serecocon, ref  AV10Valtras) ;
			// Cursor 1 inserts the debit note with the same column layout as cursor 0.
			pr_default.execute(1, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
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
			// Commits both notes and both companion rows together.
			cleanup();
		}

		/// <summary>
		/// Builds the debit companion row keyed by AV17DCrNroDCr2 and type ND, with the period,
		/// serecocon and value, inserts it through cursor 2 and sets Gx_err from the cursor status.
		/// It must run after AV17DCrNroDCr2 has been assigned, or the row is keyed 0.
		/// </summary>
		protected void SaveDebitSafeRecord( )
		{
			A4124SafNrDoCr = AV17DCrNroDCr2;
			A4125SafTiDoCr = "ND";
			A122PerConPer = AV12PerConPer;
			n122PerConPer = false;
			A277SerEcoCon = AV15serecocon;
			A4126SafVlrTot = AV10Valtras;
			n4126SafVlrTot = false;
			pr_default.execute(2, new Object[] {A4124SafNrDoCr, A4125SafTiDoCr, n122PerConPer, A122PerConPer, A277SerEcoCon, n4126SafVlrTot, A4126SafVlrTot});
			pr_default.close(2);
			// Flags SALFA as changed in the smart cache after the insert.
			dsDefault.SmartCacheProvider.SetUpdated("SALFA") ;
			if ( (pr_default.getStatus(2) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Builds the credit companion row keyed by AV16DCrNroDCr and type NC, with the period,
		/// serecocon2 and value, inserts it through cursor 3 and sets Gx_err the same way. It must
		/// run after the credit number is obtained.
		/// </summary>
		protected void SaveCreditSafeRecord( )
		{
			A4124SafNrDoCr = AV16DCrNroDCr;
			A4125SafTiDoCr = "NC";
			A122PerConPer = AV12PerConPer;
			n122PerConPer = false;
			A277SerEcoCon = AV14serecocon2;
			A4126SafVlrTot = AV10Valtras;
			n4126SafVlrTot = false;
			pr_default.execute(3, new Object[] {A4124SafNrDoCr, A4125SafTiDoCr, n122PerConPer, A122PerConPer, A277SerEcoCon, n4126SafVlrTot, A4126SafVlrTot});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("SALFA") ;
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
		}

		/// <summary>
		/// Commits pr_default's work under the name pcep005 and closes connections only when this
		/// instance owns its context. Runs at the end of executePrivate and on each early return.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pcep005",pr_default);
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
		/// Resets strings to empty and dates to DateTime.MinValue, then builds pr_default from the
		/// pcep005__default cursor definitions.
		/// </summary>
		public override void initialize( )
		{
			AV9fecha2 = (DateTime)(DateTime.MinValue);
			A856DCrTipDCr = "";
			A857DCrFchRec = DateTime.MinValue;
			A865DCrBanCod = "";
			A866DCrIdeGir = "";
			A867DCrObsDCr = "";
			A868DCrFchMov = DateTime.MinValue;
			A869DCrUsuCod = "";
			A870DcrCodFam = "";
			A871DcrNomFam = "";
			Gx_emsg = "";
			GXt_char3 = "";
			GXt_char2 = "";
			A4125SafTiDoCr = "";
			// One empty buffer per cursor, for indices 0 to 3 as used by the inserts above.
			pr_default = new DataStoreProvider(context, new pcep005__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					}
				}
			);
			// Gx_err starts at 0, so a run with no failed insert reports no error.
			context.Gx_err = 0;
		}

		private int AV12PerConPer ;
		private int AV15serecocon ;
		private int AV14serecocon2 ;
		private int AV16DCrNroDCr ;
		private int GX_INS78 ;
		private int A855DCrNroDCr ;
		private int A864DcrSitPag ;
		private int A122PerConPer ;
		private int AV17DCrNroDCr2 ;
		private int GXt_int1 ;
		private int GX_INS454 ;
		private int A4124SafNrDoCr ;
		private int A277SerEcoCon ;
		private long A863DCrCheNro ;
		private decimal AV10Valtras ;
		private decimal AV20SafValTop ;
		private decimal A859DCrVlrEfe ;
		private decimal A860DCrVlrChe ;
		private decimal A861DCrVlrTCr ;
		private decimal A862DCrVlrOtr ;
		private decimal A4126SafVlrTot ;
		private string AV13Usucod ;
		private string AV18AluCodFam ;
		private string AV21DcrNomFam ;
		private string A856DCrTipDCr ;
		private string A865DCrBanCod ;
		private string A866DCrIdeGir ;
		private string A869DCrUsuCod ;
		private string A870DcrCodFam ;
		private string A871DcrNomFam ;
		private string Gx_emsg ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string A4125SafTiDoCr ;
		private DateTime AV8Fecha ;
		private DateTime AV9fecha2 ;
		private DateTime A857DCrFchRec ;
		private DateTime A868DCrFchMov ;
		private DateTime AV19SafFecDes ;
		private bool n857DCrFchRec ;
		private bool n859DCrVlrEfe ;
		private bool n860DCrVlrChe ;
		private bool n861DCrVlrTCr ;
		private bool n862DCrVlrOtr ;
		private bool n863DCrCheNro ;
		private bool n864DcrSitPag ;
		private bool n865DCrBanCod ;
		private bool n866DCrIdeGir ;
		private bool n867DCrObsDCr ;
		private bool n868DCrFchMov ;
		private bool n869DCrUsuCod ;
		private bool n122PerConPer ;
		private bool n870DcrCodFam ;
		private bool n871DcrNomFam ;
		private bool returnInSub ;
		private bool n4126SafVlrTot ;
		private string AV11Observa ;
		private string A867DCrObsDCr ;
		private IGxDataStore dsDefault ;
		private string aP0_Usucod ;
		private int aP1_PerConPer ;
		private int aP2_serecocon ;
		private DateTime aP3_Fecha ;
		private int aP4_serecocon2 ;
		private decimal aP5_Valtras ;
		private string aP6_Observa ;
		private string aP7_AluCodFam ;
		private decimal aP8_SafValTop ;
		private DateTime aP9_SafFecDes ;
		private string aP12_DcrNomFam ;
		private IDataStoreProvider pr_default ;
		private int aP10_DCrNroDCr ;
		private int aP11_DCrNroDCr2 ;
	}

}
