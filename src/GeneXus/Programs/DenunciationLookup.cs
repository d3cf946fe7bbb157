/*
 * Reads the DenFchDen and DenOdoNom of the first FicDen row that matches one DenFchNro and
 * PerConPer pair, and returns them through the date and name ref arguments. execute copies the
 * arguments into the AV fields. initialize binds the one-element P00ON2_ arrays to pr_default as
 * result buffers. executePrivate opens cursor 0, copies the first row from those arrays into the A
 * fields and on into the AV fields, then closes the cursor and calls cleanup. execute finally
 * writes the AV fields back into the ref arguments, and executeUdp returns only the name.
 */
using System;
using System.Data.Common;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;

public class DenunciationLookup : GXProcedure
{
   /// <summary>
   /// Owns a fresh context and loaded data stores, so IsMain is true and cleanup closes the
   /// connections.
   /// </summary>
   public DenunciationLookup( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX") ;
   }

   /// <summary>
   /// Uses the caller's context, so cleanup leaves its connections open.
   /// </summary>
   public DenunciationLookup( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   public void execute( ref int aP0_PerConPer ,
                        ref int aP1_DenFchNro ,
                        ref DateTime aP2_DenFchDen ,
                        ref string aP3_DenOdoNom )
   {
      this.AV9PerConPer = aP0_PerConPer;
      this.AV13DenFchNro = aP1_DenFchNro;
      this.AV14DenFchDen = aP2_DenFchDen;
      this.AV10DenOdoNom = aP3_DenOdoNom;
      initialize();
      executePrivate();
      aP0_PerConPer=this.AV9PerConPer;
      aP1_DenFchNro=this.AV13DenFchNro;
      aP2_DenFchDen=this.AV14DenFchDen;
      aP3_DenOdoNom=this.AV10DenOdoNom;
   }

   /// <summary>
   /// The name argument is the aP3_DenOdoNom field, which starts null and afterwards holds the name
   /// written back by the previous execute. The result is either the name found or that passed-in
   /// value.
   /// </summary>
   public string executeUdp( ref int aP0_PerConPer ,
                             ref int aP1_DenFchNro ,
                             ref DateTime aP2_DenFchDen )
   {
      execute(ref aP0_PerConPer, ref aP1_DenFchNro, ref aP2_DenFchDen, ref aP3_DenOdoNom);
      return AV10DenOdoNom ;
   }

   public void executeSubmit( ref int aP0_PerConPer ,
                              ref int aP1_DenFchNro ,
                              ref DateTime aP2_DenFchDen ,
                              ref string aP3_DenOdoNom )
   {
      DenunciationLookup objDenunciationLookup;
      objDenunciationLookup = new DenunciationLookup();
      objDenunciationLookup.AV9PerConPer = aP0_PerConPer;
      objDenunciationLookup.AV13DenFchNro = aP1_DenFchNro;
      objDenunciationLookup.AV14DenFchDen = aP2_DenFchDen;
      objDenunciationLookup.AV10DenOdoNom = aP3_DenOdoNom;
      objDenunciationLookup.context.SetSubmitInitialConfig(context);
      // This must run before queueing, so the queued executePrivate finds its cursor and result
      // buffers.
      objDenunciationLookup.initialize();
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objDenunciationLookup);
      aP0_PerConPer=this.AV9PerConPer;
      aP1_DenFchNro=this.AV13DenFchNro;
      aP2_DenFchDen=this.AV14DenFchDen;
      aP3_DenOdoNom=this.AV10DenOdoNom;
   }

   void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((DenunciationLookup)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      /* Using cursor P00ON2 */
      pr_default.execute(0, new Object[] {AV13DenFchNro, AV9PerConPer});
      // The loop ends when getStatus returns 101 or after the first row is copied. If the status
      // is already 101, nothing is copied, and the date and name outputs keep the values the
      // caller passed in.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // The null flags are copied, but the outputs take the value arrays whatever the flags
         // hold.
         A122PerConPer = P00ON2_A122PerConPer[0];
         n122PerConPer = P00ON2_n122PerConPer[0];
         A2198DenFchNro = P00ON2_A2198DenFchNro[0];
         A2199DenFchDen = P00ON2_A2199DenFchDen[0];
         n2199DenFchDen = P00ON2_n2199DenFchDen[0];
         A2200DenOdoNom = P00ON2_A2200DenOdoNom[0];
         n2200DenOdoNom = P00ON2_n2200DenOdoNom[0];
         AV14DenFchDen = A2199DenFchDen;
         AV10DenOdoNom = A2200DenOdoNom;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(0);
      cleanup();
   }

   public override void cleanup( )
   {
      // There is no commit here, since the only cursor reads.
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
      scmdbuf = "";
      // Each array has one element because getResultsForward writes a single row at index 0. The
      // order of these arrays in the provider's buffer list is the buf index order used there.
      P00ON2_A122PerConPer = new int[1] ;
      P00ON2_n122PerConPer = new bool[] {false} ;
      P00ON2_A2198DenFchNro = new int[1] ;
      P00ON2_A2199DenFchDen = new DateTime[] {DateTime.MinValue} ;
      P00ON2_n2199DenFchDen = new bool[] {false} ;
      P00ON2_A2200DenOdoNom = new string[] {""} ;
      P00ON2_n2200DenOdoNom = new bool[] {false} ;
      A2199DenFchDen = (DateTime)(DateTime.MinValue);
      A2200DenOdoNom = "";
      pr_default = new DataStoreProvider(context, new DenunciationLookup__default(),
         new Object[][] {
             new Object[] {
            P00ON2_A122PerConPer, P00ON2_n122PerConPer, P00ON2_A2198DenFchNro, P00ON2_A2199DenFchDen, P00ON2_n2199DenFchDen, P00ON2_A2200DenOdoNom, P00ON2_n2200DenOdoNom
            }
         }
      );
      context.Gx_err = 0;
   }

   private int AV9PerConPer ;
   private int AV13DenFchNro ;
   private int A122PerConPer ;
   private int A2198DenFchNro ;
   private string AV10DenOdoNom ;
   private string scmdbuf ;
   private string A2200DenOdoNom ;
   private DateTime AV14DenFchDen ;
   private DateTime A2199DenFchDen ;
   private bool n122PerConPer ;
   private bool n2199DenFchDen ;
   private bool n2200DenOdoNom ;
   private IGxDataStore dsDefault ;
   private int aP0_PerConPer ;
   private int aP1_DenFchNro ;
   private DateTime aP2_DenFchDen ;
   private string aP3_DenOdoNom ;
   private IDataStoreProvider pr_default ;
   private int[] P00ON2_A122PerConPer ;
   private bool[] P00ON2_n122PerConPer ;
   private int[] P00ON2_A2198DenFchNro ;
   private DateTime[] P00ON2_A2199DenFchDen ;
   private bool[] P00ON2_n2199DenFchDen ;
   private string[] P00ON2_A2200DenOdoNom ;
   private bool[] P00ON2_n2200DenOdoNom ;
}

namespace GeneXus.Programs
{
   public class DenunciationLookup__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         Object[] prmP00ON2;
         prmP00ON2 = new Object[] {
         new ParDef("@DenFchNro",GXType.Int32,10,0) ,
         new ParDef("@PerConPer",GXType.Int32,10,0)
         };
         // WITH (NOLOCK) reads the table without taking shared locks. OPTIMIZE FOR builds the plan
         // as if @DenFchNro were 1, but the actual value still filters the rows. Both ORDER BY
         // columns are fixed by the WHERE clause, so they do not decide which of several matching
         // rows comes first.
         def= new CursorDef[] {
             new CursorDef("P00ON2", "SELECT [PerConPer], [DenFchNro], [DenFchDen], [DenOdoNom] FROM [FicDen] WITH (NOLOCK) WHERE ([DenFchNro] = @DenFchNro) AND ([PerConPer] = @PerConPer) ORDER BY [DenFchNro], [PerConPer]  OPTION (OPTIMIZE FOR (@DenFchNro = 1))",true, GxErrorMask.GX_NOMASK, false, this,prmP00ON2,2, GxCacheFrequency.OFF ,true,false )
          };
      }

      public void getResultsForward( int cursor ,
                                     IFieldGetter rslt )
      {
         switch ( cursor )
         {
               // Columns 1 to 4 follow the SELECT list, and buf slots 0 to 6 follow the array
               // order set in initialize. A null flag follows each column except DenFchNro, and
               // the name is read at width 20.
               case 0 :
                     ((int[]) buf[0])[0] = rslt.getInt(1);
                     ((bool[]) buf[1])[0] = rslt.wasNull(1);
                     ((int[]) buf[2])[0] = rslt.getInt(2);
                     ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                     ((bool[]) buf[4])[0] = rslt.wasNull(3);
                     ((string[]) buf[5])[0] = rslt.getString(4, 20);
                     ((bool[]) buf[6])[0] = rslt.wasNull(4);
                     break;
         }
      }

      public bool executeRawCommand( int cursor ,
                                     IFieldSetter stmt )
      {
         switch ( cursor )
         {
               // Copies the two bound values into the parameter collection in ParDef order.
               case 0 :
                     ((GxParameterCollection)stmt.Parameters).fldValue1 = parms[0];
                     ((GxParameterCollection)stmt.Parameters).fldValue2 = parms[1];
                     break;
         }
         return false ;
      }

   }

}
