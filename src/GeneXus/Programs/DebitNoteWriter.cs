/*
 * Records a debit note against a period, month, year and service. It draws two numbers from
 * pobtser, then runs four numbered statements through the Default data store: a note row, a charge
 * row (with statement 2 run when statement 1 reports status 1), and a payment row that links the
 * charge to the note. execute runs the work on the calling thread and hands back the note number
 * and instalment; executeUdp wraps execute, and executeSubmit queues a separate instance on the
 * thread pool. Every step communicates through instance fields: the AV fields hold inputs and
 * drawn numbers, and the A and n fields hold column values and their null flags for the next
 * statement. initialize must run before executePrivate because it builds pr_default, and cleanup
 * commits and ends the run.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;
using System.Threading;
namespace GeneXus.Programs {
   public class DebitNoteWriter : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores. IsMain is set to true so cleanup also
      /// closes the connections. executeSubmit uses this constructor, so each queued run gets a
      /// context of its own.
      /// </summary>
      public DebitNoteWriter( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so this run's statements use the caller's data stores. IsMain
      /// is false, so cleanup commits but leaves the connections open for the caller.
      /// </summary>
      public DebitNoteWriter( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into AV fields and clears the note number, because executePrivate
      /// overwrites it with a drawn value. initialize runs first to rebuild pr_default, then the
      /// note number and the instalment are copied back out. The instalment goes in and out
      /// unchanged, because nothing in executePrivate assigns AV28CobNroCuo.
      /// </summary>
      public void execute( int aP0_PerConPer ,
                           short aP1_CobMesCob ,
                           short aP2_CobAnoCob ,
                           int aP3_SerEcoCon ,
                           string aP4_usucod ,
                           decimal aP5_VlrNotDeb ,
                           int aP6_DcrSitPag ,
                           out int aP7_DCrNroDCr ,
                           string aP8_DCrObsDCr ,
                           long aP9_CobFacNro ,
                           short aP10_MovDian ,
                           ref int aP11_CobNroCuo )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9CobMesCob = aP1_CobMesCob;
         this.AV10CobAnoCob = aP2_CobAnoCob;
         this.AV11SerEcoCon = aP3_SerEcoCon;
         this.AV13usucod = aP4_usucod;
         this.AV12VlrNotDeb = aP5_VlrNotDeb;
         this.AV22DcrSitPag = aP6_DcrSitPag;
         this.AV14DCrNroDCr = 0 ;
         this.AV23DCrObsDCr = aP8_DCrObsDCr;
         this.AV25CobFacNro = aP9_CobFacNro;
         this.AV24MovDian = aP10_MovDian;
         this.AV28CobNroCuo = aP11_CobNroCuo;
         initialize();
         executePrivate();
         aP7_DCrNroDCr=this.AV14DCrNroDCr;
         aP11_CobNroCuo=this.AV28CobNroCuo;
      }

      /// <summary>
      /// The instalment argument is the instance field aP11_CobNroCuo, not a parameter. execute
      /// writes the final instalment back into that field, so a later call on the same instance
      /// starts from the previous call's value. The return value is that same instalment.
      /// </summary>
      public int executeUdp( int aP0_PerConPer ,
                             short aP1_CobMesCob ,
                             short aP2_CobAnoCob ,
                             int aP3_SerEcoCon ,
                             string aP4_usucod ,
                             decimal aP5_VlrNotDeb ,
                             int aP6_DcrSitPag ,
                             out int aP7_DCrNroDCr ,
                             string aP8_DCrObsDCr ,
                             long aP9_CobFacNro ,
                             short aP10_MovDian )
      {
         execute(aP0_PerConPer, aP1_CobMesCob, aP2_CobAnoCob, aP3_SerEcoCon, aP4_usucod, aP5_VlrNotDeb, aP6_DcrSitPag, out aP7_DCrNroDCr, aP8_DCrObsDCr, aP9_CobFacNro, aP10_MovDian, ref aP11_CobNroCuo);
         return AV28CobNroCuo ;
      }

      /// <summary>
      /// Fills a fresh instance, built with the parameterless constructor, instead of this one, so
      /// the queued work holds its own state and context. SetSubmitInitialConfig prepares that
      /// context from the caller's context before initialize builds the new instance's pr_default.
      /// </summary>
      public void executeSubmit( int aP0_PerConPer ,
                                 short aP1_CobMesCob ,
                                 short aP2_CobAnoCob ,
                                 int aP3_SerEcoCon ,
                                 string aP4_usucod ,
                                 decimal aP5_VlrNotDeb ,
                                 int aP6_DcrSitPag ,
                                 out int aP7_DCrNroDCr ,
                                 string aP8_DCrObsDCr ,
                                 long aP9_CobFacNro ,
                                 short aP10_MovDian ,
                                 ref int aP11_CobNroCuo )
      {
         DebitNoteWriter objDebitNoteWriter;
         objDebitNoteWriter = new DebitNoteWriter();
         objDebitNoteWriter.AV8PerConPer = aP0_PerConPer;
         objDebitNoteWriter.AV9CobMesCob = aP1_CobMesCob;
         objDebitNoteWriter.AV10CobAnoCob = aP2_CobAnoCob;
         objDebitNoteWriter.AV11SerEcoCon = aP3_SerEcoCon;
         objDebitNoteWriter.AV13usucod = aP4_usucod;
         objDebitNoteWriter.AV12VlrNotDeb = aP5_VlrNotDeb;
         objDebitNoteWriter.AV22DcrSitPag = aP6_DcrSitPag;
         objDebitNoteWriter.AV14DCrNroDCr = 0 ;
         objDebitNoteWriter.AV23DCrObsDCr = aP8_DCrObsDCr;
         objDebitNoteWriter.AV25CobFacNro = aP9_CobFacNro;
         objDebitNoteWriter.AV24MovDian = aP10_MovDian;
         objDebitNoteWriter.AV28CobNroCuo = aP11_CobNroCuo;
         objDebitNoteWriter.context.SetSubmitInitialConfig(context);
         objDebitNoteWriter.initialize();
         // Runs on a pool thread. The note number is drawn there later, so the caller gets this
         // instance's 0; the instalment comes back from the queued copy that holds it.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objDebitNoteWriter);
         aP7_DCrNroDCr=this.AV14DCrNroDCr;
         aP11_CobNroCuo=objDebitNoteWriter.AV28CobNroCuo;
      }

      /// <summary>
      /// Runs on the pool thread with the queued instance as its state. Any exception is saved to
      /// the event log under "Design" and then rethrown, so it is not swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((DebitNoteWriter)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Steps run in a fixed order: draw both numbers, write the note, write the charge, then
      /// write the payment. The payment row needs the note number drawn in the first step.
      /// </summary>
      void executePrivate( )
      {
         // GXt_int1 and the two GXt_char temporaries go to pobtser by ref, so each is set again
         // before every call. The int that comes back is kept as the value for the given key:
         // first the note number, then AV27NotaDebDi.
         GXt_int1 = AV14DCrNroDCr;
         GXt_char2 = "NotaDebito";
         GXt_char3 = "Nota Débito";
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         AV14DCrNroDCr = GXt_int1;
         GXt_int1 = AV27NotaDebDi;
         GXt_char3 = "NotaDebDia";
         GXt_char2 = "Nota Débito DIAN";
         new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
         AV27NotaDebDi = GXt_int1;
         // Only the "other" amount carries the note value. Cash, cheque and card amounts, cheque
         // number, bank, cancel reason and similar columns are written as 0 or empty text. Each n
         // flag is set to false so that every column is sent as a value rather than null.
         AV15DCrTipDCr = "ND";
         AV16DCrFchRec = DateTimeUtil.ServerNow( context, pr_default);
         A855DCrNroDCr = AV14DCrNroDCr;
         A856DCrTipDCr = AV15DCrTipDCr;
         A857DCrFchRec = AV16DCrFchRec;
         n857DCrFchRec = false;
         A859DCrVlrEfe = 0;
         n859DCrVlrEfe = false;
         A860DCrVlrChe = 0;
         n860DCrVlrChe = false;
         A861DCrVlrTCr = 0;
         n861DCrVlrTCr = false;
         A862DCrVlrOtr = AV12VlrNotDeb;
         n862DCrVlrOtr = false;
         A863DCrCheNro = 0;
         n863DCrCheNro = false;
         A864DcrSitPag = AV22DcrSitPag;
         n864DcrSitPag = false;
         A865DCrBanCod = "";
         n865DCrBanCod = false;
         A866DCrIdeGir = "";
         n866DCrIdeGir = false;
         A867DCrObsDCr = AV23DCrObsDCr;
         n867DCrObsDCr = false;
         // The received date keeps the server time, while the movement date is the server date
         // with its time reset.
         A868DCrFchMov = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, pr_default));
         n868DCrFchMov = false;
         A869DCrUsuCod = AV13usucod;
         n869DCrUsuCod = false;
         A122PerConPer = AV8PerConPer;
         n122PerConPer = false;
         A1515DCrMtvCan = 0;
         n1515DCrMtvCan = false;
         A1516DCrNomGir = "";
         n1516DCrNomGir = false;
         A1517DCrConCep = "";
         n1517DCrConCep = false;
         A1518DCrCtaCon = 0;
         n1518DCrCtaCon = false;
         A1519DCrTelPag = 0;
         n1519DCrTelPag = false;
         A1520DcrAnuDcr = 0;
         n1520DcrAnuDcr = false;
         A870DcrCodFam = "";
         n870DcrCodFam = false;
         A871DcrNomFam = "";
         n871DcrNomFam = false;
         A1521DcrTarNro = "";
         n1521DcrTarNro = false;
         A5953DcrNroFac = AV25CobFacNro;
         n5953DcrNroFac = false;
         A5952DcrMotDia = AV24MovDian;
         n5952DcrMotDia = false;
         A6126DcrNcdDia = AV27NotaDebDi;
         n6126DcrNcdDia = false;
         // In the argument list each null flag comes before its value. The exception is the first
         // two key fields, the note number and type "ND", which are passed without flags.
         pr_default.execute(0, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr, n1521DcrTarNro, A1521DcrTarNro, n5952DcrMotDia, A5952DcrMotDia, n5953DcrNroFac, A5953DcrNroFac, n6126DcrNcdDia, A6126DcrNcdDia});
         pr_default.close(0);
         // The cache entry is marked updated after every statement, whether it succeeded or not.
         dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
         // A status of 1 sets Gx_err to 1 and loads the GXM_noupdate message, but the run goes on
         // to the next statement. Each later statement overwrites Gx_err. For example, if
         // statement 0 returns 1 and statement 3 returns 0, the run ends with Gx_err 0.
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
         // The charge key is person, instalment, month, year, service and A5793CobConCor. That
         // last field is never assigned in this class, so it is passed with its default of 0. The
         // generation date and due date are both the server date.
         A122PerConPer = AV8PerConPer;
         n122PerConPer = false;
         A988CobNroCuo = AV28CobNroCuo;
         A989CobMesCob = AV9CobMesCob;
         A990CobAnoCob = AV10CobAnoCob;
         A277SerEcoCon = AV11SerEcoCon;
         A991CobValCob = AV12VlrNotDeb;
         n991CobValCob = false;
         A997CobUsuCod = AV13usucod;
         n997CobUsuCod = false;
         A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
         n996CobFchGen = false;
         A995CobFchVen = DateTimeUtil.ServerDate( context, pr_default);
         n995CobFchVen = false;
         pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         // On status 1 the code runs statement 2 with the note value first, then the same key
         // fields in the same order. Gx_err stays 1 in this branch even after statement 2 runs.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            pr_default.execute(2, new Object[] {AV12VlrNotDeb, n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The payment row repeats the charge period and service and adds the note number drawn
         // earlier, type "ND" and the instalment. The amount it records equals the note value.
         A122PerConPer = AV8PerConPer;
         n122PerConPer = false;
         A3281PagMesPag = AV9CobMesCob;
         A3282PagAnoPag = AV10CobAnoCob;
         A277SerEcoCon = AV11SerEcoCon;
         A3283PagNrDoCr = AV14DCrNroDCr;
         A3285PagTiDoCr = "ND";
         A3286PagCuoNro = AV28CobNroCuo;
         A3284PagVlrAbo = AV12VlrNotDeb;
         n3284PagVlrAbo = false;
         pr_default.execute(3, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("Pagos") ;
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Called at the end of executePrivate, so every path that reaches this point commits and
         // exits.
         cleanup();
      }

      /// <summary>
      /// Commits the data stores under the name "DebitNoteProcedure" before closing anything.
      /// Connections are closed only for an instance that owns its context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "DebitNoteProcedure",pr_default);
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
      /// Resets the string and date fields so that a reused instance does not carry old values. It
      /// then builds pr_default over pro216__default with four empty buffer sets, one for each
      /// statement number 0 to 3 used in executePrivate.
      /// </summary>
      public override void initialize( )
      {
         GXt_char3 = "";
         GXt_char2 = "";
         AV15DCrTipDCr = "";
         AV16DCrFchRec = (DateTime)(DateTime.MinValue);
         A856DCrTipDCr = "";
         A857DCrFchRec = (DateTime)(DateTime.MinValue);
         A865DCrBanCod = "";
         A866DCrIdeGir = "";
         A867DCrObsDCr = "";
         A868DCrFchMov = (DateTime)(DateTime.MinValue);
         A869DCrUsuCod = "";
         A1516DCrNomGir = "";
         A1517DCrConCep = "";
         A870DcrCodFam = "";
         A871DcrNomFam = "";
         A1521DcrTarNro = "";
         Gx_emsg = "";
         A997CobUsuCod = "";
         A996CobFchGen = DateTime.MinValue;
         A995CobFchVen = DateTime.MinValue;
         A3285PagTiDoCr = "";
         pr_default = new DataStoreProvider(context, new pro216__default(),
            new Object[][] {
                new Object[] {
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

      /// <summary>
      /// AV fields hold the inputs and the numbers drawn for them. A fields hold the column values
      /// staged for the next statement.
      /// </summary>
      private short AV9CobMesCob ;
      private short AV10CobAnoCob ;
      private short AV24MovDian ;
      private short A1515DCrMtvCan ;
      private short A1520DcrAnuDcr ;
      private short A5952DcrMotDia ;
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      private short A3281PagMesPag ;
      private short A3282PagAnoPag ;
      private int AV8PerConPer ;
      private int AV11SerEcoCon ;
      private int AV22DcrSitPag ;
      private int AV28CobNroCuo ;
      private int AV14DCrNroDCr ;
      private int AV27NotaDebDi ;
      private int GXt_int1 ;
      private int A855DCrNroDCr ;
      private int A864DcrSitPag ;
      private int A122PerConPer ;
      private int A6126DcrNcdDia ;
      private int A988CobNroCuo ;
      private int A277SerEcoCon ;
      private int A5793CobConCor ;
      private int A3283PagNrDoCr ;
      private int A3286PagCuoNro ;
      private long AV25CobFacNro ;
      private long A863DCrCheNro ;
      private long A1518DCrCtaCon ;
      private long A1519DCrTelPag ;
      private long A5953DcrNroFac ;
      private decimal AV12VlrNotDeb ;
      private decimal A859DCrVlrEfe ;
      private decimal A860DCrVlrChe ;
      private decimal A861DCrVlrTCr ;
      private decimal A862DCrVlrOtr ;
      private decimal A991CobValCob ;
      private decimal A3284PagVlrAbo ;
      private string AV13usucod ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string AV15DCrTipDCr ;
      private string A856DCrTipDCr ;
      private string A865DCrBanCod ;
      private string A866DCrIdeGir ;
      private string A869DCrUsuCod ;
      private string A1516DCrNomGir ;
      private string A870DcrCodFam ;
      private string A871DcrNomFam ;
      private string A1521DcrTarNro ;
      private string Gx_emsg ;
      private string A997CobUsuCod ;
      private string A3285PagTiDoCr ;
      private DateTime AV16DCrFchRec ;
      private DateTime A857DCrFchRec ;
      private DateTime A868DCrFchMov ;
      private DateTime A996CobFchGen ;
      private DateTime A995CobFchVen ;
      /// <summary>
      /// Each n flag pairs with the A field of the same suffix. In this class every flag is set to
      /// false before its statement runs.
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
      private bool n1515DCrMtvCan ;
      private bool n1516DCrNomGir ;
      private bool n1517DCrConCep ;
      private bool n1518DCrCtaCon ;
      private bool n1519DCrTelPag ;
      private bool n1520DcrAnuDcr ;
      private bool n870DcrCodFam ;
      private bool n871DcrNomFam ;
      private bool n1521DcrTarNro ;
      private bool n5953DcrNroFac ;
      private bool n5952DcrMotDia ;
      private bool n6126DcrNcdDia ;
      private bool n991CobValCob ;
      private bool n997CobUsuCod ;
      private bool n996CobFchGen ;
      private bool n995CobFchVen ;
      private bool n3284PagVlrAbo ;
      private string AV23DCrObsDCr ;
      private string A867DCrObsDCr ;
      private string A1517DCrConCep ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// executeUdp passes this field as the instalment, and execute writes the result back into
      /// it.
      /// </summary>
      private int aP11_CobNroCuo ;
      private IDataStoreProvider pr_default ;
      private int aP7_DCrNroDCr ;
   }

}
