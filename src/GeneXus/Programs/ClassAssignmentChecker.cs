/*
 * Counts the rows of the AsigCla table that match a date, a value compared with AscCodSed, a
 * number and a code given by the caller. It calls DemandCupExistence once per matching row, then
 * calls SchoolCapacityUpdate once if any row matched. ClassAssignmentChecker holds the parameters
 * and the row buffers. ClassAssignmentChecker__default holds the SQL and fills those buffers. An
 * instance needs initialize before executePrivate, because initialize creates the data store
 * provider that the loop reads from.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
public class ClassAssignmentChecker : GXProcedure
{
   /// <summary>
   /// Standalone entry. It builds its own context and loads the data stores, and IsMain is set so
   /// that cleanup closes the connections this instance opened.
   /// </summary>
   public ClassAssignmentChecker( )
   {
      context = new GeneXus.Application.GxContext();
      DataStoreUtil.LoadDataStores(context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Nested entry. It shares the caller's context, so IsMain is false and cleanup leaves the
   /// caller's connections open.
   /// </summary>
   public ClassAssignmentChecker( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Runs synchronously on the current thread, storing the seven parameters in fields because
   /// executePrivate takes no arguments.
   /// </summary>
   public void execute( int aP0_RegConReg ,
                        DateTime aP1_AscFecCla ,
                        int aP2_AscConNro ,
                        string aP3_AscCodMod ,
                        short aP4_HorSedIdi ,
                        DateTime aP5_HorSedHIn ,
                        DateTime aP6_HorSedHFi )
   {
      this.AV18RegConReg = aP0_RegConReg;
      this.AV17AscFecCla = aP1_AscFecCla;
      this.AV12AscConNro = aP2_AscConNro;
      this.AV8AscCodMod = aP3_AscCodMod;
      this.AV21HorSedIdi = aP4_HorSedIdi;
      this.AV19HorSedHIn = aP5_HorSedHIn;
      this.AV20HorSedHFi = aP6_HorSedHFi;
      initialize();
      executePrivate();
   }

   /// <summary>
   /// Runs the same work on a thread-pool thread, using a separate instance so the queued run and
   /// this object do not share fields.
   /// </summary>
   public void executeSubmit( int aP0_RegConReg ,
                              DateTime aP1_AscFecCla ,
                              int aP2_AscConNro ,
                              string aP3_AscCodMod ,
                              short aP4_HorSedIdi ,
                              DateTime aP5_HorSedHIn ,
                              DateTime aP6_HorSedHFi )
   {
      ClassAssignmentChecker objClassAssignmentChecker;
      objClassAssignmentChecker = new ClassAssignmentChecker();
      objClassAssignmentChecker.AV18RegConReg = aP0_RegConReg;
      objClassAssignmentChecker.AV17AscFecCla = aP1_AscFecCla;
      objClassAssignmentChecker.AV12AscConNro = aP2_AscConNro;
      objClassAssignmentChecker.AV8AscCodMod = aP3_AscCodMod;
      objClassAssignmentChecker.AV21HorSedIdi = aP4_HorSedIdi;
      objClassAssignmentChecker.AV19HorSedHIn = aP5_HorSedHIn;
      objClassAssignmentChecker.AV20HorSedHFi = aP6_HorSedHFi;
      // Copies configuration from the submitting context into the new instance's own context
      // before it is initialized.
      objClassAssignmentChecker.context.SetSubmitInitialConfig(context);
      objClassAssignmentChecker.initialize();
      // PropagateCulture wraps the callback, and the new instance is handed over as the callback's
      // state argument.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objClassAssignmentChecker);
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((ClassAssignmentChecker)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         // The exception is logged first and then rethrown on the pool thread.
         throw e;
      }
   }

   /// <summary>
   /// Three matching rows, for example, give three DemandCupExistence calls, a count of 3 and one
   /// SchoolCapacityUpdate call. Zero rows give neither call.
   /// </summary>
   void executePrivate( )
   {
      AV11cupos1 = 0;
      /* Using cursor P00YY2 */
      pr_default.execute(0, new Object[] {AV17AscFecCla, AV18RegConReg, AV12AscConNro, AV8AscCodMod});
      // getResults writes each fetched row into the one-element P00YY2 arrays, which are then
      // copied into the A fields. Reading continues until getStatus reports 101.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A5543AscFecCla = P00YY2_A5543AscFecCla[0];
         A5550AscCodSed = P00YY2_A5550AscCodSed[0];
         n5550AscCodSed = P00YY2_n5550AscCodSed[0];
         A5545AscConNro = P00YY2_A5545AscConNro[0];
         n5545AscConNro = P00YY2_n5545AscConNro[0];
         A5546AscCodMod = P00YY2_A5546AscCodMod[0];
         n5546AscCodMod = P00YY2_n5546AscCodMod[0];
         A6093AscTipCla = P00YY2_A6093AscTipCla[0];
         n6093AscTipCla = P00YY2_n6093AscTipCla[0];
         A5547AscGruAsi = P00YY2_A5547AscGruAsi[0];
         n5547AscGruAsi = P00YY2_n5547AscGruAsi[0];
         A5542AscConPer = P00YY2_A5542AscConPer[0];
         A5544AscConPro = P00YY2_A5544AscConPro[0];
         // Counts matching rows, which only matters for the zero-versus-nonzero test after the
         // loop.
         AV11cupos1 = (int)(AV11cupos1+1);
         // Passes the procedure's own parameters rather than the fetched row's values, so every
         // iteration makes the call with the same arguments.
         new DemandCupExistence(context ).execute(  AV18RegConReg,  AV12AscConNro,  AV17AscFecCla,  AV8AscCodMod,  AV21HorSedIdi,  AV19HorSedHIn,  AV20HorSedHFi, out  AV22ok2) ;
         pr_default.readNext(0);
      }
      // Closes the cursor before SchoolCapacityUpdate runs on the shared context.
      pr_default.close(0);
      if ( AV11cupos1 > 0 )
      {
         // The final argument is the constant 4.
         new SchoolCapacityUpdate(context ).execute(  AV18RegConReg,  AV17AscFecCla,  AV12AscConNro,  AV8AscCodMod,  AV19HorSedHIn,  AV20HorSedHFi,  AV21HorSedIdi,  4) ;
      }
      cleanup();
   }

   /// <summary>
   /// Ends the run through exitApplication whether or not this instance owns the connections.
   /// </summary>
   public override void cleanup( )
   {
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
   /// Allocates the one-element arrays that act as fetch buffers and resets the scalar fields. It
   /// must run before executePrivate, since executePrivate reads through pr_default, which is
   /// created here.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      P00YY2_A5543AscFecCla = new DateTime[] {DateTime.MinValue} ;
      P00YY2_A5550AscCodSed = new int[1] ;
      P00YY2_n5550AscCodSed = new bool[] {false} ;
      P00YY2_A5545AscConNro = new int[1] ;
      P00YY2_n5545AscConNro = new bool[] {false} ;
      P00YY2_A5546AscCodMod = new string[] {""} ;
      P00YY2_n5546AscCodMod = new bool[] {false} ;
      P00YY2_A6093AscTipCla = new short[1] ;
      P00YY2_n6093AscTipCla = new bool[] {false} ;
      P00YY2_A5547AscGruAsi = new string[] {""} ;
      P00YY2_n5547AscGruAsi = new bool[] {false} ;
      P00YY2_A5542AscConPer = new int[1] ;
      P00YY2_A5544AscConPro = new int[1] ;
      A5543AscFecCla = DateTime.MinValue;
      A5546AscCodMod = "";
      A5547AscGruAsi = "";
      AV22ok2 = "";
      // The buffer array order here sets the buf indices used in getResults. Reordering it without
      // changing getResults would write values into the wrong arrays or fail the casts.
      pr_default = new DataStoreProvider(context, new ClassAssignmentChecker__default(),
         new Object[][] {
             new Object[] {
            P00YY2_A5543AscFecCla, P00YY2_A5550AscCodSed, P00YY2_n5550AscCodSed, P00YY2_A5545AscConNro, P00YY2_n5545AscConNro, P00YY2_A5546AscCodMod, P00YY2_n5546AscCodMod, P00YY2_A6093AscTipCla, P00YY2_n6093AscTipCla, P00YY2_A5547AscGruAsi,
            P00YY2_n5547AscGruAsi, P00YY2_A5542AscConPer, P00YY2_A5544AscConPro
            }
         }
      );
      context.Gx_err = 0;
   }

   private short AV21HorSedIdi ;
   private short A6093AscTipCla ;
   private int AV18RegConReg ;
   private int AV12AscConNro ;
   /// <summary>
   /// Running count of fetched rows, reset to 0 at the start of executePrivate.
   /// </summary>
   private int AV11cupos1 ;
   private int A5550AscCodSed ;
   private int A5545AscConNro ;
   private int A5542AscConPer ;
   private int A5544AscConPro ;
   private string AV8AscCodMod ;
   private string scmdbuf ;
   private string A5546AscCodMod ;
   private string A5547AscGruAsi ;
   private string AV22ok2 ;
   private DateTime AV19HorSedHIn ;
   private DateTime AV20HorSedHFi ;
   private DateTime AV17AscFecCla ;
   private DateTime A5543AscFecCla ;
   private bool n5550AscCodSed ;
   private bool n5545AscConNro ;
   private bool n5546AscCodMod ;
   private bool n6093AscTipCla ;
   private bool n5547AscGruAsi ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   private DateTime[] P00YY2_A5543AscFecCla ;
   private int[] P00YY2_A5550AscCodSed ;
   private bool[] P00YY2_n5550AscCodSed ;
   private int[] P00YY2_A5545AscConNro ;
   private bool[] P00YY2_n5545AscConNro ;
   private string[] P00YY2_A5546AscCodMod ;
   private bool[] P00YY2_n5546AscCodMod ;
   private short[] P00YY2_A6093AscTipCla ;
   private bool[] P00YY2_n6093AscTipCla ;
   private string[] P00YY2_A5547AscGruAsi ;
   private bool[] P00YY2_n5547AscGruAsi ;
   private int[] P00YY2_A5542AscConPer ;
   private int[] P00YY2_A5544AscConPro ;
}

/// <summary>
/// Supplies the single cursor definition P00YY2 and maps its parameters and result columns for the
/// data store provider.
/// </summary>
public class ClassAssignmentChecker__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Static, so the definition is built once and shared by every instance.
   /// </summary>
   private static CursorDef[] def ;

   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   /// <summary>
   /// Builds the definitions only when def is still null, so later calls reuse the first result.
   /// </summary>
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP00YY2;
         // Parameter order must match both the order of the @ names in the SQL and the Object
         // array passed to pr_default.execute. AscCodMod is declared as Char of length 12.
         prmP00YY2 = new Object[] {
         new Object[] {"@AV17AscFecCla",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV18RegConReg",SqlDbType.Int,6,0} ,
         new Object[] {"@AV12AscConNro",SqlDbType.Int,6,0} ,
         new Object[] {"@AV8AscCodMod",SqlDbType.Char,12,0}
         };
         // Besides the four parameters, the query fixes the filters AscTipCla = 2 and AscGruAsi,
         // and it reads with the NOLOCK hint.
         def= new CursorDef[] {
             new CursorDef("P00YY2", "SELECT [AscFecCla], [AscCodSed], [AscConNro], [AscCodMod], [AscTipCla], [AscGruAsi], [AscConPer], [AscConPro] FROM [AsigCla] WITH (NOLOCK) WHERE ([AscFecCla] = @AV17AscFecCla and [AscCodSed] = @AV18RegConReg and [AscConNro] = @AV12AscConNro and [AscCodMod] = @AV8AscCodMod and [AscTipCla] = 2) AND ([AscGruAsi] = '') ORDER BY [AscFecCla], [AscCodSed], [AscConNro], [AscCodMod], [AscTipCla], [AscConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YY2,100, GxCacheFrequency.OFF ,true,false )
          };
      }
   }

   /// <summary>
   /// Column ordinals are 1-based in SELECT order. Each nullable column fills a value slot followed
   /// by a wasNull flag slot. Columns 1, 7 and 8 have no flag, which gives 13 buffer slots for 8
   /// columns.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((int[]) buf[3])[0] = rslt.getInt(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((string[]) buf[5])[0] = rslt.getString(4, 12);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((short[]) buf[7])[0] = rslt.getShort(5);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((string[]) buf[9])[0] = rslt.getString(6, 10);
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((int[]) buf[11])[0] = rslt.getInt(7);
               ((int[]) buf[12])[0] = rslt.getInt(8);
               break;
      }
   }

   /// <summary>
   /// Binds parms in the same order as the array given to pr_default.execute, casting each value to
   /// the type declared in prmP00YY2.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               break;
      }
   }

}
}
