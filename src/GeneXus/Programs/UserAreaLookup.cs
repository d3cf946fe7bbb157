/*
 * Looks up the area tied to a user code. execute stores the code, initialize wires one-element
 * result buffers to a data store provider built on pro040__default, and executePrivate runs its
 * single cursor, copying each row's area code and description into the outputs. The flag is set to
 * "S" when at least one row was read and stays "N" otherwise. pro040__default supplies the query,
 * binds the user code as its only parameter and unpacks each row into the shared buffers. Rows
 * come back ordered by area code, so with several matches the outputs end up holding the last,
 * highest one.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

public class UserAreaLookup : GeneXus.Procedure.GXProcedure
{
   /// <summary>
   /// Builds its own context and loads the data stores; IsMain true makes cleanup close the
   /// connections afterwards.
   /// </summary>
   public UserAreaLookup( )
   {
      context = new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX")  ;
   }

   /// <summary>
   /// Runs inside the caller's context; IsMain false leaves its connections open at cleanup.
   /// </summary>
   public UserAreaLookup( GeneXus.Application.IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// The out values are cleared first, then copied from the fields after executePrivate returns.
   /// </summary>
   public void execute( string aP0_usucod ,
                        out int aP1_AraCodAre ,
                        out string aP2_AraDesAre ,
                        out string aP3_Existe )
   {
      this.AV8usucod = aP0_usucod;
      this.AV9AraCodAre = 0 ;
      this.AV10AraDesAre = "" ;
      this.AV11Existe = "" ;
      initialize();
      executePrivate();
      aP1_AraCodAre=this.AV9AraCodAre;
      aP2_AraDesAre=this.AV10AraDesAre;
      aP3_Existe=this.AV11Existe;
   }

   /// <summary>
   /// Returns the found flag as the result; the fourth out value lands in the aP3_Existe field and
   /// goes no further.
   /// </summary>
   public string executeUdp( string aP0_usucod ,
                             out int aP1_AraCodAre ,
                             out string aP2_AraDesAre )
   {
      execute(aP0_usucod, out aP1_AraCodAre, out aP2_AraDesAre, out aP3_Existe);
      return AV11Existe ;
   }

   /// <summary>
   /// The lookup runs on a new instance queued to the thread pool, but the out values are read from
   /// this instance's fields, which that queued run does not write.
   /// </summary>
   public void executeSubmit( string aP0_usucod ,
                              out int aP1_AraCodAre ,
                              out string aP2_AraDesAre ,
                              out string aP3_Existe )
   {
      UserAreaLookup objUserAreaLookup;
      objUserAreaLookup = new UserAreaLookup();
      objUserAreaLookup.AV8usucod = aP0_usucod;
      objUserAreaLookup.AV9AraCodAre = 0 ;
      objUserAreaLookup.AV10AraDesAre = "" ;
      objUserAreaLookup.AV11Existe = "" ;
      objUserAreaLookup.context.SetSubmitInitialConfig(context);
      objUserAreaLookup.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objUserAreaLookup);
      aP1_AraCodAre=this.AV9AraCodAre;
      aP2_AraDesAre=this.AV10AraDesAre;
      aP3_Existe=this.AV11Existe;
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((UserAreaLookup)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
         throw e ;
      }
   }

   void executePrivate( )
   {
      // Stays "N" when the cursor yields no rows.
      AV11Existe = "N" ;
      /* Using cursor P008Q2 */
      pr_default.execute(0, new Object[] {AV8usucod});
      // Status 101 marks the end of the results; each readNext refills the one-element buffers.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // The null flags are kept, but the outputs take the string values as they are.
         A5070ArAUsuCod = P008Q2_A5070ArAUsuCod[0] ;
         n5070ArAUsuCod = P008Q2_n5070ArAUsuCod[0] ;
         A307ArADesAre = P008Q2_A307ArADesAre[0] ;
         n307ArADesAre = P008Q2_n307ArADesAre[0] ;
         A306ArACodAre = P008Q2_A306ArACodAre[0] ;
         // Each row overwrites the previous one, so rows with area codes 3 and 7 leave 7 in the
         // output.
         AV9AraCodAre = A306ArACodAre;
         AV10AraDesAre = A307ArADesAre;
         AV11Existe = "S" ;
         pr_default.readNext(0);
      }
      pr_default.close(0);
      cleanup();
   }

   public override void cleanup( )
   {
      CloseOpenCursors();
      // Only an instance that created its own context closes the connections.
      if ( IsMain )
      {context.CloseConnections();
      }
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   public override void initialize( )
   {
      scmdbuf = "";
      P008Q2_A5070ArAUsuCod = new string[] {""} ;
      P008Q2_n5070ArAUsuCod = new bool[] {false} ;
      P008Q2_A307ArADesAre = new string[] {""} ;
      P008Q2_n307ArADesAre = new bool[] {false} ;
      // Starts at 0, the value the area code keeps when no row is read.
      P008Q2_A306ArACodAre = new int[1] ;
      A5070ArAUsuCod = "" ;
      A307ArADesAre = "" ;
      // The buffer order must match the indexes getResults writes: 0 user code, 1 its null flag, 2
      // description, 3 its null flag, 4 area code.
      pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pro040__default(),
         new Object[][] {
             new Object[] {
            P008Q2_A5070ArAUsuCod, P008Q2_n5070ArAUsuCod, P008Q2_A307ArADesAre, P008Q2_n307ArADesAre, P008Q2_A306ArACodAre
            }
         }
      );
      context.Gx_err = 0;
   }

   private int A306ArACodAre ;
   private int AV9AraCodAre ;
   private string AV8usucod ;
   private string AV11Existe ;
   private string scmdbuf ;
   private string A5070ArAUsuCod ;
   private string A307ArADesAre ;
   private string AV10AraDesAre ;
   private bool n5070ArAUsuCod ;
   private bool n307ArADesAre ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   private string[] P008Q2_A5070ArAUsuCod ;
   private bool[] P008Q2_n5070ArAUsuCod ;
   private string[] P008Q2_A307ArADesAre ;
   private bool[] P008Q2_n307ArADesAre ;
   private int[] P008Q2_A306ArACodAre ;
   private int aP1_AraCodAre ;
   private string aP2_AraDesAre ;
   private string aP3_Existe ;
}

namespace GeneXus.Programs {
public class pro040__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   /// <summary>
   /// Static, so it is built on the first getCursors call and then shared by every instance.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
        Object[] prmP008Q2;
        prmP008Q2 = new Object[] {
        new Object[] {"@AV8usucod",SqlDbType.Char,20,0}
        } ;
        // The user code is bound as a Char of length 20; NOLOCK reads the table without taking
        // shared locks.
        def= new CursorDef[] {
       new CursorDef("P008Q2", "SELECT [ArAUsuCod], [ArADesAre], [ArACodAre] FROM [AreAca] WITH (NOLOCK) WHERE @AV8usucod = [ArAUsuCod] ORDER BY [ArACodAre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008Q2, 100,GxCacheFrequency.OFF,false,false )
       };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Columns are read by 1-based position in SELECT order, user code at length 20 and
            // description at length 100.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 20);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getString(2, 100);
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((int[]) buf[4])[0] = rslt.getInt(3);
               break;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               // Parameter 1 receives the user code that executePrivate passes at index 0.
               stmt.SetParameter(1, (string)parms[0]);
               break;
      }
   }

}

}
