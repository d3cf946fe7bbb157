/*
 * Writes one FicSal record's thirteen values, keyed by the integer FicConSal, through data-store
 * statements and then commits. execute copies its ref arguments into AV fields, calls initialize
 * to build pr_default over pro310__default with two statement slots and reset the A fields, runs
 * executePrivate, then copies the AV fields back. executeSubmit does the same work on a new
 * instance on a thread-pool thread. The parameterless constructor makes its own context and sets
 * IsMain, so cleanup closes connections; the context constructor shares the caller's context and
 * leaves connections open.
 */
using GeneXus;using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Procedure;public class FicSalUpdater:GXProcedure{public override void initialize(){A5107FicObsGen="";A5438FicRecEsp="";A5440FicMedPer="";A5441FicNmePer="";A5105FicAutMed="";A5106FicObsAut="";A5439FicNomMed="";A5102FicFecAud=DateTime.MinValue;A5442FicObsAud="";A5104FicFecOpt=DateTime.MinValue;A5443FicObsOpt="";A5444FicUtiAnt="";A5445FicUtiOtr="";Gx_emsg="";pr_default=new DataStoreProvider(context,new pro310__default(),new Object[][]{new Object[]{},new Object[]{}});context.Gx_err=0;}public FicSalUpdater():base(){context=new GxContext();DataStoreUtil.LoadDataStores(context);dsDefault = context.GetDataStore("Default");IsMain=true;context.SetDefaultTheme("GeneXusX" );}public FicSalUpdater(IGxContext context):base(){this.context=context;IsMain=false;dsDefault = context.GetDataStore("Default");
}public void release(){}public void execute(ref int aP0_FicConSal,ref String aP1_FicObsGen,ref String aP2_FicRecEsp,ref String aP3_FicMedPer,ref String aP4_FicNmePer,ref String aP5_FicAutMed,ref String aP6_FicObsAut,ref String aP7_FicNomMed,ref DateTime aP8_FicFecAud,ref String aP9_FicObsAud,ref DateTime aP10_FicFecOpt,ref String aP11_FicObsOpt,ref String aP12_FicUtiAnt,ref String aP13_FicUtiOtr)
{AV21FicConSal=aP0_FicConSal;AV8FicObsGen=aP1_FicObsGen;AV9FicRecEsp=aP2_FicRecEsp;AV10FicMedPer=aP3_FicMedPer;AV11FicNmePer=aP4_FicNmePer;AV12FicAutMed=aP5_FicAutMed;AV13FicObsAut=aP6_FicObsAut;AV14FicNomMed=aP7_FicNomMed;AV15FicFecAud=aP8_FicFecAud;AV16FicObsAud=aP9_FicObsAud;AV17FicFecOpt=aP10_FicFecOpt;AV18FicObsOpt=aP11_FicObsOpt;AV19FicUtiAnt=aP12_FicUtiAnt;AV20FicUtiOtr=aP13_FicUtiOtr;initialize();executePrivate();aP0_FicConSal=AV21FicConSal;aP1_FicObsGen=AV8FicObsGen;aP2_FicRecEsp=AV9FicRecEsp;aP3_FicMedPer=AV10FicMedPer;aP4_FicNmePer=AV11FicNmePer;aP5_FicAutMed=AV12FicAutMed;aP6_FicObsAut=AV13FicObsAut;aP7_FicNomMed=AV14FicNomMed;aP8_FicFecAud=AV15FicFecAud;aP9_FicObsAud=AV16FicObsAud;aP10_FicFecOpt=AV17FicFecOpt;aP11_FicObsOpt=AV18FicObsOpt;aP12_FicUtiAnt=AV19FicUtiAnt;aP13_FicUtiOtr=AV20FicUtiOtr;}
/// <summary>
/// Takes thirteen arguments and passes the class field aP13_FicUtiOtr as the fourteenth; the value
/// execute copies back into AV20FicUtiOtr is returned as the result.
/// </summary>
public String executeUdp(ref int aP0_FicConSal,ref String aP1_FicObsGen,ref String aP2_FicRecEsp,ref String aP3_FicMedPer,ref String aP4_FicNmePer,ref String aP5_FicAutMed,ref String aP6_FicObsAut,ref String aP7_FicNomMed,ref DateTime aP8_FicFecAud,ref String aP9_FicObsAud,ref DateTime aP10_FicFecOpt,ref String aP11_FicObsOpt,ref String aP12_FicUtiAnt)
{execute(ref aP0_FicConSal,ref aP1_FicObsGen,ref aP2_FicRecEsp,ref aP3_FicMedPer,ref aP4_FicNmePer,ref aP5_FicAutMed,ref aP6_FicObsAut,ref aP7_FicNomMed,ref aP8_FicFecAud,ref aP9_FicObsAud,ref aP10_FicFecOpt,ref aP11_FicObsOpt,ref aP12_FicUtiAnt,ref aP13_FicUtiOtr);
return AV20FicUtiOtr;
}

/// <summary>
/// Runs the work in the background: a fresh instance with its own context gets the arguments, is
/// initialized, and is queued with executePrivateCatch.
/// </summary>
public void executeSubmit(ref int aP0_FicConSal,ref String aP1_FicObsGen,ref String aP2_FicRecEsp,ref String aP3_FicMedPer,ref String aP4_FicNmePer,ref String aP5_FicAutMed,ref String aP6_FicObsAut,ref String aP7_FicNomMed,ref DateTime aP8_FicFecAud,ref String aP9_FicObsAud,ref DateTime aP10_FicFecOpt,ref String aP11_FicObsOpt,ref String aP12_FicUtiAnt,ref String aP13_FicUtiOtr)
{FicSalUpdater objFicSalUpdater;objFicSalUpdater=new FicSalUpdater();objFicSalUpdater.AV21FicConSal = aP0_FicConSal;
objFicSalUpdater.AV8FicObsGen = aP1_FicObsGen;
objFicSalUpdater.AV9FicRecEsp = aP2_FicRecEsp;
objFicSalUpdater.AV10FicMedPer = aP3_FicMedPer;
objFicSalUpdater.AV11FicNmePer = aP4_FicNmePer;
objFicSalUpdater.AV12FicAutMed = aP5_FicAutMed;
objFicSalUpdater.AV13FicObsAut = aP6_FicObsAut;
objFicSalUpdater.AV14FicNomMed = aP7_FicNomMed;
objFicSalUpdater.AV15FicFecAud = aP8_FicFecAud;
objFicSalUpdater.AV16FicObsAud = aP9_FicObsAud;
objFicSalUpdater.AV17FicFecOpt = aP10_FicFecOpt;
objFicSalUpdater.AV18FicObsOpt = aP11_FicObsOpt;
objFicSalUpdater.AV19FicUtiAnt = aP12_FicUtiAnt;
objFicSalUpdater.AV20FicUtiOtr = aP13_FicUtiOtr;
 // The submitted instance copies its configuration from this context before initialize. The ref
 // arguments are then set from this instance's own AV fields, not the queued object's, and this
 // can happen before the background work finishes.
 objFicSalUpdater.context.SetSubmitInitialConfig(context);objFicSalUpdater.initialize();System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objFicSalUpdater);aP0_FicConSal=this.AV21FicConSal;
aP1_FicObsGen=this.AV8FicObsGen;
aP2_FicRecEsp=this.AV9FicRecEsp;
aP3_FicMedPer=this.AV10FicMedPer;
aP4_FicNmePer=this.AV11FicNmePer;
aP5_FicAutMed=this.AV12FicAutMed;
aP6_FicObsAut=this.AV13FicObsAut;
aP7_FicNomMed=this.AV14FicNomMed;
aP8_FicFecAud=this.AV15FicFecAud;
aP9_FicObsAud=this.AV16FicObsAud;
aP10_FicFecOpt=this.AV17FicFecOpt;
aP11_FicObsOpt=this.AV18FicObsOpt;
aP12_FicUtiAnt=this.AV19FicUtiAnt;
aP13_FicUtiOtr=this.AV20FicUtiOtr;
}

/// <summary>
/// Thread-pool entry point: stateInfo is the FicSalUpdater queued by executeSubmit, and the work
/// runs on that object, not on this one.
/// </summary>
private void executePrivateCatch( object stateInfo )
{
try
      {
       FicSalUpdater obj; obj = (FicSalUpdater)stateInfo; obj.executePrivate();
      }
 catch ( Exception e)
      {
       // Any failure is written to the event log under "Design" before it propagates out of the
       // thread-pool callback.
       GXUtil.SaveToEventLog("Design", e);
       throw(e);
      }
}

/// <summary>
/// Copies each AV input into its A field and sets its n flag to false. Each n flag is passed just
/// before its value in the statement parameters, so none of the thirteen columns is sent as null.
/// </summary>
void executePrivate()
{A5086FicConSal=AV21FicConSal;A5107FicObsGen=AV8FicObsGen;n5107FicObsGen=false;A5438FicRecEsp=AV9FicRecEsp;n5438FicRecEsp=false;A5440FicMedPer=AV10FicMedPer;n5440FicMedPer=false;A5441FicNmePer=AV11FicNmePer;n5441FicNmePer=false;A5105FicAutMed=AV12FicAutMed;n5105FicAutMed=false;A5106FicObsAut=AV13FicObsAut;n5106FicObsAut=false;A5439FicNomMed=AV14FicNomMed;n5439FicNomMed=false;A5102FicFecAud=AV15FicFecAud;n5102FicFecAud=false;A5442FicObsAud=AV16FicObsAud;n5442FicObsAud=false;A5104FicFecOpt=AV17FicFecOpt;n5104FicFecOpt=false;A5443FicObsOpt=AV18FicObsOpt;n5443FicObsOpt=false;A5444FicUtiAnt=AV19FicUtiAnt;n5444FicUtiAnt=false;A5445FicUtiOtr=AV20FicUtiOtr;n5445FicUtiOtr=false;
// Statement 0 gets the key A5086FicConSal first, then each flag/value pair.
pr_default.execute(0, new Object[] {A5086FicConSal, n5102FicFecAud, A5102FicFecAud, n5104FicFecOpt, A5104FicFecOpt, n5105FicAutMed, A5105FicAutMed, n5106FicObsAut, A5106FicObsAut, n5107FicObsGen, A5107FicObsGen, n5438FicRecEsp, A5438FicRecEsp, n5439FicNomMed, A5439FicNomMed, n5440FicMedPer, A5440FicMedPer, n5441FicNmePer, A5441FicNmePer, n5442FicObsAud, A5442FicObsAud, n5443FicObsOpt, A5443FicObsOpt, n5444FicUtiAnt, A5444FicUtiAnt, n5445FicUtiOtr, A5445FicUtiOtr});
pr_default.close(0);
// Flags FicSal as changed in the data store's smart cache after the statement runs, whatever its
// status.
dsDefault.SmartCacheProvider.SetUpdated("FicSal") ;
// Status 1 from statement 0 selects the fallback branch; any other status clears the error.
if ( (pr_default.getStatus(0) == 1) )
{
// The error code and GXM_noupdate message stay set even though statement 1 then runs.
context.Gx_err = 1;
Gx_emsg = context.GetMessage( "GXM_noupdate", "");
// Same values as statement 0, but read from the AV fields in reverse pair order, with the key
// AV21FicConSal last.
pr_default.execute(1, new Object[] {n5445FicUtiOtr, AV20FicUtiOtr, n5444FicUtiAnt, AV19FicUtiAnt, n5443FicObsOpt, AV18FicObsOpt, n5104FicFecOpt, AV17FicFecOpt, n5442FicObsAud, AV16FicObsAud, n5102FicFecAud, AV15FicFecAud, n5439FicNomMed, AV14FicNomMed, n5106FicObsAut, AV13FicObsAut, n5105FicAutMed, AV12FicAutMed, n5441FicNmePer, AV11FicNmePer, n5440FicMedPer, AV10FicMedPer, n5438FicRecEsp, AV9FicRecEsp, n5107FicObsGen, AV8FicObsGen, AV21FicConSal});
pr_default.close(1);
dsDefault.SmartCacheProvider.SetUpdated("FicSal") ;
}
else
{
context.Gx_err = 0;
Gx_emsg = "";
}
// Both branches end here, so the commit in cleanup follows every run of executePrivate.
cleanup();
}

public override void cleanup( )
{
// Commits the work under the name "pro310" before cursors and connections are closed.
context.CommitDataStores( "pro310",pr_default);
CloseOpenCursors();
// Only an instance that created its own context closes connections; one sharing a caller's context
// leaves them open.
if ( IsMain )
{
context.CloseConnections();
}
exitApplication();
}

protected void CloseOpenCursors()
{
}

/// <summary>
/// Key of the FicSal record; filled from aP0 by execute or executeSubmit and returned unchanged.
/// </summary>
private int AV21FicConSal ;
private int GX_INS624 ;
/// <summary>
/// Copy of the key used as the first parameter of statement 0.
/// </summary>
private int A5086FicConSal ;
private String AV10FicMedPer ;
private String AV12FicAutMed ;
private String AV19FicUtiAnt ;
private String AV20FicUtiOtr ;
private String A5440FicMedPer ;
private String A5105FicAutMed ;
private String A5444FicUtiAnt ;
private String A5445FicUtiOtr ;
/// <summary>
/// Error message after executePrivate: empty on success, the GXM_noupdate text when statement 0
/// reports status 1.
/// </summary>
private String Gx_emsg ;
private DateTime AV15FicFecAud ;
private DateTime AV17FicFecOpt ;
private DateTime A5102FicFecAud ;
private DateTime A5104FicFecOpt ;
/// <summary>
/// Null indicators paired with the A fields; executePrivate sets all of them to false.
/// </summary>
private bool n5107FicObsGen ;
private bool n5438FicRecEsp ;
private bool n5440FicMedPer ;
private bool n5441FicNmePer ;
private bool n5105FicAutMed ;
private bool n5106FicObsAut ;
private bool n5439FicNomMed ;
private bool n5102FicFecAud ;
private bool n5442FicObsAud ;
private bool n5104FicFecOpt ;
private bool n5443FicObsOpt ;
private bool n5444FicUtiAnt ;
private bool n5445FicUtiOtr ;
private String AV8FicObsGen ;
private String AV9FicRecEsp ;
private String AV11FicNmePer ;
private String AV13FicObsAut ;
private String AV14FicNomMed ;
private String AV16FicObsAud ;
private String AV18FicObsOpt ;
private String A5107FicObsGen ;
private String A5438FicRecEsp ;
private String A5441FicNmePer ;
private String A5106FicObsAut ;
private String A5439FicNomMed ;
private String A5442FicObsAud ;
private String A5443FicObsOpt ;
/// <summary>
/// "Default" data store, fetched in both constructors and used to mark FicSal in the smart cache.
/// </summary>
private GeneXus.Data.IGxDataStore dsDefault ;
/// <summary>
/// Class-level copies of the parameter names; of these, executeUdp reads only aP13_FicUtiOtr.
/// </summary>
private int aP0_FicConSal ;
private String aP1_FicObsGen ;
private String aP2_FicRecEsp ;
private String aP3_FicMedPer ;
private String aP4_FicNmePer ;
private String aP5_FicAutMed ;
private String aP6_FicObsAut ;
private String aP7_FicNomMed ;
private DateTime aP8_FicFecAud ;
private String aP9_FicObsAud ;
private DateTime aP10_FicFecOpt ;
private String aP11_FicObsOpt ;
private String aP12_FicUtiAnt ;
private String aP13_FicUtiOtr ;
/// <summary>
/// Provider over pro310__default, created in initialize with two statement slots (0 and 1).
/// </summary>
private IDataStoreProvider pr_default ;
}
