/*
 * Defines SQL Server cursors over TmpPagos and SerEco, plus a procedure that copies rows for one
 * user code and period into TmpPagos. pro222__default builds three CursorDef entries once into a
 * static array and binds parameters and result columns by cursor index, so getCursors,
 * setParameters and getResults must agree on the 0/1/2 numbering. TmpPagosUpdateProcedure runs
 * through execute on the calling thread or executeSubmit on the thread pool. Both call initialize
 * to allocate result buffers and the provider, then executePrivate walks cursor 0. For each row it
 * runs two lookups, inserts a TmpPagos row, and commits in cleanup.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper whose cursor metadata lives in one static array shared by every instance
   /// and filled lazily.
   /// </summary>
   public class pro222__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indexed 0 to 2; the same index selects the cursor object in getCursors and the case in
      /// setParameters and getResults.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns the cursors in def order: index 0 and 2 iterate rows, index 1 runs a statement
      /// that returns no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before reading def, since def stays null until the first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      private void cursorDefinitions( )
      {
         // The null check has no lock, so two threads arriving first can each build the array; the
         // last assignment wins.
         if ( def == null )
         {
            Object[] prmP00I92;
             // Parameter entries give name, SQL type, length and scale; their order is the order
             // setParameters fills them by position.
             prmP00I92 = new Object[] {
             new Object[] {"@AV18usucod",SqlDbType.Char,20,0} ,
             new Object[] {"@AV19PerConPer",SqlDbType.Int,6,0}
             };
             // Nine parameters: the two SET values first, then the seven key columns in the order
             // the UPDATE's WHERE clause names them.
             Object[] prmP00I93 = new Object[] {
             new Object[] {"@TpaValInt",SqlDbType.Decimal,11,2} ,
             new Object[] {"@TpaNroDia",SqlDbType.Int,6,0} ,
             new Object[] {"@TpaUsuCod",SqlDbType.Char,20,0} ,
             new Object[] {"@TpaPerCon",SqlDbType.Int,6,0} ,
             new Object[] {"@TpaAnoCob",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@TpaMesCob",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@TpaNroCuo",SqlDbType.Int,6,0} ,
             new Object[] {"@TpaSerEco",SqlDbType.Int,6,0} ,
             new Object[] {"@TpaSerCon",SqlDbType.Int,6,0}
             };
             Object[] prmP00I94 = new Object[] {
             new Object[] {"@AV13serecocon",SqlDbType.Int,6,0}
             };
            // Cursor 0 reads one user and period's TmpPagos rows with update locks in key order.
            // Cursor 1 rewrites TpaValInt and TpaNroDia of one row. Cursor 2 reads SerEco by
            // SerEcoCon without locks.
            def = new CursorDef[] {
                new CursorDef("P00I92", "SELECT [TpaPerCon], [TpaUsuCod], [TpaValAbo], [TpaValCob], [TpaFecUpa], [TpaValInt], [TpaNroDia], [TpaSerEco], [TpaNroCuo], [TpaMesCob], [TpaAnoCob], [TpaSerCon] FROM [TmpPagos] WITH (UPDLOCK) WHERE [TpaUsuCod] = @AV18usucod and [TpaPerCon] = @AV19PerConPer ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I92, 1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00I93", "UPDATE [TmpPagos] SET [TpaValInt]=@TpaValInt, [TpaNroDia]=@TpaNroDia  WHERE [TpaUsuCod] = @TpaUsuCod AND [TpaPerCon] = @TpaPerCon AND [TpaAnoCob] = @TpaAnoCob AND [TpaMesCob] = @TpaMesCob AND [TpaNroCuo] = @TpaNroCuo AND [TpaSerEco] = @TpaSerEco AND [TpaSerCon] = @TpaSerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00I93)
               ,new CursorDef("P00I94", "SELECT [SerEcoCon], [ConVlCaFi], [SerIntMor], [ConIntMor], [ConCarFij], [SerPorIdm], [SerIntDms] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV13serecocon ORDER BY [SerEcoCon] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I94, 1,GxCacheFrequency.OFF,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into one-slot arrays. Buffer positions are fixed by the arrays the
      /// caller registered, and column numbers follow the SELECT list order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Twelve columns fill seventeen buffers. Columns 3 to 7 are nullable and each gets
               // a following flag, e.g. column 3 TpaValAbo goes to buf[2] and its null flag to
               // buf[3]. Column 12 TpaSerCon lands in buf[16].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((int[]) buf[10])[0] = rslt.getInt(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((int[]) buf[12])[0] = rslt.getInt(8);
                  ((int[]) buf[13])[0] = rslt.getInt(9);
                  ((short[]) buf[14])[0] = rslt.getShort(10);
                  ((short[]) buf[15])[0] = rslt.getShort(11);
                  ((int[]) buf[16])[0] = rslt.getInt(12);
                  break;
               // Seven SerEco columns fill thirteen buffers. Column 1 (SerEcoCon, the filter key)
               // has no null flag; columns 2 to 7 each have a value and a flag. There is no case 1
               // because the update returns no rows.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  break;
         }
      }

      /// <summary>
      /// Binds caller values to SQL parameters by position, using the layout from
      /// cursorDefinitions.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms[0] is the 20-character user code and parms[1] the period.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  break;
               // The first four parms come in flag/value pairs. For example, {false, 12.50m, true,
               // 7, ...} binds @TpaValInt = 12.50 and @TpaNroDia = NULL, and the 7 is ignored.
               case 1 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  // parms[4] to parms[10] map to parameters 3 to 9, the key columns; none are
                  // nullable here.
                  stmt.SetParameter(3, (string)parms[4]);
                  stmt.SetParameter(4, (int)parms[5]);
                  stmt.SetParameter(5, (short)parms[6]);
                  stmt.SetParameter(6, (short)parms[7]);
                  stmt.SetParameter(7, (int)parms[8]);
                  stmt.SetParameter(8, (int)parms[9]);
                  stmt.SetParameter(9, (int)parms[10]);
                  break;
               // Single filter value for the SerEco lookup.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  break;
         }
      }

   }

   /// <summary>
   /// Procedure that, for a user code and period, reads source rows, looks up related data, and
   /// inserts one TmpPagos row per source row. Its provider is built on pro219a__default, and
   /// cursor indexes 0 to 3 below refer to that helper.
   /// </summary>
   public class TmpPagosUpdateProcedure : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads data stores. IsMain = true makes cleanup
      /// close the connections it opened.
      /// </summary>
      public TmpPagosUpdateProcedure( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: shares the caller's context and leaves IsMain false, so cleanup commits but
      /// keeps the caller's connections open.
      /// </summary>
      public TmpPagosUpdateProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on the calling thread; initialize must precede executePrivate because
      /// it creates pr_default and the buffers.
      /// </summary>
      public void execute( string aP0_usucod ,
                           int aP1_PerConPer )
      {
         this.AV16usucod = aP0_usucod;
         this.AV8PerConPer = aP1_PerConPer;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs asynchronously: a fresh instance with its own context receives the arguments and is
      /// queued on the thread pool. The call returns before any row is processed.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 int aP1_PerConPer )
      {
         TmpPagosUpdateProcedure objTmpPagosUpdateProcedure;
         objTmpPagosUpdateProcedure = new TmpPagosUpdateProcedure();
         objTmpPagosUpdateProcedure.AV16usucod = aP0_usucod;
         objTmpPagosUpdateProcedure.AV8PerConPer = aP1_PerConPer;
         // Copies configuration from the caller's context into the new instance's context before
         // that instance is initialized.
         objTmpPagosUpdateProcedure.context.SetSubmitInitialConfig(context);
         objTmpPagosUpdateProcedure.initialize();
         // The callback belongs to this instance but receives the new object as state, and the
         // work runs on that object. PropagateCulture carries the current culture onto the worker
         // thread.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objTmpPagosUpdateProcedure);
      }

      /// <summary>
      /// Wraps the thread-pool entry point so failures are written to the event log before leaving
      /// the worker.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((TmpPagosUpdateProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The bare throw rethrows the exception with its original stack trace after logging.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main loop over cursor 0, filtered by the period only; the user code is used later, when
      /// inserting. Each step below reads and writes shared fields, so the order load service, load
      /// approval, save must hold.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00UM2 */
         pr_default.execute(0, new Object[] {AV8PerConPer});
         // Status 101 marks the end of the rows; readNext at the bottom advances to the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A992CobValAbo = P00UM2_A992CobValAbo[0];
            n992CobValAbo = P00UM2_n992CobValAbo[0];
            A991CobValCob = P00UM2_A991CobValCob[0];
            n991CobValCob = P00UM2_n991CobValCob[0];
            A122PerConPer = P00UM2_A122PerConPer[0];
            A993CobFcUlPa = P00UM2_A993CobFcUlPa[0];
            n993CobFcUlPa = P00UM2_n993CobFcUlPa[0];
            A996CobFchGen = P00UM2_A996CobFchGen[0];
            n996CobFchGen = P00UM2_n996CobFchGen[0];
            A995CobFchVen = P00UM2_A995CobFchVen[0];
            n995CobFchVen = P00UM2_n995CobFchVen[0];
            A999CobNivCob = P00UM2_A999CobNivCob[0];
            n999CobNivCob = P00UM2_n999CobNivCob[0];
            A994CobFacNro = P00UM2_A994CobFacNro[0];
            n994CobFacNro = P00UM2_n994CobFacNro[0];
            A6134CobValDes = P00UM2_A6134CobValDes[0];
            n6134CobValDes = P00UM2_n6134CobValDes[0];
            A277SerEcoCon = P00UM2_A277SerEcoCon[0];
            A990CobAnoCob = P00UM2_A990CobAnoCob[0];
            A989CobMesCob = P00UM2_A989CobMesCob[0];
            A988CobNroCuo = P00UM2_A988CobNroCuo[0];
            A5793CobConCor = P00UM2_A5793CobConCor[0];
            // The row is copied into AV fields because LoadServiceRecord overwrites A277SerEcoCon,
            // while SaveTmpPagos reads only the AV copies and A5793CobConCor.
            AV9CobNroCuo = A988CobNroCuo;
            AV10CobMesCob = A989CobMesCob;
            AV11CobAnoCob = A990CobAnoCob;
            AV12SerEcoCon = A277SerEcoCon;
            AV14CobValCob = A991CobValCob;
            AV15CobValAbo = A992CobValAbo;
            AV19CobFcUlPa = A993CobFcUlPa;
            AV18CobFchGen = A996CobFchGen;
            AV17CobFchVen = A995CobFchVen;
            AV22CobNivCob = A999CobNivCob;
            AV23CobFacNro = A994CobFacNro;
            AV24CobValDes = A6134CobValDes;
            LoadServiceRecord ();
            // Each early exit closes cursor 0 and still goes through cleanup, so work done for
            // earlier rows is committed.
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               return;
            }
            LoadApprovalCode ();
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               return;
            }
            SaveTmpPagos ();
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               return;
            }
            // A failed insert does not stop the loop; the outcome is kept only in context.Gx_err
            // and Gx_emsg, and the next row resets them.
            pr_default.readNext(0);
         }
         // Normal end: cleanup commits, closes connections when IsMain is set, and exits.
         pr_default.close(0);
         this.cleanup();
      }

      /// <summary>
      /// Builds one TmpPagos row from the current source row and the two lookup results, then
      /// inserts it through cursor 1.
      /// </summary>
      protected void SaveTmpPagos( )
      {
         /* 'GRABAR_TEMPORAL' Routine */
         /*
            INSERT RECORD ON TABLE TmpPagos

         */
         A5119TpaUsuCod = AV16usucod;
         A5120TpaPerCon = AV8PerConPer;
         A5121TpaAnoCob = AV11CobAnoCob;
         A5122TpaMesCob = AV10CobMesCob;
         A5123TpaNroCuo = AV9CobNroCuo;
         A5124TpaSerEco = AV12SerEcoCon;
         // Taken straight from the current cursor 0 row, unlike the other key parts, which come
         // from the AV copies.
         A6202TpaSerCon = A5793CobConCor;
         A5125TpaNomSer = AV13SerEcoNom;
         n5125TpaNomSer = false;
         A5126TpaValCob = AV14CobValCob;
         n5126TpaValCob = false;
         A5127TpaValAbo = AV15CobValAbo;
         n5127TpaValAbo = false;
         // The two computed columns start at zero. Every null flag is set false, so each column is
         // written with its value, including "" from a lookup that found nothing.
         A5128TpaNroDia = 0;
         n5128TpaNroDia = false;
         A5129TpaValInt = 0;
         n5129TpaValInt = false;
         A5130TpaFecGen = AV18CobFchGen;
         n5130TpaFecGen = false;
         A5131TpaFecUpa = AV19CobFcUlPa;
         n5131TpaFecUpa = false;
         A5134TpaFchVen = AV17CobFchVen;
         n5134TpaFchVen = false;
         A5133TpaSerCod = AV20SerEcoCod;
         n5133TpaSerCod = false;
         A5132TpaNombre = AV22CobNivCob;
         n5132TpaNombre = false;
         A5584TpaConTra = AV21PerAprCod;
         n5584TpaConTra = false;
         A6076TpaFacNro = AV23CobFacNro;
         n6076TpaFacNro = false;
         A6136TpaValDes = AV24CobValDes;
         n6136TpaValDes = false;
         /* Using cursor P00UM3 */
         pr_default.execute(1, new Object[] {A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon, n5125TpaNomSer, A5125TpaNomSer, n5126TpaValCob, A5126TpaValCob, n5127TpaValAbo, A5127TpaValAbo, n5128TpaNroDia, A5128TpaNroDia, n5129TpaValInt, A5129TpaValInt, n5130TpaFecGen, A5130TpaFecGen, n5131TpaFecUpa, A5131TpaFecUpa, n5132TpaNombre, A5132TpaNombre, n5133TpaSerCod, A5133TpaSerCod, n5134TpaFchVen, A5134TpaFchVen, n5584TpaConTra, A5584TpaConTra, n6076TpaFacNro, A6076TpaFacNro, n6136TpaValDes, A6136TpaValDes});
         pr_default.close(1);
         // Marks TmpPagos as changed in the smart cache whatever the insert's status, so cached
         // reads of that table are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("TmpPagos");
         // Status 1 is reported as error 1 with the "GXM_noupdate" message; any other status
         // clears the error.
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
         /* End Insert */
      }

      /// <summary>
      /// Only the first matching service row is used. When none matches, AV13SerEcoNom and
      /// AV20SerEcoCod stay "". The null flags are read but not used, so a null name or code is
      /// stored as it arrived.
      /// </summary>
      protected void LoadServiceRecord( )
      {
         /* 'CARGA_DATOS_ECONOMICOS' Routine */
         AV13SerEcoNom = "";
         AV20SerEcoCod = "";
         /* Using cursor P00UM4 */
         pr_default.execute(2, new Object[] {AV12SerEcoCon});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Overwrites the A277SerEcoCon value read from cursor 0. SaveTmpPagos uses
            // AV12SerEcoCon, so the inserted key is unaffected.
            A277SerEcoCon = P00UM4_A277SerEcoCon[0];
            A279SerEcoNom = P00UM4_A279SerEcoNom[0];
            n279SerEcoNom = P00UM4_n279SerEcoNom[0];
            A278SerEcoCod = P00UM4_A278SerEcoCod[0];
            n278SerEcoCod = P00UM4_n278SerEcoCod[0];
            AV13SerEcoNom = A279SerEcoNom;
            AV20SerEcoCod = A278SerEcoCod;
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Looks up an approval code for the period and the row's CobNivCob; AV21PerAprCod stays ""
      /// when nothing matches.
      /// </summary>
      protected void LoadApprovalCode( )
      {
         /* 'CARGA_DATOS_PERIODO_ACTIVO' Routine */
         AV21PerAprCod = "";
         /* Using cursor P00UM5 */
         pr_default.execute(3, new Object[] {AV8PerConPer, AV22CobNivCob});
         // Reads every matching row without stopping, so the last row read wins. If the cursor
         // returns codes "A" then "B", AV21PerAprCod ends as "B".
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5531PerAprAca = P00UM5_A5531PerAprAca[0];
            A5530PerAprCon = P00UM5_A5530PerAprCon[0];
            A5532PerAprCod = P00UM5_A5532PerAprCod[0];
            AV21PerAprCod = A5532PerAprCod;
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Commits the provider's work under the name "pro219a" before closing anything, so rows
      /// inserted so far persist even on an early exit.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pro219a", pr_default);
         CloseOpenCursors();
         // Only an instance built by the parameterless constructor owns its connections; a shared
         // context is left open for its caller.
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
      /// Must run before executePrivate. It allocates the one-slot arrays the provider writes each
      /// fetched row into, and it resets the working fields.
      /// </summary>
      public override void initialize( )
      {
         // Each buffer holds one row at a time; the loop copies values out before readNext
         // overwrites them.
         P00UM2_A992CobValAbo = new decimal[1] ;
         P00UM2_n992CobValAbo = new bool[] {false} ;
         P00UM2_A991CobValCob = new decimal[1] ;
         P00UM2_n991CobValCob = new bool[] {false} ;
         P00UM2_A122PerConPer = new int[1] ;
         P00UM2_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
         P00UM2_n993CobFcUlPa = new bool[] {false} ;
         P00UM2_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
         P00UM2_n996CobFchGen = new bool[] {false} ;
         P00UM2_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
         P00UM2_n995CobFchVen = new bool[] {false} ;
         P00UM2_A999CobNivCob = new string[] {""} ;
         P00UM2_n999CobNivCob = new bool[] {false} ;
         P00UM2_A994CobFacNro = new long[1] ;
         P00UM2_n994CobFacNro = new bool[] {false} ;
         P00UM2_A6134CobValDes = new decimal[1] ;
         P00UM2_n6134CobValDes = new bool[] {false} ;
         P00UM2_A277SerEcoCon = new int[1] ;
         P00UM2_A990CobAnoCob = new short[1] ;
         P00UM2_A989CobMesCob = new short[1] ;
         P00UM2_A988CobNroCuo = new int[1] ;
         P00UM2_A5793CobConCor = new int[1] ;
         scmdbuf = "";
         A993CobFcUlPa = DateTime.MinValue;
         A996CobFchGen = DateTime.MinValue;
         A995CobFchVen = DateTime.MinValue;
         A999CobNivCob = "";
         AV19CobFcUlPa = DateTime.MinValue;
         AV18CobFchGen = DateTime.MinValue;
         AV17CobFchVen = DateTime.MinValue;
         AV22CobNivCob = "";
         A5119TpaUsuCod = "";
         A5125TpaNomSer = "";
         AV13SerEcoNom = "";
         A5130TpaFecGen = DateTime.MinValue;
         A5131TpaFecUpa = DateTime.MinValue;
         A5134TpaFchVen = DateTime.MinValue;
         A5133TpaSerCod = "";
         AV20SerEcoCod = "";
         A5132TpaNombre = "";
         A5584TpaConTra = "";
         AV21PerAprCod = "";
         Gx_emsg = "";
         P00UM4_A277SerEcoCon = new int[1] ;
         P00UM4_A279SerEcoNom = new string[] {""} ;
         P00UM4_n279SerEcoNom = new bool[] {false} ;
         P00UM4_A278SerEcoCod = new string[] {""} ;
         P00UM4_n278SerEcoCod = new bool[] {false} ;
         A279SerEcoNom = "";
         A278SerEcoCod = "";
         P00UM5_A5531PerAprAca = new string[] {""} ;
         P00UM5_A5530PerAprCon = new int[1] ;
         P00UM5_A5532PerAprCod = new string[] {""} ;
         A5531PerAprAca = "";
         A5532PerAprCod = "";
         // The outer array is indexed by cursor number. Within each inner array, buffer order must
         // match the order the helper's getResults writes them. Cursor 1 gets an empty entry
         // because it returns no rows.
         pr_default = new DataStoreProvider(context, new pro219a__default(),
            new Object[][] {
                new Object[] {
               P00UM2_A992CobValAbo, P00UM2_n992CobValAbo, P00UM2_A991CobValCob, P00UM2_n991CobValCob, P00UM2_A122PerConPer, P00UM2_A993CobFcUlPa, P00UM2_n993CobFcUlPa, P00UM2_A996CobFchGen, P00UM2_n996CobFchGen, P00UM2_A995CobFchVen,
               P00UM2_n995CobFchVen, P00UM2_A999CobNivCob, P00UM2_n999CobNivCob, P00UM2_A994CobFacNro, P00UM2_n994CobFacNro, P00UM2_A6134CobValDes, P00UM2_n6134CobValDes, P00UM2_A277SerEcoCon, P00UM2_A990CobAnoCob, P00UM2_A989CobMesCob,
               P00UM2_A988CobNroCuo, P00UM2_A5793CobConCor
               }
               , new Object[] {
               }
               , new Object[] {
               P00UM4_A277SerEcoCon, P00UM4_A279SerEcoNom, P00UM4_n279SerEcoNom, P00UM4_A278SerEcoCod, P00UM4_n278SerEcoCod
               }
               , new Object[] {
               P00UM5_A5531PerAprAca, P00UM5_A5530PerAprCon, P00UM5_A5532PerAprCod
               }
            }
         );
         // Starts with no error; SaveTmpPagos then sets Gx_err after every insert.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields starting A hold the current row's column values, and AV fields hold the procedure's
      /// working values. A matching n field holds the null flag of the A or AV field with the same
      /// suffix.
      /// </summary>
      private short A990CobAnoCob ;
      private short A989CobMesCob ;
      private short AV10CobMesCob ;
      private short AV11CobAnoCob ;
      private short A5121TpaAnoCob ;
      private short A5122TpaMesCob ;
      private int AV8PerConPer ;
      private int A122PerConPer ;
      private int A277SerEcoCon ;
      private int A988CobNroCuo ;
      private int A5793CobConCor ;
      private int AV9CobNroCuo ;
      private int AV12SerEcoCon ;
      private int GX_INS710 ;
      private int A5120TpaPerCon ;
      private int A5123TpaNroCuo ;
      private int A5124TpaSerEco ;
      private int A5128TpaNroDia ;
      private int A6202TpaSerCon ;
      private int A5530PerAprCon ;
      private long A994CobFacNro ;
      private long AV23CobFacNro ;
      private long A6076TpaFacNro ;
      private decimal A992CobValAbo ;
      private decimal A991CobValCob ;
      private decimal A6134CobValDes ;
      private decimal AV14CobValCob ;
      private decimal AV15CobValAbo ;
      private decimal AV24CobValDes ;
      private decimal A5126TpaValCob ;
      private decimal A5127TpaValAbo ;
      private decimal A5129TpaValInt ;
      private decimal A6136TpaValDes ;
      private string AV16usucod ;
      private string scmdbuf ;
      private string A999CobNivCob ;
      private string AV22CobNivCob ;
      private string A5119TpaUsuCod ;
      private string A5125TpaNomSer ;
      private string AV13SerEcoNom ;
      private string A5133TpaSerCod ;
      private string AV20SerEcoCod ;
      private string A5132TpaNombre ;
      private string A5584TpaConTra ;
      private string AV21PerAprCod ;
      private string Gx_emsg ;
      private string A279SerEcoNom ;
      private string A278SerEcoCod ;
      private string A5531PerAprAca ;
      private string A5532PerAprCod ;
      private DateTime A993CobFcUlPa ;
      private DateTime A996CobFchGen ;
      private DateTime A995CobFchVen ;
      private DateTime AV19CobFcUlPa ;
      private DateTime AV18CobFchGen ;
      private DateTime AV17CobFchVen ;
      private DateTime A5130TpaFecGen ;
      private DateTime A5131TpaFecUpa ;
      private DateTime A5134TpaFchVen ;
      private bool n992CobValAbo ;
      private bool n991CobValCob ;
      private bool n993CobFcUlPa ;
      private bool n996CobFchGen ;
      private bool n995CobFchVen ;
      private bool n999CobNivCob ;
      private bool n994CobFacNro ;
      private bool n6134CobValDes ;
      private bool returnInSub ;
      private bool n5125TpaNomSer ;
      private bool n5126TpaValCob ;
      private bool n5127TpaValAbo ;
      private bool n5128TpaNroDia ;
      private bool n5129TpaValInt ;
      private bool n5130TpaFecGen ;
      private bool n5131TpaFecUpa ;
      private bool n5134TpaFchVen ;
      private bool n5133TpaSerCod ;
      private bool n5132TpaNombre ;
      private bool n5584TpaConTra ;
      private bool n6076TpaFacNro ;
      private bool n6136TpaValDes ;
      private bool n279SerEcoNom ;
      private bool n278SerEcoCod ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers registered with the provider in initialize, grouped by the cursor they
      /// serve: P00UM2 for 0, P00UM4 for 2, P00UM5 for 3.
      /// </summary>
      private decimal[] P00UM2_A992CobValAbo ;
      private bool[] P00UM2_n992CobValAbo ;
      private decimal[] P00UM2_A991CobValCob ;
      private bool[] P00UM2_n991CobValCob ;
      private int[] P00UM2_A122PerConPer ;
      private DateTime[] P00UM2_A993CobFcUlPa ;
      private bool[] P00UM2_n993CobFcUlPa ;
      private DateTime[] P00UM2_A996CobFchGen ;
      private bool[] P00UM2_n996CobFchGen ;
      private DateTime[] P00UM2_A995CobFchVen ;
      private bool[] P00UM2_n995CobFchVen ;
      private string[] P00UM2_A999CobNivCob ;
      private bool[] P00UM2_n999CobNivCob ;
      private long[] P00UM2_A994CobFacNro ;
      private bool[] P00UM2_n994CobFacNro ;
      private decimal[] P00UM2_A6134CobValDes ;
      private bool[] P00UM2_n6134CobValDes ;
      private int[] P00UM2_A277SerEcoCon ;
      private short[] P00UM2_A990CobAnoCob ;
      private short[] P00UM2_A989CobMesCob ;
      private int[] P00UM2_A988CobNroCuo ;
      private int[] P00UM2_A5793CobConCor ;
      private int[] P00UM4_A277SerEcoCon ;
      private string[] P00UM4_A279SerEcoNom ;
      private bool[] P00UM4_n279SerEcoNom ;
      private string[] P00UM4_A278SerEcoCod ;
      private bool[] P00UM4_n278SerEcoCod ;
      private string[] P00UM5_A5531PerAprAca ;
      private int[] P00UM5_A5530PerAprCon ;
      private string[] P00UM5_A5532PerAprCod ;
   }
}
