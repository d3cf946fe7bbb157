/*
 * Records a value for one LogAlu row, identified by eight key fields, together with the indicator
 * code whose range contains that value. executePrivate first looks up a PacCodPac in ProAca1 from
 * the value passed as aP2_EdACodMod. It then walks the InVaPg indicator codes for that PacCodPac,
 * letting SelectValidIndicator test each one against the IndVal range bounds. Finally it updates
 * the matching LogAlu row, or inserts one if the update finds none. All database access goes
 * through pr_default, whose five cursors are defined by LoaLogProcedure__default, addressed by
 * index 0 to 4, and read into the single-element P001H* buffers that initialize creates before
 * executePrivate runs.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Win;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
/// <summary>
/// LoaLogProcedure
/// </summary>
public class LoaLogProcedure : GXProcedure
{
   /// <summary>
   /// Standalone entry: builds its own context and loads its data stores. IsMain is therefore true,
   /// so cleanup also closes the connections when the run ends.
   /// </summary>
   public LoaLogProcedure( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( (GxContext)(context));
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Nested entry: runs on the caller's context and data stores. IsMain is false, so cleanup
	/// commits but leaves the connections open for the caller.
	/// </summary>
	public LoaLogProcedure( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Copies the nine arguments into the AV fields, resets buffers and cursors through initialize,
	/// runs synchronously, then writes the fields back into the ref arguments. executePrivate only
	/// reads these fields, so the arguments come back with the values they went in with.
	/// </summary>
	public void execute( ref string aP0_AluCodAlu ,
                        ref int aP1_PerConPer ,
                        ref string aP2_EdACodMod ,
                        ref int aP3_EdAConPro ,
                        ref string aP4_EdaCodGru ,
                        ref int aP5_LoAPeriod ,
                        ref short aP6_LoAPerVal ,
                        ref string aP7_LoACodLog ,
                        ref decimal aP8_LoaVlrCtv )
	{
		this.AV9AluCodAlu = aP0_AluCodAlu;
		this.AV10PerConPer = aP1_PerConPer;
		this.AV16EdACodMod = aP2_EdACodMod;
		this.AV15EdAConPro = aP3_EdAConPro;
		this.AV14EdaCodGru = aP4_EdaCodGru;
		this.AV13LoAPeriod = aP5_LoAPeriod;
		this.AV12LoAPerVal = aP6_LoAPerVal;
		this.AV11LoACodLog = aP7_LoACodLog;
		this.AV17LoaVlrCtv = aP8_LoaVlrCtv;
		// initialize must come before executePrivate: it creates pr_default and clears
		// AV19InVCodVal2, so no indicator code from an earlier run on the same instance carries
		// over.
		initialize();
		executePrivate();
		aP0_AluCodAlu=this.AV9AluCodAlu;
		aP1_PerConPer=this.AV10PerConPer;
		aP2_EdACodMod=this.AV16EdACodMod;
		aP3_EdAConPro=this.AV15EdAConPro;
		aP4_EdaCodGru=this.AV14EdaCodGru;
		aP5_LoAPeriod=this.AV13LoAPeriod;
		aP6_LoAPerVal=this.AV12LoAPerVal;
		aP7_LoACodLog=this.AV11LoACodLog;
		aP8_LoaVlrCtv=this.AV17LoaVlrCtv;
	}

	/// <summary>
	/// Function-style call. There is no ninth parameter here, so the instance field aP8_LoaVlrCtv
	/// is passed as the value argument, and the method returns AV17LoaVlrCtv, which execute leaves
	/// equal to that field.
	/// </summary>
	public decimal executeUdp( ref string aP0_AluCodAlu ,
                             ref int aP1_PerConPer ,
                             ref string aP2_EdACodMod ,
                             ref int aP3_EdAConPro ,
                             ref string aP4_EdaCodGru ,
                             ref int aP5_LoAPeriod ,
                             ref short aP6_LoAPerVal ,
                             ref string aP7_LoACodLog )
	{
		execute(ref aP0_AluCodAlu, ref aP1_PerConPer, ref aP2_EdACodMod, ref aP3_EdAConPro, ref aP4_EdaCodGru, ref aP5_LoAPeriod, ref aP6_LoAPerVal, ref aP7_LoACodLog, ref aP8_LoaVlrCtv);
		return AV17LoaVlrCtv ;
	}

	/// <summary>
	/// Runs the procedure asynchronously on a fresh instance. The inputs go to the new object, its
	/// context takes this context's submit settings, and executePrivateCatch runs it on a
	/// thread-pool thread with the current culture propagated.
	/// </summary>
	public void executeSubmit( ref string aP0_AluCodAlu ,
                              ref int aP1_PerConPer ,
                              ref string aP2_EdACodMod ,
                              ref int aP3_EdAConPro ,
                              ref string aP4_EdaCodGru ,
                              ref int aP5_LoAPeriod ,
                              ref short aP6_LoAPerVal ,
                              ref string aP7_LoACodLog ,
                              ref decimal aP8_LoaVlrCtv )
	{
		LoaLogProcedure objLoaLogProcedure;
		objLoaLogProcedure = new LoaLogProcedure();
		objLoaLogProcedure.AV9AluCodAlu = aP0_AluCodAlu;
		objLoaLogProcedure.AV10PerConPer = aP1_PerConPer;
		objLoaLogProcedure.AV16EdACodMod = aP2_EdACodMod;
		objLoaLogProcedure.AV15EdAConPro = aP3_EdAConPro;
		objLoaLogProcedure.AV14EdaCodGru = aP4_EdaCodGru;
		objLoaLogProcedure.AV13LoAPeriod = aP5_LoAPeriod;
		objLoaLogProcedure.AV12LoAPerVal = aP6_LoAPerVal;
		objLoaLogProcedure.AV11LoACodLog = aP7_LoACodLog;
		objLoaLogProcedure.AV17LoaVlrCtv = aP8_LoaVlrCtv;
		objLoaLogProcedure.context.SetSubmitInitialConfig(context);
		objLoaLogProcedure.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objLoaLogProcedure);
		// The ref arguments are refilled from this instance's fields, not from the queued object,
		// so they carry no result of the background run.
		aP0_AluCodAlu=this.AV9AluCodAlu;
		aP1_PerConPer=this.AV10PerConPer;
		aP2_EdACodMod=this.AV16EdACodMod;
		aP3_EdAConPro=this.AV15EdAConPro;
		aP4_EdaCodGru=this.AV14EdaCodGru;
		aP5_LoAPeriod=this.AV13LoAPeriod;
		aP6_LoAPerVal=this.AV12LoAPerVal;
		aP7_LoACodLog=this.AV11LoACodLog;
		aP8_LoaVlrCtv=this.AV17LoaVlrCtv;
	}

	/// <summary>
	/// Thread-pool callback for executeSubmit. stateInfo is the prepared instance; any exception is
	/// written to the event log under the "Design" category and then thrown again.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((LoaLogProcedure)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog( "Design", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		// Cleared before the lookup so that, if cursor 0 finds no ProAca1 row, the next query
		// searches with this reset value rather than one left from an earlier run.
		AV18PacCodPac = "";
		/* Using cursor P001H2 */
		pr_default.execute(0, new Object[] {AV16EdACodMod});
		// Status 101 marks the end of the result set. Every matching row overwrites AV18PacCodPac,
		// so the last row read decides; for example, rows returning A then B leave B.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A3512PacCodMog = P001H2_A3512PacCodMog[0];
			A474PacCodPac = P001H2_A474PacCodPac[0];
			AV18PacCodPac = A474PacCodPac;
			pr_default.readNext(0);
		}
		pr_default.close(0);
		/* Using cursor P001H3 */
		pr_default.execute(1, new Object[] {AV18PacCodPac});
		// For each InVaPg row of that PacCodPac, SelectValidIndicator checks the indicator's
		// range. AV19InVCodVal2 ends up as the last code whose range contains the value.
		while ( (pr_default.getStatus(1) != 101) )
		{
			A474PacCodPac = P001H3_A474PacCodPac[0];
			A250InVCodVal = P001H3_A250InVCodVal[0];
			n250InVCodVal = P001H3_n250InVCodVal[0];
			AV8InVCodVal = A250InVCodVal;
			SelectValidIndicator ();
			if ( returnInSub )
			{
				pr_default.close(1);
				cleanup();
				if (true) return;
			}
			pr_default.readNext(1);
		}
		pr_default.close(1);
		// AV26GXLvl14 records whether the UPDATE matched a row; 0 means none matched and leads to
		// the insert below.
		AV26GXLvl14 = 0;
		/* Using cursor P001H4 */
		pr_default.execute(2, new Object[] {n2889InvLogRec, AV17LoaVlrCtv, n2881InvCoVaRe, AV19InVCodVal2, AV9AluCodAlu, AV10PerConPer, AV16EdACodMod, AV15EdAConPro, AV14EdaCodGru, AV13LoAPeriod, AV12LoAPerVal, AV11LoACodLog});
		// The UPDATE sets InvLogRec from AV17LoaVlrCtv and InvCoVaRe from AV19InVCodVal2, and
		// clears LoADebFor, on the row whose eight key columns equal the AV inputs. Any status
		// other than 101 means a row was found.
		if ( (pr_default.getStatus(2) != 101) )
		{
			AV26GXLvl14 = 1;
		}
		pr_default.close(2);
		// Marks LogAlu as changed in the smart cache provider. This runs whether or not the update
		// matched.
		dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
		if ( AV26GXLvl14 == 0 )
		{
			// No row matched, so the A fields are loaded from the inputs and the chosen indicator
			// code. Each null flag is set false, so setParameters binds real values instead of
			// NULL.
			A125AluCodAlu = AV9AluCodAlu;
			A122PerConPer = AV10PerConPer;
			A126EdACodMod = AV16EdACodMod;
			A241EdAConPro = AV15EdAConPro;
			A130EdaCodGru = AV14EdaCodGru;
			A1559LoAPeriod = AV13LoAPeriod;
			A1560LoAPerVal = AV12LoAPerVal;
			A1561LoACodLog = AV11LoACodLog;
			A2881InvCoVaRe = AV19InVCodVal2;
			n2881InvCoVaRe = false;
			A2889InvLogRec = AV17LoaVlrCtv;
			n2889InvLogRec = false;
			// LoADebFor is inserted as an empty string, the same value the UPDATE path writes.
			A2890LoADebFor = "";
			n2890LoADebFor = false;
			/*
				INSERT RECORD ON TABLE LogAlu

			*/
			/* Using cursor P001H5 */
			pr_default.execute(3, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, n2881InvCoVaRe, A2881InvCoVaRe, n2889InvLogRec, A2889InvLogRec, n2890LoADebFor, A2890LoADebFor});
			// The INSERT also sets every other listed LogAlu column to zero or an empty string.
			// Its status is read after close.
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
			// A status of 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message;
			// otherwise both are reset, so callers can read the outcome from the context.
			if ( (pr_default.getStatus(3) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}
		cleanup();
	}

	/// <summary>
	/// Reads the IndVal rows for the code in AV8InVCodVal that have InvAplLog equal to '1'. It
	/// keeps the code when AV17LoaVlrCtv lies between InvPorMin and InvPorMax, bounds included.
	/// Example: value 3.5 with min 3.0 and max 4.0 sets AV19InVCodVal2, while 4.01 leaves it
	/// unchanged. A code that does not match never clears an earlier match.
	/// </summary>
	protected void SelectValidIndicator( )
	{
		/* Using cursor P001H6 */
		pr_default.execute(4, new Object[] {AV8InVCodVal});
		while ( (pr_default.getStatus(4) != 101) )
		{
			A250InVCodVal = P001H6_A250InVCodVal[0];
			n250InVCodVal = P001H6_n250InVCodVal[0];
			A2633InvAplLog = P001H6_A2633InvAplLog[0];
			n2633InvAplLog = P001H6_n2633InvAplLog[0];
			A2635InvPorMin = P001H6_A2635InvPorMin[0];
			n2635InvPorMin = P001H6_n2635InvPorMin[0];
			A2636InvPorMax = P001H6_A2636InvPorMax[0];
			n2636InvPorMax = P001H6_n2636InvPorMax[0];
			AV20InvPorMin = (decimal)(0);
			AV21InvPorMax = (decimal)(0);
			AV20InvPorMin = A2635InvPorMin;
			AV21InvPorMax = A2636InvPorMax;
			if ( ( AV17LoaVlrCtv >= AV20InvPorMin ) && ( AV17LoaVlrCtv <= AV21InvPorMax ) )
			{
				AV19InVCodVal2 = A250InVCodVal;
			}
			pr_default.readNext(4);
		}
		pr_default.close(4);
	}

	/// <summary>
	/// Commits the data stores under the "pvlp201" name together with pr_default. It closes
	/// connections only when this instance owns its context, then ends through exitApplication.
	/// </summary>
	public override void cleanup( )
	{
		context.CommitDataStores( "pvlp201", pr_default);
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
	/// Builds fresh one-element result buffers and the DataStoreProvider. The buffer groups are
	/// listed in cursor order 0 to 4; the UPDATE and INSERT cursors get empty groups because they
	/// return no rows.
	/// </summary>
	public override void initialize( )
	{
		AV18PacCodPac = "";
		scmdbuf = "";
		P001H2_A3512PacCodMog = new string[] {""} ;
		P001H2_A474PacCodPac = new string[] {""} ;
		A3512PacCodMog = "";
		A474PacCodPac = "";
		P001H3_A474PacCodPac = new string[] {""} ;
		P001H3_A250InVCodVal = new string[] {""} ;
		P001H3_n250InVCodVal = new bool[] {false} ;
		A250InVCodVal = "";
		AV8InVCodVal = "";
		AV19InVCodVal2 = "";
		A2881InvCoVaRe = "";
		A125AluCodAlu = "";
		A126EdACodMod = "";
		A130EdaCodGru = "";
		A1561LoACodLog = "";
		A2890LoADebFor = "";
		Gx_emsg = "";
		P001H6_A250InVCodVal = new string[] {""} ;
		P001H6_n250InVCodVal = new bool[] {false} ;
		P001H6_A2633InvAplLog = new string[] {""} ;
		P001H6_n2633InvAplLog = new bool[] {false} ;
		P001H6_A2635InvPorMin = new decimal[1] ;
		P001H6_n2635InvPorMin = new bool[] {false} ;
		P001H6_A2636InvPorMax = new decimal[1] ;
		P001H6_n2636InvPorMax = new bool[] {false} ;
		A2633InvAplLog = "";
		// The order of buffers within each group must match the buf indexes used in
		// LoaLogProcedure__default.getResults, or values land in the wrong fields.
		pr_default = new DataStoreProvider(context, new LoaLogProcedure__default(),
         new Object[][] {
             new Object[] {
            P001H2_A3512PacCodMog, P001H2_A474PacCodPac
            }
            , new Object[] {
            P001H3_A474PacCodPac, P001H3_A250InVCodVal
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P001H6_A250InVCodVal, P001H6_A2633InvAplLog, P001H6_n2633InvAplLog, P001H6_A2635InvPorMin, P001H6_n2635InvPorMin, P001H6_A2636InvPorMax, P001H6_n2636InvPorMax
            }
         }
      );
		// Resets the error flag so a new run starts with no reported error.
		context.Gx_err = 0;
	}

	private short AV12LoAPerVal ;
	/// <summary>
	/// Found flag for the LogAlu UPDATE: 1 when a row matched, 0 when the insert path must run.
	/// </summary>
	private short AV26GXLvl14 ;
	private short A1560LoAPerVal ;
	private int AV10PerConPer ;
	private int AV15EdAConPro ;
	private int AV13LoAPeriod ;
	private int GX_INS312 ;
	private int A122PerConPer ;
	private int A241EdAConPro ;
	private int A1559LoAPeriod ;
	private decimal AV17LoaVlrCtv ;
	private decimal A2889InvLogRec ;
	private decimal A2635InvPorMin ;
	private decimal A2636InvPorMax ;
	private decimal AV20InvPorMin ;
	private decimal AV21InvPorMax ;
	private string AV9AluCodAlu ;
	private string AV16EdACodMod ;
	private string AV14EdaCodGru ;
	private string AV11LoACodLog ;
	private string AV18PacCodPac ;
	private string scmdbuf ;
	private string A3512PacCodMog ;
	private string A474PacCodPac ;
	private string A250InVCodVal ;
	private string AV8InVCodVal ;
	/// <summary>
	/// Indicator code chosen by SelectValidIndicator; both the update and the insert write it to
	/// InvCoVaRe.
	/// </summary>
	private string AV19InVCodVal2 ;
	private string A2881InvCoVaRe ;
	private string A125AluCodAlu ;
	private string A126EdACodMod ;
	private string A130EdaCodGru ;
	private string A1561LoACodLog ;
	private string A2890LoADebFor ;
	private string Gx_emsg ;
	private string A2633InvAplLog ;
	private bool n250InVCodVal ;
	private bool returnInSub ;
	private bool n2889InvLogRec ;
	private bool n2881InvCoVaRe ;
	private bool n2890LoADebFor ;
	private bool n2633InvAplLog ;
	private bool n2635InvPorMin ;
	private bool n2636InvPorMax ;
	private IGxDataStore dsDefault ;
	private string aP0_AluCodAlu ;
	private int aP1_PerConPer ;
	private string aP2_EdACodMod ;
	private int aP3_EdAConPro ;
	private string aP4_EdaCodGru ;
	private int aP5_LoAPeriod ;
	private short aP6_LoAPerVal ;
	private string aP7_LoACodLog ;
	private decimal aP8_LoaVlrCtv ;
	/// <summary>
	/// Runs the five cursors by index; created anew in each initialize.
	/// </summary>
	private IDataStoreProvider pr_default ;
	private string[] P001H2_A3512PacCodMog ;
	private string[] P001H2_A474PacCodPac ;
	private string[] P001H3_A474PacCodPac ;
	private string[] P001H3_A250InVCodVal ;
	private bool[] P001H3_n250InVCodVal ;
	private string[] P001H6_A250InVCodVal ;
	private bool[] P001H6_n250InVCodVal ;
	private string[] P001H6_A2633InvAplLog ;
	private bool[] P001H6_n2633InvAplLog ;
	private decimal[] P001H6_A2635InvPorMin ;
	private bool[] P001H6_n2635InvPorMin ;
	private decimal[] P001H6_A2636InvPorMax ;
	private bool[] P001H6_n2636InvPorMax ;
}

namespace GeneXus.Programs
{
/// <summary>
/// Supplies the cursor definitions, parameter binding and result reading that pr_default uses for
/// the five statements of LoaLogProcedure.
/// </summary>
public class LoaLogProcedure__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Cursor kind follows statement kind: the SELECTs at 0, 1 and 4 are ForEachCursors read row by
	/// row, and the UPDATE and INSERT at 2 and 3 are UpdateCursors. These positions are the indexes
	/// executePrivate passes to pr_default.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new ForEachCursor(def[1])
		,new UpdateCursor(def[2])
		,new UpdateCursor(def[3])
		,new ForEachCursor(def[4])
		};
	}

	/// <summary>
	/// Static, so the definitions are built once and shared by every instance; cursorDefinitions
	/// fills it on the first call.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		 {
			 Object[] prmP001H2;
			 prmP001H2 = new Object[] {
			new Object[] {"@AV16EdACodMod",SqlDbType.Char,12,0}
			};
			 Object[] prmP001H3;
			 prmP001H3 = new Object[] {
			new Object[] {"@AV18PacCodPac",SqlDbType.Char,8,0}
			};
			 // Parameter order follows the SQL placeholders: the two SET values first, then the
			 // eight WHERE keys, matching the binding in setParameters case 2.
			 Object[] prmP001H4;
			 prmP001H4 = new Object[] {
			new Object[] {"@InvLogRec",SqlDbType.Decimal,6,2} ,
			new Object[] {"@InvCoVaRe",SqlDbType.Char,2,0} ,
			new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
			new Object[] {"@AV10PerConPer",SqlDbType.Int,6,0} ,
			new Object[] {"@AV16EdACodMod",SqlDbType.Char,12,0} ,
			new Object[] {"@AV15EdAConPro",SqlDbType.Int,6,0} ,
			new Object[] {"@AV14EdaCodGru",SqlDbType.Char,10,0} ,
			new Object[] {"@AV13LoAPeriod",SqlDbType.Int,5,0} ,
			new Object[] {"@AV12LoAPerVal",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@AV11LoACodLog",SqlDbType.Char,15,0}
			};
			 Object[] prmP001H5;
			 prmP001H5 = new Object[] {
			new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
			new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
			new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
			new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
			new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
			new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
			new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
			new Object[] {"@InvCoVaRe",SqlDbType.Char,2,0} ,
			new Object[] {"@InvLogRec",SqlDbType.Decimal,6,2} ,
			new Object[] {"@LoADebFor",SqlDbType.Char,15,0}
			};
			 Object[] prmP001H6;
			 prmP001H6 = new Object[] {
			new Object[] {"@AV8InVCodVal",SqlDbType.Char,2,0}
			};
			 def= new CursorDef[] {
					 new CursorDef("P001H2", "SELECT [PacCodMog], [PacCodPac] FROM [ProAca1] WITH (NOLOCK) WHERE [PacCodMog] = @AV16EdACodMod ORDER BY [PacCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001H2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P001H3", "SELECT [PacCodPac], [InVCodVal] FROM [InVaPg] WITH (NOLOCK) WHERE [PacCodPac] = @AV18PacCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001H3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001H4", "UPDATE [LogAlu] SET [LoADebFor]='', [InvLogRec]=@InvLogRec, [InvCoVaRe]=@InvCoVaRe  WHERE [AluCodAlu] = @AV9AluCodAlu and [PerConPer] = @AV10PerConPer and [EdACodMod] = @AV16EdACodMod and [EdAConPro] = @AV15EdAConPro and [EdaCodGru] = @AV14EdaCodGru and [LoAPeriod] = @AV13LoAPeriod and [LoAPerVal] = @AV12LoAPerVal and [LoACodLog] = @AV11LoACodLog", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001H4)
					,new CursorDef("P001H5", "INSERT INTO [LogAlu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [InvCoVaRe], [InvLogRec], [LoADebFor], [LoAPorLog], [InVCodVal], [InvCoVaAu], [LoAVlrCtv], [LoAConAlu], [LoASuPoIn], [InvLogCua], [LoAVl1Cua], [LoAVl2Cua], [LoAVl3Cua], [LoAVl4Cua], [LoAVl5Cua], [LoANo1Cua], [LoANo2Cua], [LoANo3Cua], [LoANo4Cua], [LoANo5Cua]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @LoAPeriod, @LoAPerVal, @LoACodLog, @InvCoVaRe, @InvLogRec, @LoADebFor, convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '')", GxErrorMask.GX_NOMASK,prmP001H5)
					,new CursorDef("P001H6", "SELECT [InVCodVal], [InvAplLog], [InvPorMin], [InvPorMax] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV8InVCodVal and [InvAplLog] = '1' ORDER BY [InVCodVal], [InvAplLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001H6,100, GxCacheFrequency.OFF ,false,false )
				};
		 }
	}

	/// <summary>
	/// Copies the current row into element 0 of the buffers given in initialize. The getString
	/// lengths match the parameter sizes of the same columns (12, 8 and 2 characters). For cursor
	/// 4, each nullable column is followed by its null flag, read with wasNull right after that
	/// column's value.
	/// </summary>
	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 12);
				((string[]) buf[1])[0] = rslt.getString(2, 8);
				break;
			case 1 :
				((string[]) buf[0])[0] = rslt.getString(1, 8);
				((string[]) buf[1])[0] = rslt.getString(2, 2);
				break;
			case 4 :
				((string[]) buf[0])[0] = rslt.getString(1, 2);
				((string[]) buf[1])[0] = rslt.getString(2, 1);
				((bool[]) buf[2])[0] = rslt.wasNull(2);
				((decimal[]) buf[3])[0] = rslt.getDecimal(3);
				((bool[]) buf[4])[0] = rslt.wasNull(3);
				((decimal[]) buf[5])[0] = rslt.getDecimal(4);
				((bool[]) buf[6])[0] = rslt.wasNull(4);
				break;
		}
	}

	/// <summary>
	/// Binds the parms array from executePrivate to 1-based statement positions. In the UPDATE and
	/// INSERT, each nullable column takes two entries, a null flag and a value, so parms indexes
	/// run ahead of positions. For example, InvLogRec in case 3 uses flag parms[10] and value
	/// parms[11], bound at position 10.
	/// </summary>
	public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				break;
			case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				break;
			case 2 :
				// A true flag binds SQL NULL with the column's type; otherwise the value in the
				// next parms entry is bound.
				if ( (bool)parms[0] )
				{
					stmt.setNull( 1 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(1, (decimal)parms[1]);
				}
				if ( (bool)parms[2] )
				{
					stmt.setNull( 2 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(2, (string)parms[3]);
				}
				stmt.SetParameter(3, (string)parms[4]);
				stmt.SetParameter(4, (int)parms[5]);
				stmt.SetParameter(5, (string)parms[6]);
				stmt.SetParameter(6, (int)parms[7]);
				stmt.SetParameter(7, (string)parms[8]);
				stmt.SetParameter(8, (int)parms[9]);
				stmt.SetParameter(9, (short)parms[10]);
				stmt.SetParameter(10, (string)parms[11]);
				break;
			case 3 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (int)parms[5]);
				stmt.SetParameter(7, (short)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				if ( (bool)parms[8] )
				{
					stmt.setNull( 9 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(9, (string)parms[9]);
				}
				if ( (bool)parms[10] )
				{
					stmt.setNull( 10 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(10, (decimal)parms[11]);
				}
				if ( (bool)parms[12] )
				{
					stmt.setNull( 11 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(11, (string)parms[13]);
				}
				break;
			case 4 :
				stmt.SetParameter(1, (string)parms[0]);
				break;
		}
	}

}

}
