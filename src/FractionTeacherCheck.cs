/*
 * Looks up the SemFra rows for one date and four codes whose SemCodEst is 'S' or 'C', and returns
 * the first SemCodDoc that has at least one Convenio row whose MadModAdm matches the mode pattern,
 * with Ok "S". On a match it also sets SemFraBonEst to 'N' on that teacher's rows. execute,
 * executeUdp and executeSubmit copy the inputs into fields; executePrivate then walks cursor 0 and
 * calls LoadTeachers for each row, which runs cursor 2 and leaves its answer in AV14Docente. The
 * helper class defines the three SQL statements and their column and parameter mapping. initialize
 * must run before executePrivate because it builds the buffers and the provider the cursors use,
 * and cleanup commits on both exit paths of executePrivate.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
public class FractionTeacherCheck : GXProcedure
{
   public FractionTeacherCheck( )
   {
      // Standalone construction builds its own context and loads the data stores; IsMain true
      // makes cleanup close the connections afterward.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = this.context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   public FractionTeacherCheck( IGxContext context )
   {
      // Reuses the caller's context, and IsMain false keeps cleanup from closing its connections.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   public void execute( DateTime aP0_DemCupFec ,
                        int aP1_FraCodSed ,
                        short aP2_FraCodDia ,
                        short aP3_FraCodFra ,
                        string aP4_DemCupMod ,
                        short aP5_FraDocIdi ,
                        out int aP6_PerConPer ,
                        out string aP7_Ok )
   {
      this.AV17DemCupFec = aP0_DemCupFec;
      this.AV8FraCodSed = aP1_FraCodSed;
      this.AV9FraCodDia = aP2_FraCodDia;
      this.AV10FraCodFra = aP3_FraCodFra;
      this.AV13DemCupMod = aP4_DemCupMod;
      this.AV16FraDocIdi = aP5_FraDocIdi;
      this.AV15PerConPer = 0 ;
      this.AV12Ok = "" ;
      initialize();
      executePrivate();
      aP6_PerConPer=this.AV15PerConPer;
      aP7_Ok=this.AV12Ok;
   }

   public string executeUdp( DateTime aP0_DemCupFec ,
                             int aP1_FraCodSed ,
                             short aP2_FraCodDia ,
                             short aP3_FraCodFra ,
                             string aP4_DemCupMod ,
                             short aP5_FraDocIdi ,
                             out int aP6_PerConPer )
   {
      // aP7_Ok here is a private field used only to fill the out parameter; the result comes back
      // through AV12Ok.
      execute(aP0_DemCupFec, aP1_FraCodSed, aP2_FraCodDia, aP3_FraCodFra, aP4_DemCupMod, aP5_FraDocIdi, out aP6_PerConPer, out aP7_Ok);
      return AV12Ok ;
   }

   public void executeSubmit( DateTime aP0_DemCupFec ,
                              int aP1_FraCodSed ,
                              short aP2_FraCodDia ,
                              short aP3_FraCodFra ,
                              string aP4_DemCupMod ,
                              short aP5_FraDocIdi ,
                              out int aP6_PerConPer ,
                              out string aP7_Ok )
   {
      FractionTeacherCheck objFractionTeacherCheck;
      // A fresh instance carries the inputs to the thread pool, so this call returns without
      // waiting for the query or update to finish.
      objFractionTeacherCheck = new FractionTeacherCheck();
      objFractionTeacherCheck.AV17DemCupFec = aP0_DemCupFec;
      objFractionTeacherCheck.AV8FraCodSed = aP1_FraCodSed;
      objFractionTeacherCheck.AV9FraCodDia = aP2_FraCodDia;
      objFractionTeacherCheck.AV10FraCodFra = aP3_FraCodFra;
      objFractionTeacherCheck.AV13DemCupMod = aP4_DemCupMod;
      objFractionTeacherCheck.AV16FraDocIdi = aP5_FraDocIdi;
      objFractionTeacherCheck.AV15PerConPer = 0 ;
      objFractionTeacherCheck.AV12Ok = "" ;
      objFractionTeacherCheck.context.SetSubmitInitialConfig(context);
      objFractionTeacherCheck.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objFractionTeacherCheck) ;
      aP6_PerConPer=this.AV15PerConPer;
      aP7_Ok=this.AV12Ok;
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((FractionTeacherCheck)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // Logs the failure under "Design", then rethrows with the original stack trace.
         GXUtil.SaveToEventLog( "Design", e);
         throw ;
      }
   }

   void executePrivate( )
   {
      // These defaults are what a run with no matching teacher reports: Ok "N" and code 0.
      AV12Ok = "N" ;
      AV15PerConPer = 0 ;
      AV14Docente = "N" ;
      /* Using cursor P00Z82 */
      pr_default.execute(0, new Object[] {AV17DemCupFec, AV8FraCodSed, AV9FraCodDia, AV10FraCodFra, AV16FraDocIdi});
      // The execute call above locks the selected rows FOR UPDATE NOWAIT, so a row already locked
      // elsewhere makes it fail at once instead of waiting. Every ORDER BY key but SemCodDoc is
      // fixed by the WHERE equalities, so candidates arrive in ascending SemCodDoc order and the
      // lowest one with an agreement wins. Status 101 ends the loop when no rows remain.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A6109SemFchDia = P00Z82_A6109SemFchDia[0];
         A6112SemCodSed = P00Z82_A6112SemCodSed[0];
         A6110SemCodDia = P00Z82_A6110SemCodDia[0];
         A6111SemCodFra = P00Z82_A6111SemCodFra[0];
         A6115SemCodEst = P00Z82_A6115SemCodEst[0];
         n6115SemCodEst = P00Z82_n6115SemCodEst[0];
         A6114SemCodIdi = P00Z82_A6114SemCodIdi[0];
         n6114SemCodIdi = P00Z82_n6114SemCodIdi[0];
         A6113SemCodDoc = P00Z82_A6113SemCodDoc[0];
         // The row's teacher code reaches LoadTeachers through AV11FraCodDoc, which cursor 2 binds
         // as its first parameter.
         AV11FraCodDoc = A6113SemCodDoc ;
         LoadTeachers( ) ;
         if ( returnInSub )
         {
            pr_default.close(0);
            cleanup();
            return  ;
         }
         // Example: two rows with SemCodDoc 101 and 205, only 205 having a matching Convenio row.
         // At 101 AV14Docente stays "N" and the loop reads on; at 205 it becomes "S", so the
         // outputs are 205 and "S" and the loop stops.
         if ( StringUtil.StrCmp(AV14Docente, "S") == 0 )
         {
            AV15PerConPer = A6113SemCodDoc ;
            AV12Ok = "S" ;
            break;
         }
         pr_default.readNext(0);
      }
      pr_default.close(0);
      // The update's filter has no SemCodIdi or SemCodEst, so it sets SemFraBonEst to 'N' on every
      // row of that teacher for the date and three codes, in any language or state.
      if ( StringUtil.StrCmp(AV14Docente, "S") == 0 )
      {
         /* Using cursor P00Z83 */
         pr_default.execute(1, new Object[] {AV17DemCupFec, AV8FraCodSed, AV9FraCodDia, AV10FraCodFra, AV15PerConPer});
         pr_default.close(1);
         // Tells the default store's smart cache that SemFra changed after the update.
         dsDefault.SmartCacheProvider.SetUpdated("SemFra") ;
      }
      // Commits here, releasing the cursor 0 row locks, whether or not a teacher was found.
      cleanup();
   }

   protected void LoadTeachers( )
   {
      /* 'DOCENTE' Routine */
      AV14Docente = "N" ;
      /* Using cursor P00Z84 */
      pr_default.execute(2, new Object[] {AV11FraCodDoc, AV13DemCupMod});
      // AV14Docente is reset to "N" before each query, so one row's answer never carries over to
      // the next. Any returned row sets it to "S"; the remaining rows are read without further
      // effect.
      while ( (pr_default.getStatus(2) != 101) )
      {
         A122PerConPer = P00Z84_A122PerConPer[0];
         A5612MadModAdm = P00Z84_A5612MadModAdm[0];
         A1646EmpConEmp = P00Z84_A1646EmpConEmp[0];
         A1651DocConDoc = P00Z84_A1651DocConDoc[0];
         AV14Docente = "S" ;
         pr_default.readNext(2);
      }
      pr_default.close(2);
   }

   public override void cleanup( )
   {
      // Commits pending work on the default store; only an instance built with IsMain true then
      // closes the connections.
      context.CommitDataStores("cor011",pr_default);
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

   public override void initialize( )
   {
      AV14Docente = "" ;
      scmdbuf = "" ;
      // Each buffer is a one-element array that getResults overwrites for every fetched row, and
      // executePrivate copies element 0 into the matching field.
      P00Z82_A6109SemFchDia = new DateTime[] {DateTime.MinValue} ;
      P00Z82_A6112SemCodSed = new int[1] ;
      P00Z82_A6110SemCodDia = new short[1] ;
      P00Z82_A6111SemCodFra = new short[1] ;
      P00Z82_A6115SemCodEst = new short[1] ;
      P00Z82_n6115SemCodEst = new bool[] {false} ;
      P00Z82_A6114SemCodIdi = new short[1] ;
      P00Z82_n6114SemCodIdi = new bool[] {false} ;
      P00Z82_A6113SemCodDoc = new int[1] ;
      A6109SemFchDia = DateTime.MinValue;
      P00Z84_A122PerConPer = new int[1] ;
      P00Z84_A5612MadModAdm = new string[] {""} ;
      P00Z84_A1646EmpConEmp = new string[] {""} ;
      P00Z84_A1651DocConDoc = new int[1] ;
      A5612MadModAdm = "";
      A1646EmpConEmp = "";
      // The three buffer groups line up by index with cursors 0, 1 and 2 in the helper, and cursor
      // 1, an update, gets an empty group. Within a group, element order must match the buf
      // indices used in getResults.
      pr_default = new DataStoreProvider(context, new FractionTeacherCheckDataHelper(),
         new Object[][] {
            new Object[] {
            P00Z82_A6109SemFchDia, P00Z82_A6112SemCodSed, P00Z82_A6110SemCodDia, P00Z82_A6111SemCodFra, P00Z82_A6115SemCodEst, P00Z82_n6115SemCodEst, P00Z82_A6114SemCodIdi, P00Z82_n6114SemCodIdi, P00Z82_A6113SemCodDoc
            }
            , new Object[] {
            }
            , new Object[] {
            P00Z84_A122PerConPer, P00Z84_A5612MadModAdm, P00Z84_A1646EmpConEmp, P00Z84_A1651DocConDoc
            }
         }
      );
      context.Gx_err = 0;
   }

   /// <summary>
   /// Input and result values sit beside per-row copies of cursor columns; the n-prefixed booleans
   /// record whether SemCodEst and SemCodIdi were null in the current row.
   /// </summary>
   private short A6110SemCodDia ;
   private short A6111SemCodFra ;
   private short A6115SemCodEst ;
   private short A6114SemCodIdi ;
   private int AV8FraCodSed ;
   private int AV15PerConPer ;
   private int A6112SemCodSed ;
   private int A6113SemCodDoc ;
   private int AV11FraCodDoc ;
   private int A122PerConPer ;
   private int A1651DocConDoc ;
   private short AV9FraCodDia ;
   private short AV10FraCodFra ;
   private short AV16FraDocIdi ;
   private string AV13DemCupMod ;
   private string AV12Ok ;
   private string AV14Docente ;
   private string scmdbuf ;
   private string A5612MadModAdm ;
   private string A1646EmpConEmp ;
   private DateTime AV17DemCupFec ;
   private DateTime A6109SemFchDia ;
   private bool n6115SemCodEst ;
   private bool n6114SemCodIdi ;
   private bool returnInSub ;
   private IGxDataStore dsDefault ;
   private IDataStoreProvider pr_default ;
   private DateTime[] P00Z82_A6109SemFchDia ;
   private int[] P00Z82_A6112SemCodSed ;
   private short[] P00Z82_A6110SemCodDia ;
   private short[] P00Z82_A6111SemCodFra ;
   private short[] P00Z82_A6115SemCodEst ;
   private bool[] P00Z82_n6115SemCodEst ;
   private short[] P00Z82_A6114SemCodIdi ;
   private bool[] P00Z82_n6114SemCodIdi ;
   private int[] P00Z82_A6113SemCodDoc ;
   private int[] P00Z84_A122PerConPer ;
   private string[] P00Z84_A5612MadModAdm ;
   private string[] P00Z84_A1646EmpConEmp ;
   private int[] P00Z84_A1651DocConDoc ;
   private int aP6_PerConPer ;
   private string aP7_Ok ;
}

public class FractionTeacherCheckDataHelper : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// The order of this array fixes the cursor numbers 0, 1 and 2 that pr_default.execute,
   /// getResults and setParameters use.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new UpdateCursor(def[1])
      ,new ForEachCursor(def[2])
    };
 }

 /// <summary>
 /// Built on first use and then shared by every helper instance.
 /// </summary>
 private static CursorDef[] def;

 private void cursorDefinitions( )
 {
    if ( def == null )
    {
       Object[] prmP00Z82;
       prmP00Z82 = new Object[] {
       new ParDef("AV17DemCupFec",GXType.Date,8,0) ,
       new ParDef("AV8FraCodSed",GXType.Int32,9,0) ,
       new ParDef("AV9FraCodDia",GXType.Int16,4,0) ,
       new ParDef("AV10FraCodFra",GXType.Int16,4,0) ,
       new ParDef("AV16FraDocIdi",GXType.Int16,4,0)
       };
       Object[] prmP00Z83;
       prmP00Z83 = new Object[] {
       new ParDef("AV17DemCupFec",GXType.Date,8,0) ,
       new ParDef("AV8FraCodSed",GXType.Int32,9,0) ,
       new ParDef("AV9FraCodDia",GXType.Int16,4,0) ,
       new ParDef("AV10FraCodFra",GXType.Int16,4,0) ,
       new ParDef("AV15PerConPer",GXType.Int32,9,0)
       };
       Object[] prmP00Z84;
       prmP00Z84 = new Object[] {
       new ParDef("AV11FraCodDoc",GXType.Int32,9,0) ,
       new ParDef("AV13DemCupMod",GXType.VarChar,20,0)
       };
       def= new CursorDef[] {
           new CursorDef("P00Z82", "SELECT SemFchDia, SemCodSed, SemCodDia, SemCodFra, SemCodEst, SemCodIdi, SemCodDoc FROM SemFra WHERE (SemFchDia = :AV17DemCupFec and SemCodSed = :AV8FraCodSed and SemCodDia = :AV9FraCodDia and SemCodFra = :AV10FraCodFra and SemCodIdi = :AV16FraDocIdi) AND (SemCodEst = 'S' or SemCodEst = 'C') ORDER BY SemFchDia, SemCodSed, SemCodDia, SemCodFra, SemCodIdi ,SemCodDoc  FOR UPDATE OF SemFra NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCKQUERY, false, this,prmP00Z82,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00Z83", "UPDATE SemFra SET SemFraBonEst='N'  WHERE SemFchDia = :AV17DemCupFec and SemCodSed = :AV8FraCodSed and SemCodDia = :AV9FraCodDia and SemCodFra = :AV10FraCodFra and SemCodDoc = :AV15PerConPer", GxErrorMask.GX_NOMASK,prmP00Z83)
          ,new CursorDef("P00Z84", "SELECT PerConPer, MadModAdm, EmpConEmp, DocConDoc FROM Convenio WHERE PerConPer = :AV11FraCodDoc and MadModAdm like :AV13DemCupMod ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmP00Z84,1, GxCacheFrequency.OFF ,true,false )
       };
    }
 }

 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          // Columns are read by 1-based position in the SELECT list. wasNull after SemCodEst and
          // SemCodIdi fills the null flags at buf 5 and 7.
          case 0 :
             ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
             ((int[]) buf[1])[0] = rslt.getInt(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             ((short[]) buf[4])[0] = rslt.getShort(5);
             ((bool[]) buf[5])[0] = rslt.wasNull(5);
             ((short[]) buf[6])[0] = rslt.getShort(6);
             ((bool[]) buf[7])[0] = rslt.wasNull(6);
             ((int[]) buf[8])[0] = rslt.getInt(7);
             return;
          // The update returns no rows, so there is nothing to copy.
          case 1 :
             return;
          case 2 :
             ((int[]) buf[0])[0] = rslt.getInt(1);
             ((string[]) buf[1])[0] = rslt.getString(2, 20);
             ((string[]) buf[2])[0] = rslt.getString(3, 20);
             ((int[]) buf[3])[0] = rslt.getInt(4);
             return;
    }
 }

 /// <summary>
 /// Binds the values in the order of each statement's parameters, as its ParDef list gives them.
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
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (short)parms[4]);
             return;
          case 1 :
             stmt.SetParameter(1, (DateTime)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             return;
          case 2 :
             // The mode string is bound to a LIKE comparison, so '%' and '_' inside it act as
             // wildcards; for example "%" matches any MadModAdm.
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (string)parms[1]);
             return;
    }
 }

}
