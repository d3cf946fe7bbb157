/*
 * Registers one batch run for a user and returns its number. execute copies the arguments into
 * fields, initialize builds the provider over pro338a__default, and executePrivate reads the
 * user's highest run number through cursor 0. It then inserts the new PROBATCH row through cursor
 * 1, sets the error state from the insert's status and ends in cleanup, which commits.
 * pro338a__default supplies both SQL statements, binds their parameters by position and copies the
 * read row into the one-element buffers initialize registers, so those buffers must follow the
 * order getResults writes.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Registers a batch run in PROBATCH for a user: the user's next run number, the run's name,
   /// its start time, state 1 (running) and its process type. The number is returned so that the
   /// caller hands it to pro339 when the run ends, which stamps the end time and state 2.
   /// </summary>
   public class pro338a : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it creates its own context and data stores, and
      /// IsMain true makes cleanup close the connections at the end.
      /// </summary>
      public pro338a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program calls it: the caller's context is shared, and with IsMain false
      /// cleanup leaves the connections open.
      /// </summary>
      public pro338a( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP2_ProBatCon gets the new run number only after executePrivate, and so after the commit
      /// in cleanup; the outcome of the insert is left in context.Gx_err.
      /// </summary>
      public void execute( string aP0_usucod ,
                           string aP1_ProBatNom ,
                           out int aP2_ProBatCon ,
                           short aP3_ProBatPro )
      {
         this.AV8usucod = aP0_usucod;
         this.AV9ProBatNom = aP1_ProBatNom;
         this.AV10ProBatCon = 0 ;
         this.AV11ProBatPro = aP3_ProBatPro;
         // initialize must run before executePrivate, because it creates pr_default and the
         // buffers cursor 0 reads into.
         initialize();
         executePrivate();
         aP2_ProBatCon=this.AV10ProBatCon;
      }

      void executePrivate( )
      {
         // Runs are numbered per user: the last number of this user plus one, so a user's first
         // run is 1.
         AV10ProBatCon = 1;
         /* Using cursor P00KO2 */
         pr_default.execute(0, new Object[] {AV8usucod});
         // The break makes this a single read: only the first row is used, and the DESC order of
         // P00KO2 makes that the user's highest run number. Example: with runs 1 to 7 on record,
         // row 7 is read and the new run is 8; with no rows the body does not run.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5222ProBatUsu = P00KO2_A5222ProBatUsu[0];
            A5223ProBatCon = P00KO2_A5223ProBatCon[0];
            AV10ProBatCon = (int)(A5223ProBatCon+1);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing cursor 0 does not end the UPDLOCK taken by P00KO2; SQL Server keeps that update
         // lock on the row read until the transaction ends at the commit in cleanup.
         pr_default.close(0);
         A5222ProBatUsu = AV8usucod;
         A5223ProBatCon = AV10ProBatCon;
         A5227ProBatNom = AV9ProBatNom;
         A5224ProBatEst = 1;
         A5803ProBatPro = AV11ProBatPro;
         // This flag is always false here, so setParameters always binds the process type and
         // never writes it as NULL.
         n5803ProBatPro = false;
         /* Using cursor P00KO3 */
         pr_default.execute(1, new Object[] {A5222ProBatUsu, A5223ProBatCon, A5227ProBatNom, A5224ProBatEst, n5803ProBatPro, A5803ProBatPro});
         pr_default.close(1);
         // The PROBATCH cache entry is marked as changed whatever status the insert returned.
         dsDefault.SmartCacheProvider.SetUpdated("PROBATCH") ;
         // A status of 1 from the insert gives Gx_err 1 and the GXM_noupdate message; any other
         // status resets both, so an error left in a shared context by earlier work is cleared.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // cleanup runs inside executePrivate, so the commit and closing happen before execute
         // hands back the number.
         this.cleanup();
      }

      public override void cleanup( )
      {
         // Committed at once, so the run stays registered even if the caller's work fails later.
         context.CommitDataStores("pro338a",pr_default);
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
      /// Each buffer is a one-element array because a fetch holds one row. The first inner array
      /// lists them in the buf order getResults writes for cursor 0; the second is empty, as the
      /// insert returns nothing.
      /// </summary>
      public override void initialize( )
      {
         A5222ProBatUsu = "";
         A5227ProBatNom = "";
         Gx_emsg = "";
         P00KO2_A5222ProBatUsu = new string[] {""} ;
         P00KO2_A5223ProBatCon = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro338a__default(),
            new Object[][] {
                new Object[] {
               P00KO2_A5222ProBatUsu, P00KO2_A5223ProBatCon
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV11ProBatPro ;
      private short A5224ProBatEst ;
      private short A5803ProBatPro ;
      private int AV10ProBatCon ;
      private int A5223ProBatCon ;
      private string AV8usucod ;
      private string AV9ProBatNom ;
      private string A5222ProBatUsu ;
      private string A5227ProBatNom ;
      private string Gx_emsg ;
      private bool n5803ProBatPro ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00KO2_A5222ProBatUsu ;
      private int[] P00KO2_A5223ProBatCon ;
   }

   /// <summary>
   /// The cursor numbers pro338a passes to pr_default index the array getCursors returns: 0 for the
   /// read, 1 for the insert.
   /// </summary>
   public class pro338a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions, built on the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter list gives name, SQL type and size in the order setParameters binds
            // them.
            Object[] prmP00KO2;
            prmP00KO2 = new Object[] {
            new Object[] {"@AV8usucod",SqlDbType.Char,20,0}
            };
            Object[] prmP00KO3;
            prmP00KO3 = new Object[] {
            new Object[] {"@ProBatUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@ProBatCon",SqlDbType.Int,6,0} ,
            new Object[] {"@ProBatNom",SqlDbType.Char,50,0} ,
            new Object[] {"@ProBatEst",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ProBatPro",SqlDbType.SmallInt,4,0}
            };
            // The start time is the server's, as pro339 stamps the end time with GETDATE().
            def= new CursorDef[] {
                new CursorDef("P00KO2", "SELECT TOP 1 [ProBatUsu], [ProBatCon] FROM [PROBATCH] WITH (UPDLOCK) WHERE [ProBatUsu] = @AV8usucod ORDER BY [ProBatUsu] DESC, [ProBatCon] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KO2,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00KO3", "INSERT INTO [PROBATCH]([ProBatUsu], [ProBatCon], [ProBatNom], [ProBatHo1], [ProBatEst], [ProBatPro]) VALUES(@ProBatUsu, @ProBatCon, @ProBatNom, GETDATE(), @ProBatEst, @ProBatPro)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00KO3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 returns rows; its two columns land in buf in the order the SELECT lists
         // them, the user as a fixed 20-character string.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // parms follows the insert's column order, except that the null flag of ProBatPro
               // comes before its value, so six entries bind five parameters.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[5]);
                  }
                  return;
         }
      }

   }

}
