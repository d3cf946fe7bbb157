/*
 * Works out, for one person and package, the hours taken and the hours still owed, and rewrites
 * the per-user level rows in TmpConEc. executePrivate first asks pro709 for the package hours,
 * total and balance. It then reads the package's service code and that service's value to derive
 * the value of one hour. It finds the order of the student's current module with LoadModule, runs
 * cursor 3 for the package and user, and walks the package's modules, calling LoadModule and then
 * SaveLevel for each module at or after that order. LoadModule and SaveLevel share state only
 * through fields, and cleanup commits what was written.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The hours a person has taken of a program and those left (pro709), and the levels still to
   /// take for a cost update: the user's level rows of the program in TmpConEc are written anew, one
   /// a module of the program (ProAca1) from the student's module on, in ModGra's order, with the
   /// value per hour (the program's service value ConValSer over the package hours) in TmpValor1, the
   /// module's hours in TmpValor2 and their value in TmpValorT; the student's module also holds the
   /// hours not yet taken in it in TmpValor3 and their value in TmpValor10. No level is chosen yet.
   /// </summary>
   public class RemainingHoursCalculator : GXProcedure
   {
      public RemainingHoursCalculator( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public RemainingHoursCalculator( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP0_TraUsuCre is the user code written into TmpWrkSta and passed with the package to
      /// cursor 3. The two out values are the whole-hour parts of pro709's total and balance.
      /// </summary>
      public void execute( string aP0_TraUsuCre ,
                           int aP1_PerConPer ,
                           string aP2_PacCodPac ,
                           string aP3_PenCodMod ,
                           out short aP4_HorasTomadas ,
                           out short aP5_HorasFaltantes )
      {
         this.AV8TraUsuCre = aP0_TraUsuCre;
         this.AV9PerConPer = aP1_PerConPer;
         this.AV10PacCodPac = aP2_PacCodPac;
         this.AV11PenCodMod = aP3_PenCodMod;
         this.AV12HorasTomadas = 0 ;
         this.AV13HorasFaltantes = 0 ;
         // initialize builds pr_default and every cursor buffer; executePrivate would call a null
         // provider without it.
         initialize();
         executePrivate();
         aP4_HorasTomadas=this.AV12HorasTomadas;
         aP5_HorasFaltantes=this.AV13HorasFaltantes;
      }

      /// <summary>
      /// Does the same work as execute but returns the remaining hours. The field
      /// aP5_HorasFaltantes only receives the out value that execute also keeps in
      /// AV13HorasFaltantes.
      /// </summary>
      public short executeUdp( string aP0_TraUsuCre ,
                              int aP1_PerConPer ,
                              string aP2_PacCodPac ,
                              string aP3_PenCodMod ,
                              out short aP4_HorasTomadas )
      {
         execute(aP0_TraUsuCre, aP1_PerConPer, aP2_PacCodPac, aP3_PenCodMod, out aP4_HorasTomadas, out aP5_HorasFaltantes);
         return AV13HorasFaltantes ;
      }

      /// <summary>
      /// Queues the whole calculation on a thread-pool thread with a new standalone instance and
      /// returns at once. The TmpConEc rows are written and committed later by that thread.
      /// </summary>
      public void executeSubmit( string aP0_TraUsuCre ,
                                 int aP1_PerConPer ,
                                 string aP2_PacCodPac ,
                                 string aP3_PenCodMod ,
                                 out short aP4_HorasTomadas ,
                                 out short aP5_HorasFaltantes )
      {
         RemainingHoursCalculator objRemainingHoursCalculator;
         objRemainingHoursCalculator = new RemainingHoursCalculator();
         objRemainingHoursCalculator.AV8TraUsuCre = aP0_TraUsuCre;
         objRemainingHoursCalculator.AV9PerConPer = aP1_PerConPer;
         objRemainingHoursCalculator.AV10PacCodPac = aP2_PacCodPac;
         objRemainingHoursCalculator.AV11PenCodMod = aP3_PenCodMod;
         objRemainingHoursCalculator.AV12HorasTomadas = 0 ;
         objRemainingHoursCalculator.AV13HorasFaltantes = 0 ;
         objRemainingHoursCalculator.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread, so the worker starts with its provider and
         // buffers ready.
         objRemainingHoursCalculator.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objRemainingHoursCalculator);
         aP4_HorasTomadas=this.AV12HorasTomadas;
         aP5_HorasFaltantes=this.AV13HorasFaltantes;
      }

      /// <summary>
      /// Thread-pool entry point: it runs the queued instance and, on failure, logs the exception
      /// under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((RemainingHoursCalculator)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // pro709 returns its total and balance through these decimal temporaries, which are then
         // copied into AV14Total and AV15saldo. AV18PacNroHor receives the package hours directly.
         GXt_decimal1 = AV14Total;
         GXt_decimal2 = AV15saldo;
         new pro709(context ).execute( AV9PerConPer,  AV10PacCodPac, out  AV18PacNroHor, out  GXt_decimal1, out  GXt_decimal2) ;
         AV14Total = GXt_decimal1;
         AV15saldo = GXt_decimal2;
         // Casting a decimal to short drops the fraction, so a total of 37.8 gives 37 hours taken.
         // A value outside the short range throws OverflowException.
         AV12HorasTomadas = (short)(AV14Total);
         AV13HorasFaltantes = (short)(AV15saldo);
         // The date from ServerDate, used later as a parameter of cursor 5 when the hours taken in
         // the student's module are read.
         AV22Hoy = DateTimeUtil.ServerDate( context, pr_default);
         /* Using cursor P00RH2 */
         AV16PacConSer = 0;
         // Cursor 0 reads the first row for the package and keeps its service code. AV16PacConSer
         // stays 0 when the package has no row, so cursor 1 then looks up service 0.
         pr_default.execute(0, new Object[] {AV10PacCodPac});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A474PacCodPac = P00RH2_A474PacCodPac[0];
            A5261PacConSer = P00RH2_A5261PacConSer[0];
            n5261PacConSer = P00RH2_n5261PacConSer[0];
            AV16PacConSer = A5261PacConSer;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Cursor 1 reads the first row for the service code and keeps its value. The value stays
         // 0 when there is no row, which gives an hour value of 0 below.
         AV19ConValSer = 0;
         /* Using cursor P00RH3 */
         pr_default.execute(1, new Object[] {AV16PacConSer});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A277SerEcoCon = P00RH3_A277SerEcoCon[0];
            A1206ConValSer = P00RH3_A1206ConValSer[0];
            n1206ConValSer = P00RH3_n1206ConValSer[0];
            AV19ConValSer = A1206ConValSer;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // Value of an hour of the program, in whole pesos; 0 when the package has no hours.
         AV20ValHor = 0;
         if ( AV18PacNroHor > 0 )
         {
            // The decimal casts avoid integer division. Example: a service value of 1,000,000 over
            // 48 package hours is 20,833.33, which rounds to 20,833.
            AV20ValHor = (long)(NumberUtil.Round( (decimal)(AV19ConValSer)/ (decimal)(AV18PacNroHor), 0));
         }
         // Order of the student's module; with none every module of the program is a level to take.
         AV17MogCodMog = AV11PenCodMod;
         LoadModule( ) ;
         AV21OrdAct = AV23MogOrdGra;
         /* Using cursor P00RH5 */
         pr_default.execute(3, new Object[] {AV10PacCodPac, AV8TraUsuCre});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         /* Using cursor P00RH6 */
         pr_default.execute(4, new Object[] {AV10PacCodPac});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A474PacCodPac = P00RH6_A474PacCodPac[0];
            A3512PacCodMog = P00RH6_A3512PacCodMog[0];
            // LoadModule overwrites AV23MogOrdGra and AV24MogCoMaPo for this module, and SaveLevel
            // relies on them being the current module's values.
            AV17MogCodMog = A3512PacCodMog;
            LoadModule( ) ;
            // Example: with the student's module at order 3, modules of order 1 and 2 are skipped
            // and those of order 3 and above get a row. A module missing from ModGra has order 0
            // and is kept only when AV21OrdAct is also 0.
            if ( AV23MogOrdGra >= AV21OrdAct )
            {
               SaveLevel( ) ;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         cleanup();
      }

      /// <summary>
      /// Order and hours of the module AV17MogCodMog in ModGra; 0 and 0 when ModGra does not hold it.
      /// </summary>
      protected void LoadModule( )
      {
         // Reset before the read, so a module with no ModGra row does not keep the previous
         // module's order and hours.
         AV23MogOrdGra = 0;
         AV24MogCoMaPo = 0;
         /* Using cursor P00RH4 */
         pr_default.execute(2, new Object[] {AV17MogCodMog});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A133MogCodMog = P00RH4_A133MogCodMog[0];
            A3025MogOrdGra = P00RH4_A3025MogOrdGra[0];
            n3025MogOrdGra = P00RH4_n3025MogOrdGra[0];
            A3012MogCoMaPo = P00RH4_A3012MogCoMaPo[0];
            n3012MogCoMaPo = P00RH4_n3012MogCoMaPo[0];
            AV23MogOrdGra = A3025MogOrdGra;
            AV24MogCoMaPo = A3012MogCoMaPo;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Writes the level row of the module AV17MogCodMog; for the student's own module, the hours
      /// of it not yet taken (its hours less those taken in it, never below 0) and their value.
      /// </summary>
      protected void SaveLevel( )
      {
         // Every other module keeps 0 pending hours, so its TmpValor3 and TmpValor10 are written
         // as 0.
         AV26Pendientes = 0;
         if ( StringUtil.StrCmp(AV17MogCodMog, AV11PenCodMod) == 0 )
         {
            AV25HorasMod = 0;
            /* Using cursor P00RH7 */
            pr_default.execute(5, new Object[] {AV9PerConPer, AV10PacCodPac, AV11PenCodMod, AV22Hoy});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A2511ProIntTot = P00RH7_A2511ProIntTot[0];
               n2511ProIntTot = P00RH7_n2511ProIntTot[0];
               AV25HorasMod = A2511ProIntTot;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(5);
            // Example: a module of 16 hours with 10.5 taken gives 5.5, which the cast turns into 5
            // pending hours. 16 or more hours taken leaves 0.
            if ( AV24MogCoMaPo > AV25HorasMod )
            {
               AV26Pendientes = (long)(AV24MogCoMaPo-AV25HorasMod);
            }
         }
         // The row carries the package, the user code and the module code; TmpCodAlu holds the
         // module code.
         A4457TmpNroPc = AV10PacCodPac;
         A3857TmpWrkSta = AV8TraUsuCre;
         A4473TmpCodAlu = AV17MogCodMog;
         A4478TmpValor1 = AV20ValHor;
         n4478TmpValor1 = false;
         A4480TmpValor2 = AV24MogCoMaPo;
         n4480TmpValor2 = false;
         // Example: an hour value of 20,833 times 16 module hours gives a TmpValorT of 333,328.
         // The product is computed as a long before the decimal cast.
         A4483TmpValorT = (decimal)(AV20ValHor*AV24MogCoMaPo);
         n4483TmpValorT = false;
         A4481TmpValor3 = AV26Pendientes;
         n4481TmpValor3 = false;
         // The value of the pending hours: for example, 20,833 times 5 gives 104,165.
         A4496TmpValor10 = (decimal)(AV20ValHor*AV26Pendientes);
         n4496TmpValor10 = false;
         // TmpValor4, TmpConsec and TmpValor11 start at 0. Cursor 6 takes each value preceded by
         // its n flag, and every flag is false, so no column is written as null.
         A4482TmpValor4 = 0;
         n4482TmpValor4 = false;
         A4476TmpConsec = 0;
         n4476TmpConsec = false;
         A4497TmpValor11 = 0;
         n4497TmpValor11 = false;
         /* Using cursor P00RH8 */
         pr_default.execute(6, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4478TmpValor1, A4478TmpValor1, n4480TmpValor2, A4480TmpValor2, n4483TmpValorT, A4483TmpValorT, n4481TmpValor3, A4481TmpValor3, n4496TmpValor10, A4496TmpValor10, n4482TmpValor4, A4482TmpValor4, n4476TmpConsec, A4476TmpConsec, n4497TmpValor11, A4497TmpValor11});
         pr_default.close(6);
         // The cache is told TmpConEc changed after each row, not only once at the end.
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
      }

      /// <summary>
      /// Commits pr_default's work under the procedure's name before closing, so the TmpConEc
      /// changes from cursors 3 and 6 are kept. A standalone instance then closes its connections.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("RemainingHoursCalculator",pr_default);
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
      /// The buffers are one-slot arrays. Each list's position in the provider is its cursor
      /// number, 0 to 6, and cursors 3 and 6 get empty lists because they return no columns.
      /// </summary>
      public override void initialize( )
      {
         AV17MogCodMog = "";
         AV22Hoy = DateTime.MinValue;
         A474PacCodPac = "";
         A133MogCodMog = "";
         A3512PacCodMog = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         P00RH2_A474PacCodPac = new string[] {""} ;
         P00RH2_A5261PacConSer = new int[1] ;
         P00RH2_n5261PacConSer = new bool[] {false} ;
         P00RH3_A277SerEcoCon = new int[1] ;
         P00RH3_A1206ConValSer = new int[1] ;
         P00RH3_n1206ConValSer = new bool[] {false} ;
         P00RH4_A133MogCodMog = new string[] {""} ;
         P00RH4_A3025MogOrdGra = new int[1] ;
         P00RH4_n3025MogOrdGra = new bool[] {false} ;
         P00RH4_A3012MogCoMaPo = new short[1] ;
         P00RH4_n3012MogCoMaPo = new bool[] {false} ;
         P00RH6_A474PacCodPac = new string[] {""} ;
         P00RH6_A3512PacCodMog = new string[] {""} ;
         P00RH7_A2511ProIntTot = new decimal[1] ;
         P00RH7_n2511ProIntTot = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.RemainingHoursCalculator__default(),
            new Object[][] {
                new Object[] {
               P00RH2_A474PacCodPac, P00RH2_A5261PacConSer, P00RH2_n5261PacConSer
               }
                ,new Object[] {
               P00RH3_A277SerEcoCon, P00RH3_A1206ConValSer, P00RH3_n1206ConValSer
               }
                ,new Object[] {
               P00RH4_A133MogCodMog, P00RH4_A3025MogOrdGra, P00RH4_n3025MogOrdGra, P00RH4_A3012MogCoMaPo, P00RH4_n3012MogCoMaPo
               }
                ,new Object[] {
               }
                ,new Object[] {
               P00RH6_A474PacCodPac, P00RH6_A3512PacCodMog
               }
                ,new Object[] {
               P00RH7_A2511ProIntTot, P00RH7_n2511ProIntTot
               }
                ,new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Working values of the procedure. LoadModule and SaveLevel read and write these fields
      /// instead of taking parameters.
      /// </summary>
      private short AV12HorasTomadas ;
      private short aP4_HorasTomadas ;
      private short AV13HorasFaltantes ;
      private short aP5_HorasFaltantes ;
      private string AV8TraUsuCre ;
      private int AV9PerConPer ;
      private string AV10PacCodPac ;
      private string AV11PenCodMod ;
      private decimal AV14Total ;
      private decimal AV15saldo ;
      private int AV16PacConSer ;
      private string AV17MogCodMog ;
      private short AV18PacNroHor ;
      private int AV19ConValSer ;
      private long AV20ValHor ;
      private int AV21OrdAct ;
      private DateTime AV22Hoy ;
      private int AV23MogOrdGra ;
      private short AV24MogCoMaPo ;
      private decimal AV25HorasMod ;
      private long AV26Pendientes ;
      /// <summary>
      /// Temporaries that receive pro709's out values before they are copied to AV14Total and
      /// AV15saldo.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal GXt_decimal2 ;
      private string A474PacCodPac ;
      private int A5261PacConSer ;
      private bool n5261PacConSer ;
      private int A277SerEcoCon ;
      private int A1206ConValSer ;
      private bool n1206ConValSer ;
      private string A133MogCodMog ;
      private int A3025MogOrdGra ;
      private bool n3025MogOrdGra ;
      private short A3012MogCoMaPo ;
      private bool n3012MogCoMaPo ;
      private string A3512PacCodMog ;
      private decimal A2511ProIntTot ;
      private bool n2511ProIntTot ;
      /// <summary>
      /// Column values of the TmpConEc row that SaveLevel writes, each with its n null flag.
      /// </summary>
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private long A4478TmpValor1 ;
      private long A4480TmpValor2 ;
      private decimal A4483TmpValorT ;
      private long A4481TmpValor3 ;
      private decimal A4496TmpValor10 ;
      private long A4482TmpValor4 ;
      private int A4476TmpConsec ;
      private decimal A4497TmpValor11 ;
      private bool n4478TmpValor1 ;
      private bool n4480TmpValor2 ;
      private bool n4483TmpValorT ;
      private bool n4481TmpValor3 ;
      private bool n4496TmpValor10 ;
      private bool n4482TmpValor4 ;
      private bool n4476TmpConsec ;
      private bool n4497TmpValor11 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00RH2_A474PacCodPac ;
      private int[] P00RH2_A5261PacConSer ;
      private bool[] P00RH2_n5261PacConSer ;
      private int[] P00RH3_A277SerEcoCon ;
      private int[] P00RH3_A1206ConValSer ;
      private bool[] P00RH3_n1206ConValSer ;
      private string[] P00RH4_A133MogCodMog ;
      private int[] P00RH4_A3025MogOrdGra ;
      private bool[] P00RH4_n3025MogOrdGra ;
      private short[] P00RH4_A3012MogCoMaPo ;
      private bool[] P00RH4_n3012MogCoMaPo ;
      private string[] P00RH6_A474PacCodPac ;
      private string[] P00RH6_A3512PacCodMog ;
      private decimal[] P00RH7_A2511ProIntTot ;
      private bool[] P00RH7_n2511ProIntTot ;
   }

}
