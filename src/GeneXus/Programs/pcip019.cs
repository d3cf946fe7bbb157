/*
 * Looks up a person's consecutive number by document number and a program's consecutive number by
 * program code. It then writes that person consecutive and a caller-supplied count onto the EstGru
 * rows that match a group code, that program consecutive and a period. execute copies the ref
 * arguments into AV fields, and initialize binds result buffers to the three cursors of
 * pcip019__default. executePrivate then runs the two lookups before the update, because the
 * update's SET and WHERE values come from them. cleanup commits the data store, so the update
 * becomes durable only at the end of the run.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
   public class pcip019 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and data stores, and IsMain true makes
      /// cleanup close the connections this run opened.
      /// </summary>
      public pcip019( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusX" );
      }

      /// <summary>
      /// Nested constructor: reuses the caller's context, and IsMain false leaves closing
      /// connections to the caller.
      /// </summary>
      public pcip019( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The run reads Periodo, Valor5, Valor6, Valor7 and Valor10 and writes none of the AV
      /// copies, so each ref argument comes back with the value passed in.
      /// </summary>
      public void execute( ref int aP0_Periodo ,
                           ref short aP1_Valor1 ,
                           ref short aP2_Valor2 ,
                           ref short aP3_Valor3 ,
                           ref short aP4_Valor4 ,
                           ref string aP5_Valor5 ,
                           ref string aP6_Valor6 ,
                           ref string aP7_Valor7 ,
                           ref string aP8_Valor8 ,
                           ref string aP9_Valor9 ,
                           ref int aP10_Valor10 )
      {
         this.AV43Periodo = aP0_Periodo;
         this.AV33Valor1 = aP1_Valor1;
         this.AV34Valor2 = aP2_Valor2;
         this.AV35Valor3 = aP3_Valor3;
         this.AV36Valor4 = aP4_Valor4;
         this.AV37Valor5 = aP5_Valor5;
         this.AV38Valor6 = aP6_Valor6;
         this.AV39Valor7 = aP7_Valor7;
         this.AV40Valor8 = aP8_Valor8;
         this.AV45Valor9 = aP9_Valor9;
         this.AV46Valor10 = aP10_Valor10;
         // initialize must come before executePrivate, because it creates pr_default and the
         // result buffers that the lookups read.
         initialize();
         executePrivate();
         aP0_Periodo=this.AV43Periodo;
         aP1_Valor1=this.AV33Valor1;
         aP2_Valor2=this.AV34Valor2;
         aP3_Valor3=this.AV35Valor3;
         aP4_Valor4=this.AV36Valor4;
         aP5_Valor5=this.AV37Valor5;
         aP6_Valor6=this.AV38Valor6;
         aP7_Valor7=this.AV39Valor7;
         aP8_Valor8=this.AV40Valor8;
         aP9_Valor9=this.AV45Valor9;
         aP10_Valor10=this.AV46Valor10;
      }

      /// <summary>
      /// Calls execute with the instance field aP10_Valor10 as the last argument and returns
      /// AV46Valor10 as that call leaves it.
      /// </summary>
      public int executeUdp( ref int aP0_Periodo ,
                             ref short aP1_Valor1 ,
                             ref short aP2_Valor2 ,
                             ref short aP3_Valor3 ,
                             ref short aP4_Valor4 ,
                             ref string aP5_Valor5 ,
                             ref string aP6_Valor6 ,
                             ref string aP7_Valor7 ,
                             ref string aP8_Valor8 ,
                             ref string aP9_Valor9 )
      {
         execute(ref aP0_Periodo, ref aP1_Valor1, ref aP2_Valor2, ref aP3_Valor3, ref aP4_Valor4, ref aP5_Valor5, ref aP6_Valor6, ref aP7_Valor7, ref aP8_Valor8, ref aP9_Valor9, ref aP10_Valor10);
         return AV46Valor10 ;
      }

      public void executeSubmit( ref int aP0_Periodo ,
                                 ref short aP1_Valor1 ,
                                 ref short aP2_Valor2 ,
                                 ref short aP3_Valor3 ,
                                 ref short aP4_Valor4 ,
                                 ref string aP5_Valor5 ,
                                 ref string aP6_Valor6 ,
                                 ref string aP7_Valor7 ,
                                 ref string aP8_Valor8 ,
                                 ref string aP9_Valor9 ,
                                 ref int aP10_Valor10 )
      {
         pcip019 objpcip019;
         // The background run gets a fresh standalone instance with its own context, and
         // SetSubmitInitialConfig copies setup from this context before initialize.
         objpcip019 = new pcip019();
         objpcip019.AV43Periodo = aP0_Periodo;
         objpcip019.AV33Valor1 = aP1_Valor1;
         objpcip019.AV34Valor2 = aP2_Valor2;
         objpcip019.AV35Valor3 = aP3_Valor3;
         objpcip019.AV36Valor4 = aP4_Valor4;
         objpcip019.AV37Valor5 = aP5_Valor5;
         objpcip019.AV38Valor6 = aP6_Valor6;
         objpcip019.AV39Valor7 = aP7_Valor7;
         objpcip019.AV40Valor8 = aP8_Valor8;
         objpcip019.AV45Valor9 = aP9_Valor9;
         objpcip019.AV46Valor10 = aP10_Valor10;
         objpcip019.context.SetSubmitInitialConfig(context);
         objpcip019.initialize();
         // The queued run starts later on a pool thread with the current culture, and this method
         // does not wait for it, so the ref arguments below are filled from this instance's
         // fields, not from the queued copy.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcip019);
         aP0_Periodo=this.AV43Periodo;
         aP1_Valor1=this.AV33Valor1;
         aP2_Valor2=this.AV34Valor2;
         aP3_Valor3=this.AV35Valor3;
         aP4_Valor4=this.AV36Valor4;
         aP5_Valor5=this.AV37Valor5;
         aP6_Valor6=this.AV38Valor6;
         aP7_Valor7=this.AV39Valor7;
         aP8_Valor8=this.AV40Valor8;
         aP9_Valor9=this.AV45Valor9;
         aP10_Valor10=this.AV46Valor10;
      }

      /// <summary>
      /// Pool-thread wrapper: logs any failure of the queued run under "Design", then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcip019)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Both consecutives must be loaded before UpdateGroupRecords binds them. returnInSub is
      /// checked after each step so that a step can stop the run, and every exit goes through
      /// cleanup for the commit.
      /// </summary>
      private void executePrivate( )
      {
         LoadPersonConsecutives ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         LoadProgramConsecutives ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         UpdateGroupRecords ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         cleanup();
      }

      /// <summary>
      /// Sets AV18PerConPer from the Person rows whose PerNumDoc equals AV38Valor6; an empty
      /// document skips the query and uses 0.
      /// </summary>
      protected void LoadPersonConsecutives( )
      {
         /* Start For Each Line */
         if ( StringUtil.StrCmp(AV38Valor6, "") != 0 )
         {
            /* Using cursor P004D2 */
            pr_default.execute(0, new Object[] {AV38Valor6});
            // Each row overwrites AV18PerConPer, and rows come in ascending PerConPer order, so
            // the highest wins: rows with 2 and 5 leave 5. If no row matches, the variable keeps
            // its earlier value, which is 0 on a new instance.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A141PerNumDoc = P004D2_A141PerNumDoc[0];
               n141PerNumDoc = P004D2_n141PerNumDoc[0];
               A122PerConPer = P004D2_A122PerConPer[0];
               AV18PerConPer = A122PerConPer;
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else
         {
            AV18PerConPer = 0;
         }
         /* End For Each Line */
      }

      /// <summary>
      /// Sets AV16ProConPro from the ProAsi rows whose ProCodPro equals AV39Valor7; there is no
      /// empty-string guard here, so the query always runs.
      /// </summary>
      protected void LoadProgramConsecutives( )
      {
         /* Start For Each Line */
         /* Using cursor P004D3 */
         pr_default.execute(1, new Object[] {AV39Valor7});
         // As with the person lookup, the last row in ProConPro order wins, and with no match
         // AV16ProConPro keeps its previous value for the update's filter.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A266ProCodPro = P004D3_A266ProCodPro[0];
            n266ProCodPro = P004D3_n266ProCodPro[0];
            A265ProConPro = P004D3_A265ProConPro[0];
            AV16ProConPro = A265ProConPro;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* End For Each Line */
      }

      /// <summary>
      /// A single set-based UPDATE: the EstGru rows with EsGCodGru = AV37Valor5, EsGConPro =
      /// AV16ProConPro and EsGPerAca = AV43Periodo get EsGPerCon = AV18PerConPer and EsGNroAlu =
      /// AV46Valor10.
      /// </summary>
      protected void UpdateGroupRecords( )
      {
         /* Optimized UPDATE. */
         /* Using cursor P004D4 */
         pr_default.execute(2, new Object[] {n1833EsGPerCon, AV18PerConPer, n2061EsGNroAlu, AV46Valor10, AV37Valor5, AV16ProConPro, AV43Periodo});
         pr_default.close(2);
         // Tells the data store's smart cache that EstGru has changed.
         dsDefault.SmartCacheProvider.SetUpdated("EstGru") ;
         /* End optimized UPDATE. */
      }

      /// <summary>
      /// The commit happens before cursors and connections close, so the update is persisted;
      /// connections close only when IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pcip019",pr_default);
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
      /// Each buffer is a one-element array that getResults overwrites for every fetched row. The
      /// Object[][] entries follow cursor order 0, 1, 2, and the update cursor gets an empty entry
      /// because it returns no columns.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P004D2_A141PerNumDoc = new string[] {""} ;
         P004D2_n141PerNumDoc = new bool[] {false} ;
         P004D2_A122PerConPer = new int[1] ;
         A141PerNumDoc = "";
         P004D3_A266ProCodPro = new string[] {""} ;
         P004D3_n266ProCodPro = new bool[] {false} ;
         P004D3_A265ProConPro = new int[1] ;
         A266ProCodPro = "";
         pr_default = new DataStoreProvider(context, new pcip019__default(),
            new Object[][] {
                new Object[] {
               P004D2_A141PerNumDoc, P004D2_n141PerNumDoc, P004D2_A122PerConPer
               }
               , new Object[] {
               P004D3_A266ProCodPro, P004D3_n266ProCodPro, P004D3_A265ProConPro
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV33Valor1 ;
      private short AV34Valor2 ;
      private short AV35Valor3 ;
      private short AV36Valor4 ;
      private int AV43Periodo ;
      private int AV46Valor10 ;
      private int A122PerConPer ;
      private int AV18PerConPer ;
      private int A265ProConPro ;
      private int AV16ProConPro ;
      private int A1833EsGPerCon ;
      private int A2061EsGNroAlu ;
      private string AV37Valor5 ;
      private string AV38Valor6 ;
      private string AV39Valor7 ;
      private string AV40Valor8 ;
      private string AV45Valor9 ;
      private string scmdbuf ;
      private string A141PerNumDoc ;
      private string A266ProCodPro ;
      private bool returnInSub ;
      private bool n141PerNumDoc ;
      private bool n266ProCodPro ;
      private bool n1833EsGPerCon ;
      private bool n2061EsGNroAlu ;
      private IGxDataStore dsDefault ;
      private int aP0_Periodo ;
      private short aP1_Valor1 ;
      private short aP2_Valor2 ;
      private short aP3_Valor3 ;
      private short aP4_Valor4 ;
      private string aP5_Valor5 ;
      private string aP6_Valor6 ;
      private string aP7_Valor7 ;
      private string aP8_Valor8 ;
      private string aP9_Valor9 ;
      private int aP10_Valor10 ;
      private IDataStoreProvider pr_default ;
      private string[] P004D2_A141PerNumDoc ;
      private bool[] P004D2_n141PerNumDoc ;
      private int[] P004D2_A122PerConPer ;
      private string[] P004D3_A266ProCodPro ;
      private bool[] P004D3_n266ProCodPro ;
      private int[] P004D3_A265ProConPro ;
   }

   /// <summary>
   /// Cursor definitions and parameter and result mapping for pcip019: indices 0 and 1 are the
   /// lookups, and index 2 is the update.
   /// </summary>
   public class pcip019__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         ICursor[] cursors = new ICursor[3];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new UpdateCursor(def[2]);
         return cursors;
      }

      /// <summary>
      /// Static, so every instance shares it; cursorDefinitions fills it on the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP004D2;
            prmP004D2 = new Object[] {
            new Object[] {"@AV38Valor6",SqlDbType.Char,15,0}
            };
            Object[] prmP004D3;
            prmP004D3 = new Object[] {
            new Object[] {"@AV39Valor7",SqlDbType.Char,5,0}
            };
            Object[] prmP004D4;
            // The order matches the @ placeholders of P004D4 and positions 1 to 5 in
            // setParameters.
            prmP004D4 = new Object[] {
            new Object[] {"@EsGPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@EsGNroAlu",SqlDbType.Int,8,0} ,
            new Object[] {"@AV37Valor5",SqlDbType.Char,10,0} ,
            new Object[] {"@AV16ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV43Periodo",SqlDbType.Int,5,0}
            };
            def = new CursorDef[] {
                new CursorDef("P004D2", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV38Valor6 ORDER BY [PerNumDoc], [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004D2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P004D3", "SELECT [ProCodPro], [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProCodPro] = @AV39Valor7 ORDER BY [ProCodPro], [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004D3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P004D4", "UPDATE [EstGru] SET [EsGPerCon]=@EsGPerCon, [EsGNroAlu]=@EsGNroAlu  WHERE [EsGCodGru] = @AV37Valor5 and [EsGConPro] = @AV16ProConPro and [EsGPerAca] = @AV43Periodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP004D4)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is read as a string of up to 15 characters, matching the Char(15)
               // parameter, together with its null flag; column 2 is PerConPer.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  break;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 5);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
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
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               // parms holds seven values for five SQL parameters, with each nullable number
               // preceded by its null flag. For {false, 4, false, 30, "G1", 2, 7}, it binds 4, 30,
               // "G1", 2 and 7 to positions 1 to 5; a true flag at index 0 or 2 binds NULL and
               // ignores the value after it.
               case 2 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  stmt.SetParameter(3, (string)parms[4]);
                  stmt.SetParameter(4, (int)parms[5]);
                  stmt.SetParameter(5, (int)parms[6]);
                  break;
         }
      }

   }

}
