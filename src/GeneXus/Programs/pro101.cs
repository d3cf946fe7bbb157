/*
 * Writes onto the "Ausencia" rows that match the given period values or adds a new row, and then
 * stores a count built from those rows through a second pair of statements. Callers pass fourteen
 * values through execute, which runs on the calling thread, or through executeSubmit, which copies
 * them into a fresh instance and runs it on a thread-pool thread. When the type argument is not
 * 99, executePrivate writes the new values onto each row statement 0 returns, or builds a full row
 * for statement 2 when none match. When the type is 99, it runs statement 3 instead. On every path
 * it then counts type-1 rows through statement 4 and writes the count through statement 5, running
 * statement 6 when statement 5 reports status 1. All database work goes through pr_default, which
 * initialize must create first, and cleanup commits at the end.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Usercontrols;
using GeneXus.WebControls;
using GeneXus.Webpanels;
using GeneXus.Http;
using GeneXus.Programs;
using System.Threading;
using System.Security.Claims;
namespace GeneXus.Programs {

/// <summary>
/// Instances keep the call's inputs in AV fields and the current row's columns in A fields with n
/// flags, so one instance holds the state of one run; executeSubmit builds a separate instance for
/// each background run.
/// </summary>
public class pro101 : GXProcedure
{
	/// <summary>
	/// Standalone constructor: creates its own context, loads the data stores and sets IsMain, so
	/// cleanup also closes the connections this instance opened.
	/// </summary>
	public pro101( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = this.context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Shares the caller's context and data store; with IsMain false, closing connections is left
	/// to the caller, while cleanup still commits through this context.
	/// </summary>
	public pro101( IGxContext context )
	{
	      this.context = context;
       	      IsMain = false;
	      dsDefault = context.GetDataStore("Default");
	}

     	public void release( )
     	{
     	}

     	
     	/// <summary>
     	/// initialize resets working fields but not these input fields, so the copies may come
     	/// first; executePrivate must follow initialize because it needs the pr_default created
     	/// there, and it ends with the commit in cleanup.
     	/// </summary>
     	public void execute( short aP0_AusTipAus ,
                          int aP1_AusPerCon ,
                          int aP2_AusPerAca ,
                          short aP3_AusPerVal ,
                          DateTime aP4_AusFecIni ,
                          DateTime aP5_AusHora1 ,
                          string aP6_AusPerReg ,
                          string aP7_AusUsuReg ,
                          int aP8_AusProCon ,
                          short aP9_AusJusTif ,
                          string aP10_AusMotAus ,
                          string aP11_EdaCodMod ,
                          string aP12_aluCodalu ,
                          string aP13_EdaCodGru )
     	{
        AV9AusTipAus = aP0_AusTipAus;
        AV10AusPerCon = aP1_AusPerCon;
        AV11AusPerAca = aP2_AusPerAca;
        AV12AusPerVal = aP3_AusPerVal;
        AV13AusFecIni = aP4_AusFecIni;
        AV15AusHora1 = aP5_AusHora1;
        AV18AusPerReg = aP6_AusPerReg;
        AV19AusUsuReg = aP7_AusUsuReg;
        AV21AusProCon = aP8_AusProCon;
        AV22AusJusTif = aP9_AusJusTif;
        AV17AusMotAus = aP10_AusMotAus;
        AV31EdaCodMod = aP11_EdaCodMod;
        AV30aluCodalu = aP12_aluCodalu;
        AV32EdaCodGru = aP13_EdaCodGru;
        initialize();
        executePrivate();
     }

     /// <summary>
     /// Returns at once without a result: the work runs on a thread-pool thread in a new instance
     /// built by the parameterless constructor, so it has its own context and closes its own
     /// connections.
     /// </summary>
     public void executeSubmit( short aP0_AusTipAus ,
                                int aP1_AusPerCon ,
                                int aP2_AusPerAca ,
                                short aP3_AusPerVal ,
                                DateTime aP4_AusFecIni ,
                                DateTime aP5_AusHora1 ,
                                string aP6_AusPerReg ,
                                string aP7_AusUsuReg ,
                                int aP8_AusProCon ,
                                short aP9_AusJusTif ,
                                string aP10_AusMotAus ,
                                string aP11_EdaCodMod ,
                                string aP12_aluCodalu ,
                                string aP13_EdaCodGru )
     {
        pro101 objAbsenceRecorder;
        objAbsenceRecorder = new pro101();
        objAbsenceRecorder.AV9AusTipAus = aP0_AusTipAus;
        objAbsenceRecorder.AV10AusPerCon = aP1_AusPerCon;
        objAbsenceRecorder.AV11AusPerAca = aP2_AusPerAca;
        objAbsenceRecorder.AV12AusPerVal = aP3_AusPerVal;
        objAbsenceRecorder.AV13AusFecIni = aP4_AusFecIni;
        objAbsenceRecorder.AV15AusHora1 = aP5_AusHora1;
        objAbsenceRecorder.AV18AusPerReg = aP6_AusPerReg;
        objAbsenceRecorder.AV19AusUsuReg = aP7_AusUsuReg;
        objAbsenceRecorder.AV21AusProCon = aP8_AusProCon;
        objAbsenceRecorder.AV22AusJusTif = aP9_AusJusTif;
        objAbsenceRecorder.AV17AusMotAus = aP10_AusMotAus;
        objAbsenceRecorder.AV31EdaCodMod = aP11_EdaCodMod;
        objAbsenceRecorder.AV30aluCodalu = aP12_aluCodalu;
        objAbsenceRecorder.AV32EdaCodGru = aP13_EdaCodGru;
        // Carries settings from the caller's context into the new instance's context before any
        // work starts.
        objAbsenceRecorder.context.SetSubmitInitialConfig(context);
        // Must run before queuing, since executePrivate on the worker uses the pr_default created
        // here.
        objAbsenceRecorder.initialize();
        // The instance travels as the state object and is cast back in executePrivateCatch.
        ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objAbsenceRecorder);
     }

     /// <summary>
     /// Worker entry for executeSubmit: an exception is written to the event log under "Design" and
     /// thrown again on the worker thread, where the caller of executeSubmit, already returned,
     /// cannot catch it.
     /// </summary>
     private void executePrivateCatch( object stateInfo )
     {
        try
        {
           ((pro101)stateInfo).executePrivate();
        }
        catch ( Exception e )
        {
           GXUtil.SaveToEventLog( "Design", e);
           throw e;
        }
     }

     void executePrivate( )
     {
        // Taken once per run and used as the movement timestamp of a row written through statement
        // 2.
        AV20AUsFecMov = DateTimeUtil.ServerNow( context, pr_default);
        // Reset here because initialize does not clear this field, so a second execute on the same
        // instance would otherwise start from the previous count.
        AV29fallas = 0;
        // Any type other than 99 takes this path; 99 takes the branch further down, so exactly one
        // of the two runs.
        if ( AV9AusTipAus != 99 )
        {
           // Stays "N" unless statement 0 returns at least one row; it decides whether a new row
           // is built.
           AV24existe = "N";
           // Statement 0 selects by the three period values, the start date and the aP8 value; the
           // loop reads one row at a time until the cursor status is 101.
           pr_default.execute(0, new Object[] {AV10AusPerCon, AV11AusPerAca, AV12AusPerVal, AV13AusFecIni, AV21AusProCon});
           while ( (pr_default.getStatus(0) != 101) )
           {
              // Each fetch leaves the row's columns in element 0 of the P008R2 arrays; they are
              // copied with their null flags into the A fields.
              A637AusPerCon = P008R2_A637AusPerCon[0];
              n637AusPerCon = P008R2_n637AusPerCon[0];
              A639AusPerAca = P008R2_A639AusPerAca[0];
              n639AusPerAca = P008R2_n639AusPerAca[0];
              A640AusPerVal = P008R2_A640AusPerVal[0];
              n640AusPerVal = P008R2_n640AusPerVal[0];
              A641AusFecIni = P008R2_A641AusFecIni[0];
              n641AusFecIni = P008R2_n641AusFecIni[0];
              A649AusProCon = P008R2_A649AusProCon[0];
              n649AusProCon = P008R2_n649AusProCon[0];
              A636AusTipAus = P008R2_A636AusTipAus[0];
              n636AusTipAus = P008R2_n636AusTipAus[0];
              A650AusJusTif = P008R2_A650AusJusTif[0];
              n650AusJusTif = P008R2_n650AusJusTif[0];
              A643AusHora1 = P008R2_A643AusHora1[0];
              n643AusHora1 = P008R2_n643AusHora1[0];
              A645AusMotAus = P008R2_A645AusMotAus[0];
              n645AusMotAus = P008R2_n645AusMotAus[0];
              A635AusConAus = P008R2_A635AusConAus[0];
              // Four columns are replaced by the arguments and marked non-null, so statement 1
              // writes these values rather than the ones just read.
              A636AusTipAus = AV9AusTipAus;
              n636AusTipAus = false;
              A650AusJusTif = AV22AusJusTif;
              n650AusJusTif = false;
              A643AusHora1 = AV15AusHora1;
              n643AusHora1 = false;
              A645AusMotAus = AV17AusMotAus;
              n645AusMotAus = false;
              AV24existe = "S";
              // Statement 1 gets each value after its null flag and the row's A635AusConAus last;
              // with several matching rows, each receives the same four values.
              pr_default.execute(1, new Object[] {n636AusTipAus, A636AusTipAus, n650AusJusTif, A650AusJusTif, n643AusHora1, A643AusHora1, n645AusMotAus, A645AusMotAus, A635AusConAus});
              pr_default.close(1);
              // Tells the smart cache that "Ausencia" has changed after this write.
              dsDefault.SmartCacheProvider.SetUpdated("Ausencia") ;
              pr_default.readNext(0);
           }
           pr_default.close(0);
           // No row matched, so a complete new row is built from the arguments.
           if ( StringUtil.StrCmp(AV24existe, "N") == 0 )
           {
              // pobtser takes the two strings and the int by ref; the int it leaves behind becomes
              // the new row's A635AusConAus. GXt_int1 is seeded from AV8AusConAus, which is 0 on a
              // fresh instance.
              GXt_int1 = AV8AusConAus;
              GXt_char2 = "Ausencias";
              GXt_char3 = "Ausencias";
              new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
              AV8AusConAus = GXt_int1;
              A635AusConAus = AV8AusConAus;
              A636AusTipAus = AV9AusTipAus;
              n636AusTipAus = false;
              A637AusPerCon = AV10AusPerCon;
              n637AusPerCon = false;
              A639AusPerAca = AV11AusPerAca;
              n639AusPerAca = false;
              A640AusPerVal = AV12AusPerVal;
              n640AusPerVal = false;
              A641AusFecIni = AV13AusFecIni;
              n641AusFecIni = false;
              // FecFin and Hora2 are passed as DateTime.MinValue with their null flags false, so
              // the row gets that value rather than null.
              A642AusFecFin = DateTime.MinValue;
              n642AusFecFin = false;
              A643AusHora1 = AV15AusHora1;
              n643AusHora1 = false;
              A644AusHora2 = DateTime.MinValue;
              n644AusHora2 = false;
              A645AusMotAus = AV17AusMotAus;
              n645AusMotAus = false;
              A646AusPerReg = AV18AusPerReg;
              n646AusPerReg = false;
              A647AusUsuReg = AV19AusUsuReg;
              n647AusUsuReg = false;
              A648AUsFecMov = AV20AUsFecMov;
              n648AUsFecMov = false;
              A649AusProCon = AV21AusProCon;
              n649AusProCon = false;
              A650AusJusTif = AV22AusJusTif;
              n650AusJusTif = false;
              // Statement 2 receives all fifteen columns, each after its null flag except
              // A635AusConAus.
              pr_default.execute(2, new Object[] {A635AusConAus, n636AusTipAus, A636AusTipAus, n637AusPerCon, A637AusPerCon, n639AusPerAca, A639AusPerAca, n640AusPerVal, A640AusPerVal, n641AusFecIni, A641AusFecIni, n642AusFecFin, A642AusFecFin, n643AusHora1, A643AusHora1, n644AusHora2, A644AusHora2, n645AusMotAus, A645AusMotAus, n646AusPerReg, A646AusPerReg, n647AusUsuReg, A647AusUsuReg, n648AUsFecMov, A648AUsFecMov, n649AusProCon, A649AusProCon, n650AusJusTif, A650AusJusTif});
              pr_default.close(2);
              dsDefault.SmartCacheProvider.SetUpdated("Ausencia") ;
              // Status 1 from statement 2 sets the error flag and the noupdate message on the
              // context; any other status clears both.
              if ( pr_default.getStatus(2) == 1 )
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
        }
        // Statement 3 runs once with the three period values and the start date, but, unlike
        // statement 0, without AV21AusProCon.
        if ( AV9AusTipAus == 99 )
        {
           pr_default.execute(3, new Object[] {AV10AusPerCon, AV11AusPerAca, AV12AusPerVal, AV13AusFecIni});
           pr_default.close(3);
           dsDefault.SmartCacheProvider.SetUpdated("Ausencia") ;
        }
        // Runs on every path, after the writes above and before the commit in cleanup, over all
        // rows for the three period values whatever their start date.
        pr_default.execute(4, new Object[] {AV10AusPerCon, AV11AusPerAca, AV12AusPerVal});
        while ( (pr_default.getStatus(4) != 101) )
        {
           A637AusPerCon = P008R6_A637AusPerCon[0];
           n637AusPerCon = P008R6_n637AusPerCon[0];
           A639AusPerAca = P008R6_A639AusPerAca[0];
           n639AusPerAca = P008R6_n639AusPerAca[0];
           A640AusPerVal = P008R6_A640AusPerVal[0];
           n640AusPerVal = P008R6_n640AusPerVal[0];
           A636AusTipAus = P008R6_A636AusTipAus[0];
           n636AusTipAus = P008R6_n636AusTipAus[0];
           A641AusFecIni = P008R6_A641AusFecIni[0];
           n641AusFecIni = P008R6_n641AusFecIni[0];
           A635AusConAus = P008R6_A635AusConAus[0];
           // Only type-1 rows are counted; for example, rows of types 1, 2 and 1 give AV29fallas =
           // 2. The short cast wraps past 32767.
           if ( A636AusTipAus == 1 )
           {
              AV29fallas = (short)(AV29fallas+1);
           }
           pr_default.readNext(4);
        }
        pr_default.close(4);
        // Seven of these columns come straight from the arguments; only A4398EdAFalPer is computed
        // by this run.
        A125AluCodAlu = AV30aluCodalu;
        A122PerConPer = AV10AusPerCon;
        A126EdACodMod = AV31EdaCodMod;
        A241EdAConPro = AV21AusProCon;
        A130EdaCodGru = AV32EdaCodGru;
        A131EdAPerEva = AV12AusPerVal;
        A4774EdAPerAca = AV11AusPerAca;
        A4398EdAFalPer = AV29fallas;
        n4398EdAFalPer = false;
        // Statement 5 receives the seven values and then the count after its null flag.
        pr_default.execute(5, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca, n4398EdAFalPer, A4398EdAFalPer});
        pr_default.close(5);
        dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
        // On status 1 the error and noupdate message are set, then statement 6 runs with the count
        // first and the seven values after; context.Gx_err is not cleared afterwards on this path.
        if ( pr_default.getStatus(5) == 1 )
        {
           context.Gx_err = 1;
           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
           pr_default.execute(6, new Object[] {n4398EdAFalPer, AV29fallas, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
           pr_default.close(6);
           dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
        }
        else
        {
           context.Gx_err = 0;
           Gx_emsg = "";
        }
        // An exception earlier in executePrivate skips this call and with it the commit.
        cleanup();
     }

     public override void cleanup( )
     {
        // Commits under the name "pro101" through pr_default; connections are then closed only for
        // a standalone instance.
        context.CommitDataStores("pro101",pr_default);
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
     /// Creates the one-element result arrays before pr_default, because the provider is handed
     /// these same array objects and executePrivate reads element 0 of them after each fetch.
     /// </summary>
     public override void initialize( )
     {
        AV20AUsFecMov = (DateTime)(DateTime.MinValue);
        AV24existe = "";
        scmdbuf = "";
        P008R2_A637AusPerCon = new int[1] ;
        P008R2_n637AusPerCon = new bool[] {false} ;
        P008R2_A639AusPerAca = new int[1] ;
        P008R2_n639AusPerAca = new bool[] {false} ;
        P008R2_A640AusPerVal = new short[1] ;
        P008R2_n640AusPerVal = new bool[] {false} ;
        P008R2_A641AusFecIni = new DateTime[] {DateTime.MinValue} ;
        P008R2_n641AusFecIni = new bool[] {false} ;
        P008R2_A649AusProCon = new int[1] ;
        P008R2_n649AusProCon = new bool[] {false} ;
        P008R2_A636AusTipAus = new short[1] ;
        P008R2_n636AusTipAus = new bool[] {false} ;
        P008R2_A650AusJusTif = new short[1] ;
        P008R2_n650AusJusTif = new bool[] {false} ;
        P008R2_A643AusHora1 = new DateTime[] {DateTime.MinValue} ;
        P008R2_n643AusHora1 = new bool[] {false} ;
        P008R2_A645AusMotAus = new string[] {""} ;
        P008R2_n645AusMotAus = new bool[] {false} ;
        P008R2_A635AusConAus = new int[1] ;
        A641AusFecIni = DateTime.MinValue;
        A643AusHora1 = (DateTime)(DateTime.MinValue);
        A645AusMotAus = "";
        GXt_char2 = "";
        GXt_char3 = "";
        A642AusFecFin = (DateTime)(DateTime.MinValue);
        A644AusHora2 = (DateTime)(DateTime.MinValue);
        A646AusPerReg = "";
        A647AusUsuReg = "";
        A648AUsFecMov = (DateTime)(DateTime.MinValue);
        Gx_emsg = "";
        P008R6_A637AusPerCon = new int[1] ;
        P008R6_n637AusPerCon = new bool[] {false} ;
        P008R6_A639AusPerAca = new int[1] ;
        P008R6_n639AusPerAca = new bool[] {false} ;
        P008R6_A640AusPerVal = new short[1] ;
        P008R6_n640AusPerVal = new bool[] {false} ;
        P008R6_A636AusTipAus = new short[1] ;
        P008R6_n636AusTipAus = new bool[] {false} ;
        P008R6_A641AusFecIni = new DateTime[] {DateTime.MinValue} ;
        P008R6_n641AusFecIni = new bool[] {false} ;
        P008R6_A635AusConAus = new int[1] ;
        A125AluCodAlu = "";
        A126EdACodMod = "";
        A130EdaCodGru = "";
        // One entry per statement index 0 to 6; only statements 0 and 4 yield columns, so the
        // others get empty arrays, and each entry's order matches the order executePrivate copies
        // from.
        pr_default = new DataStoreProvider(context, new pro101__default(),
           new Object[][] {
               new Object[] {
              P008R2_A637AusPerCon, P008R2_n637AusPerCon, P008R2_A639AusPerAca, P008R2_n639AusPerAca, P008R2_A640AusPerVal, P008R2_n640AusPerVal, P008R2_A641AusFecIni, P008R2_n641AusFecIni, P008R2_A649AusProCon, P008R2_n649AusProCon,
              P008R2_A636AusTipAus, P008R2_n636AusTipAus, P008R2_A650AusJusTif, P008R2_n650AusJusTif, P008R2_A643AusHora1, P008R2_n643AusHora1, P008R2_A645AusMotAus, P008R2_n645AusMotAus, P008R2_A635AusConAus
              }
              , new Object[] {
              }
              , new Object[] {
              }
              , new Object[] {
              }
              , new Object[] {
              P008R6_A637AusPerCon, P008R6_n637AusPerCon, P008R6_A639AusPerAca, P008R6_n639AusPerAca, P008R6_A640AusPerVal, P008R6_n640AusPerVal, P008R6_A636AusTipAus, P008R6_n636AusTipAus, P008R6_A641AusFecIni, P008R6_n641AusFecIni,
              P008R6_A635AusConAus
              }
              , new Object[] {
              }
              , new Object[] {
              }
           }
        );
        // Clears an error value that a shared context may still hold before this run starts.
        context.Gx_err = 0;
     }

     /// <summary>
     /// AV fields hold the arguments and run-level values; A fields hold one row's columns, and
     /// each nullable one has an n flag that is passed ahead of it to the statements.
     /// </summary>
     private short AV9AusTipAus ;
     private short AV12AusPerVal ;
     private short AV22AusJusTif ;
     private short AV29fallas ;
     private short A640AusPerVal ;
     private short A636AusTipAus ;
     private short A650AusJusTif ;
     private short A131EdAPerEva ;
     private short A4398EdAFalPer ;
     private int AV10AusPerCon ;
     private int AV11AusPerAca ;
     private int AV21AusProCon ;
     private int A637AusPerCon ;
     private int A639AusPerAca ;
     private int A649AusProCon ;
     private int A635AusConAus ;
     private int GX_INS49 ;
     private int AV8AusConAus ;
     private int GXt_int1 ;
     private int GX_INS591 ;
     private int A122PerConPer ;
     private int A241EdAConPro ;
     private int A4774EdAPerAca ;
     private string AV19AusUsuReg ;
     private string AV31EdaCodMod ;
     private string AV30aluCodalu ;
     private string AV32EdaCodGru ;
     private string AV24existe ;
     private string scmdbuf ;
     private string GXt_char2 ;
     private string GXt_char3 ;
     private string A647AusUsuReg ;
     private string Gx_emsg ;
     private string A125AluCodAlu ;
     private string A126EdACodMod ;
     private string A130EdaCodGru ;
     private DateTime AV15AusHora1 ;
     private DateTime AV20AUsFecMov ;
     private DateTime A643AusHora1 ;
     private DateTime A644AusHora2 ;
     private DateTime A648AUsFecMov ;
     private DateTime AV13AusFecIni ;
     private DateTime A641AusFecIni ;
     private DateTime A642AusFecFin ;
     private bool n637AusPerCon ;
     private bool n639AusPerAca ;
     private bool n640AusPerVal ;
     private bool n641AusFecIni ;
     private bool n649AusProCon ;
     private bool n636AusTipAus ;
     private bool n650AusJusTif ;
     private bool n643AusHora1 ;
     private bool n645AusMotAus ;
     private bool n642AusFecFin ;
     private bool n644AusHora2 ;
     private bool n646AusPerReg ;
     private bool n647AusUsuReg ;
     private bool n648AUsFecMov ;
     private bool n4398EdAFalPer ;
     private string AV17AusMotAus ;
     private string A645AusMotAus ;
     private string AV18AusPerReg ;
     private string A646AusPerReg ;
     /// <summary>
     /// Used only to tell the smart cache which tables changed.
     /// </summary>
     private IGxDataStore dsDefault ;
     /// <summary>
     /// Runs statements 0 to 6 by index; created in initialize.
     /// </summary>
     private IDataStoreProvider pr_default ;
     /// <summary>
     /// Element 0 of each P008R2 array holds one column of the row statement 0 has just read.
     /// </summary>
     private int[] P008R2_A637AusPerCon ;
     private bool[] P008R2_n637AusPerCon ;
     private int[] P008R2_A639AusPerAca ;
     private bool[] P008R2_n639AusPerAca ;
     private short[] P008R2_A640AusPerVal ;
     private bool[] P008R2_n640AusPerVal ;
     private DateTime[] P008R2_A641AusFecIni ;
     private bool[] P008R2_n641AusFecIni ;
     private int[] P008R2_A649AusProCon ;
     private bool[] P008R2_n649AusProCon ;
     private short[] P008R2_A636AusTipAus ;
     private bool[] P008R2_n636AusTipAus ;
     private short[] P008R2_A650AusJusTif ;
     private bool[] P008R2_n650AusJusTif ;
     private DateTime[] P008R2_A643AusHora1 ;
     private bool[] P008R2_n643AusHora1 ;
     private string[] P008R2_A645AusMotAus ;
     private bool[] P008R2_n645AusMotAus ;
     private int[] P008R2_A635AusConAus ;
     /// <summary>
     /// Element 0 of each P008R6 array holds one column of the row statement 4 has just read while
     /// counting.
     /// </summary>
     private int[] P008R6_A637AusPerCon ;
     private bool[] P008R6_n637AusPerCon ;
     private int[] P008R6_A639AusPerAca ;
     private bool[] P008R6_n639AusPerAca ;
     private short[] P008R6_A640AusPerVal ;
     private bool[] P008R6_n640AusPerVal ;
     private short[] P008R6_A636AusTipAus ;
     private bool[] P008R6_n636AusTipAus ;
     private DateTime[] P008R6_A641AusFecIni ;
     private bool[] P008R6_n641AusFecIni ;
     private int[] P008R6_A635AusConAus ;
}
}
