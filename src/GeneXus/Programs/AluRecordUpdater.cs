/*
 * Runs one parameterized UPDATE on the AlVaNu table. The first seven ref arguments select the rows
 * by key, and aP7 to aP10 become the new EdaRecNum, EdaRecLet, EdANotPer and EdAValClv. execute
 * works on the calling thread, while executeSubmit copies the inputs into a fresh instance and
 * queues it on the thread pool. Both paths call initialize before executePrivate, because
 * initialize creates the pr_default provider that the cursor runs through.
 * AluRecordUpdater__default supplies the SQL text and parameter types, and maps the argument array
 * to numbered SQL parameters.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class AluRecordUpdater : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs as its own main program: it builds its own GxContext, loads
      /// the configured data stores and sets IsMain, so cleanup also closes the connections this
      /// context opened.
      /// </summary>
      public AluRecordUpdater( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Reuses the caller's context so the update joins the caller's connections; IsMain false
      /// keeps cleanup from closing them.
      /// </summary>
      public AluRecordUpdater( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the update synchronously and writes the fields
      /// back. executePrivate assigns none of these fields, so the caller gets back the values it
      /// passed.
      /// </summary>
      public void execute( ref string aP0_AluCodAlu ,
                           ref int aP1_PerConPer ,
                           ref string aP2_EdACodMod ,
                           ref int aP3_EdAConPro ,
                           ref string aP4_EdaCodGru ,
                           ref short aP5_EdAPerEva ,
                           ref int aP6_EdAPerAca ,
                           ref decimal aP7_TmpValMcu ,
                           ref string aP8_TmpValCod ,
                           ref decimal aP9_TmpValMcu2 ,
                           ref string aP10_TmpValCod2 )
      {
         this.A125AluCodAlu = aP0_AluCodAlu;
         this.A122PerConPer = aP1_PerConPer;
         this.A126EdACodMod = aP2_EdACodMod;
         this.A241EdAConPro = aP3_EdAConPro;
         this.A130EdaCodGru = aP4_EdaCodGru;
         this.A131EdAPerEva = aP5_EdAPerEva;
         this.A4774EdAPerAca = aP6_EdAPerAca;
         this.AV16TmpValMcu = aP7_TmpValMcu;
         this.AV17TmpValCod = aP8_TmpValCod;
         this.AV20TmpValMcu2 = aP9_TmpValMcu2;
         this.AV21TmpValCod2 = aP10_TmpValCod2;
         initialize();
         executePrivate();
         aP0_AluCodAlu=this.A125AluCodAlu;
         aP1_PerConPer=this.A122PerConPer;
         aP2_EdACodMod=this.A126EdACodMod;
         aP3_EdAConPro=this.A241EdAConPro;
         aP4_EdaCodGru=this.A130EdaCodGru;
         aP5_EdAPerEva=this.A131EdAPerEva;
         aP6_EdAPerAca=this.A4774EdAPerAca;
         aP7_TmpValMcu=this.AV16TmpValMcu;
         aP8_TmpValCod=this.AV17TmpValCod;
         aP9_TmpValMcu2=this.AV20TmpValMcu2;
         aP10_TmpValCod2=this.AV21TmpValCod2;
      }

      /// <summary>
      /// Runs execute and returns AV21TmpValCod2 as it stands afterwards, which is the value bound
      /// to EdAValClv.
      /// </summary>
      public string executeUdp( ref string aP0_AluCodAlu ,
                                ref int aP1_PerConPer ,
                                ref string aP2_EdACodMod ,
                                ref int aP3_EdAConPro ,
                                ref string aP4_EdaCodGru ,
                                ref short aP5_EdAPerEva ,
                                ref int aP6_EdAPerAca ,
                                ref decimal aP7_TmpValMcu ,
                                ref string aP8_TmpValCod ,
                                ref decimal aP9_TmpValMcu2 )
      {
         execute(ref aP0_AluCodAlu, ref aP1_PerConPer, ref aP2_EdACodMod, ref aP3_EdAConPro, ref aP4_EdaCodGru, ref aP5_EdAPerEva, ref aP6_EdAPerAca, ref aP7_TmpValMcu, ref aP8_TmpValCod, ref aP9_TmpValMcu2, ref aP10_TmpValCod2);
         return AV21TmpValCod2 ;
      }

      /// <summary>
      /// Returns without waiting for the update. A new instance with its own context gets copies of
      /// the arguments and takes the submit configuration from this context. It is initialized
      /// here, so its provider exists before the queued call runs. The ref arguments are then set
      /// from this instance's fields.
      /// </summary>
      public void executeSubmit( ref string aP0_AluCodAlu ,
                                 ref int aP1_PerConPer ,
                                 ref string aP2_EdACodMod ,
                                 ref int aP3_EdAConPro ,
                                 ref string aP4_EdaCodGru ,
                                 ref short aP5_EdAPerEva ,
                                 ref int aP6_EdAPerAca ,
                                 ref decimal aP7_TmpValMcu ,
                                 ref string aP8_TmpValCod ,
                                 ref decimal aP9_TmpValMcu2 ,
                                 ref string aP10_TmpValCod2 )
      {
         AluRecordUpdater objAluRecordUpdater;
         objAluRecordUpdater = new AluRecordUpdater();
         objAluRecordUpdater.A125AluCodAlu = aP0_AluCodAlu;
         objAluRecordUpdater.A122PerConPer = aP1_PerConPer;
         objAluRecordUpdater.A126EdACodMod = aP2_EdACodMod;
         objAluRecordUpdater.A241EdAConPro = aP3_EdAConPro;
         objAluRecordUpdater.A130EdaCodGru = aP4_EdaCodGru;
         objAluRecordUpdater.A131EdAPerEva = aP5_EdAPerEva;
         objAluRecordUpdater.A4774EdAPerAca = aP6_EdAPerAca;
         objAluRecordUpdater.AV16TmpValMcu = aP7_TmpValMcu;
         objAluRecordUpdater.AV17TmpValCod = aP8_TmpValCod;
         objAluRecordUpdater.AV20TmpValMcu2 = aP9_TmpValMcu2;
         objAluRecordUpdater.AV21TmpValCod2 = aP10_TmpValCod2;
         objAluRecordUpdater.context.SetSubmitInitialConfig(context);
         objAluRecordUpdater.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before queuing, and the new
         // instance travels as the state object that executePrivateCatch casts back.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objAluRecordUpdater);
         aP0_AluCodAlu=this.A125AluCodAlu;
         aP1_PerConPer=this.A122PerConPer;
         aP2_EdACodMod=this.A126EdACodMod;
         aP3_EdAConPro=this.A241EdAConPro;
         aP4_EdaCodGru=this.A130EdaCodGru;
         aP5_EdAPerEva=this.A131EdAPerEva;
         aP6_EdAPerAca=this.A4774EdAPerAca;
         aP7_TmpValMcu=this.AV16TmpValMcu;
         aP8_TmpValCod=this.AV17TmpValCod;
         aP9_TmpValMcu2=this.AV20TmpValMcu2;
         aP10_TmpValCod2=this.AV21TmpValCod2;
      }

      /// <summary>
      /// Worker-side entry for executeSubmit: any exception is written to the event log under the
      /// "Design" source and then rethrown unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((AluRecordUpdater)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Binds a fifteen-element array to cursor 0: each of the four new values is preceded by its
      /// null flag, and the seven key values follow. The n flags are not assigned anywhere in this
      /// class, so they stay false and every SET column receives the argument value rather than
      /// NULL.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P001D2 */
         pr_default.execute(0, new Object[] {n4801EdaRecLet, AV17TmpValCod, n4800EdaRecNum, AV16TmpValMcu, n4778EdAValClv, AV21TmpValCod2, n4776EdANotPer, AV20TmpValMcu2, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
         // Closes cursor 0 right after the statement, since an update leaves no rows to read.
         pr_default.close(0);
         // Marks AlVaNu as updated in the default store's smart cache; it follows the write so
         // later cached reads reflect the change.
         dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
         /* End optimized UPDATE. */
         cleanup();
      }

      /// <summary>
      /// Commits the pending update before closing cursors. Connections are closed only when IsMain
      /// is set, that is, when the parameterless constructor created the context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pvlp180", pr_default);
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
      /// Creates pr_default over AluRecordUpdater__default with one empty result buffer, because
      /// the single cursor is an update with nothing to read back. It then resets Gx_err to 0. It
      /// must run before executePrivate, which uses pr_default.
      /// </summary>
      public override void initialize( )
      {
         A4801EdaRecLet = "";
         A4778EdAValClv = "";
         pr_default = new DataStoreProvider(context, new AluRecordUpdater__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A131EdAPerEva ;
      private int A122PerConPer ;
      private int A241EdAConPro ;
      private int A4774EdAPerAca ;
      private decimal AV16TmpValMcu ;
      private decimal AV20TmpValMcu2 ;
      private decimal A4800EdaRecNum ;
      private decimal A4776EdANotPer ;
      private string A125AluCodAlu ;
      private string A126EdACodMod ;
      private string A130EdaCodGru ;
      private string AV17TmpValCod ;
      private string AV21TmpValCod2 ;
      private string A4801EdaRecLet ;
      private string A4778EdAValClv ;
      /// <summary>
      /// Null indicators paired with the SET values; a true flag would make setParameters bind SQL
      /// NULL for the matching column.
      /// </summary>
      private bool n4801EdaRecLet ;
      private bool n4800EdaRecNum ;
      private bool n4778EdAValClv ;
      private bool n4776EdANotPer ;
      private IGxDataStore dsDefault ;
      private string aP0_AluCodAlu ;
      private int aP1_PerConPer ;
      private string aP2_EdACodMod ;
      private int aP3_EdAConPro ;
      private string aP4_EdaCodGru ;
      private short aP5_EdAPerEva ;
      private int aP6_EdAPerAca ;
      private decimal aP7_TmpValMcu ;
      private string aP8_TmpValCod ;
      private decimal aP9_TmpValMcu2 ;
      private string aP10_TmpValCod2 ;
      private IDataStoreProvider pr_default ;
   }

   public class AluRecordUpdater__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the one-entry cursor table on demand; index 0 is the UpdateCursor over P001D2,
      /// matching the cursor number used in executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse def as it is.
         if ( def == null )
         {
            Object[] prmP001D2;
            // Declares the eleven SQL parameters with type, length and decimals, in the order
            // setParameters binds them: four SET values, then the seven key columns. For example,
            // @EdaRecNum is Decimal 6,2 and @AluCodAlu is Char 15.
            prmP001D2 = new Object[] {
            new Object[] {"@EdaRecLet",SqlDbType.Char,2,0} ,
            new Object[] {"@EdaRecNum",SqlDbType.Decimal,6,2} ,
            new Object[] {"@EdAValClv",SqlDbType.Char,2,0} ,
            new Object[] {"@EdANotPer",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EdAPerAca",SqlDbType.Int,5,0}
            };
            // Updates every row whose seven key columns all equal the bound values; a row that
            // differs in any one of them is left untouched.
            def= new CursorDef[] {
                new CursorDef("P001D2", "UPDATE [AlVaNu] SET [EdaRecLet]=@EdaRecLet, [EdaRecNum]=@EdaRecNum, [EdAValClv]=@EdAValClv, [EdANotPer]=@EdANotPer  WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] = @EdAPerEva and [EdAPerAca] = @EdAPerAca", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001D2)
            };
         }
      }

      /// <summary>
      /// Empty because the update cursor yields no result columns.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Each flag chooses between SQL NULL, typed like the column, and the value that
                  // follows the flag in the array.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[7]);
                  }
                  // Key values are bound without null checks. Each cast requires the exact boxed
                  // type that executePrivate supplies; for example, parms[13] must be a short for
                  // the SmallInt @EdAPerEva.
                  stmt.SetParameter(5, (string)parms[8]);
                  stmt.SetParameter(6, (int)parms[9]);
                  stmt.SetParameter(7, (string)parms[10]);
                  stmt.SetParameter(8, (int)parms[11]);
                  stmt.SetParameter(9, (string)parms[12]);
                  stmt.SetParameter(10, (short)parms[13]);
                  stmt.SetParameter(11, (int)parms[14]);
                  return;
         }
      }
   }
}
