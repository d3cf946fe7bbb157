/*
 * Writes one record from six caller values through cursor 0 of pro018__default, then commits.
 * execute copies the ref arguments into the AV fields and calls initialize to build the data store
 * provider. It then runs executePrivate, which fills the A fields and sends them with their n
 * flags. executePrivate then marks the "Docente" cache as updated, sets context.Gx_err from the
 * cursor status and ends in cleanup. executeUdp and executeSubmit reuse the same path, the latter
 * through a fresh instance on a thread pool worker.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;

public class TeacherRecordInsert : GXProcedure
{
    private short AV11DocTipDoc;
    private short A1668DocTipDoc;
    private int AV14PerConPad;
    private int AV9ConsEmp;
    private int GX_INS169;
    private int AV8Docente;
    private int GXt_int1;
    private int A1651DocConDoc;
    private int A122PerConPer;
    private int A1662DocConSed;
    private string AV12DocEscDoc;
    private string AV13DocCodSed;
    private string AV10DocCodUsu;
    private string GXt_char2;
    private string GXt_char3;
    private string A1646EmpConEmp;
    private string A1652DocEstDoc;
    private string A1657DocEscDoc;
    private string A1669DocCodUsu;
    private string Gx_emsg;
    private DateTime A1658DocFchIns;
    private bool n1658DocFchIns;
    private bool n1652DocEstDoc;
    private bool n1668DocTipDoc;
    private bool n1657DocEscDoc;
    private bool n1662DocConSed;
    private bool n1669DocCodUsu;
    private IGxDataStore dsDefault;
    private int aP0_PerConPad;
    private int aP1_ConsEmp;
    private short aP2_DocTipDoc;
    private string aP3_DocEscDoc;
    private string aP4_DocCodSed;
    private string aP5_DocCodUsu;
    private IDataStoreProvider pr_default;

    /// <summary>
    /// Standalone use builds its own context and loads its data stores, so IsMain is true and
    /// cleanup closes the connections.
    /// </summary>
    public TeacherRecordInsert()
    {
        context = new GxContext();
        DataStoreUtil.LoadDataStores(context);
        dsDefault = context.GetDataStore("Default");
        IsMain = true;
        context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Runs inside a caller's context, and IsMain false leaves the connections open in cleanup for
    /// that caller.
    /// </summary>
    public TeacherRecordInsert(IGxContext context)
    {
        this.context = context;
        IsMain = false;
        dsDefault = context.GetDataStore("Default");
    }

    public void release()
    {
    }

    /// <summary>
    /// The ref arguments come back exactly as they were passed, since executePrivate only reads
    /// these AV fields.
    /// </summary>
    public void execute(ref int aP0_PerConPad, ref int aP1_ConsEmp, ref short aP2_DocTipDoc, ref string aP3_DocEscDoc, ref string aP4_DocCodSed, ref string aP5_DocCodUsu)
    {
        this.AV14PerConPad = aP0_PerConPad;
        this.AV9ConsEmp = aP1_ConsEmp;
        this.AV11DocTipDoc = aP2_DocTipDoc;
        this.AV12DocEscDoc = aP3_DocEscDoc;
        this.AV13DocCodSed = aP4_DocCodSed;
        this.AV10DocCodUsu = aP5_DocCodUsu;
        initialize();
        executePrivate();
        aP0_PerConPad = this.AV14PerConPad;
        aP1_ConsEmp = this.AV9ConsEmp;
        aP2_DocTipDoc = this.AV11DocTipDoc;
        aP3_DocEscDoc = this.AV12DocEscDoc;
        aP4_DocCodSed = this.AV13DocCodSed;
        aP5_DocCodUsu = this.AV10DocCodUsu;
    }

    /// <summary>
    /// The fifth argument is the field aP5_DocCodUsu reset to an empty string, so the record's
    /// A1669DocCodUsu is stored empty and that same empty value is returned.
    /// </summary>
    public string executeUdp(ref int aP0_PerConPad, ref int aP1_ConsEmp, ref short aP2_DocTipDoc, ref string aP3_DocEscDoc, ref string aP4_DocCodSed)
    {
        this.aP5_DocCodUsu = "";
        execute(ref aP0_PerConPad, ref aP1_ConsEmp, ref aP2_DocTipDoc, ref aP3_DocEscDoc, ref aP4_DocCodSed, ref aP5_DocCodUsu);
        return AV10DocCodUsu;
    }

    /// <summary>
    /// The values go to a new instance whose executePrivateCatch runs on a thread pool worker, and
    /// the method returns without waiting. The ref arguments are then refilled from this instance's
    /// own fields, not from the queued one.
    /// </summary>
    public void executeSubmit(ref int aP0_PerConPad, ref int aP1_ConsEmp, ref short aP2_DocTipDoc, ref string aP3_DocEscDoc, ref string aP4_DocCodSed, ref string aP5_DocCodUsu)
    {
        TeacherRecordInsert objTeacherRecordInsert;
        objTeacherRecordInsert = new TeacherRecordInsert();
        objTeacherRecordInsert.AV14PerConPad = aP0_PerConPad;
        objTeacherRecordInsert.AV9ConsEmp = aP1_ConsEmp;
        objTeacherRecordInsert.AV11DocTipDoc = aP2_DocTipDoc;
        objTeacherRecordInsert.AV12DocEscDoc = aP3_DocEscDoc;
        objTeacherRecordInsert.AV13DocCodSed = aP4_DocCodSed;
        objTeacherRecordInsert.AV10DocCodUsu = aP5_DocCodUsu;
        objTeacherRecordInsert.context.SetSubmitInitialConfig(context);
        objTeacherRecordInsert.initialize();
        System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(objTeacherRecordInsert.executePrivateCatch)), (object)(objTeacherRecordInsert));
        aP0_PerConPad = this.AV14PerConPad;
        aP1_ConsEmp = this.AV9ConsEmp;
        aP2_DocTipDoc = this.AV11DocTipDoc;
        aP3_DocEscDoc = this.AV12DocEscDoc;
        aP4_DocCodSed = this.AV13DocCodSed;
        aP5_DocCodUsu = this.AV10DocCodUsu;
    }

    /// <summary>
    /// Any failure of the background run is logged to the event log under "Design" before being
    /// thrown again.
    /// </summary>
    private void executePrivateCatch(object stateInfo)
    {
        try
        {
            ((TeacherRecordInsert)stateInfo).executePrivate();
        }
        catch (Exception e)
        {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
        }
    }

    private void executePrivate()
    {
        // The integer pobtser returns for the pair "Docente"/"Docentes" becomes the record's
        // A1651DocConDoc. It passes through GXt_int1 because the call takes ref arguments.
        GXt_int1 = AV8Docente;
        GXt_char2 = "Docente";
        GXt_char3 = "Docentes";
        new pobtser(context).execute(ref GXt_char2, ref GXt_char3, ref GXt_int1);
        AV8Docente = GXt_int1;
        A1651DocConDoc = AV8Docente;
        // Str formats the number 10 wide with no decimals and Trim drops the padding, so 42
        // becomes "42".
        A1646EmpConEmp = StringUtil.Trim(StringUtil.Str((decimal)(AV9ConsEmp), 10, 0));
        A122PerConPer = AV14PerConPad;
        A1658DocFchIns = DateTimeUtil.ServerDate(context, pr_default);
        n1658DocFchIns = false;
        // Each n flag is cleared beside its value and passed just before it in the cursor array.
        // The state is always the literal "1".
        A1652DocEstDoc = "1";
        n1652DocEstDoc = false;
        A1668DocTipDoc = AV11DocTipDoc;
        n1668DocTipDoc = false;
        A1657DocEscDoc = AV12DocEscDoc;
        n1657DocEscDoc = false;
        // Val parses with "." as the decimal separator before the cast to int, so "15" gives 15.
        A1662DocConSed = (int)(NumberUtil.Val(AV13DocCodSed, "."));
        n1662DocConSed = false;
        A1669DocCodUsu = AV10DocCodUsu;
        n1669DocCodUsu = false;
        // Parameter order must match statement 0 of pro018__default: the three key values first,
        // then each remaining column as flag followed by value.
        pr_default.execute(0, new Object[] { A122PerConPer, A1646EmpConEmp, A1651DocConDoc, n1652DocEstDoc, A1652DocEstDoc, n1657DocEscDoc, A1657DocEscDoc, n1658DocFchIns, A1658DocFchIns, n1662DocConSed, A1662DocConSed, n1668DocTipDoc, A1668DocTipDoc, n1669DocCodUsu, A1669DocCodUsu });
        pr_default.close(0);
        // The cache entry is marked before the status check, so it is flagged even when the write
        // reports status 1.
        dsDefault.SmartCacheProvider.SetUpdated("Docente");
        // Status 1 is reported as the GXM_noupdate message with Gx_err 1, and any other status
        // counts as success.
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
        cleanup();
    }

    public override void cleanup()
    {
        // Commits under the name "pro018" whether or not the write succeeded, then closes
        // connections only for a standalone instance.
        context.CommitDataStores("pro018", pr_default);
        CloseOpenCursors();
        if (IsMain)
        {
            context.CloseConnections();
        }
        base.exitApplication();
    }

    protected void CloseOpenCursors()
    {
    }

    public override void initialize()
    {
        GXt_char2 = "";
        GXt_char3 = "";
        A1646EmpConEmp = "";
        A1658DocFchIns = (DateTime)(DateTime.MinValue);
        A1652DocEstDoc = "";
        A1657DocEscDoc = "";
        A1669DocCodUsu = "";
        Gx_emsg = "";
        // pr_default exists only after this runs, so initialize must precede executePrivate. It
        // binds pro018__default with one empty parameter array.
        pr_default = new DataStoreProvider(context, new pro018__default(),
            new Object[][] {
                new Object[] {
                }
            }
        );
        context.Gx_err = 0;
    }
}
