/*
 * Runs a one-shot seeding pass over the default data store, then walks hard-coded catalog lists
 * through a chain of other procedures. SeedTaxRegimes first runs one statement for key 1. It then
 * runs five fiscal-responsibility entries and four tax-figure entries through insert-then-fallback
 * statement pairs. executePrivate then goes stage by stage: a Load* method, or another procedure
 * called by reference, fills a pair or triple of index-aligned arrays and sets the shared count
 * AV11Tope. A 1-based loop on AV10Cant then sends each entry by reference to a per-entry procedure
 * and copies it back. Callers must come in through execute or executeSubmit, so initialize
 * allocates every array and the cursor provider before executePrivate runs. cleanup commits once
 * at the very end.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds every list as paired private arrays rather than locals, because the Load* methods, the
   /// loops in executePrivate and initialize all share them through fields. An instance is meant
   /// for one run: initialize reallocates all arrays and the cursor provider each time it is
   /// called.
   /// </summary>
   public class MenuCatalogProcedure : GXProcedure
   {
      /// <summary>
      /// Builds a standalone instance with its own GxContext, so cleanup will later also close that
      /// context's connections. executeSubmit uses this constructor for its background copy.
      /// </summary>
      public MenuCatalogProcedure( )
      {
         context = new GxContext( ) ;
         // Loads the configured data stores into the fresh context before the "Default" store is
         // looked up on the next line.
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         // IsMain marks that this instance owns its context. cleanup closes connections only when
         // it is true.
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Reuses the caller's context, so the work shares the caller's data stores. IsMain stays
      /// false, so cleanup commits but leaves the connections open for the caller.
      /// </summary>
      public MenuCatalogProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. No resources are held outside the context, and those are released by
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The sequence is copy the argument in, allocate state, run all
      /// stages, and copy the argument back. Because cleanup runs inside executePrivate, the commit
      /// has already happened by the time this method returns. No step of executePrivate assigns
      /// AV13usucod, so the ref argument comes back with the value it went in with.
      /// </summary>
      public void execute( ref string aP0_usucod )
      {
         this.AV13usucod = aP0_usucod;
         // initialize must run before executePrivate. Every array is created there, and so is
         // pr_default, which SeedTaxRegimes uses for its first statement.
         initialize();
         executePrivate();
         // Writes the field back into the caller's variable, as required for a ref parameter.
         aP0_usucod=this.AV13usucod;
      }

      /// <summary>
      /// Wrapper for callers that want a return value instead of a ref argument. It runs execute
      /// and returns AV13usucod afterwards.
      /// </summary>
      public string executeUdp( )
      {
         execute(ref aP0_usucod);
         return AV13usucod ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a separate instance with its own context, copies the
      /// argument into that instance and initializes it on the calling thread. It then queues
      /// executePrivate for that instance on the thread pool and returns at once. The caller's
      /// instance does none of the work itself.
      /// </summary>
      public void executeSubmit( ref string aP0_usucod )
      {
         MenuCatalogProcedure procedure;
         procedure = new MenuCatalogProcedure();
         procedure.AV13usucod = aP0_usucod;
         // Passes the calling context to the new instance's own context before initialize. The new
         // instance's cursor provider is then built on a context that has already been configured.
         procedure.context.SetSubmitInitialConfig(context);
         procedure.initialize();
         // The new instance travels as the state object. executePrivateCatch casts it back and
         // runs its executePrivate, so this instance's own fields are never touched by the
         // background work.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),procedure);
         // Copies this instance's AV13usucod, not the background instance's. The value returned is
         // therefore whatever this object held before the call.
         aP0_usucod=this.AV13usucod;
      }

      /// <summary>
      /// Runs on a pool thread. Any exception from the background run is written to the event log
      /// under the "Design" source and then rethrown on that thread. executeSubmit has already
      /// returned by then and never sees it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((MenuCatalogProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Fixed order of stages: tax seeding, then modules, groups, and each per-module object list.
      /// Then come lists supplied by other procedures (psep012, MenuObjectList,
      /// DependencyCatalogProcedure, psep016, ReportCatalogProcedure), interleaved with further
      /// literal lists, and finally psep019. Each stage sets AV11Tope itself just before its loop,
      /// because the next loop reads whatever count was set last. After every Load* call a
      /// returnInSub check can stop the run early through cleanup.
      /// </summary>
      void executePrivate( )
      {
         // The counter is 1-based. Each loop reads index AV10Cant-1, so it must be reset to 1
         // before every loop.
         AV10Cant = 1;
         /* Execute user subroutine: SeedTaxRegimes */
         SeedTaxRegimes ();
         // If a subroutine raised returnInSub, the run ends here. cleanup is still called, so the
         // commit and connection handling happen on this path too.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: LoadModules */
         LoadModules ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // With AV11Tope = 15 from LoadModules, AV10Cant takes the values 1 to 15 and visits
         // indices 0 to 14, then stops at 16. The bound must never exceed the array length (15
         // here), or the index throws.
         while ( AV10Cant <= AV11Tope )
         {
            // The element is copied into a scratch variable, passed by reference, and copied back
            // afterwards. Any change psep000 makes to the code or description therefore lands in
            // the array slot.
            GXt_char1 = AV8ModCodMod[AV10Cant-1];
            GXt_char2 = AV9ModDesMod[AV10Cant-1];
            // A new psep000 instance is created per entry and shares this run's context, so its
            // work falls under the same commit done by cleanup.
            new psep000(context ).execute(  ref  GXt_char1, ref  GXt_char2) ;
            AV8ModCodMod[AV10Cant-1] = GXt_char1;
            AV9ModDesMod[AV10Cant-1] = GXt_char2;
            // The explicit short cast is needed because AV10Cant + 1 is computed as an int.
            AV10Cant = (short)(AV10Cant+1);
         }
         // The counter is reset here because the module loop left it at AV11Tope + 1.
         AV10Cant = 1;
         /* Execute user subroutine: LoadGroups */
         LoadGroups ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // LoadGroups set AV11Tope = 2, so this loop runs for indices 0 and 1 only, matching the
         // two-element group arrays.
         while ( AV10Cant <= AV11Tope )
         {
            // The scratch variables swap roles here: GXt_char2 carries the code and GXt_char1 the
            // description. They hold nothing between iterations, so the order does not matter.
            GXt_char2 = AV15GruCodGru[AV10Cant-1];
            GXt_char1 = AV16GruDesGru[AV10Cant-1];
            new psep001(context ).execute(  ref  GXt_char2, ref  GXt_char1) ;
            AV15GruCodGru[AV10Cant-1] = GXt_char2;
            AV16GruDesGru[AV10Cant-1] = GXt_char1;
            AV10Cant = (short)(AV10Cant+1);
         }
         AV10Cant = 1;
         /* Execute user subroutine: LoadSegmentObjects */
         LoadSegmentObjects ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // psep023 runs once, between loading the segment lists and sending them. It takes no
         // arguments, so it cannot change AV11Tope, and the loop below still uses the 31 set by
         // LoadSegmentObjects.
         new psep023(context ).execute( ) ;
         while ( AV10Cant <= AV11Tope )
         {
            GXt_char2 = AV18ObjCod_Seg[AV10Cant-1];
            GXt_char1 = AV19ObjDsc_Seg[AV10Cant-1];
            // The third argument is a module code that also appears in LoadModules. Every psep003
            // loop below passes a different code of that kind alongside its own object arrays.
            GXt_char3 = "WPROTEC";
            new psep003(context ).execute(  ref  GXt_char2, ref  GXt_char1, ref  GXt_char3) ;
            AV18ObjCod_Seg[AV10Cant-1] = GXt_char2;
            AV19ObjDsc_Seg[AV10Cant-1] = GXt_char1;
            AV10Cant = (short)(AV10Cant+1);
         }
         AV10Cant = 1;
         /* Execute user subroutine: LoadInstitutionObjects */
         LoadInstitutionObjects ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Uses AV11Tope = 39 from LoadInstitutionObjects, inside arrays of 100.
         while ( AV10Cant <= AV11Tope )
         {
            GXt_char3 = AV20ObjCod_RE[AV10Cant-1];
            GXt_char2 = AV21ObjDsc_RE[AV10Cant-1];
            GXt_char1 = "WINSTIT";
            new psep003(context ).execute(  ref  GXt_char3, ref  GXt_char2, ref  GXt_char1) ;
            AV20ObjCod_RE[AV10Cant-1] = GXt_char3;
            AV21ObjDsc_RE[AV10Cant-1] = GXt_char2;
            AV10Cant = (short)(AV10Cant+1);
         }
         AV10Cant = 1;
         /* Execute user subroutine: LoadPersonObjects */
         LoadPersonObjects ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Uses AV11Tope = 81 from LoadPersonObjects, inside arrays of 100.
         while ( AV10Cant <= AV11Tope )
         {
            GXt_char3 = AV22ObjCod_Per[AV10Cant-1];
            GXt_char2 = AV23ObjDsc_Per[AV10Cant-1];
            GXt_char1 = "WPERSON";
            new psep003(context ).execute(  ref  GXt_char3, ref  GXt_char2, ref  GXt_char1) ;
            AV22ObjCod_Per[AV10Cant-1] = GXt_char3;
            AV23ObjDsc_Per[AV10Cant-1] = GXt_char2;
            AV10Cant = (short)(AV10Cant+1);
         }
         AV10Cant = 1;
         /* Execute user subroutine: LoadEnrollmentObjects */
         LoadEnrollmentObjects ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // LoadEnrollmentObjects sets AV11Tope = 40, which equals the array length of 40. Adding
         // an entry there without enlarging the arrays in initialize throws an index error.
         while ( AV10Cant <= AV11Tope )
         {
            GXt_char3 = AV24ObjCod_MA[AV10Cant-1];
            GXt_char2 = AV25ObjDsc_MA[AV10Cant-1];
            GXt_char1 = "WMATRIC";
            new psep003(context ).execute(  ref  GXt_char3, ref  GXt_char2, ref  GXt_char1) ;
            AV24ObjCod_MA[AV10Cant-1] = GXt_char3;
            AV25ObjDsc_MA[AV10Cant-1] = GXt_char2;
            AV10Cant = (short)(AV10Cant+1);
         }
         AV10Cant = 1;
         // psep012 fills both arrays and sets the count by reference, with no Load* method
         // involved. The loop bound is whatever AV11Tope it returns, and that value must not
         // exceed 45, the size allocated in initialize.
         new psep012(context ).execute(  ref  AV26ObjCod_VAL,  ref  AV27ObjDsc_VAL, ref  AV11Tope) ;
         // Reuses psep003 with the same scratch-copy pattern. Only the source of the data differs
         // from the literal-list stages.
         while ( AV10Cant <= AV11Tope )
         {
            GXt_char3 = AV26ObjCod_VAL[AV10Cant-1];
            GXt_char2 = AV27ObjDsc_VAL[AV10Cant-1];
            GXt_char1 = "WVALORA";
            new psep003(context ).execute(  ref  GXt_char3, ref  GXt_char2, ref  GXt_char1) ;
            AV26ObjCod_VAL[AV10Cant-1] = GXt_char3;
            AV27ObjDsc_VAL[AV10Cant-1] = GXt_char2;
            AV10Cant = (short)(AV10Cant+1);
         }
         AV10Cant = 1;
         /* Execute user subroutine: LoadAcademicObjects */
         LoadAcademicObjects ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         while ( AV10Cant <= AV11Tope )
         {
            GXt_char3 = AV31ObjCod_AC[AV10Cant-1];
            GXt_char2 = AV32ObjDsc_AC[AV10Cant-1];
            GXt_char1 = "WACADEM";
            new psep003(context ).execute(  ref  GXt_char3, ref  GXt_char2, ref  GXt_char1) ;
            AV31ObjCod_AC[AV10Cant-1] = GXt_char3;
            AV32ObjDsc_AC[AV10Cant-1] = GXt_char2;
            AV10Cant = (short)(AV10Cant+1);
         }
         AV10Cant = 1;
         /* Execute user subroutine: LoadPhysicalResourceObjects */
         LoadPhysicalResourceObjects ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // LoadPhysicalResourceObjects fills exactly 30 entries into arrays of 30, so these arrays
         // have no spare room.
         while ( AV10Cant <= AV11Tope )
         {
            GXt_char3 = AV33ObjCod_RE1[AV10Cant-1];
            GXt_char2 = AV34ObjDsc_RE1[AV10Cant-1];
            GXt_char1 = "WFISICO";
            new psep003(context ).execute(  ref  GXt_char3, ref  GXt_char2, ref  GXt_char1) ;
            AV33ObjCod_RE1[AV10Cant-1] = GXt_char3;
            AV34ObjDsc_RE1[AV10Cant-1] = GXt_char2;
            AV10Cant = (short)(AV10Cant+1);
         }
         AV10Cant = 1;
         // MenuObjectList supplies the entries and the count by reference. AV11Tope must stay at
         // or below 40, the length of AV40ObjCod_BE and AV41ObjDsc_BE.
         new MenuObjectList(context ).execute(  ref  AV40ObjCod_BE,  ref  AV41ObjDsc_BE, ref  AV11Tope) ;
         while ( AV10Cant <= AV11Tope )
         {
            GXt_char3 = AV40ObjCod_BE[AV10Cant-1];
            GXt_char2 = AV41ObjDsc_BE[AV10Cant-1];
            GXt_char1 = "WBIENES";
            new psep003(context ).execute(  ref  GXt_char3, ref  GXt_char2, ref  GXt_char1) ;
            AV40ObjCod_BE[AV10Cant-1] = GXt_char3;
            AV41ObjDsc_BE[AV10Cant-1] = GXt_char2;
            AV10Cant = (short)(AV10Cant+1);
         }
         AV10Cant = 1;
         // Three parallel arrays of 200 come back filled, together with a count. Index i of each
         // array belongs to the same record, and all three are sent together below.
         new DependencyCatalogProcedure(context ).execute(  ref  AV28DepCodDep,  ref  AV29DepModDep,  ref  AV30DepNomDep, ref  AV11Tope) ;
         while ( AV10Cant <= AV11Tope )
         {
            GXt_char3 = AV28DepCodDep[AV10Cant-1];
            GXt_char2 = AV29DepModDep[AV10Cant-1];
            GXt_char1 = AV30DepNomDep[AV10Cant-1];
            // All three values go by reference, so the resolver may replace any of them before
            // they are copied back into slot AV10Cant-1.
            new DependencyNameResolver(context ).execute(  ref  GXt_char3, ref  GXt_char2, ref  GXt_char1) ;
            AV28DepCodDep[AV10Cant-1] = GXt_char3;
            AV29DepModDep[AV10Cant-1] = GXt_char2;
            AV30DepNomDep[AV10Cant-1] = GXt_char1;
            AV10Cant = (short)(AV10Cant+1);
         }
         AV10Cant = 1;
         // psep016 supplies the entries and the count by reference. Arrays of 100 bound the count
         // it may return.
         new psep016(context ).execute(  ref  AV38ObjCod_CE,  ref  AV39ObjDsc_CE, ref  AV11Tope) ;
         while ( AV10Cant <= AV11Tope )
         {
            GXt_char3 = AV38ObjCod_CE[AV10Cant-1];
            GXt_char2 = AV39ObjDsc_CE[AV10Cant-1];
            GXt_char1 = "WFINANC";
            new psep003(context ).execute(  ref  GXt_char3, ref  GXt_char2, ref  GXt_char1) ;
            AV38ObjCod_CE[AV10Cant-1] = GXt_char3;
            AV39ObjDsc_CE[AV10Cant-1] = GXt_char2;
            AV10Cant = (short)(AV10Cant+1);
         }
         AV10Cant = 1;
         /* Execute user subroutine: LoadParentCareObjects */
         LoadParentCareObjects ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // LoadParentCareObjects fills all 10 slots of its 10-element arrays.
         while ( AV10Cant <= AV11Tope )
         {
            GXt_char3 = AV44ObjCod_AT[AV10Cant-1];
            GXt_char2 = AV45ObjDsc_AT[AV10Cant-1];
            GXt_char1 = "WPADRES";
            new psep003(context ).execute(  ref  GXt_char3, ref  GXt_char2, ref  GXt_char1) ;
            AV44ObjCod_AT[AV10Cant-1] = GXt_char3;
            AV45ObjDsc_AT[AV10Cant-1] = GXt_char2;
            AV10Cant = (short)(AV10Cant+1);
         }
         AV10Cant = 1;
         // ReportCatalogProcedure fills a short array and two string arrays of 200 each, and sets
         // AV11Tope by reference.
         new ReportCatalogProcedure(context ).execute(  ref  AV35RepCodSub,  ref  AV36RepCodRep,  ref  AV37RepNomRec, ref  AV11Tope) ;
         while ( AV10Cant <= AV11Tope )
         {
            // The first value is a short, so it travels through the short scratch GXt_int4 rather
            // than a string scratch variable.
            GXt_int4 = AV35RepCodSub[AV10Cant-1];
            GXt_char3 = AV36RepCodRep[AV10Cant-1];
            GXt_char2 = AV37RepNomRec[AV10Cant-1];
            new ReportSubscriptionUpdate(context ).execute(  ref  GXt_int4, ref  GXt_char3, ref  GXt_char2) ;
            AV35RepCodSub[AV10Cant-1] = GXt_int4;
            AV36RepCodRep[AV10Cant-1] = GXt_char3;
            AV37RepNomRec[AV10Cant-1] = GXt_char2;
            AV10Cant = (short)(AV10Cant+1);
         }
         AV10Cant = 1;
         /* Execute user subroutine: LoadAdmissionsObjects */
         LoadAdmissionsObjects ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Uses AV11Tope = 21 from LoadAdmissionsObjects, inside arrays of 200.
         while ( AV10Cant <= AV11Tope )
         {
            GXt_char3 = AV42ObjCod_AD[AV10Cant-1];
            GXt_char2 = AV43ObjDsc_AD[AV10Cant-1];
            GXt_char1 = "WADMISIO";
            new psep003(context ).execute(  ref  GXt_char3, ref  GXt_char2, ref  GXt_char1) ;
            AV42ObjCod_AD[AV10Cant-1] = GXt_char3;
            AV43ObjDsc_AD[AV10Cant-1] = GXt_char2;
            AV10Cant = (short)(AV10Cant+1);
         }
         AV10Cant = 1;
         /* Execute user subroutine: LoadToolObjects */
         LoadToolObjects ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // LoadToolObjects fills all 3 slots. With AV11Tope = 3, AV10Cant visits 1, 2 and 3,
         // reading indices 0 to 2.
         while ( AV10Cant <= AV11Tope )
         {
            GXt_char3 = AV51ObjCod_Her[AV10Cant-1];
            GXt_char2 = AV52ObjDsc_Her[AV10Cant-1];
            GXt_char1 = "WHERRAM";
            new psep003(context ).execute(  ref  GXt_char3, ref  GXt_char2, ref  GXt_char1) ;
            AV51ObjCod_Her[AV10Cant-1] = GXt_char3;
            AV52ObjDsc_Her[AV10Cant-1] = GXt_char2;
            AV10Cant = (short)(AV10Cant+1);
         }
         // psep019 runs once after every list has been sent and before the commit, so its work is
         // committed together with everything else.
         new psep019(context ).execute( ) ;
         // This is the normal end of the run. cleanup also runs on every early-return path above.
         cleanup();
      }

      /// <summary>
      /// Fills 21 code/description pairs into arrays of 200. The index of a code and its
      /// description must match, since the loop sends slot i of both arrays together.
      /// </summary>
      protected void LoadAdmissionsObjects( )
      {
         /* 'BUSCAR_OBJ_ADMISIONES' Routine */
         AV42ObjCod_AD[0] = "Wv0473" ;
         AV43ObjDsc_AD[0] = "Menú Admisiones" ;
         AV42ObjCod_AD[1] = "Wv0474" ;
         AV43ObjDsc_AD[1] = "Pre-Matrícula" ;
         AV42ObjCod_AD[2] = "Wv0475" ;
         AV43ObjDsc_AD[2] = "Cotizaciones Aspirante" ;
         AV42ObjCod_AD[3] = "Admisio" ;
         AV43ObjDsc_AD[3] = "Información Aspirantes" ;
         AV42ObjCod_AD[4] = "Wv0477" ;
         AV43ObjDsc_AD[4] = "Exportador Información" ;
         AV42ObjCod_AD[5] = "ADP003" ;
         AV43ObjDsc_AD[5] = "Aprobar cotizaciones" ;
         AV42ObjCod_AD[6] = "ADP050" ;
         AV43ObjDsc_AD[6] = "Validar Documentación" ;
         AV42ObjCod_AD[7] = "Wv511A" ;
         AV43ObjDsc_AD[7] = "Observaciones Financiero" ;
         AV42ObjCod_AD[8] = "Wv0311" ;
         AV43ObjDsc_AD[8] = "Contrato" ;
         AV42ObjCod_AD[9] = "evleDor" ;
         AV43ObjDsc_AD[9] = "Botón NUEVO Corporativo" ;
         AV42ObjCod_AD[10] = "Wv0474A" ;
         AV43ObjDsc_AD[10] = "Prematrícula Corporativo" ;
         AV42ObjCod_AD[11] = "Wv0475A" ;
         AV43ObjDsc_AD[11] = "Cotizaciones Aspirantes Corp." ;
         AV42ObjCod_AD[12] = "ADW002" ;
         AV43ObjDsc_AD[12] = "Documentos" ;
         AV42ObjCod_AD[13] = "ADP050A" ;
         AV43ObjDsc_AD[13] = "Validar Doc. Coorp." ;
         AV42ObjCod_AD[14] = "Wv0511B" ;
         AV43ObjDsc_AD[14] = "Obs. Financiero Corporativo" ;
         AV42ObjCod_AD[15] = "ADP050B" ;
         AV43ObjDsc_AD[15] = "Documentación Validada" ;
         AV42ObjCod_AD[16] = "Wv0511" ;
         AV43ObjDsc_AD[16] = "Rechazar Documentación" ;
         AV42ObjCod_AD[17] = "BTOELI01" ;
         AV43ObjDsc_AD[17] = "Botón eliminar prematricula" ;
         AV42ObjCod_AD[18] = "Wv0475B" ;
         AV43ObjDsc_AD[18] = "Botón ingreso anticipo" ;
         AV42ObjCod_AD[19] = "Wv0487" ;
         AV43ObjDsc_AD[19] = "Botón reasignar" ;
         AV42ObjCod_AD[20] = "FIN009I" ;
         AV43ObjDsc_AD[20] = "Botón procesos admisiones" ;
         // AV11Tope must equal the highest filled index plus one (20 + 1 here), or the loop skips
         // entries or sends empty strings from initialize.
         AV11Tope = 21;
      }

      /// <summary>
      /// Fills all 10 slots of its 10-element arrays. A further entry also needs the sizes in
      /// initialize raised.
      /// </summary>
      protected void LoadParentCareObjects( )
      {
         /* 'BUSCAR_OBJ_ATENCIONUSER' Routine */
         AV44ObjCod_AT[0] = "Wv0407" ;
         AV45ObjDsc_AT[0] = "Atención a Padres" ;
         AV44ObjCod_AT[1] = "Wv0414" ;
         AV45ObjDsc_AT[1] = "Crear Incidente" ;
         AV44ObjCod_AT[2] = "Wv0420" ;
         AV45ObjDsc_AT[2] = "Modificar incidentes" ;
         AV44ObjCod_AT[3] = "Wv0410" ;
         AV45ObjDsc_AT[3] = "Clasificación de Incidentes" ;
         AV44ObjCod_AT[4] = "Wv0405" ;
         AV45ObjDsc_AT[4] = "Circulares" ;
         AV44ObjCod_AT[5] = "FIN011B" ;
         AV45ObjDsc_AT[5] = "Cancelar Trámite" ;
         AV44ObjCod_AT[6] = "FIN011A" ;
         AV45ObjDsc_AT[6] = "Validación Administrativa" ;
         AV44ObjCod_AT[7] = "FIN011J" ;
         AV45ObjDsc_AT[7] = "Validación Juridica" ;
         AV44ObjCod_AT[8] = "FIN011" ;
         AV45ObjDsc_AT[8] = "Trámites" ;
         AV44ObjCod_AT[9] = "ATW001" ;
         AV45ObjDsc_AT[9] = "Tipo Clasificación" ;
         // This count of 10 is the array length, leaving no spare slot.
         AV11Tope = 10;
      }

      /// <summary>
      /// Fills 30 entries into 30-element arrays, so any addition also needs the allocation in
      /// initialize enlarged.
      /// </summary>
      protected void LoadPhysicalResourceObjects( )
      {
         /* 'BUSCAR_OBJ_INSFISIC' Routine */
         AV33ObjCod_RE1[0] = "Wv0156" ;
         AV34ObjDsc_RE1[0] = "Utilitarios - Familia - linea escenario" ;
         AV33ObjCod_RE1[1] = "Wv0158" ;
         AV34ObjDsc_RE1[1] = "Utilitarios - Escenarios" ;
         AV33ObjCod_RE1[2] = "Wv0634" ;
         AV34ObjDsc_RE1[2] = "Menú Recursos Físicos" ;
         AV33ObjCod_RE1[3] = "Wv0635" ;
         AV34ObjDsc_RE1[3] = "Empresas" ;
         AV33ObjCod_RE1[4] = "TProvee" ;
         AV34ObjDsc_RE1[4] = "Modifica Empresas" ;
         AV33ObjCod_RE1[5] = "Wv0638" ;
         AV34ObjDsc_RE1[5] = "Item Maestro" ;
         AV33ObjCod_RE1[6] = "TIteMae" ;
         AV34ObjDsc_RE1[6] = "Modifica Item Maestro" ;
         AV33ObjCod_RE1[7] = "Wv0639" ;
         AV34ObjDsc_RE1[7] = "Almacén" ;
         AV33ObjCod_RE1[8] = "TAlmace" ;
         AV34ObjDsc_RE1[8] = "Modifica Almacén" ;
         AV33ObjCod_RE1[9] = "Wv0640" ;
         AV34ObjDsc_RE1[9] = "Items Almacén" ;
         AV33ObjCod_RE1[10] = "TIteAlm" ;
         AV34ObjDsc_RE1[10] = "Modificar Items Almacén" ;
         AV33ObjCod_RE1[11] = "Wv0741" ;
         AV34ObjDsc_RE1[11] = "Centro de costo Almacén" ;
         AV33ObjCod_RE1[12] = "Wv0645" ;
         AV34ObjDsc_RE1[12] = "Movimientos Almacén" ;
         AV33ObjCod_RE1[13] = "Wv0646" ;
         AV34ObjDsc_RE1[13] = "Entradas Almacén" ;
         AV33ObjCod_RE1[14] = "Wv0700" ;
         AV34ObjDsc_RE1[14] = "Ajustes Almacén" ;
         AV33ObjCod_RE1[15] = "Wv0706" ;
         AV34ObjDsc_RE1[15] = "Reportes Almacén" ;
         AV33ObjCod_RE1[16] = "Wv0746" ;
         AV34ObjDsc_RE1[16] = "Salidas Almacén" ;
         AV33ObjCod_RE1[17] = "Wv0725" ;
         AV34ObjDsc_RE1[17] = "Consultas de movimientos Almacén" ;
         AV33ObjCod_RE1[18] = "Wv0738" ;
         AV34ObjDsc_RE1[18] = "Cambio localización Almacén" ;
         AV33ObjCod_RE1[19] = "Wv0740" ;
         AV34ObjDsc_RE1[19] = "Traslados Almacén" ;
         AV33ObjCod_RE1[20] = "Wv0642" ;
         AV34ObjDsc_RE1[20] = "Activos Fijos" ;
         AV33ObjCod_RE1[21] = "TArticu" ;
         AV34ObjDsc_RE1[21] = "Modificar Activos Fijos" ;
         AV33ObjCod_RE1[22] = "Wv0643" ;
         AV34ObjDsc_RE1[22] = "Mantenimiento Activos Fijos" ;
         AV33ObjCod_RE1[23] = "Wv0737" ;
         AV34ObjDsc_RE1[23] = "Traslado Activos Fijos" ;
         AV33ObjCod_RE1[24] = "Wv0739" ;
         AV34ObjDsc_RE1[24] = "Dar De Baja Activos Fijos" ;
         AV33ObjCod_RE1[25] = "Wv0726" ;
         AV34ObjDsc_RE1[25] = "Reportes Recursos Fisicos" ;
         AV33ObjCod_RE1[26] = "Wv0751" ;
         AV34ObjDsc_RE1[26] = "Escenarios" ;
         AV33ObjCod_RE1[27] = "TProMan" ;
         AV34ObjDsc_RE1[27] = "Escenarios Mantenimiento" ;
         AV33ObjCod_RE1[28] = "TEscena" ;
         AV34ObjDsc_RE1[28] = "Tabla Escenarios" ;
         AV33ObjCod_RE1[29] = "ExpEsc" ;
         AV34ObjDsc_RE1[29] = "Exportador de Escenarios" ;
         // Matches the last index written (29) plus one.
         AV11Tope = 30;
      }

      /// <summary>
      /// Fills 30 pairs into arrays of 100.
      /// </summary>
      protected void LoadAcademicObjects( )
      {
         /* 'BUSCAR_OBJ_ACADEMICO' Routine */
         AV31ObjCod_AC[0] = "Wv0194" ;
         AV32ObjDsc_AC[0] = "Utilitarios - Modalidades de asistencia" ;
         AV31ObjCod_AC[1] = "Wv0195" ;
         AV32ObjDsc_AC[1] = "Utilitarios - Tipo de periodo" ;
         AV31ObjCod_AC[2] = "Wv0197" ;
         AV32ObjDsc_AC[2] = "Utilitarios - Área o departamento" ;
         AV31ObjCod_AC[3] = "Wv0198" ;
         AV32ObjDsc_AC[3] = "Utilitarios - Requisitos" ;
         AV31ObjCod_AC[4] = "Wv0199" ;
         AV32ObjDsc_AC[4] = "Utilitarios - Categorias educación" ;
         AV31ObjCod_AC[5] = "Wv0200" ;
         AV32ObjDsc_AC[5] = "Utilitarios - Tipos de valoración" ;
         AV31ObjCod_AC[6] = "Wv0201" ;
         AV32ObjDsc_AC[6] = "Utilitarios - Bibliografia" ;
         AV31ObjCod_AC[7] = "Wv0202" ;
         AV32ObjDsc_AC[7] = "Utilitarios - Metodologías" ;
         AV31ObjCod_AC[8] = "Wv0203" ;
         AV32ObjDsc_AC[8] = "Utilitarios - Indicadores" ;
         AV31ObjCod_AC[9] = "Wv0204" ;
         AV32ObjDsc_AC[9] = "Utilitarios - Configuración cuantitativa" ;
         AV31ObjCod_AC[10] = "Wv0214" ;
         AV32ObjDsc_AC[10] = "Configuración Académica" ;
         AV31ObjCod_AC[11] = "Wv0215" ;
         AV32ObjDsc_AC[11] = "Programas Académicos" ;
         AV31ObjCod_AC[12] = "Wv0206" ;
         AV32ObjDsc_AC[12] = "Grados" ;
         AV31ObjCod_AC[13] = "Wv0216" ;
         AV32ObjDsc_AC[13] = "Áreas Académicas" ;
         AV31ObjCod_AC[14] = "Wv0223" ;
         AV32ObjDsc_AC[14] = "Asignaturas" ;
         AV31ObjCod_AC[15] = "Wv0224" ;
         AV32ObjDsc_AC[15] = "Desempeños" ;
         AV31ObjCod_AC[16] = "Wv0240" ;
         AV32ObjDsc_AC[16] = "Reportes Configuración Académica" ;
         AV31ObjCod_AC[17] = "RDSR001" ;
         AV32ObjDsc_AC[17] = "Reporte Listado General de Areas" ;
         AV31ObjCod_AC[18] = "RDSR002" ;
         AV32ObjDsc_AC[18] = "Reporte Lista General de Clases" ;
         AV31ObjCod_AC[19] = "RDSR003" ;
         AV32ObjDsc_AC[19] = "Reporte Lista General de Clases I" ;
         AV31ObjCod_AC[20] = "RDSR004" ;
         AV32ObjDsc_AC[20] = "Reporte Lista General Clases - Area" ;
         AV31ObjCod_AC[21] = "RDSR009" ;
         AV32ObjDsc_AC[21] = "Reporte Lista General Clases - Nivel" ;
         AV31ObjCod_AC[22] = "Wv0462" ;
         AV32ObjDsc_AC[22] = "Tipo de Producto" ;
         AV31ObjCod_AC[23] = "Wv0460G" ;
         AV32ObjDsc_AC[23] = "Importador de Clases" ;
         AV31ObjCod_AC[24] = "Wv0500" ;
         AV32ObjDsc_AC[24] = "Horario por Sede" ;
         AV31ObjCod_AC[25] = "Wv0504" ;
         AV32ObjDsc_AC[25] = "Generar Grupos de Horario por Sede" ;
         AV31ObjCod_AC[26] = "Wv0460D" ;
         AV32ObjDsc_AC[26] = "Importador de Contratos" ;
         AV31ObjCod_AC[27] = "Wv0813" ;
         AV32ObjDsc_AC[27] = "Importador de Notas" ;
         AV31ObjCod_AC[28] = "Wv0460I" ;
         AV32ObjDsc_AC[28] = "Importador de Niveles" ;
         AV31ObjCod_AC[29] = "Wv0460K" ;
         AV32ObjDsc_AC[29] = "Importador de personalizado estudiantes" ;
         // Matches the last index written (29) plus one.
         AV11Tope = 30;
      }

      /// <summary>
      /// Fills 40 pairs into arrays sized exactly 40 in initialize.
      /// </summary>
      protected void LoadEnrollmentObjects( )
      {
         /* 'BUSCAR_OBJ_MATRIC' Routine */
         AV24ObjCod_MA[0] = "Wv0069" ;
         AV25ObjDsc_MA[0] = "Matriculas" ;
         AV24ObjCod_MA[1] = "Wv0126" ;
         AV25ObjDsc_MA[1] = "Crear Grupos" ;
         AV24ObjCod_MA[2] = "Wv0127" ;
         AV25ObjDsc_MA[2] = "Modificar Grupos" ;
         AV24ObjCod_MA[3] = "Wv0129" ;
         AV25ObjDsc_MA[3] = "Asignar/Retirar/Confirmar/Reintegrar cupos" ;
         AV24ObjCod_MA[4] = "Wv0133" ;
         AV25ObjDsc_MA[4] = "Asignaturas / Docentes" ;
         AV24ObjCod_MA[5] = "Wv0128" ;
         AV25ObjDsc_MA[5] = "Cambio de Grupo" ;
         AV24ObjCod_MA[6] = "PMTP025" ;
         AV25ObjDsc_MA[6] = "Verificar cupos por Grupo" ;
         AV24ObjCod_MA[7] = "Wv0137" ;
         AV25ObjDsc_MA[7] = "Horario" ;
         AV24ObjCod_MA[8] = "Wv0097" ;
         AV25ObjDsc_MA[8] = "Reportes Matriculas" ;
         AV24ObjCod_MA[9] = "RPGR002" ;
         AV25ObjDsc_MA[9] = "Reporte Lista de clase asistencia " ;
         AV24ObjCod_MA[10] = "RPGR003" ;
         AV25ObjDsc_MA[10] = "Reporte Lista de clase asistencia Teléfono" ;
         AV24ObjCod_MA[11] = "RPGR008" ;
         AV25ObjDsc_MA[11] = "Reporte Lista de clase" ;
         AV24ObjCod_MA[12] = "RPGR005" ;
         AV25ObjDsc_MA[12] = "Reporte Lista de clase por edades " ;
         AV24ObjCod_MA[13] = "RPGR004" ;
         AV25ObjDsc_MA[13] = "Reporte Lista de clase dirección y teléfono" ;
         AV24ObjCod_MA[14] = "RPGR009" ;
         AV25ObjDsc_MA[14] = "Reporte Lista de clase con doc. de identidad" ;
         AV24ObjCod_MA[15] = "RPGR010" ;
         AV25ObjDsc_MA[15] = "Reporte Lista de clase con información de padres" ;
         AV24ObjCod_MA[16] = "RPGR012" ;
         AV25ObjDsc_MA[16] = "Reporte Directorio telefónico general" ;
         AV24ObjCod_MA[17] = "RPGR016" ;
         AV25ObjDsc_MA[17] = "Reporte Estadistica de cupos por grupo" ;
         AV24ObjCod_MA[18] = "RPGR018" ;
         AV25ObjDsc_MA[18] = "Reporte Estadistica de sexo por grupo" ;
         AV24ObjCod_MA[19] = "RPGR028" ;
         AV25ObjDsc_MA[19] = "Reporte Directorio telefónico general (I.E)" ;
         AV24ObjCod_MA[20] = "RPGR020" ;
         AV25ObjDsc_MA[20] = "Reporte Lista de clase para firmas" ;
         AV24ObjCod_MA[21] = "RPGR030" ;
         AV25ObjDsc_MA[21] = "Reporte Directorio general por curso" ;
         AV24ObjCod_MA[22] = "RPGR026" ;
         AV25ObjDsc_MA[22] = "Reporte Lista de clase por semana" ;
         AV24ObjCod_MA[23] = "RPGR031" ;
         AV25ObjDsc_MA[23] = "Reporte Album fotográfico por curso" ;
         AV24ObjCod_MA[24] = "RPGR038" ;
         AV25ObjDsc_MA[24] = "Reporte Lista de clase teléfono II" ;
         AV24ObjCod_MA[25] = "RPGR040" ;
         AV25ObjDsc_MA[25] = "Reporte Lista de clase asistencia II" ;
         AV24ObjCod_MA[26] = "RPGR057" ;
         AV25ObjDsc_MA[26] = "Reporte Album fotográfico por familia" ;
         AV24ObjCod_MA[27] = "RPGR060" ;
         AV25ObjDsc_MA[27] = "Reporte Lista de clase teléfono completa" ;
         AV24ObjCod_MA[28] = "RPGR062" ;
         AV25ObjDsc_MA[28] = "Reporte Lista de clase celulares" ;
         AV24ObjCod_MA[29] = "RCER158" ;
         AV25ObjDsc_MA[29] = "Reporte Estadísticas de edades por grupo" ;
         AV24ObjCod_MA[30] = "RCER159" ;
         AV25ObjDsc_MA[30] = "Reporte Estadistica de sexo por grupo -  grado" ;
         AV24ObjCod_MA[31] = "Wv0159" ;
         AV25ObjDsc_MA[31] = "Foliación" ;
         AV24ObjCod_MA[32] = "Wv0152" ;
         AV25ObjDsc_MA[32] = "Utilitario - Año lectivo" ;
         AV24ObjCod_MA[33] = "Wv0153" ;
         AV25ObjDsc_MA[33] = "Utilitario - Área de servicio" ;
         AV24ObjCod_MA[34] = "Wv0154" ;
         AV25ObjDsc_MA[34] = "Utilitario -Centro de costos" ;
         AV24ObjCod_MA[35] = "RMTR013" ;
         AV25ObjDsc_MA[35] = "Reporte Hoja de Matrícula por Grado II" ;
         AV24ObjCod_MA[36] = "Wv0245" ;
         AV25ObjDsc_MA[36] = "Exportador general de Estudiantes" ;
         AV24ObjCod_MA[37] = "Wv0312" ;
         AV25ObjDsc_MA[37] = "Empresas Facturar" ;
         AV24ObjCod_MA[38] = "Wv0504" ;
         AV25ObjDsc_MA[38] = "Utilitario - Generar Grupos de Horarios por Sede" ;
         AV24ObjCod_MA[39] = "Wv0504R" ;
         AV25ObjDsc_MA[39] = "Generar Grupos de Horarios por Sede" ;
         // Matches the last index written (39) plus one and equals the array length.
         AV11Tope = 40;
      }

      /// <summary>
      /// Fills 81 pairs into arrays of 100. Entries are written strictly in index order, so the
      /// count below is simply the next free index.
      /// </summary>
      protected void LoadPersonObjects( )
      {
         /* 'BUSCAR_OBJ_PERSON' Routine */
         AV22ObjCod_Per[0] = "Wv0081" ;
         AV23ObjDsc_Per[0] = "Personal" ;
         AV22ObjCod_Per[1] = "Wv0082" ;
         AV23ObjDsc_Per[1] = "Menu Personas" ;
         AV22ObjCod_Per[2] = "TPerson" ;
         AV23ObjDsc_Per[2] = "Tabla Personas" ;
         AV22ObjCod_Per[3] = "Wv0101" ;
         AV23ObjDsc_Per[3] = "Cambio Perfil" ;
         AV22ObjCod_Per[4] = "Wv0124" ;
         AV23ObjDsc_Per[4] = "Carga acádemica docentes" ;
         AV22ObjCod_Per[5] = "Wv0083" ;
         AV23ObjDsc_Per[5] = "Menu Estudiantes" ;
         AV22ObjCod_Per[6] = "TAlumno" ;
         AV23ObjDsc_Per[6] = "Tabla Estudiantes" ;
         AV22ObjCod_Per[7] = "TPerAlu" ;
         AV23ObjDsc_Per[7] = "Información personal" ;
         AV22ObjCod_Per[8] = "Wv0144" ;
         AV23ObjDsc_Per[8] = "Cambio código estudiante" ;
         AV22ObjCod_Per[9] = "TDocPer" ;
         AV23ObjDsc_Per[9] = "Documentos" ;
         AV22ObjCod_Per[10] = "TComPer" ;
         AV23ObjDsc_Per[10] = "Telefonos personas" ;
         AV22ObjCod_Per[11] = "TCorPer" ;
         AV23ObjDsc_Per[11] = "Direcciones personas" ;
         AV22ObjCod_Per[12] = "TVehPer" ;
         AV23ObjDsc_Per[12] = "Vehiculos personas" ;
         AV22ObjCod_Per[13] = "THisAca" ;
         AV23ObjDsc_Per[13] = "Historia acádemica personas" ;
         AV22ObjCod_Per[14] = "TNovAus" ;
         AV23ObjDsc_Per[14] = "Ausencias personas" ;
         AV22ObjCod_Per[15] = "TIncApc" ;
         AV23ObjDsc_Per[15] = "Incapacidades personas" ;
         AV22ObjCod_Per[16] = "TProRog" ;
         AV23ObjDsc_Per[16] = "Prorrogas" ;
         AV22ObjCod_Per[17] = "TRefer" ;
         AV23ObjDsc_Per[17] = "Referencias personales" ;
         AV22ObjCod_Per[18] = "TellaRix" ;
         AV23ObjDsc_Per[18] = "Experiencia laboral" ;
         AV22ObjCod_Per[19] = "TAluPro" ;
         AV23ObjDsc_Per[19] = "Asignaturas asociadas estudiante" ;
         AV22ObjCod_Per[20] = "TEdFoOE" ;
         AV23ObjDsc_Per[20] = "Educación" ;
         AV22ObjCod_Per[21] = "TGruFam" ;
         AV23ObjDsc_Per[21] = "Grupo familiar" ;
         AV22ObjCod_Per[22] = "Wv0145" ;
         AV23ObjDsc_Per[22] = "Reportes personal" ;
         AV22ObjCod_Per[23] = "RPGR001" ;
         AV23ObjDsc_Per[23] = "Reporte Lista general de alumnos" ;
         AV22ObjCod_Per[24] = "RRPR006" ;
         AV23ObjDsc_Per[24] = "Reporte Lista general de alumnos II" ;
         AV22ObjCod_Per[25] = "RPGR011" ;
         AV23ObjDsc_Per[25] = "Reporte Lista General de Alumnos Inactivos" ;
         AV22ObjCod_Per[26] = "RPGR058" ;
         AV23ObjDsc_Per[26] = "Reporte Lista General de Alumnos Inactivos II" ;
         AV22ObjCod_Per[27] = "RRPR004" ;
         AV23ObjDsc_Per[27] = "Reporte Lista General de Alumnos Género-Edad" ;
         AV22ObjCod_Per[28] = "RRPR005" ;
         AV23ObjDsc_Per[28] = "Reporte Lista General de Alumnos (Categoria)" ;
         AV22ObjCod_Per[29] = "RRPR009" ;
         AV23ObjDsc_Per[29] = "Reporte Lista General de Familias" ;
         AV22ObjCod_Per[30] = "RRPR013" ;
         AV23ObjDsc_Per[30] = "Reporte Lista General de Alumnos - Sanciones" ;
         AV22ObjCod_Per[31] = "RRPR001" ;
         AV23ObjDsc_Per[31] = "Reporte Actualización de Datos (Vacio)" ;
         AV22ObjCod_Per[32] = "RRPR002" ;
         AV23ObjDsc_Per[32] = "Reporte Actualización de Datos (Actual)" ;
         AV22ObjCod_Per[33] = "RRPR003" ;
         AV23ObjDsc_Per[33] = "Reporte Actualización de Datos (Grado)" ;
         AV22ObjCod_Per[34] = "PRPR012" ;
         AV23ObjDsc_Per[34] = "Rep. Lista familias - no actualizaron datos" ;
         AV22ObjCod_Per[35] = "RTHR009" ;
         AV23ObjDsc_Per[35] = "Reporte Listado de oficios" ;
         AV22ObjCod_Per[36] = "RTHR002" ;
         AV23ObjDsc_Per[36] = "Reporte Lista General de Docentes II" ;
         AV22ObjCod_Per[37] = "RTHR008" ;
         AV23ObjDsc_Per[37] = "Reporte Lista General de Docentes sencilla" ;
         AV22ObjCod_Per[38] = "RTHR004" ;
         AV23ObjDsc_Per[38] = "Reporte Listado Docentes (Categ. - Espec)" ;
         AV22ObjCod_Per[39] = "RTHR011" ;
         AV23ObjDsc_Per[39] = "Reporte Listado de Docentes Categoría" ;
         AV22ObjCod_Per[40] = "RTHR017" ;
         AV23ObjDsc_Per[40] = "Reporte Listado de Docentes Inactivos" ;
         AV22ObjCod_Per[41] = "RTHR005" ;
         AV23ObjDsc_Per[41] = "Reporte Listado Directores de Grupo" ;
         AV22ObjCod_Per[42] = "RTHR010" ;
         AV23ObjDsc_Per[42] = "Reporte Listado de Empleados Activos" ;
         AV22ObjCod_Per[43] = "RTHR010" ;
         AV23ObjDsc_Per[43] = "Reporte Listado de Empleados Inactivos" ;
         AV22ObjCod_Per[44] = "RTHR012" ;
         AV23ObjDsc_Per[44] = "Reporte Listado de Empleado por Oficio" ;
         AV22ObjCod_Per[45] = "RTHR006" ;
         AV23ObjDsc_Per[45] = "Reporte Asignación académica por docente" ;
         AV22ObjCod_Per[46] = "RTHR013" ;
         AV23ObjDsc_Per[46] = "Reporte Listado de Asistencia de docentes" ;
         AV22ObjCod_Per[47] = "RTHR003" ;
         AV23ObjDsc_Per[47] = "Reporte Acta de Posesión de Docente" ;
         AV22ObjCod_Per[48] = "RTHR015" ;
         AV23ObjDsc_Per[48] = "Reporte Acta de Posesión de Docente II" ;
         AV22ObjCod_Per[49] = "RTHR016" ;
         AV23ObjDsc_Per[49] = "Reporte Carnet Empleado" ;
         AV22ObjCod_Per[50] = "Wv0181" ;
         AV23ObjDsc_Per[50] = "Utilitarios - Oficios" ;
         AV22ObjCod_Per[51] = "Wv0182" ;
         AV23ObjDsc_Per[51] = "Utilitarios - Empresas prestadoras de salud" ;
         AV22ObjCod_Per[52] = "Wv0183" ;
         AV23ObjDsc_Per[52] = "Utilitarios - Fondos de pensiones" ;
         AV22ObjCod_Per[53] = "Wv0184" ;
         AV23ObjDsc_Per[53] = "Utilitarios - Fondos de cesantías" ;
         AV22ObjCod_Per[54] = "Wv0185" ;
         AV23ObjDsc_Per[54] = "Utilitarios - Tipos de parentesco" ;
         AV22ObjCod_Per[55] = "Wv0186" ;
         AV23ObjDsc_Per[55] = "Utilitarios - Tipos de sanciones" ;
         AV22ObjCod_Per[56] = "Wv0187" ;
         AV23ObjDsc_Per[56] = "Utilitarios - Tipos de contrato" ;
         AV22ObjCod_Per[57] = "Wv0188" ;
         AV23ObjDsc_Per[57] = "Utilitarios - Tipos de incapacidad" ;
         AV22ObjCod_Per[58] = "Wv0189" ;
         AV23ObjDsc_Per[58] = "Utilitarios - Estado docente empelado" ;
         AV22ObjCod_Per[59] = "Wv0190" ;
         AV23ObjDsc_Per[59] = "Utilitarios - Concepto de ausencia" ;
         AV22ObjCod_Per[60] = "Wv0191" ;
         AV23ObjDsc_Per[60] = "Utilitarios - Plan - Estrategia" ;
         AV22ObjCod_Per[61] = "Wv0192" ;
         AV23ObjDsc_Per[61] = "Utilitarios - Ingresos familiares" ;
         AV22ObjCod_Per[62] = "Wv0306" ;
         AV23ObjDsc_Per[62] = "Utilitarios - Organización" ;
         AV22ObjCod_Per[63] = "PEW003" ;
         AV23ObjDsc_Per[63] = "Menu Empresas" ;
         AV22ObjCod_Per[64] = "ALW003" ;
         AV23ObjDsc_Per[64] = "Modificar Fecha Contrato" ;
         AV22ObjCod_Per[65] = "COR009R" ;
         AV23ObjDsc_Per[65] = "Reporte Exportador de Carga Académica Docentes" ;
         AV22ObjCod_Per[66] = "CERT001" ;
         AV23ObjDsc_Per[66] = "Certificado de estudio" ;
         AV22ObjCod_Per[67] = "ACAD001" ;
         AV23ObjDsc_Per[67] = "Reporte Académico" ;
         AV22ObjCod_Per[68] = "ORALT001" ;
         AV23ObjDsc_Per[68] = "Oral test assessment sheet" ;
         AV22ObjCod_Per[69] = "Wv0602" ;
         AV23ObjDsc_Per[69] = "Plan de estudios estudiante" ;
         AV22ObjCod_Per[70] = "MPlanE" ;
         AV23ObjDsc_Per[70] = "Modificar plan de estudios estudiante" ;
         AV22ObjCod_Per[71] = "AgreCla" ;
         AV23ObjDsc_Per[71] = "Agregar clase plan de estudios estudiante" ;
         AV22ObjCod_Per[72] = "Wv0223B" ;
         AV23ObjDsc_Per[72] = "Programar clases" ;
         AV22ObjCod_Per[73] = "Wv0614B" ;
         AV23ObjDsc_Per[73] = "Asignar clases" ;
         AV22ObjCod_Per[74] = "CanceCla" ;
         AV23ObjDsc_Per[74] = "Cancelar clases" ;
         AV22ObjCod_Per[75] = "ALW003" ;
         AV23ObjDsc_Per[75] = "Modificar contrato" ;
         AV22ObjCod_Per[76] = "FchLimCont" ;
         AV23ObjDsc_Per[76] = "Fecha liminte de contrato" ;
         AV22ObjCod_Per[77] = "BloFin" ;
         AV23ObjDsc_Per[77] = "Bloqueo financiero" ;
         AV22ObjCod_Per[78] = "BloAca" ;
         AV23ObjDsc_Per[78] = "Bloqueo académico" ;
         AV22ObjCod_Per[79] = "SedFij" ;
         AV23ObjDsc_Per[79] = "Sede fija" ;
         AV22ObjCod_Per[80] = "HorMes" ;
         AV23ObjDsc_Per[80] = "Horas mes" ;
         // Matches the last index written (80) plus one.
         AV11Tope = 81;
      }

      /// <summary>
      /// Fills 39 pairs into arrays of 100.
      /// </summary>
      protected void LoadInstitutionObjects( )
      {
         /* 'BUSCAR_OBJ_INSACAD' Routine */
         AV20ObjCod_RE[0] = "TRegIns" ;
         AV21ObjDsc_RE[0] = "Mi institución" ;
         AV20ObjCod_RE[1] = "Wv0205" ;
         AV21ObjDsc_RE[1] = "Sedes" ;
         AV20ObjCod_RE[2] = "TRegSed" ;
         AV21ObjDsc_RE[2] = "Tabla de Sedes" ;
         AV20ObjCod_RE[3] = "Wv0160" ;
         AV21ObjDsc_RE[3] = "Utilitarios - Paises" ;
         AV20ObjCod_RE[4] = "Wv0161" ;
         AV21ObjDsc_RE[4] = "Utilitarios - Idiomas" ;
         AV20ObjCod_RE[5] = "Wv0162" ;
         AV21ObjDsc_RE[5] = "Utilitarios - Tipos de zonas" ;
         AV20ObjCod_RE[6] = "Wv0163" ;
         AV21ObjDsc_RE[6] = "Utilitarios - Tipos de documento" ;
         AV20ObjCod_RE[7] = "Wv0164" ;
         AV21ObjDsc_RE[7] = "Utilitarios - Tipos de comunicación" ;
         AV20ObjCod_RE[8] = "Wv0178" ;
         AV21ObjDsc_RE[8] = "Utilitarios - Currículo aplicado" ;
         AV20ObjCod_RE[9] = "Wv0180" ;
         AV21ObjDsc_RE[9] = "Utilitarios - Estado del alumno" ;
         AV20ObjCod_RE[10] = "Wv0165" ;
         AV21ObjDsc_RE[10] = "Utilitarios - Bancos" ;
         AV20ObjCod_RE[11] = "Wv0166" ;
         AV21ObjDsc_RE[11] = "Utilitarios - Tipos de educación" ;
         AV20ObjCod_RE[12] = "Wv0167" ;
         AV21ObjDsc_RE[12] = "Utilitarios - Tipos de enseñanza" ;
         AV20ObjCod_RE[13] = "Wv0168" ;
         AV21ObjDsc_RE[13] = "Utilitarios - Tipos de alumno" ;
         AV20ObjCod_RE[14] = "Wv0169" ;
         AV21ObjDsc_RE[14] = "Utilitarios - Nivel de educación" ;
         AV20ObjCod_RE[15] = "Wv0170" ;
         AV21ObjDsc_RE[15] = "Utilitarios - Estratos socieconómicos" ;
         AV20ObjCod_RE[16] = "Wv0172" ;
         AV21ObjDsc_RE[16] = "Utilitarios - Tipos de Horario" ;
         AV20ObjCod_RE[17] = "Wv0173" ;
         AV21ObjDsc_RE[17] = "Utilitarios - Propietario oficial" ;
         AV20ObjCod_RE[18] = "Wv0174" ;
         AV21ObjDsc_RE[18] = "Utilitarios - Propietario no oficial" ;
         AV20ObjCod_RE[19] = "Wv0175" ;
         AV21ObjDsc_RE[19] = "Utilitarios - Modalidades primaria" ;
         AV20ObjCod_RE[20] = "Wv0176" ;
         AV21ObjDsc_RE[20] = "Utilitarios - Modalidades secundaria" ;
         AV20ObjCod_RE[21] = "Wv0177" ;
         AV21ObjDsc_RE[21] = "Utilitarios - Jornadas institución" ;
         AV20ObjCod_RE[22] = "Wv0283" ;
         AV21ObjDsc_RE[22] = "Utilitarios - Barrios" ;
         AV20ObjCod_RE[23] = "WSev001" ;
         AV21ObjDsc_RE[23] = "Configuracion General Seven" ;
         AV20ObjCod_RE[24] = "Wv0245" ;
         AV21ObjDsc_RE[24] = "Exportador General de Estudiantes" ;
         AV20ObjCod_RE[25] = "Wv0460" ;
         AV21ObjDsc_RE[25] = "Importador de Estudiantes" ;
         AV20ObjCod_RE[26] = "Wv0816" ;
         AV21ObjDsc_RE[26] = "Importador de Empleados y Docentes" ;
         AV20ObjCod_RE[27] = "Wv0460E" ;
         AV21ObjDsc_RE[27] = "Importador de Barrios" ;
         AV20ObjCod_RE[28] = "Wv0166A" ;
         AV21ObjDsc_RE[28] = "Utilitarios - Tipos de escenario" ;
         AV20ObjCod_RE[29] = "Wv0505" ;
         AV21ObjDsc_RE[29] = "Utilitarios - Departamentos" ;
         AV20ObjCod_RE[30] = "Wv0163A" ;
         AV21ObjDsc_RE[30] = "Responsabilidad fiscal" ;
         AV20ObjCod_RE[31] = "Wv0163B" ;
         AV21ObjDsc_RE[31] = "Identificación tributaria" ;
         AV20ObjCod_RE[32] = "WTarTra" ;
         AV21ObjDsc_RE[32] = "Tarifas programa nivel para trámites" ;
         AV20ObjCod_RE[33] = "WSev003" ;
         AV21ObjDsc_RE[33] = "Configuracion Terceros Seven" ;
         AV20ObjCod_RE[34] = "WSev004" ;
         AV21ObjDsc_RE[34] = "Configuracion Facturación Seven" ;
         AV20ObjCod_RE[35] = "Web451" ;
         AV21ObjDsc_RE[35] = "Utilitarios - Procesos Masivos" ;
         AV20ObjCod_RE[36] = "Wv0460J" ;
         AV21ObjDsc_RE[36] = "Utilitarios - Importador contratos personalizados" ;
         AV20ObjCod_RE[37] = "Wv0460J" ;
         AV21ObjDsc_RE[37] = "Utilitarios - Importador contratos estudiante personalizados" ;
         AV20ObjCod_RE[38] = "Wv0163C" ;
         AV21ObjDsc_RE[38] = "Utilitarios - Niveles" ;
         // Matches the last index written (38) plus one.
         AV11Tope = 39;
      }

      /// <summary>
      /// Unlike the other Load* methods, this one writes all 31 codes first and then all 31
      /// descriptions. Pairing is purely by index, so inserting a code means inserting its
      /// description at the same position in the second block.
      /// </summary>
      protected void LoadSegmentObjects( )
      {
         /* 'BUSCAR_OBJ_SEGURIDAD' Routine */
         AV18ObjCod_Seg[0] = "Wv0040" ;
         AV18ObjCod_Seg[1] = "Wv0041" ;
         AV18ObjCod_Seg[2] = "TUsuari" ;
         AV18ObjCod_Seg[3] = "TCamCon" ;
         AV18ObjCod_Seg[4] = "Wv0043" ;
         AV18ObjCod_Seg[5] = "PActUsu" ;
         AV18ObjCod_Seg[6] = "Wv0042" ;
         AV18ObjCod_Seg[7] = "Wv0046" ;
         AV18ObjCod_Seg[8] = "Wv0047" ;
         AV18ObjCod_Seg[9] = "Wv0049" ;
         AV18ObjCod_Seg[10] = "Wv0050" ;
         AV18ObjCod_Seg[11] = "Wv0057" ;
         AV18ObjCod_Seg[12] = "Wv0058" ;
         AV18ObjCod_Seg[13] = "TCONSIS" ;
         AV18ObjCod_Seg[14] = "Wv0059" ;
         AV18ObjCod_Seg[15] = "Wv0066" ;
         AV18ObjCod_Seg[16] = "Wv0071" ;
         AV18ObjCod_Seg[17] = "Wv0072" ;
         AV18ObjCod_Seg[18] = "Wv0073" ;
         AV18ObjCod_Seg[19] = "Wv0080" ;
         AV18ObjCod_Seg[20] = "RSER001" ;
         AV18ObjCod_Seg[21] = "RSER002" ;
         AV18ObjCod_Seg[22] = "RSER003" ;
         AV18ObjCod_Seg[23] = "Wv0059" ;
         AV18ObjCod_Seg[24] = "Wv0066" ;
         AV18ObjCod_Seg[25] = "Wv0284" ;
         AV18ObjCod_Seg[26] = "Wv0287" ;
         AV18ObjCod_Seg[27] = "Wv0288" ;
         AV18ObjCod_Seg[28] = "ConfiB" ;
         AV18ObjCod_Seg[29] = "NSerial" ;
         AV18ObjCod_Seg[30] = "MSerial" ;
         AV19ObjDsc_Seg[0] = "Protección" ;
         AV19ObjDsc_Seg[1] = "Actualizar Usuarios" ;
         AV19ObjDsc_Seg[2] = "Tabla de Usuarios" ;
         AV19ObjDsc_Seg[3] = "Cambiar Contraseñas" ;
         AV19ObjDsc_Seg[4] = "Autorizaciones x ventana" ;
         AV19ObjDsc_Seg[5] = "Activa/Desactiva Usuario" ;
         AV19ObjDsc_Seg[6] = "Actualizar Grupos" ;
         AV19ObjDsc_Seg[7] = "Menu sistema" ;
         AV19ObjDsc_Seg[8] = "Periodicidad Password" ;
         AV19ObjDsc_Seg[9] = "Actualiza Seriales" ;
         AV19ObjDsc_Seg[10] = "Verifica Log de transacciones" ;
         AV19ObjDsc_Seg[11] = "Bases de datos" ;
         AV19ObjDsc_Seg[12] = "Administración" ;
         AV19ObjDsc_Seg[13] = "Tabla de Configuración del Sistema" ;
         AV19ObjDsc_Seg[14] = "Importa/Exporta horarios" ;
         AV19ObjDsc_Seg[15] = "Dias Festivos" ;
         AV19ObjDsc_Seg[16] = "Fechas Valoración Periodos Académicos" ;
         AV19ObjDsc_Seg[17] = "Reiniciar claves schoolweb" ;
         AV19ObjDsc_Seg[18] = "Envio correos masivos" ;
         AV19ObjDsc_Seg[19] = "Reportes Protección" ;
         AV19ObjDsc_Seg[20] = "Reporte Listado de usuarios" ;
         AV19ObjDsc_Seg[21] = "Reporte Listado de usuarios por grupo" ;
         AV19ObjDsc_Seg[22] = "Reporte Autorizaciones por usuario" ;
         AV19ObjDsc_Seg[23] = "Utilitarios - Importación/Exportación Horarios" ;
         AV19ObjDsc_Seg[24] = "Utilitarios - Días Festivos" ;
         AV19ObjDsc_Seg[25] = "Configuración reportes personalizados" ;
         AV19ObjDsc_Seg[26] = "Borrar Logros valorados o asociados" ;
         AV19ObjDsc_Seg[27] = "Borrar indicadores valorados o asociados" ;
         AV19ObjDsc_Seg[28] = "Utilitarios - Personalización de Botones" ;
         AV19ObjDsc_Seg[29] = "Nuevo serial" ;
         AV19ObjDsc_Seg[30] = "Modificar serial" ;
         // Arrays of 40 hold these 31 entries.
         AV11Tope = 31;
         // AV17NobjSeg keeps the same count as AV11Tope. AV11Tope is the value the loop actually
         // reads.
         AV17NobjSeg = 31;
      }

      /// <summary>
      /// Fills all 3 slots of its 3-element arrays.
      /// </summary>
      protected void LoadToolObjects( )
      {
         /* 'BUSCAR_OBJ_HERRAMIENTA' Routine */
         AV51ObjCod_Her[0] = "Wv0155" ;
         AV52ObjDsc_Her[0] = "Herramientas Utilitarias" ;
         AV51ObjCod_Her[1] = "Wv0500" ;
         AV52ObjDsc_Her[1] = "Horarios por sede" ;
         AV51ObjCod_Her[2] = "HorSed" ;
         AV52ObjDsc_Her[2] = "Tabla Horarios por sede" ;
         // Equals the array length of 3.
         AV11Tope = 3;
      }

      /// <summary>
      /// Fills both slots of the 2-element group arrays.
      /// </summary>
      protected void LoadGroups( )
      {
         /* 'BUSCAR_GRUPOS' Routine */
         AV15GruCodGru[0] = "ADMIN" ;
         AV15GruCodGru[1] = "PROFESOR" ;
         AV16GruDesGru[0] = "ADMINISTRADOR" ;
         AV16GruDesGru[1] = "PROFESORES(AS)" ;
         // This count is read by the group loop. AV14Ngrupos below records the same number.
         AV11Tope = 2;
         AV14Ngrupos = 2;
      }

      /// <summary>
      /// Writes 15 module codes and 15 descriptions in two blocks, paired by index. The codes match
      /// the third arguments used in the psep003 loops of executePrivate.
      /// </summary>
      protected void LoadModules( )
      {
         /* 'BUSCAR_MODS' Routine */
         AV8ModCodMod[0] = "WPROTEC" ;
         AV8ModCodMod[1] = "WINSTIT" ;
         AV8ModCodMod[2] = "WPERSON" ;
         AV8ModCodMod[3] = "WACADEM" ;
         AV8ModCodMod[4] = "WMATRIC" ;
         AV8ModCodMod[5] = "WVALORA" ;
         AV8ModCodMod[6] = "WBIENES" ;
         AV8ModCodMod[7] = "WFINANC" ;
         AV8ModCodMod[8] = "WFISICO" ;
         AV8ModCodMod[9] = "WBIBLIO" ;
         AV8ModCodMod[10] = "WTRANSP" ;
         AV8ModCodMod[11] = "WEVALUA" ;
         AV8ModCodMod[12] = "WADMISIO" ;
         AV8ModCodMod[13] = "WPADRES" ;
         AV8ModCodMod[14] = "WHERRAM" ;
         AV9ModDesMod[0] = "PROTECCIÓN" ;
         AV9ModDesMod[1] = "MI INSTITUCIÓN" ;
         AV9ModDesMod[2] = "PERSONAL" ;
         AV9ModDesMod[3] = "CONFIGURACIÓN ACADEMICA" ;
         AV9ModDesMod[4] = "MATRICULAS" ;
         AV9ModDesMod[5] = "VALORACIONES" ;
         AV9ModDesMod[6] = "BIENESTAR" ;
         AV9ModDesMod[7] = "SISTEMA FINANCIERO" ;
         AV9ModDesMod[8] = "RECURSOS FISICOS" ;
         AV9ModDesMod[9] = "BIBLIOTECA" ;
         AV9ModDesMod[10] = "TRANSPORTE" ;
         AV9ModDesMod[11] = "EVALUACION" ;
         AV9ModDesMod[12] = "ADMISIONES" ;
         AV9ModDesMod[13] = "ATENCION AL USUARIO" ;
         AV9ModDesMod[14] = "HERRAMIENTAS" ;
         // Equals the array length of 15.
         AV11Tope = 15;
         AV12Nobjetos = 15;
      }

      /// <summary>
      /// Runs nine keyed statements through pr_default in a fixed sequence. Cursor 0 is run once
      /// with key 1. Then five fiscal-responsibility entries go through UpsertTaxRegime and four
      /// tax-figure entries through UpsertTaxId, each after loading the AV values that subroutine
      /// reads. context.Gx_err is overwritten by every step and nothing here stops on it, so only
      /// the last step's outcome is still visible afterwards.
      /// </summary>
      protected void SeedTaxRegimes( )
      {
         /* 'ACTUALIZAR_FACTURACION_ELECTRONICA' Routine */
         A5874FacEleCod = 1;
         // The parameter array order must match the definition of cursor 0 in pro121__default.
         // Here that is just the single key value.
         pr_default.execute(0, new Object[] {A5874FacEleCod});
         // The cursor is closed right after execution, before its status is read below.
         pr_default.close(0);
         // Marks the named table as updated in the default store's smart cache. This is done
         // whatever status the statement returned.
         dsDefault.SmartCacheProvider.SetUpdated("FacEle") ;
         // Status 1 only records the "GXM_noupdate" message and Gx_err = 1. There is no fallback
         // statement here, unlike the two Upsert subroutines.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // UpsertTaxRegime reads these two fields rather than taking arguments, so they must be
         // assigned before each call.
         AV49ResFisCod = "O-13" ;
         AV50ResFisNom = "Gran contribuyente" ;
         /* Execute user subroutine: UpsertTaxRegime */
         UpsertTaxRegime ();
         // Returns without cleanup. executePrivate checks returnInSub again after SeedTaxRegimes
         // and does the cleanup there.
         if ( returnInSub )
         {
            if (true) return;
         }
         AV49ResFisCod = "O-15" ;
         AV50ResFisNom = "Autoretenedor" ;
         /* Execute user subroutine: UpsertTaxRegime */
         UpsertTaxRegime ();
         if ( returnInSub )
         {
            if (true) return;
         }
         AV49ResFisCod = "O-23" ;
         AV50ResFisNom = "Agente de retención IVA" ;
         /* Execute user subroutine: UpsertTaxRegime */
         UpsertTaxRegime ();
         if ( returnInSub )
         {
            if (true) return;
         }
         AV49ResFisCod = "O-47" ;
         AV50ResFisNom = "Régimen simple de tributación" ;
         /* Execute user subroutine: UpsertTaxRegime */
         UpsertTaxRegime ();
         if ( returnInSub )
         {
            if (true) return;
         }
         AV49ResFisCod = "R-99-PN" ;
         AV50ResFisNom = "No aplica" ;
         /* Execute user subroutine: UpsertTaxRegime */
         UpsertTaxRegime ();
         if ( returnInSub )
         {
            if (true) return;
         }
         // UpsertTaxId reads these three fields, so each set is assigned right before its call.
         AV46IdeTriCod = "01" ;
         AV47IdeTriNom = "IVA" ;
         AV48ideTriDes = "Impuesto sobre las Ventas" ;
         /* Execute user subroutine: UpsertTaxId */
         UpsertTaxId ();
         if ( returnInSub )
         {
            if (true) return;
         }
         AV46IdeTriCod = "04" ;
         AV47IdeTriNom = "INC" ;
         AV48ideTriDes = "Impuesto Nacional al Consumo" ;
         /* Execute user subroutine: UpsertTaxId */
         UpsertTaxId ();
         if ( returnInSub )
         {
            if (true) return;
         }
         AV46IdeTriCod = "ZA" ;
         AV47IdeTriNom = "IVA e INC" ;
         AV48ideTriDes = "IVA e INC" ;
         /* Execute user subroutine: UpsertTaxId */
         UpsertTaxId ();
         if ( returnInSub )
         {
            if (true) return;
         }
         AV46IdeTriCod = "ZZ" ;
         AV47IdeTriNom = "Nombre de la figura tributaria" ;
         AV48ideTriDes = "No aplica" ;
         /* Execute user subroutine: UpsertTaxId */
         UpsertTaxId ();
         if ( returnInSub )
         {
            if (true) return;
         }
      }

      /// <summary>
      /// Copies the current AV tax-figure values into the A fields and runs cursor 1 with key, name
      /// and description. Only if cursor 1 returns status 1 does it run cursor 2 with the same name
      /// and description. Example: for "ZA", cursor 1 gets {"ZA", false, "IVA e INC", false, "IVA e
      /// INC"}. If its status is 1, cursor 2 gets {false, "IVA e INC", false, "IVA e INC", "ZA"}.
      /// </summary>
      protected void UpsertTaxId( )
      {
         /* 'ACTUALIZAR_FIGURA_TRIBUTARIA' Routine */
         A5912IdeTriCod = AV46IdeTriCod;
         A5913IdeTriNom = AV47IdeTriNom;
         // The n-flags are set to false just before the call and are passed directly ahead of the
         // value they accompany in the parameter array.
         n5913IdeTriNom = false;
         A5914IdeTriDes = AV48ideTriDes;
         n5914IdeTriDes = false;
         // Parameter order (key, flag, name, flag, description) must match the definition of
         // cursor 1.
         pr_default.execute(1, new Object[] {A5912IdeTriCod, n5913IdeTriNom, A5913IdeTriNom, n5914IdeTriDes, A5914IdeTriDes});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("IdeTri") ;
         // Gx_err and Gx_emsg are set to the error state before the fallback runs, and the
         // fallback does not reset them.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            // Reuses the AV fields, which equal the A copies assigned above. The key goes last
            // here, the reverse of cursor 1's order.
            pr_default.execute(2, new Object[] {n5914IdeTriDes, AV48ideTriDes, n5913IdeTriNom, AV47IdeTriNom, A5912IdeTriCod});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("IdeTri") ;
         }
         else
         {
            // Clears the error state so the next step starts from Gx_err = 0.
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Same two-step pattern as UpsertTaxId, with cursors 3 and 4 and only a name column.
      /// Example: for "O-13", cursor 3 gets {"O-13", false, "Gran contribuyente"}. On status 1,
      /// cursor 4 gets {false, "Gran contribuyente", "O-13"}.
      /// </summary>
      protected void UpsertTaxRegime( )
      {
         /* 'ACTUALIZAR_RESP_FISCAL' Routine */
         A5910ResFisCod = AV49ResFisCod;
         A5911ResFisNom = AV50ResFisNom;
         n5911ResFisNom = false;
         // Parameter order (key, flag, name) must match the definition of cursor 3.
         pr_default.execute(3, new Object[] {A5910ResFisCod, n5911ResFisNom, A5911ResFisNom});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("ResFis") ;
         // Any status other than 1 counts as success and clears Gx_err.
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            // Takes the name from AV50ResFisNom and the key from the A copy. Both were assigned
            // from the same run's values at the start of this method.
            pr_default.execute(4, new Object[] {n5911ResFisNom, AV50ResFisNom, A5910ResFisCod});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("ResFis") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Every exit from executePrivate ends here, so all statements run during the procedure are
      /// committed in this one call.
      /// </summary>
      public override void cleanup( )
      {
         // Commits the pending changes on pr_default under the given name before any connection is
         // closed.
         context.CommitDataStores("pro121", pr_default);
         CloseOpenCursors();
         // Only an instance that created its own context closes connections. A caller-supplied
         // context stays open for further use.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called on every path, whether the run finished or stopped early.
         exitApplication();
      }

      /// <summary>
      /// Empty. Each cursor is already closed right after it is executed.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every array at its fixed capacity and fills each slot with an empty string, so
      /// slots beyond a list's count are empty strings rather than null. It then builds pr_default.
      /// The capacities set here are the upper bounds that every AV11Tope value in executePrivate
      /// must respect.
      /// </summary>
      public override void initialize( )
      {
         // The module arrays hold exactly 15 entries, matching what LoadModules writes.
         AV8ModCodMod = new string[15] ;
         GX_I = 1;
         while ( GX_I <= 15 )
         {
            AV8ModCodMod[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV9ModDesMod = new string[15] ;
         GX_I = 1;
         while ( GX_I <= 15 )
         {
            AV9ModDesMod[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV15GruCodGru = new string[2] ;
         GX_I = 1;
         while ( GX_I <= 2 )
         {
            AV15GruCodGru[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV16GruDesGru = new string[2] ;
         GX_I = 1;
         while ( GX_I <= 2 )
         {
            AV16GruDesGru[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         // The segment arrays get 40 slots for the 31 entries written by LoadSegmentObjects.
         AV18ObjCod_Seg = new string[40] ;
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV18ObjCod_Seg[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV19ObjDsc_Seg = new string[40] ;
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV19ObjDsc_Seg[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV20ObjCod_RE = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20ObjCod_RE[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV21ObjDsc_RE = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21ObjDsc_RE[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV22ObjCod_Per = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22ObjCod_Per[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV23ObjDsc_Per = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23ObjDsc_Per[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV24ObjCod_MA = new string[40] ;
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV24ObjCod_MA[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV25ObjDsc_MA = new string[40] ;
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV25ObjDsc_MA[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         // Size 45 caps the count psep012 may return for the arrays it fills.
         AV26ObjCod_VAL = new string[45] ;
         GX_I = 1;
         while ( GX_I <= 45 )
         {
            AV26ObjCod_VAL[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV27ObjDsc_VAL = new string[45] ;
         GX_I = 1;
         while ( GX_I <= 45 )
         {
            AV27ObjDsc_VAL[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV31ObjCod_AC = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31ObjCod_AC[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV32ObjDsc_AC = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32ObjDsc_AC[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV33ObjCod_RE1 = new string[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV33ObjCod_RE1[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV34ObjDsc_RE1 = new string[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV34ObjDsc_RE1[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV40ObjCod_BE = new string[40] ;
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV40ObjCod_BE[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV41ObjDsc_BE = new string[40] ;
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV41ObjDsc_BE[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         // The three dependency arrays share the size 200, so index i stays valid in all of them.
         AV28DepCodDep = new string[200] ;
         GX_I = 1;
         while ( GX_I <= 200 )
         {
            AV28DepCodDep[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV29DepModDep = new string[200] ;
         GX_I = 1;
         while ( GX_I <= 200 )
         {
            AV29DepModDep[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV30DepNomDep = new string[200] ;
         GX_I = 1;
         while ( GX_I <= 200 )
         {
            AV30DepNomDep[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV38ObjCod_CE = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38ObjCod_CE[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV39ObjDsc_CE = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39ObjDsc_CE[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV44ObjCod_AT = new string[10] ;
         GX_I = 1;
         while ( GX_I <= 10 )
         {
            AV44ObjCod_AT[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV45ObjDsc_AT = new string[10] ;
         GX_I = 1;
         while ( GX_I <= 10 )
         {
            AV45ObjDsc_AT[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         // The short array needs no fill loop, because C# initializes its elements to 0.
         AV35RepCodSub = new short[200] ;
         AV36RepCodRep = new string[200] ;
         GX_I = 1;
         while ( GX_I <= 200 )
         {
            AV36RepCodRep[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV37RepNomRec = new string[200] ;
         GX_I = 1;
         while ( GX_I <= 200 )
         {
            AV37RepNomRec[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV42ObjCod_AD = new string[200] ;
         GX_I = 1;
         while ( GX_I <= 200 )
         {
            AV42ObjCod_AD[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV43ObjDsc_AD = new string[200] ;
         GX_I = 1;
         while ( GX_I <= 200 )
         {
            AV43ObjDsc_AD[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         AV51ObjCod_Her = new string[3] ;
         GX_I = 1;
         while ( GX_I <= 3 )
         {
            AV51ObjCod_Her[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         // The scratch variables start as empty strings, so none is null before the first loop
         // assigns it.
         GXt_char3 = "";
         AV52ObjDsc_Her = new string[3] ;
         GX_I = 1;
         while ( GX_I <= 3 )
         {
            AV52ObjDsc_Her[GX_I-1] = "";
            GX_I = GX_I+1;
         }
         GXt_char2 = "";
         GXt_char1 = "";
         Gx_emsg = "";
         AV49ResFisCod = "";
         AV50ResFisNom = "";
         AV46IdeTriCod = "";
         AV47IdeTriNom = "";
         AV48ideTriDes = "";
         A5912IdeTriCod = "";
         A5913IdeTriNom = "";
         A5914IdeTriDes = "";
         A5910ResFisCod = "";
         A5911ResFisNom = "";
         // Binds the statement definitions in pro121__default to this context. There are five
         // parameter buffers, one for each of cursor indices 0 to 4 used by SeedTaxRegimes and the
         // Upsert subroutines.
         pr_default = new DataStoreProvider(context, new pro121__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Starts each run with no error recorded.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The 1-based loop counter shared by every loop in executePrivate. It is a short, which is
      /// wide enough for the largest capacity of 200.
      /// </summary>
      private short AV10Cant ;
      /// <summary>
      /// The short report values that travel through GXt_int4.
      /// </summary>
      private short[] AV35RepCodSub ;
      private short GXt_int4 ;
      private int GX_INS681 ;
      private int A5874FacEleCod ;
      private int GX_INS683 ;
      private int GX_INS682 ;
      private int GX_I ;
      /// <summary>
      /// The entry count shared by all stages. Load* methods set it directly, and the catalog
      /// procedures set it by reference. Each loop reads the value set just before it, so a stage
      /// that leaves it untouched would reuse the previous count.
      /// </summary>
      private long AV11Tope ;
      private long AV17NobjSeg ;
      private long AV14Ngrupos ;
      private long AV12Nobjetos ;
      /// <summary>
      /// Holds the ref argument between entry and exit of execute.
      /// </summary>
      private string AV13usucod ;
      /// <summary>
      /// Arrays are paired by matching index: each code array has a description array of the same
      /// size.
      /// </summary>
      private string[] AV8ModCodMod ;
      private string[] AV9ModDesMod ;
      private string[] AV15GruCodGru ;
      private string[] AV16GruDesGru ;
      private string[] AV18ObjCod_Seg ;
      private string[] AV19ObjDsc_Seg ;
      private string[] AV20ObjCod_RE ;
      private string[] AV21ObjDsc_RE ;
      private string[] AV22ObjCod_Per ;
      private string[] AV23ObjDsc_Per ;
      private string[] AV24ObjCod_MA ;
      private string[] AV25ObjDsc_MA ;
      private string[] AV26ObjCod_VAL ;
      private string[] AV27ObjDsc_VAL ;
      private string[] AV31ObjCod_AC ;
      private string[] AV32ObjDsc_AC ;
      private string[] AV33ObjCod_RE1 ;
      private string[] AV34ObjDsc_RE1 ;
      private string[] AV40ObjCod_BE ;
      private string[] AV41ObjDsc_BE ;
      private string[] AV28DepCodDep ;
      private string[] AV29DepModDep ;
      private string[] AV30DepNomDep ;
      private string[] AV38ObjCod_CE ;
      private string[] AV39ObjDsc_CE ;
      private string[] AV44ObjCod_AT ;
      private string[] AV45ObjDsc_AT ;
      private string[] AV36RepCodRep ;
      private string[] AV37RepNomRec ;
      private string[] AV42ObjCod_AD ;
      private string[] AV43ObjDsc_AD ;
      private string[] AV51ObjCod_Her ;
      /// <summary>
      /// Scratch copies used to pass array elements by reference and copy the results back.
      /// </summary>
      private string GXt_char3 ;
      private string[] AV52ObjDsc_Her ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      /// <summary>
      /// The message that matches context.Gx_err. It holds "GXM_noupdate" text after a status of 1,
      /// and an empty string otherwise.
      /// </summary>
      private string Gx_emsg ;
      /// <summary>
      /// Inputs to UpsertTaxRegime, assigned by SeedTaxRegimes before each call.
      /// </summary>
      private string AV49ResFisCod ;
      private string AV50ResFisNom ;
      private string AV46IdeTriCod ;
      private string AV47IdeTriNom ;
      private string AV48ideTriDes ;
      /// <summary>
      /// Copies of the current values, taken at the start of each Upsert subroutine and passed as
      /// statement parameters.
      /// </summary>
      private string A5912IdeTriCod ;
      private string A5913IdeTriNom ;
      private string A5914IdeTriDes ;
      private string A5910ResFisCod ;
      private string A5911ResFisNom ;
      /// <summary>
      /// When set, tells executePrivate to stop after the current subroutine and go to cleanup.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Passed ahead of each optional value in the statement parameters, and set to false before
      /// every use.
      /// </summary>
      private bool n5913IdeTriNom ;
      private bool n5914IdeTriDes ;
      private bool n5911ResFisNom ;
      /// <summary>
      /// The "Default" data store whose smart cache is marked updated after each statement.
      /// </summary>
      private IGxDataStore dsDefault ;
      private string aP0_usucod ;
      /// <summary>
      /// Runs cursors 0 to 4. It is created by initialize, so it cannot be used before initialize
      /// runs.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

}
