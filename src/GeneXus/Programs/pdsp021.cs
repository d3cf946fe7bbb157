/*
 * Runs one of five database actions, chosen by the short code in the last parameter, against the
 * data behind the "TmpConEc" cache entry. The caller's strings and decimal are copied into fields
 * and then into column fields, passed to numbered statements 0 to 6 of the data store provider,
 * and the statement status sets context.Gx_err and Gx_emsg. Every call goes through initialize,
 * which builds pr_default, then executePrivate, which ends in cleanup. The work can run on the
 * caller's thread through execute, or on a thread-pool thread through executeSubmit.
 */
using System;

namespace GeneXus.Programs {
   public class pdsp021 : GeneXus.Procedure.GXProcedure {
      /// <summary>
      /// Builds its own context and loads its data stores, so IsMain is true and cleanup will also
      /// close the connections when the work ends.
      /// </summary>
      public pdsp021( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup commits but leaves the
      /// caller's connections open.
      /// </summary>
      public pdsp021( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies every argument into a field before initialize and executePrivate run, then copies
      /// the fields back, so each ref parameter leaves with the value its field holds after the
      /// work.
      /// </summary>
      public void execute( ref string aP0_usucod ,
                           ref string aP1_pc ,
                           ref string aP2_TmpCodAlu ,
                           ref string aP3_TmpCadMes ,
                           ref decimal aP4_TmpValorT ,
                           ref string aP5_Tmpcampo1 ,
                           ref short aP6_tipo )
      {
         this.AV8usucod = aP0_usucod;
         this.AV9pc = aP1_pc;
         this.AV10TmpCodAlu = aP2_TmpCodAlu;
         this.AV11TmpCadMes = aP3_TmpCadMes;
         this.AV12TmpValorT = aP4_TmpValorT;
         this.AV13Tmpcampo1 = aP5_Tmpcampo1;
         this.AV14tipo = aP6_tipo;
         initialize();
         executePrivate();
         aP0_usucod=this.AV8usucod;
         aP1_pc=this.AV9pc;
         aP2_TmpCodAlu=this.AV10TmpCodAlu;
         aP3_TmpCadMes=this.AV11TmpCadMes;
         aP4_TmpValorT=this.AV12TmpValorT;
         aP5_Tmpcampo1=this.AV13Tmpcampo1;
         aP6_tipo=this.AV14tipo;
      }

      /// <summary>
      /// Runs the same work as execute and returns AV14tipo after it finishes.
      /// </summary>
      public short executeUdp( ref string aP0_usucod ,
                               ref string aP1_pc ,
                               ref string aP2_TmpCodAlu ,
                               ref string aP3_TmpCadMes ,
                               ref decimal aP4_TmpValorT ,
                               ref string aP5_Tmpcampo1 )
      {
         execute(ref aP0_usucod, ref aP1_pc, ref aP2_TmpCodAlu, ref aP3_TmpCadMes, ref aP4_TmpValorT, ref aP5_Tmpcampo1, ref aP6_tipo);
         return AV14tipo ;
      }

      /// <summary>
      /// Fills a new instance, which builds its own context, with the arguments and queues its
      /// executePrivate on the thread pool with the current culture carried across.
      /// QueueUserWorkItem returns at once, so this method does not wait for the database work.
      /// </summary>
      public void executeSubmit( ref string aP0_usucod ,
                                 ref string aP1_pc ,
                                 ref string aP2_TmpCodAlu ,
                                 ref string aP3_TmpCadMes ,
                                 ref decimal aP4_TmpValorT ,
                                 ref string aP5_Tmpcampo1 ,
                                 ref short aP6_tipo )
      {
         pdsp021 objStudentTempUpdateProcedure;
         objStudentTempUpdateProcedure = new pdsp021();
         objStudentTempUpdateProcedure.AV8usucod = aP0_usucod;
         objStudentTempUpdateProcedure.AV9pc = aP1_pc;
         objStudentTempUpdateProcedure.AV10TmpCodAlu = aP2_TmpCodAlu;
         objStudentTempUpdateProcedure.AV11TmpCadMes = aP3_TmpCadMes;
         objStudentTempUpdateProcedure.AV12TmpValorT = aP4_TmpValorT;
         objStudentTempUpdateProcedure.AV13Tmpcampo1 = aP5_Tmpcampo1;
         objStudentTempUpdateProcedure.AV14tipo = aP6_tipo;
         // Copies the submit settings from this context into the new instance's context, before
         // that instance is initialized.
         objStudentTempUpdateProcedure.context.SetSubmitInitialConfig(context);
         objStudentTempUpdateProcedure.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objStudentTempUpdateProcedure);
         aP0_usucod=this.AV8usucod;
         aP1_pc=this.AV9pc;
         aP2_TmpCodAlu=this.AV10TmpCodAlu;
         aP3_TmpCadMes=this.AV11TmpCadMes;
         aP4_TmpValorT=this.AV12TmpValorT;
         aP5_Tmpcampo1=this.AV13Tmpcampo1;
         aP6_tipo=this.AV14tipo;
      }

      /// <summary>
      /// Runs the queued instance on its pool thread; any exception is written to the event log
      /// under "Design" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pdsp021)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// The if blocks are separate, and AV14tipo can match only one of them. A code outside 1 to 5
      /// runs no statement but still reaches cleanup, which commits. Codes 1 and 4 differ only in
      /// the letter put in A4474TmpNomAlu, "I" or "R", and so do codes 2 and 5.
      /// </summary>
      private void executePrivate( )
      {
         if (AV14tipo == 1)
         {
            A4457TmpNroPc = AV8usucod;
            A3857TmpWrkSta = AV9pc;
            A4473TmpCodAlu = AV10TmpCodAlu;
            A4475TmpCadMes = AV11TmpCadMes;
            // A false n flag goes into the parameter array just before its value and marks that
            // value as not null.
            n4475TmpCadMes = false;
            A4474TmpNomAlu = "I";
            n4474TmpNomAlu = false;
            // Parameter order must match statement 0: the three identifying values first, then the
            // flag and value pairs.
            pr_default.execute(0, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes});
            // The cursor is closed before the status is read. The cache entry is marked as changed
            // whatever the status is.
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            // A status of 1 sets Gx_err to 1 and Gx_emsg to the GXM_noupdate message. Any other
            // status clears both.
            if ( (pr_default.getStatus(0) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if (AV14tipo == 2)
         {
            A4457TmpNroPc = AV8usucod;
            A3857TmpWrkSta = AV9pc;
            A4473TmpCodAlu = AV10TmpCodAlu;
            A4475TmpCadMes = AV11TmpCadMes;
            n4475TmpCadMes = false;
            A4474TmpNomAlu = "I";
            n4474TmpNomAlu = false;
            // Code 2 also passes the decimal value and Tmpcampo1 as non-null columns.
            A4483TmpValorT = AV12TmpValorT;
            n4483TmpValorT = false;
            A4484Tmpcampo1 = AV13Tmpcampo1;
            n4484Tmpcampo1 = false;
            pr_default.execute(1, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes, n4483TmpValorT, A4483TmpValorT, n4484Tmpcampo1, A4484Tmpcampo1});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            // With status 1, code 2 still records the error and then runs statement 2. That
            // statement takes Tmpcampo1 and the value, each after its flag, and then the same
            // three identifying values. Gx_err stays 1 even if statement 2 succeeds.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               pr_default.execute(2, new Object[] {n4484Tmpcampo1, AV13Tmpcampo1, n4483TmpValorT, AV12TmpValorT, A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Code 3 passes the three caller values straight to statement 3 and reads no status
         // afterwards. Gx_err keeps the 0 that initialize set.
         if (AV14tipo == 3)
         {
            pr_default.execute(3, new Object[] {AV8usucod, AV9pc, AV10TmpCodAlu});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         }
         if (AV14tipo == 4)
         {
            A4457TmpNroPc = AV8usucod;
            A3857TmpWrkSta = AV9pc;
            A4473TmpCodAlu = AV10TmpCodAlu;
            A4475TmpCadMes = AV11TmpCadMes;
            n4475TmpCadMes = false;
            A4474TmpNomAlu = "R";
            n4474TmpNomAlu = false;
            pr_default.execute(4, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            if ( (pr_default.getStatus(4) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if (AV14tipo == 5)
         {
            A4457TmpNroPc = AV8usucod;
            A3857TmpWrkSta = AV9pc;
            A4473TmpCodAlu = AV10TmpCodAlu;
            A4475TmpCadMes = AV11TmpCadMes;
            n4475TmpCadMes = false;
            A4474TmpNomAlu = "R";
            n4474TmpNomAlu = false;
            A4483TmpValorT = AV12TmpValorT;
            n4483TmpValorT = false;
            A4484Tmpcampo1 = AV13Tmpcampo1;
            n4484Tmpcampo1 = false;
            pr_default.execute(5, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes, n4483TmpValorT, A4483TmpValorT, n4484Tmpcampo1, A4484Tmpcampo1});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            if ( (pr_default.getStatus(5) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               // Statement 6 is the same fallback for code 5 as statement 2 is for code 2, with
               // the same parameter order.
               pr_default.execute(6, new Object[] {n4484Tmpcampo1, AV13Tmpcampo1, n4483TmpValorT, AV12TmpValorT, A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Every path ends here, so a single call commits the work once.
         cleanup();
      }

      /// <summary>
      /// Commits the data stores, then closes connections only when this instance made its own
      /// context, and then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pdsp021",pr_default);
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
      /// Must run before executePrivate. It resets the column strings and the message, and creates
      /// pr_default with one empty buffer array for each statement 0 to 6. Adding a statement means
      /// adding another array here.
      /// </summary>
      public override void initialize( )
      {
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A4475TmpCadMes = "";
         A4474TmpNomAlu = "";
         Gx_emsg = "";
         A4484Tmpcampo1 = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pdsp021__default(),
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
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Starts each run with no error recorded. Code 3 relies on this, because it never sets
         // Gx_err itself.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Selects the action, valid values 1 to 5. For executeUdp this field is the returned result.
      /// </summary>
      private short AV14tipo ;
      private int GX_INS548 ;
      private decimal AV12TmpValorT ;
      /// <summary>
      /// The A fields hold the column values passed to the statements. The AV fields keep the
      /// caller's arguments.
      /// </summary>
      private decimal A4483TmpValorT ;
      private String AV8usucod ;
      private String AV9pc ;
      private String AV10TmpCodAlu ;
      private String AV11TmpCadMes ;
      private String AV13Tmpcampo1 ;
      private String A4457TmpNroPc ;
      private String A3857TmpWrkSta ;
      private String A4473TmpCodAlu ;
      private String A4475TmpCadMes ;
      private String A4474TmpNomAlu ;
      private String Gx_emsg ;
      private String A4484Tmpcampo1 ;
      /// <summary>
      /// Null indicators for the nullable columns. The branches set each one to false before its
      /// value is passed.
      /// </summary>
      private bool n4475TmpCadMes ;
      private bool n4474TmpNomAlu ;
      private bool n4483TmpValorT ;
      private bool n4484Tmpcampo1 ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private String aP0_usucod ;
      private String aP1_pc ;
      private String aP2_TmpCodAlu ;
      private String aP3_TmpCadMes ;
      private decimal aP4_TmpValorT ;
      private String aP5_Tmpcampo1 ;
      private short aP6_tipo ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   }

}
