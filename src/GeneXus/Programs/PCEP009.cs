/*
 * Records an amount as two linked documents: one typed "NC", numbered from a serial that pobtser
 * returns for "NotaCredit", and one typed "ND", numbered from a serial for "NotaDebito". Both
 * carry the amount as the cash value, the user, PerConPer, the family code and their own
 * observation text. Between obtaining the NC number and writing it, pcep008 receives the period,
 * NC number, month, year, serecocon, installment and amount. UpdateSafRecord runs statement 2 with
 * the ND number before statement 1 writes the ND record. cleanup then commits the whole run once.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail.Core;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Callers run it through execute, executeUdp or executeSubmit; each path must call initialize
	/// before executePrivate, because initialize creates pr_default.
	/// </summary>
	public class pcep009 : GXProcedure
	{
		private short AV19CobMesCob ;
		private short AV20CobAnoCob ;
		private int AV12PerConPer ;
		private int AV15serecocon ;
		private int AV21CobNroCuo ;
		/// <summary>
		/// Number of the NC document; it is the only generated number handed back to callers.
		/// </summary>
		private int AV16DCrNroDCr ;
		private int GX_INS78 ;
		private int A855DCrNroDCr ;
		private int A864DcrSitPag ;
		private int A122PerConPer ;
		/// <summary>
		/// Number of the ND document, used for the ND record and for statement 2; it is not
		/// returned.
		/// </summary>
		private int AV17DCrNroDCr2 ;
		private int GXt_int1 ;
		private int GX_INS454 ;
		private int A4124SafNrDoCr ;
		private int A277SerEcoCon ;
		private long A863DCrCheNro ;
		private decimal AV10Valtras ;
		private decimal A859DCrVlrEfe ;
		private decimal A860DCrVlrChe ;
		private decimal A861DCrVlrTCr ;
		private decimal A862DCrVlrOtr ;
		private decimal A4126SafVlrTot ;
		private string AV13Usucod ;
		private string AV23AluCodFam ;
		private string AV11Observa ;
		private string AV18observ2 ;
		private string A867DCrObsDCr ;
		private string A856DCrTipDCr ;
		private string A865DCrBanCod ;
		private string A866DCrIdeGir ;
		private string A869DCrUsuCod ;
		private string A870DcrCodFam ;
		private string Gx_emsg ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string A4125SafTiDoCr ;
		private DateTime A857DCrFchRec ;
		private DateTime A868DCrFchMov ;
		private DateTime AV9fecha2 ;
		/// <summary>
		/// Each n-prefixed flag travels beside its column value; false means the value is sent
		/// rather than a null.
		/// </summary>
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
		private bool returnInSub ;
		private bool n4126SafVlrTot ;
		private IGxDataStore dsDefault ;
		private int aP0_PerConPer ;
		private int aP1_serecocon ;
		private decimal aP2_Valtras ;
		private string aP3_Observa ;
		private string aP4_observ2 ;
		private short aP5_CobMesCob ;
		private short aP6_CobAnoCob ;
		private int aP7_CobNroCuo ;
		private string aP8_Usucod ;
		private string aP9_AluCodFam ;
		private IDataStoreProvider pr_default ;
		private int aP10_DCrNroDCr ;
		/// <summary>
		/// Standalone entry: builds and owns its context, so IsMain is true and cleanup closes
		/// connections.
		/// </summary>
		public pcep009( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcep009( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies every argument into fields, runs the procedure, then copies the fields back; only
		/// aP10 gets a new value, the NC number.
		/// </summary>
		public void execute( ref int aP0_PerConPer ,
							 ref int aP1_serecocon ,
							 ref decimal aP2_Valtras ,
							 ref string aP3_Observa ,
							 ref string aP4_observ2 ,
							 ref short aP5_CobMesCob ,
							 ref short aP6_CobAnoCob ,
							 ref int aP7_CobNroCuo ,
							 ref string aP8_Usucod ,
							 ref string aP9_AluCodFam ,
							 out int aP10_DCrNroDCr )
		{
			this.AV12PerConPer = aP0_PerConPer;
			this.AV15serecocon = aP1_serecocon;
			this.AV10Valtras = aP2_Valtras;
			this.AV11Observa = aP3_Observa;
			this.AV18observ2 = aP4_observ2;
			this.AV19CobMesCob = aP5_CobMesCob;
			this.AV20CobAnoCob = aP6_CobAnoCob;
			this.AV21CobNroCuo = aP7_CobNroCuo;
			this.AV13Usucod = aP8_Usucod;
			this.AV23AluCodFam = aP9_AluCodFam;
			// Starts at zero because its value is passed by ref into pobtser through GXt_int1.
			this.AV16DCrNroDCr = 0 ;
			initialize();
			executePrivate();
			aP0_PerConPer=this.AV12PerConPer;
			aP1_serecocon=this.AV15serecocon;
			aP2_Valtras=this.AV10Valtras;
			aP3_Observa=this.AV11Observa;
			aP4_observ2=this.AV18observ2;
			aP5_CobMesCob=this.AV19CobMesCob;
			aP6_CobAnoCob=this.AV20CobAnoCob;
			aP7_CobNroCuo=this.AV21CobNroCuo;
			aP8_Usucod=this.AV13Usucod;
			aP9_AluCodFam=this.AV23AluCodFam;
			aP10_DCrNroDCr=this.AV16DCrNroDCr;
		}

		/// <summary>
		/// Same work as execute; the NC number comes back as the return value instead of an out
		/// parameter.
		/// </summary>
		public int executeUdp( ref int aP0_PerConPer ,
							   ref int aP1_serecocon ,
							   ref decimal aP2_Valtras ,
							   ref string aP3_Observa ,
							   ref string aP4_observ2 ,
							   ref short aP5_CobMesCob ,
							   ref short aP6_CobAnoCob ,
							   ref int aP7_CobNroCuo ,
							   ref string aP8_Usucod ,
							   ref string aP9_AluCodFam )
		{
			execute(ref aP0_PerConPer, ref aP1_serecocon, ref aP2_Valtras, ref aP3_Observa, ref aP4_observ2, ref aP5_CobMesCob, ref aP6_CobAnoCob, ref aP7_CobNroCuo, ref aP8_Usucod, ref aP9_AluCodFam, out aP10_DCrNroDCr);
			return AV16DCrNroDCr ;
		}

		/// <summary>
		/// Asynchronous variant: a fresh instance gets copies of the inputs and the submit
		/// configuration of this context, and executePrivate runs on a thread-pool thread.
		/// </summary>
		public void executeSubmit( ref int aP0_PerConPer ,
								   ref int aP1_serecocon ,
								   ref decimal aP2_Valtras ,
								   ref string aP3_Observa ,
								   ref string aP4_observ2 ,
								   ref short aP5_CobMesCob ,
								   ref short aP6_CobAnoCob ,
								   ref int aP7_CobNroCuo ,
								   ref string aP8_Usucod ,
								   ref string aP9_AluCodFam ,
								   out int aP10_DCrNroDCr )
		{
			pcep009 objpcep009;
			objpcep009 = new pcep009();
			objpcep009.AV12PerConPer = aP0_PerConPer;
			objpcep009.AV15serecocon = aP1_serecocon;
			objpcep009.AV10Valtras = aP2_Valtras;
			objpcep009.AV11Observa = aP3_Observa;
			objpcep009.AV18observ2 = aP4_observ2;
			objpcep009.AV19CobMesCob = aP5_CobMesCob;
			objpcep009.AV20CobAnoCob = aP6_CobAnoCob;
			objpcep009.AV21CobNroCuo = aP7_CobNroCuo;
			objpcep009.AV13Usucod = aP8_Usucod;
			objpcep009.AV23AluCodFam = aP9_AluCodFam;
			objpcep009.AV16DCrNroDCr = 0 ;
			objpcep009.context.SetSubmitInitialConfig(context);
			objpcep009.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)), objpcep009);
			aP0_PerConPer=this.AV12PerConPer;
			aP1_serecocon=this.AV15serecocon;
			aP2_Valtras=this.AV10Valtras;
			aP3_Observa=this.AV11Observa;
			aP4_observ2=this.AV18observ2;
			aP5_CobMesCob=this.AV19CobMesCob;
			aP6_CobAnoCob=this.AV20CobAnoCob;
			aP7_CobNroCuo=this.AV21CobNroCuo;
			aP8_Usucod=this.AV13Usucod;
			aP9_AluCodFam=this.AV23AluCodFam;
			aP10_DCrNroDCr=this.AV16DCrNroDCr;
		}

		/// <summary>
		/// Logs any failure of the background run to the event log and rethrows it, so the error is
		/// not swallowed.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcep009)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// GXt_int1, GXt_char2 and GXt_char3 are temporaries that let fields be passed by ref
			// to pobtser.
			GXt_int1 = AV16DCrNroDCr;
			GXt_char2 = "NotaCredit";
			GXt_char3 = "Nota Crédito";
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV16DCrNroDCr = GXt_int1;
			AV9fecha2 = DateTimeUtil.ServerDate( context, pr_default);
			// The A-prefixed fields are the column values for statement 0; those without an n flag
			// are always sent.
			A855DCrNroDCr = AV16DCrNroDCr;
			A856DCrTipDCr = "NC";
			A857DCrFchRec = DateTimeUtil.ServerNow( context, pr_default);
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
			// Both documents are written with payment situation 999 and zero cheque, card and
			// other amounts, so the whole amount sits in the cash column.
			A864DcrSitPag = 999;
			n864DcrSitPag = false;
			A865DCrBanCod = "";
			n865DCrBanCod = false;
			A866DCrIdeGir = "";
			n866DCrIdeGir = false;
			A867DCrObsDCr = AV11Observa;
			n867DCrObsDCr = false;
			A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
			n868DCrFchMov = false;
			A869DCrUsuCod = AV13Usucod;
			n869DCrUsuCod = false;
			A122PerConPer = AV12PerConPer;
			n122PerConPer = false;
			A870DcrCodFam = AV23AluCodFam;
			n870DcrCodFam = false;
			// Runs after the NC number is known and before the NC record is written; its ref
			// arguments may change fields used afterwards.
			new pcep008(context ).execute( ref  AV12PerConPer, ref  AV16DCrNroDCr, ref  AV19CobMesCob, ref  AV20CobAnoCob, ref  AV15serecocon, ref  AV21CobNroCuo, ref  AV10Valtras) ;
			// Arguments go in fixed pairs, null flag before value, for every nullable column; the
			// order must match statement 0 in pcep009__default.
			pr_default.execute(0, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam});
			pr_default.close(0);
			// Marks cached DcoCru data as changed, so later cached reads do not return rows from
			// before this write.
			dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
			// Status 1 only sets the error code and the GXM_noupdate message; execution goes on,
			// and the ND document is still written.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The temporaries are reused with their roles swapped; GXt_char3 now carries the key
			// and GXt_char2 the description.
			GXt_int1 = AV17DCrNroDCr2;
			GXt_char3 = "NotaDebito";
			GXt_char2 = "Nota Débito";
			new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
			AV17DCrNroDCr2 = GXt_int1;
			// Every column field is assigned again because the NC values are still in them; the ND
			// record takes its observation from AV18observ2.
			A855DCrNroDCr = AV17DCrNroDCr2;
			A856DCrTipDCr = "ND";
			A857DCrFchRec = DateTimeUtil.ServerNow( context, pr_default);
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
			A864DcrSitPag = 999;
			n864DcrSitPag = false;
			A865DCrBanCod = "";
			n865DCrBanCod = false;
			A866DCrIdeGir = "";
			n866DCrIdeGir = false;
			A867DCrObsDCr = AV18observ2;
			n867DCrObsDCr = false;
			A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
			n868DCrFchMov = false;
			A869DCrUsuCod = AV13Usucod;
			n869DCrUsuCod = false;
			A122PerConPer = AV12PerConPer;
			n122PerConPer = false;
			A870DcrCodFam = AV23AluCodFam;
			n870DcrCodFam = false;
			// Runs statement 2 with the ND number before the ND record itself is written.
			UpdateSafRecord ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			// Same parameter layout as statement 0, now with the ND values.
			pr_default.execute(1, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Commits the NC record, the statement-2 change and the ND record together.
			this.cleanup();
		}

		/// <summary>
		/// Fills the statement-2 columns from the ND number, type "ND", PerConPer, serecocon and
		/// the amount, then marks SALFA as changed. The Gx_err set here is later replaced by the
		/// status check after statement 1.
		/// </summary>
		protected void UpdateSafRecord( )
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
			dsDefault.SmartCacheProvider.SetUpdated("SALFA") ;
			if ( (pr_default.getStatus(2) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Commits under the name "pcep009", closes connections only when this instance owns its
		/// context, then exits through exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pcep009",pr_default);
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
		/// Clears string and date fields, then builds pr_default over pcep009__default with three
		/// empty buffers, one for each of statements 0, 1 and 2.
		/// </summary>
		public override void initialize( )
		{
			AV9fecha2 = DateTime.MinValue;
			A856DCrTipDCr = "";
			A857DCrFchRec = (DateTime)(DateTime.MinValue);
			A865DCrBanCod = "";
			A866DCrIdeGir = "";
			A867DCrObsDCr = "";
			A868DCrFchMov = (DateTime)(DateTime.MinValue);
			A869DCrUsuCod = "";
			A870DcrCodFam = "";
			Gx_emsg = "";
			GXt_char3 = "";
			GXt_char2 = "";
			A4125SafTiDoCr = "";
			pr_default = new DataStoreProvider(context, new pcep009__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}
	}

}
