/*
 * Deletes the CoEnEx row for a given identifier, but only when no matching rows are found in
 * RefCom (matched on PrvCodPrv) or in EntCosEs (matched on CexIdeCex). execute copies the ref
 * arguments into fields, initialize creates the data store provider with one result buffer set per
 * cursor, and executePrivate runs the two lookups, the conditional delete and then cleanup. The
 * helper class supplies the SQL, the parameter binding and the result mapping, which the provider
 * reaches by cursor index 0 to 2. initialize has to run before executePrivate because pr_default
 * is created there.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class DeleteCostEntryProcedure : GXProcedure
   {
      /// <summary>
      /// Standalone constructor that builds its own context and loads the data stores; setting
      /// IsMain to true makes cleanup close the connections afterwards.
      /// </summary>
      public DeleteCostEntryProcedure( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX")  ;
      }

      /// <summary>
      /// Constructor for nested calls that reuses the caller's context; IsMain is false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public DeleteCostEntryProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// executePrivate resets both flags to "N" before reading, so any values passed in through
      /// aP1_Existe and aP2_Existe1 are replaced by the lookup results on return.
      /// </summary>
      public void execute( ref string aP0_CexIdeCex ,
                           ref string aP1_Existe ,
                           ref string aP2_Existe1 )
      {
         this.AV12CexIdeCex = aP0_CexIdeCex;
         this.AV10Existe = aP1_Existe;
         this.AV11Existe1 = aP2_Existe1;
         initialize();
         executePrivate();
         aP0_CexIdeCex=this.AV12CexIdeCex;
         aP1_Existe=this.AV10Existe;
         aP2_Existe1=this.AV11Existe1;
      }

      /// <summary>
      /// Passes the class's own aP2_Existe1 field as the third ref argument and returns
      /// AV11Existe1, which is "S" when EntCosEs has rows for the identifier.
      /// </summary>
      public string executeUdp( ref string aP0_CexIdeCex ,
                                ref string aP1_Existe )
      {
         execute(ref aP0_CexIdeCex, ref aP1_Existe, ref aP2_Existe1);
         return AV11Existe1 ;
      }

      /// <summary>
      /// Runs the work on a new instance on a thread-pool thread; the ref arguments are written
      /// back immediately from this instance's fields, not from the background run.
      /// </summary>
      public void executeSubmit( ref string aP0_CexIdeCex ,
                                 ref string aP1_Existe ,
                                 ref string aP2_Existe1 )
      {
         DeleteCostEntryProcedure objDeleteCostEntryProcedure;
         objDeleteCostEntryProcedure = new DeleteCostEntryProcedure();
         objDeleteCostEntryProcedure.AV12CexIdeCex = aP0_CexIdeCex;
         objDeleteCostEntryProcedure.AV10Existe = aP1_Existe;
         objDeleteCostEntryProcedure.AV11Existe1 = aP2_Existe1;
         objDeleteCostEntryProcedure.context.SetSubmitInitialConfig(context);
         objDeleteCostEntryProcedure.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objDeleteCostEntryProcedure);
         aP0_CexIdeCex=this.AV12CexIdeCex;
         aP1_Existe=this.AV10Existe;
         aP2_Existe1=this.AV11Existe1;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((DeleteCostEntryProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception and rethrows it, so the failure surfaces on the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Starts at "N" and becomes "S" on the first row fetched; it is never reset inside the
         // loop.
         AV10Existe = "N";
         /* Using cursor P000E2 */
         pr_default.execute(0, new Object[] {AV12CexIdeCex});
         // Reads until the cursor status is 101. The copied column values are not used afterwards;
         // only the flag matters.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A136PrvCodPrv = P000E2_A136PrvCodPrv[0];
            A3717PrvRecCon = P000E2_A3717PrvRecCon[0];
            AV10Existe = "S";
            pr_default.readNext(0);
         }
         pr_default.close(0);
         AV11Existe1 = "N";
         /* Using cursor P000E3 */
         pr_default.execute(1, new Object[] {AV12CexIdeCex});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1025CexIdeCex = P000E3_A1025CexIdeCex[0];
            A1984EscMagCod = P000E3_A1984EscMagCod[0];
            A1983EscPrpCod = P000E3_A1983EscPrpCod[0];
            AV11Existe1 = "S";
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The delete runs only when both lookups found nothing; for example, 0 RefCom rows and 2
         // EntCosEs rows leave AV11Existe1 at "S", so the delete is skipped.
         if ( (StringUtil.StrCmp(AV10Existe, "N") == 0) && (StringUtil.StrCmp(AV11Existe1, "N") == 0) )
         {
            /* Using cursor P000E4 */
            pr_default.execute(2, new Object[] {AV12CexIdeCex});
            pr_default.close(2);
            // Marks CoEnEx as updated in the smart cache provider after the delete.
            dsDefault.SmartCacheProvider.SetUpdated("CoEnEx") ;
         }
         // cleanup runs whether or not the delete happened, so the lookups and any delete are
         // committed together.
         cleanup();
      }

      public override void cleanup( )
      {
         // The commit happens before cursors and connections are closed.
         context.CommitDataStores("pro060",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each one-element array acts as a row buffer that getResults overwrites on every fetch.
      /// Buffer groups are passed to the provider in cursor index order, and their positions must
      /// match the buf indices used in getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         A136PrvCodPrv = "";
         P000E2_A136PrvCodPrv = new string[] {""} ;
         P000E2_A3717PrvRecCon = new int[1] ;
         A1025CexIdeCex = "";
         A1984EscMagCod = "";
         P000E3_A1025CexIdeCex = new string[] {""} ;
         P000E3_A1984EscMagCod = new string[] {""} ;
         P000E3_A1983EscPrpCod = new int[1] ;
         pr_default = new DataStoreProvider(context, new DeleteCostEntryProcedure__default(),
            new Object[][] {
                new Object[] {
               P000E2_A136PrvCodPrv, P000E2_A3717PrvRecCon
               }
               , new Object[] {
               P000E3_A1025CexIdeCex, P000E3_A1984EscMagCod, P000E3_A1983EscPrpCod
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A3717PrvRecCon ;
      private int A1983EscPrpCod ;
      private string AV12CexIdeCex ;
      private string AV10Existe ;
      private string AV11Existe1 ;
      private string scmdbuf ;
      private string A136PrvCodPrv ;
      private string A1025CexIdeCex ;
      private string A1984EscMagCod ;
      private IGxDataStore dsDefault ;
      private string aP0_CexIdeCex ;
      private string aP1_Existe ;
      private string aP2_Existe1 ;
      private IDataStoreProvider pr_default ;
      private string[] P000E2_A136PrvCodPrv ;
      private int[] P000E2_A3717PrvRecCon ;
      private string[] P000E3_A1025CexIdeCex ;
      private string[] P000E3_A1984EscMagCod ;
      private int[] P000E3_A1983EscPrpCod ;
   }

   /// <summary>
   /// Gives the provider the cursor definitions, binds the identifier parameter and maps result
   /// columns into the buffers.
   /// </summary>
   public class DeleteCostEntryProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so one set of definitions is shared by all instances; it is built on the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Array positions 0 to 2 are the indices that executePrivate passes to execute, readNext and
      /// close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[3];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new UpdateCursor(def[2]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000E2;
            // Every cursor takes the identifier as a single Char(20) parameter at position 1.
            prmP000E2 = new Object[] {
            new Object[] {"@AV12CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmP000E3;
            prmP000E3 = new Object[] {
            new Object[] {"@AV12CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmP000E4;
            prmP000E4 = new Object[] {
            new Object[] {"@AV12CexIdeCex",SqlDbType.Char,20,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P000E2", "SELECT [PrvCodPrv], [PrvRecCon] FROM [RefCom] WITH (NOLOCK) WHERE [PrvCodPrv] = @AV12CexIdeCex ORDER BY [PrvCodPrv], [PrvRecCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000E2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P000E3", "SELECT [CexIdeCex], [EscMagCod], [EscPrpCod] FROM [EntCosEs] WITH (NOLOCK) WHERE [CexIdeCex] = @AV12CexIdeCex ORDER BY [CexIdeCex], [EscPrpCod], [EscMagCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000E3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P000E4", "DELETE FROM [CoEnEx]  WHERE [CexIdeCex] = @AV12CexIdeCex", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP000E4)
            };
         }
      }

      /// <summary>
      /// Cursor 0 reads PrvCodPrv as 13 characters, and cursor 1 reads CexIdeCex as 20 and
      /// EscMagCod as 10. Cursor 2 has no case here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  break;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  break;
         }
      }

      /// <summary>
      /// Every cursor binds parms[0], the identifier, to parameter 1.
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
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
         }
      }

   }

}
