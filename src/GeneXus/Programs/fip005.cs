/*
 * Computes an arrears status for one PerConPer and PenCodPro pair and stores it in
 * PerAPr.PerEstCar. It reads every TCobros row for that pair with an outstanding balance
 * (CobValCob minus CobValAbo above zero) and a due date before today. For each row it adds the
 * days elapsed since the due date to a running total, then maps the total to a state from 0 to 3
 * and runs an UPDATE. The execute entry points copy their arguments into fields, call initialize
 * to bind result buffers to the cursors, and then run executePrivate, which finishes in cleanup.
 * fip005__default holds the SQL, the parameter binding and the column-to-buffer mapping for both
 * cursors.
 */
using System ;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;

namespace GeneXus.Programs {
public class fip005 : GXProcedure
{
   /// <summary>
   /// Standalone use: builds its own context and data stores, and IsMain makes cleanup close the
   /// connections afterwards.
   /// </summary>
   public fip005( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Nested use: shares the caller's context, so cleanup commits but leaves the caller's
   /// connections open.
   /// </summary>
   public fip005( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Runs synchronously; aP3_total receives the accumulated day count and not the state that was
   /// written.
   /// </summary>
   public void execute( string aP0_UsuCod ,
                        int aP1_PerConPer ,
                        string aP2_PenCodPro ,
                        out short aP3_total )
   {
      this.AV8UsuCod = aP0_UsuCod;
      this.AV9PerConPer = aP1_PerConPer;
      this.AV10PenCodPro = aP2_PenCodPro;
      this.AV16total = 0 ;
      initialize();
      executePrivate();
      aP3_total=this.AV16total;
   }

   public short executeUdp( string aP0_UsuCod ,
                            int aP1_PerConPer ,
                            string aP2_PenCodPro )
   {
      // Passes the aP3_total field only to satisfy the out parameter; the result is returned from
      // AV16total.
      execute(aP0_UsuCod, aP1_PerConPer, aP2_PenCodPro, out aP3_total);
      return AV16total ;
   }

   public void executeSubmit( string aP0_UsuCod ,
                              int aP1_PerConPer ,
                              string aP2_PenCodPro ,
                              out short aP3_total )
   {
      // The queued work runs on a separate instance with its own context and fields, so it shares
      // no state with this one.
      fip005 objfip005;
      objfip005 = new fip005();
      objfip005.AV8UsuCod = aP0_UsuCod;
      objfip005.AV9PerConPer = aP1_PerConPer;
      objfip005.AV10PenCodPro = aP2_PenCodPro;
      objfip005.AV16total = 0 ;
      objfip005.context.SetSubmitInitialConfig(context);
      objfip005.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objfip005);
      // Returns immediately without waiting for the queued run; the value comes from this
      // instance's AV16total.
      aP3_total=this.AV16total;
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((fip005)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // Logs the exception before rethrowing it, because the rethrow happens on a thread-pool
         // thread with no caller to catch it.
         GXUtil.SaveToEventLog("Design", e);
         throw;
      }
   }

   void executePrivate( )
   {
      // Starts at "N" so the state logic can tell "no qualifying rows" apart from "rows whose days
      // summed to zero".
      AV12Existe = "N";
      // The server date, not the client date, is both the cutoff for overdue rows and the base for
      // the day counts.
      AV13FechaHoy = DateTimeUtil.ServerDate( context, pr_default);
      AV16total = 0 ;
      /* Using cursor P00UG2 */
      pr_default.execute(0, new Object[] {AV9PerConPer, AV10PenCodPro, AV13FechaHoy});
      // Status 101 marks the end of the result set; each readNext refills the single-element
      // P00UG2 buffers.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A122PerConPer = P00UG2_A122PerConPer[0] ;
         A999CobNivCob = P00UG2_A999CobNivCob[0] ;
         n999CobNivCob = P00UG2_n999CobNivCob[0] ;
         A995CobFchVen = P00UG2_A995CobFchVen[0] ;
         n995CobFchVen = P00UG2_n995CobFchVen[0] ;
         A992CobValAbo = P00UG2_A992CobValAbo[0] ;
         n992CobValAbo = P00UG2_n992CobValAbo[0] ;
         A991CobValCob = P00UG2_A991CobValCob[0] ;
         n991CobValCob = P00UG2_n991CobValCob[0] ;
         A277SerEcoCon = P00UG2_A277SerEcoCon[0] ;
         A990CobAnoCob = P00UG2_A990CobAnoCob[0] ;
         A989CobMesCob = P00UG2_A989CobMesCob[0] ;
         A988CobNroCuo = P00UG2_A988CobNroCuo[0] ;
         A5793CobConCor = P00UG2_A5793CobConCor[0] ;
         AV12Existe = "S";
         AV15CobFchVen = A995CobFchVen;
         AV14dias = 0 ;
         // Days from the due date to today; the query only returns due dates before today, so each
         // value is positive. For example, a due date 10 days ago adds 10.
         AV14dias = (short)(DateTimeUtil.DDiff(AV13FechaHoy,AV15CobFchVen));
         AccumulateDays( ) ;
         if ( returnInSub )
         {
            pr_default.close(0);
            cleanup();
            return;
         }
         pr_default.readNext(0);
      }
      pr_default.close(0);
      // Maps the total to a state. For example, rows 10 and 25 days overdue give 35, so the state
      // is 2; a total of 61 or more gives 3; with no rows the state is 0.
      if ( ( AV16total == 0 ) && ( StringUtil.StrCmp(AV12Existe, "S") == 0 ) )
      {
         AV17Estado = 1;
      }
      else if ( AV16total >= 1 && AV16total <= 60 )
      {
         AV17Estado = 2;
      }
      else if ( AV16total > 60 )
      {
         AV17Estado = 3;
      }
      else
      {
         AV17Estado = 0;
      }
      /* Using cursor P00UG3 */
      pr_default.execute(1, new Object[] {n5820PerEstCar, AV17Estado, AV9PerConPer, AV10PenCodPro});
      pr_default.close(1);
      // Marks PerAPr as changed so the smart cache does not serve stale PerEstCar values.
      dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
      cleanup();
   }

   /// <summary>
   /// Adds the current row's day count to the running total; executePrivate calls it once per
   /// fetched row.
   /// </summary>
   protected void AccumulateDays( )
   {
      AV16total += AV14dias;
      return  ;
   }

   public override void cleanup( )
   {
      // The commit comes before the cursors and connections are closed, so the PerAPr update is
      // persisted first.
      context.CommitDataStores("fip005",pr_default);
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
   /// Must run before executePrivate: each P00UG2 array is a one-slot buffer, and the provider
   /// keeps these same references.
   /// </summary>
   public override void initialize( )
   {
      AV12Existe = "";
      AV13FechaHoy = DateTime.MinValue;
      scmdbuf = "";
      P00UG2_A122PerConPer = new int[1] ;
      P00UG2_A999CobNivCob = new string[] {""} ;
      P00UG2_n999CobNivCob = new bool[] {false} ;
      P00UG2_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
      P00UG2_n995CobFchVen = new bool[] {false} ;
      P00UG2_A992CobValAbo = new decimal[1] ;
      P00UG2_n992CobValAbo = new bool[] {false} ;
      P00UG2_A991CobValCob = new decimal[1] ;
      P00UG2_n991CobValCob = new bool[] {false} ;
      P00UG2_A277SerEcoCon = new int[1] ;
      P00UG2_A990CobAnoCob = new short[1] ;
      P00UG2_A989CobMesCob = new short[1] ;
      P00UG2_A988CobNroCuo = new int[1] ;
      P00UG2_A5793CobConCor = new int[1] ;
      A999CobNivCob = "";
      A995CobFchVen = DateTime.MinValue;
      AV15CobFchVen = DateTime.MinValue;
      // The array order in the first inner array must match the buf indices used in getResults for
      // cursor 0; the empty second array suits the UPDATE cursor, which returns no rows.
      pr_default = new DataStoreProvider(context, new fip005__default(),
         new Object[][] {
             new Object[] {
            P00UG2_A122PerConPer, P00UG2_A999CobNivCob, P00UG2_n999CobNivCob, P00UG2_A995CobFchVen, P00UG2_n995CobFchVen, P00UG2_A992CobValAbo, P00UG2_n992CobValAbo, P00UG2_A991CobValCob, P00UG2_n991CobValCob, P00UG2_A277SerEcoCon,
            P00UG2_A990CobAnoCob, P00UG2_A989CobMesCob, P00UG2_A988CobNroCuo, P00UG2_A5793CobConCor
            }
            , new Object[] {
            }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
   }

   private short AV16total ;
   private short A990CobAnoCob ;
   private short A989CobMesCob ;
   private short AV14dias ;
   private short AV17Estado ;
   private short A5820PerEstCar ;
   private int AV9PerConPer ;
   private int A122PerConPer ;
   private int A277SerEcoCon ;
   private int A988CobNroCuo ;
   private int A5793CobConCor ;
   private decimal A992CobValAbo ;
   private decimal A991CobValCob ;
   private string AV8UsuCod ;
   private string AV10PenCodPro ;
   private string AV12Existe ;
   private string scmdbuf ;
   private string A999CobNivCob ;
   private DateTime AV13FechaHoy ;
   private DateTime A995CobFchVen ;
   private DateTime AV15CobFchVen ;
   private bool n999CobNivCob ;
   private bool n995CobFchVen ;
   private bool n992CobValAbo ;
   private bool n991CobValCob ;
   private bool returnInSub ;
   private bool n5820PerEstCar ;
   private IGxDataStore dsDefault ;
   private short aP3_total ;
   private IDataStoreProvider pr_default ;
   private int[] P00UG2_A122PerConPer ;
   private string[] P00UG2_A999CobNivCob ;
   private bool[] P00UG2_n999CobNivCob ;
   private DateTime[] P00UG2_A995CobFchVen ;
   private bool[] P00UG2_n995CobFchVen ;
   private decimal[] P00UG2_A992CobValAbo ;
   private bool[] P00UG2_n992CobValAbo ;
   private decimal[] P00UG2_A991CobValCob ;
   private bool[] P00UG2_n991CobValCob ;
   private int[] P00UG2_A277SerEcoCon ;
   private short[] P00UG2_A990CobAnoCob ;
   private short[] P00UG2_A989CobMesCob ;
   private int[] P00UG2_A988CobNroCuo ;
   private int[] P00UG2_A5793CobConCor ;
}

}
namespace GeneXus.Programs
{
   /// <summary>
   /// Supplies the cursor definitions and the per-cursor parameter and result mapping that the
   /// DataStoreProvider in fip005 calls by cursor index.
   /// </summary>
   public class fip005__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 is the read loop (ForEachCursor) and index 1 is the UPDATE; these indices are the
      /// ones fip005 passes to execute and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and reused by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Lazy one-time build: later calls find def already set and skip rebuilding it.
       if ( def == null )
       {
         Object[] prmP00UG2;
         // The parameter order here must match the positions bound in setParameters for cursor 0.
         prmP00UG2 = new Object[] {
         new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
         new Object[] {"@AV10PenCodPro",SqlDbType.Char,8,0} ,
         new Object[] {"@AV13FechaHoy",SqlDbType.DateTime,8,0}
         } ;
         Object[] prmP00UG3;
         prmP00UG3 = new Object[] {
         new Object[] {"@PerEstCar",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
         new Object[] {"@AV10PenCodPro",SqlDbType.Char,8,0}
         } ;
         // NOLOCK reads without taking shared locks. The WHERE clause applies the
         // outstanding-balance and overdue tests, so executePrivate does no filtering of its own.
         def= new CursorDef[] {
             new CursorDef("P00UG2", "SELECT [PerConPer], [CobNivCob], [CobFchVen], [CobValAbo], [CobValCob], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE ([PerConPer] = @AV9PerConPer and [CobNivCob] = @AV10PenCodPro) AND (( [CobValCob] - [CobValAbo]) > 0) AND ([CobFchVen] < @AV13FechaHoy) ORDER BY [PerConPer], [CobNivCob], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UG2,100,GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00UG3", "UPDATE [PerAPr] SET [PerEstCar]=@PerEstCar  WHERE [PerAprCon] = @AV9PerConPer and [PerAprAca] = @AV10PenCodPro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00UG3)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Copies the current row into slot 0 of each buffer. The wasNull flags track the nullable
       // columns, and column numbers follow the SELECT order.
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((short[]) buf[10])[0] = rslt.getShort(7);
                ((short[]) buf[11])[0] = rslt.getShort(8);
                ((int[]) buf[12])[0] = rslt.getInt(9);
                ((int[]) buf[13])[0] = rslt.getInt(10);
                return;
       }
    }

    /// <summary>
    /// Binds parms positionally; the object arrays built in executePrivate must keep this order and
    /// these types.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             case 1 :
                // A true null flag sends SQL NULL for PerEstCar; otherwise the state value in
                // parms[1] is bound.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(1, (short)parms[1]);
                }
                stmt.SetParameter(2, (int)parms[2]);
                stmt.SetParameter(3, (string)parms[3]);
                return;
       }
    }

 }

}
