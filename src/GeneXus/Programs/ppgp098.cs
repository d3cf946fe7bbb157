/*
 * Checks whether a new or edited task stays within the hour and task-count limits read from the
 * CONSIS table, for one TarCodGru, TarPerTar and date. It reads the CONSIS limits, then sums
 * stored hours and counts stored tasks in Tareas for that TarCodGru, TarPerTar and date. It sets
 * okh for the hours check and okt for the count check to "S" when the limit holds, and leaves them
 * at "N" otherwise. Mode 1 adds the new task to both totals, while mode 2 checks only hours after
 * backing out the edited task's stored hours. Each entry point copies parameters into fields,
 * calls initialize to build the cursor layer from ppgp098__default, and then runs executePrivate.
 */
using System.Threading;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
/// <summary>
/// Parameters live in AV-prefixed fields for the run; A-prefixed and P0023x-prefixed fields receive
/// row values from the cursors, and the n-prefixed flags hold each column's wasNull result.
/// </summary>
public class ppgp098 : GXProcedure
{
   /// <summary>
   /// Standalone entry: it builds its own context and data stores and sets IsMain, so cleanup also
   /// closes the connections this instance opened.
   /// </summary>
   public ppgp098( )
   {
      context = new GxContext(  );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Used when called from another program: it reuses the caller's context, and IsMain false keeps
   /// cleanup from closing that shared context's connections.
   /// </summary>
   public ppgp098( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Synchronous run. All eight parameters are copied in and back out, but executePrivate assigns
   /// only okt and okh, so the other six return unchanged. initialize must run before
   /// executePrivate because it creates pr_default and the result buffers.
   /// </summary>
   public void execute( ref string aP0_TarCodGru ,
                        ref int aP1_TarPerTar ,
                        ref DateTime aP2_Fecha ,
                        ref decimal aP3_TarHorTar ,
                        ref string aP4_okt ,
                        ref string aP5_okh ,
                        ref short aP6_modo ,
                        ref int aP7_TarNroTar )
   {
      this.AV12TarCodGru = aP0_TarCodGru;
      this.AV13TarPerTar = aP1_TarPerTar;
      this.AV10Fecha = aP2_Fecha;
      this.AV11TarHorTar = aP3_TarHorTar;
      this.AV15okt = aP4_okt;
      this.AV14okh = aP5_okh;
      this.AV16modo = aP6_modo;
      this.AV18TarNroTar = aP7_TarNroTar;
      initialize();
      executePrivate();
      aP0_TarCodGru=this.AV12TarCodGru;
      aP1_TarPerTar=this.AV13TarPerTar;
      aP2_Fecha=this.AV10Fecha;
      aP3_TarHorTar=this.AV11TarHorTar;
      aP4_okt=this.AV15okt;
      aP5_okh=this.AV14okh;
      aP6_modo=this.AV16modo;
      aP7_TarNroTar=this.AV18TarNroTar;
   }

   /// <summary>
   /// The eighth argument comes from this instance's own aP7_TarNroTar field rather than from a
   /// parameter. The returned value is AV18TarNroTar after the run, and executePrivate never
   /// assigns it.
   /// </summary>
   public int executeUdp( ref string aP0_TarCodGru ,
                          ref int aP1_TarPerTar ,
                          ref DateTime aP2_Fecha ,
                          ref decimal aP3_TarHorTar ,
                          ref string aP4_okt ,
                          ref string aP5_okh ,
                          ref short aP6_modo )
   {
      execute(ref aP0_TarCodGru, ref aP1_TarPerTar, ref aP2_Fecha, ref aP3_TarHorTar, ref aP4_okt, ref aP5_okh, ref aP6_modo, ref aP7_TarNroTar);
      return AV18TarNroTar ;
   }

   /// <summary>
   /// Runs the check on a separate instance queued to the thread pool and returns without waiting
   /// for it.
   /// </summary>
   public void executeSubmit( ref string aP0_TarCodGru ,
                              ref int aP1_TarPerTar ,
                              ref DateTime aP2_Fecha ,
                              ref decimal aP3_TarHorTar ,
                              ref string aP4_okt ,
                              ref string aP5_okh ,
                              ref short aP6_modo ,
                              ref int aP7_TarNroTar )
   {
      ppgp098 objppgp098;
      objppgp098 = new ppgp098();
      objppgp098.AV12TarCodGru = aP0_TarCodGru;
      objppgp098.AV13TarPerTar = aP1_TarPerTar;
      objppgp098.AV10Fecha = aP2_Fecha;
      objppgp098.AV11TarHorTar = aP3_TarHorTar;
      objppgp098.AV15okt = aP4_okt;
      objppgp098.AV14okh = aP5_okh;
      objppgp098.AV16modo = aP6_modo;
      objppgp098.AV18TarNroTar = aP7_TarNroTar;
      // Copies the calling context's settings into the new instance's context before it runs on
      // another thread.
      objppgp098.context.SetSubmitInitialConfig(context);
      objppgp098.initialize();
      // The work item receives the new instance as its state, and executePrivateCatch casts it
      // back to run that instance's executePrivate.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objppgp098);
      // These write back this instance's fields, not the queued instance's, so the okt and okh
      // returned here are not the result of the queued check.
      aP0_TarCodGru=this.AV12TarCodGru;
      aP1_TarPerTar=this.AV13TarPerTar;
      aP2_Fecha=this.AV10Fecha;
      aP3_TarHorTar=this.AV11TarHorTar;
      aP4_okt=this.AV15okt;
      aP5_okh=this.AV14okh;
      aP6_modo=this.AV16modo;
      aP7_TarNroTar=this.AV18TarNroTar;
   }

   /// <summary>
   /// Runs on a pool thread; any exception is written to the event log under "Design" and then
   /// thrown again.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((ppgp098)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // Both flags start failing, so only an explicit pass changes them. For example, a modo other
      // than 1 or 2 leaves okh at "N" while okt becomes "S".
      AV14okh = "N" ;
      AV15okt = "N" ;
      /* Using cursor P00232 */
      pr_default.execute(0);
      // Status 101 ends the loop once no row is left. Each CONSIS row overwrites both limits, so
      // the row with the highest SisCodSis supplies them. With no rows the limits keep whatever
      // the fields held, zero for a new instance, and zero disables the checks.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A1359SisMaxHor = P00232_A1359SisMaxHor[0] ;
         n1359SisMaxHor = P00232_n1359SisMaxHor[0] ;
         A1358SisMaxTar = P00232_A1358SisMaxTar[0] ;
         n1358SisMaxTar = P00232_n1358SisMaxTar[0] ;
         A1265SisCodSis = P00232_A1265SisCodSis[0] ;
         AV8SisMaxHor = A1359SisMaxHor;
         AV9SisMaxTar = A1358SisMaxTar;
         pr_default.readNext(0);
      }
      pr_default.close(0);
      // Mode 2 checks hours only; okt is set to "S" by the final else branch because modo is not
      // 1.
      if ( ( AV16modo == 2 ) )
      {
         // A maximum of zero or below disables the hours check, so it passes directly.
         if ( ( AV8SisMaxHor > Convert.ToDecimal( 0 )) )
         {
            AV17sumah = AV11TarHorTar;
            /* Using cursor P00233 */
            pr_default.execute(1, new Object[] {AV12TarCodGru, AV13TarPerTar, AV10Fecha, AV18TarNroTar});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4296TarCodGru = P00233_A4296TarCodGru[0] ;
               n4296TarCodGru = P00233_n4296TarCodGru[0] ;
               A4299TarPerTar = P00233_A4299TarPerTar[0] ;
               n4299TarPerTar = P00233_n4299TarPerTar[0] ;
               A4301TarFchEnt = P00233_A4301TarFchEnt[0] ;
               n4301TarFchEnt = P00233_n4301TarFchEnt[0] ;
               A4292TarNroTar = P00233_A4292TarNroTar[0] ;
               A4309TarHorTar = P00233_A4309TarHorTar[0] ;
               n4309TarHorTar = P00233_n4309TarHorTar[0] ;
               // In edit mode the running total becomes the new hours minus the stored hours of
               // the task being edited; the group's stored total is added after the loop. With no
               // matching row the total stays at the new hours. Example: new 5,
               // stored 3 gives 2.
               AV17sumah = (decimal)(AV11TarHorTar-A4309TarHorTar);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            /* Using cursor P00234 */
            pr_default.execute(2, new Object[] {AV12TarCodGru, AV13TarPerTar, AV10Fecha});
            c4309TarHorTar = P00234_A4309TarHorTar[0] ;
            n4309TarHorTar = P00234_n4309TarHorTar[0] ;
            pr_default.close(2);
            AV17sumah = AV17sumah + c4309TarHorTar;
            AV24Mensaje = StringUtil.Trim( StringUtil.Str( AV17sumah, 10, 0));
            if ( ( AV17sumah <= AV8SisMaxHor ) )
            {
               AV14okh = "S" ;
            }
         }
         else
         {
            AV14okh = "S" ;
         }
      }
      // Mode 1 adds the new hours and one extra task to the stored totals before comparing.
      if ( ( AV16modo == 1 ) )
      {
         if ( ( AV8SisMaxHor > Convert.ToDecimal( 0 )) )
         {
            AV17sumah = AV11TarHorTar;
            /* Using cursor P00234 */
            pr_default.execute(2, new Object[] {AV12TarCodGru, AV13TarPerTar, AV10Fecha});
            c4309TarHorTar = P00234_A4309TarHorTar[0] ;
            n4309TarHorTar = P00234_n4309TarHorTar[0] ;
            pr_default.close(2);
            // Example: limit 8, new 3 and stored day total 4 give 7, within the limit, so okh
            // becomes "S"; a total equal to the limit also passes.
            AV17sumah = AV17sumah + c4309TarHorTar;
            if ( ( AV17sumah <= AV8SisMaxHor ) )
            {
               AV14okh = "S" ;
            }
         }
         else
         {
            AV14okh = "S" ;
         }
         // A task limit of zero or below disables the count check.
         if ( ( AV9SisMaxTar > 0 ) )
         {
            // Starting at 1 counts the task being added before the stored COUNT is added.
            AV19sumat = 1;
            /* Using cursor P00235 */
            pr_default.execute(3, new Object[] {AV12TarCodGru, AV13TarPerTar, AV10Fecha});
            cV19sumat = P00235_AV19sumat[0] ;
            pr_default.close(3);
            // Example: limit 5 with 4 stored tasks gives 5 and passes; with 5 stored tasks it
            // gives 6 and okt stays "N".
            AV19sumat = (int)(AV19sumat+cV19sumat);
            if ( ( AV19sumat <= AV9SisMaxTar ) )
            {
               AV15okt = "S" ;
            }
         }
         else
         {
            AV15okt = "S" ;
         }
      }
      else
      {
         // Any modo other than 1, including edit mode 2, skips the task-count check and passes it.
         AV15okt = "S" ;
      }
      // Every path reaches this call, so cursors and, for standalone runs, connections are closed
      // before execute copies the results back.
      cleanup();
   }

   /// <summary>
   /// Only a standalone instance closes the context's connections; an instance built on a caller's
   /// context leaves them open for the caller.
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
   /// Allocates one-element buffers that the provider fills for each fetched row, then builds
   /// pr_default. The outer array order must match cursor numbers 0 to 3 used in executePrivate,
   /// and each inner array's order must match the buf indexes in getResults. Gx_err is reset to
   /// zero for the run.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      P00232_A1359SisMaxHor = new decimal[1] ;
      P00232_n1359SisMaxHor = new bool[] {false} ;
      P00232_A1358SisMaxTar = new short[1] ;
      P00232_n1358SisMaxTar = new bool[] {false} ;
      P00232_A1265SisCodSis = new short[1] ;
      P00233_A4296TarCodGru = new string[] {""} ;
      P00233_n4296TarCodGru = new bool[] {false} ;
      P00233_A4299TarPerTar = new int[1] ;
      P00233_n4299TarPerTar = new bool[] {false} ;
      P00233_A4301TarFchEnt = new DateTime[] {DateTime.MinValue} ;
      P00233_n4301TarFchEnt = new bool[] {false} ;
      P00233_A4292TarNroTar = new int[1] ;
      P00233_A4309TarHorTar = new decimal[1] ;
      P00233_n4309TarHorTar = new bool[] {false} ;
      A4296TarCodGru = "";
      A4301TarFchEnt = DateTime.MinValue;
      AV24Mensaje = "";
      P00234_A4309TarHorTar = new decimal[1] ;
      P00234_n4309TarHorTar = new bool[] {false} ;
      P00235_AV19sumat = new int[1] ;
      pr_default = new DataStoreProvider(context, new ppgp098__default(),
         new Object[][] {
             new Object[] {
            P00232_A1359SisMaxHor, P00232_n1359SisMaxHor, P00232_A1358SisMaxTar, P00232_n1358SisMaxTar, P00232_A1265SisCodSis
            }
            , new Object[] {
            P00233_A4296TarCodGru, P00233_n4296TarCodGru, P00233_A4299TarPerTar, P00233_n4299TarPerTar, P00233_A4301TarFchEnt, P00233_n4301TarFchEnt, P00233_A4292TarNroTar, P00233_A4309TarHorTar, P00233_n4309TarHorTar
            }
            , new Object[] {
            P00234_A4309TarHorTar, P00234_n4309TarHorTar
            }
            , new Object[] {
            P00235_AV19sumat
            }
         }
      );
      context.Gx_err = 0;
   }

   private decimal A1359SisMaxHor ;
   private decimal AV8SisMaxHor ;
   private decimal AV17sumah ;
   private decimal A4309TarHorTar ;
   private decimal c4309TarHorTar ;
   private short AV16modo ;
   private short A1358SisMaxTar ;
   private short A1265SisCodSis ;
   private short AV9SisMaxTar ;
   private int AV13TarPerTar ;
   private int AV18TarNroTar ;
   private int A4299TarPerTar ;
   private int A4292TarNroTar ;
   private int AV19sumat ;
   private int cV19sumat ;
   private string AV12TarCodGru ;
   private string AV15okt ;
   private string AV14okh ;
   private string scmdbuf ;
   private string A4296TarCodGru ;
   private string AV24Mensaje ;
   private DateTime AV10Fecha ;
   private DateTime A4301TarFchEnt ;
   private bool n1359SisMaxHor ;
   private bool n1358SisMaxTar ;
   private bool n4296TarCodGru ;
   private bool n4299TarPerTar ;
   private bool n4301TarFchEnt ;
   private bool n4309TarHorTar ;
   private decimal AV11TarHorTar ;
   private IDataStoreProvider pr_default ;
   private decimal[] P00232_A1359SisMaxHor ;
   private bool[] P00232_n1359SisMaxHor ;
   private short[] P00232_A1358SisMaxTar ;
   private bool[] P00232_n1358SisMaxTar ;
   private short[] P00232_A1265SisCodSis ;
   private string[] P00233_A4296TarCodGru ;
   private bool[] P00233_n4296TarCodGru ;
   private int[] P00233_A4299TarPerTar ;
   private bool[] P00233_n4299TarPerTar ;
   private DateTime[] P00233_A4301TarFchEnt ;
   private bool[] P00233_n4301TarFchEnt ;
   private int[] P00233_A4292TarNroTar ;
   private decimal[] P00233_A4309TarHorTar ;
   private bool[] P00233_n4309TarHorTar ;
   private decimal[] P00234_A4309TarHorTar ;
   private bool[] P00234_n4309TarHorTar ;
   private int[] P00235_AV19sumat ;
   private IGxDataStore dsDefault ;
   private string aP0_TarCodGru ;
   private int aP1_TarPerTar ;
   private DateTime aP2_Fecha ;
   private decimal aP3_TarHorTar ;
   private string aP4_okt ;
   private string aP5_okh ;
   private short aP6_modo ;
   private int aP7_TarNroTar ;
}

/// <summary>
/// Defines the four SQL cursors used by ppgp098 and maps their parameters and result columns onto
/// the buffers supplied in ppgp098.initialize.
/// </summary>
public class ppgp098__default : DataStoreHelperBase, IDataStoreHelper
{
 /// <summary>
 /// Static, so the definitions are built once and shared by every instance.
 /// </summary>
 private static CursorDef[] def;

 /// <summary>
 /// Wraps each definition in index order 0 to 3, matching the cursor numbers passed to
 /// pr_default.execute.
 /// </summary>
 public ICursor[] getCursors( )
 {
   cursorDefinitions();
   return new Cursor[] {
    new ForEachCursor(def[0])
   ,new ForEachCursor(def[1])
   ,new ForEachCursor(def[2])
   ,new ForEachCursor(def[3])
   };
}

 private void cursorDefinitions( )
 {
    // Definitions are created only on the first call; later calls reuse def.
    if ( def == null )
    {
       // P00232 takes no parameters; in the other arrays, the order of entries matches the
       // SetParameter positions in setParameters.
       Object[] prmP00232;
       prmP00232 = new Object[] {
       };
       Object[] prmP00233;
       prmP00233 = new Object[] {
       new Object[] {"@AV12TarCodGru",SqlDbType.Char,10,0} ,
       new Object[] {"@AV13TarPerTar",SqlDbType.Int,5,0} ,
       new Object[] {"@AV10Fecha",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV18TarNroTar",SqlDbType.Int,6,0}
       };
       Object[] prmP00234;
       prmP00234 = new Object[] {
       new Object[] {"@AV12TarCodGru",SqlDbType.Char,10,0} ,
       new Object[] {"@AV13TarPerTar",SqlDbType.Int,5,0} ,
       new Object[] {"@AV10Fecha",SqlDbType.DateTime,8,0}
       };
       Object[] prmP00235;
       prmP00235 = new Object[] {
       new Object[] {"@AV12TarCodGru",SqlDbType.Char,10,0} ,
       new Object[] {"@AV13TarPerTar",SqlDbType.Int,5,0} ,
       new Object[] {"@AV10Fecha",SqlDbType.DateTime,8,0}
       };
       // Cursor 0 reads the CONSIS limits, cursor 1 selects one task by full key, cursor 2 sums
       // TarHorTar and cursor 3 counts rows for the same TarCodGru, TarPerTar and date. All of
       // them read WITH (NOLOCK), so they can see uncommitted rows.
       def= new CursorDef[] {
           new CursorDef("P00232", "SELECT [SisMaxHor], [SisMaxTar], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00232,100, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P00233", "SELECT [TarCodGru], [TarPerTar], [TarFchEnt], [TarNroTar], [TarHorTar] FROM [Tareas] WITH (NOLOCK) WHERE [TarCodGru] = @AV12TarCodGru and [TarPerTar] = @AV13TarPerTar and [TarFchEnt] = @AV10Fecha and [TarNroTar] = @AV18TarNroTar ORDER BY [TarCodGru], [TarPerTar], [TarFchEnt], [TarNroTar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00233,100, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P00234", "SELECT SUM([TarHorTar]) FROM [Tareas] WITH (NOLOCK) WHERE [TarCodGru] = @AV12TarCodGru and [TarPerTar] = @AV13TarPerTar and [TarFchEnt] = @AV10Fecha ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00234,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00235", "SELECT COUNT(*) FROM [Tareas] WITH (NOLOCK) WHERE [TarCodGru] = @AV12TarCodGru and [TarPerTar] = @AV13TarPerTar and [TarFchEnt] = @AV10Fecha ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00235,1, GxCacheFrequency.OFF ,true,false )
       };
    }
 }

 /// <summary>
 /// Column indexes on rslt are 1-based while buf indexes are 0-based. Each nullable column is
 /// followed in buf by its wasNull flag; SisCodSis, TarNroTar and the COUNT result have no flag.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          case 0 :
             ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             ((short[]) buf[2])[0] = rslt.getShort(2) ;
             ((bool[]) buf[3])[0] = rslt.wasNull(2);
             ((short[]) buf[4])[0] = rslt.getShort(3) ;
             return;
          case 1 :
             ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             ((int[]) buf[2])[0] = rslt.getInt(2) ;
             ((bool[]) buf[3])[0] = rslt.wasNull(2);
             ((DateTime[]) buf[4])[0] = rslt.getGXDate(3) ;
             ((bool[]) buf[5])[0] = rslt.wasNull(3);
             ((int[]) buf[6])[0] = rslt.getInt(4) ;
             ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
             ((bool[]) buf[8])[0] = rslt.wasNull(5);
             return;
          // SUM over no matching rows yields SQL NULL, which is recorded in the flag at buf[1].
          case 2 :
             ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             return;
          case 3 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             return;
    }
 }

 /// <summary>
 /// Values are bound by position in the order of the array passed to pr_default.execute; cursor 0
 /// has no case because P00232 takes no parameters.
 /// </summary>
 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    switch ( cursor )
    {
          case 1 :
             stmt.SetParameter(1, (string)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (int)parms[3]);
             return;
          case 2 :
             stmt.SetParameter(1, (string)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (DateTime)parms[2]);
             return;
          case 3 :
             stmt.SetParameter(1, (string)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (DateTime)parms[2]);
             return;
    }
 }

}

}
