/*
 * Copies the admission-level rows of one admission number into temporary rows tagged "ADP012"
 * under the given work-station value. For each row it stores the level number, its Spanish level
 * text and the row's completion value. execute runs the work on the calling thread, while
 * executeSubmit runs a fresh instance on a thread-pool thread. executePrivate first runs statement
 * 0 with the work-station value, then walks cursor 1, calling SetLevelText and then
 * InsertTmpRecord for each row. These methods pass data through shared instance fields, and
 * cleanup commits the work and, for a main instance, closes the connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class adp018 : GXProcedure
   {
      public adp018( )
      {
         // Builds its own context and loads the data stores, so IsMain is true and cleanup will
         // close connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public adp018( IGxContext context )
      {
         // Reuses the caller's context; IsMain false keeps cleanup from closing the caller's
         // connections.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_AdmConse ,
                           string aP1_PreDocPre )
      {
         this.AV8AdmConse = aP0_AdmConse;
         this.AV9PreDocPre = aP1_PreDocPre;
         // initialize has to run first because it builds pr_default and the fetch buffers that
         // executePrivate uses.
         initialize();
         executePrivate();
      }

      public void executeSubmit( int aP0_AdmConse ,
                                 string aP1_PreDocPre )
      {
         adp018 objAdmissionLevelProcedure;
         objAdmissionLevelProcedure = new adp018();
         objAdmissionLevelProcedure.AV8AdmConse = aP0_AdmConse;
         objAdmissionLevelProcedure.AV9PreDocPre = aP1_PreDocPre;
         // The new instance gets its own context, and SetSubmitInitialConfig carries this
         // context's configuration into it.
         objAdmissionLevelProcedure.context.SetSubmitInitialConfig(context);
         objAdmissionLevelProcedure.initialize();
         // The callback is this instance's executePrivateCatch, but the state object is the new
         // instance, so executePrivate runs on the new instance's fields.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objAdmissionLevelProcedure);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((adp018)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under "Design" and rethrows it with its original stack.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00TK2 */
         pr_default.execute(0, new Object[] {AV9PreDocPre});
         // Statement 0 is closed right away because it returns no rows; the SetUpdated call flags
         // TmpConEc as changed in the smart cache.
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         /* Using cursor P00TK3 */
         pr_default.execute(1, new Object[] {AV8AdmConse});
         // The readNext at the bottom drives this loop, and status 101 from cursor 1 ends it.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The provider refills element 0 of each buffer on every fetch, so each field holds
            // the current row.
            A5275AdmConse = P00TK3_A5275AdmConse[0];
            A5692AdmCulNiv = P00TK3_A5692AdmCulNiv[0];
            n5692AdmCulNiv = P00TK3_n5692AdmCulNiv[0];
            A5691AdmNivAdm = P00TK3_A5691AdmNivAdm[0];
            // AV10Nivel and AV11Terminado are the inputs that SetLevelText and InsertTmpRecord
            // read.
            AV10Nivel = A5691AdmNivAdm;
            AV11Terminado = A5692AdmCulNiv;
            SetLevelText ();
            // After each subroutine, a set returnInSub closes cursor 1 and runs cleanup before
            // returning.
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            InsertTmpRecord ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         cleanup();
      }

      protected void SetLevelText( )
      {
         // Maps levels 1 to 6 to text, for example 4 gives "Tecnólogo". Any other level leaves
         // AV13texto as it was, which is the previous row's text, or "" for the first row.
         if ( AV10Nivel == 1 )
         {
            AV13texto = "Primaria";
         }
         else
         {
            if ( AV10Nivel == 2 )
            {
               AV13texto = "Bachiller";
            }
            else
            {
               if ( AV10Nivel == 3 )
               {
                  AV13texto = "Técnico";
               }
               else
               {
                  if ( AV10Nivel == 4 )
                  {
                     AV13texto = "Tecnólogo";
                  }
                  else
                  {
                     if ( AV10Nivel == 5 )
                     {
                        AV13texto = "Profesional";
                     }
                     else
                     {
                        if ( AV10Nivel == 6 )
                        {
                           AV13texto = "Posgrado";
                        }
                     }
                  }
               }
            }
         }
      }

      protected void InsertTmpRecord( )
      {
         // The false n flags mark their paired values as non-null. In the execute call each flag
         // comes before its value.
         A4457TmpNroPc = "ADP012";
         A3857TmpWrkSta = AV9PreDocPre;
         // Formats the level to width 10 with no decimals and then trims it, so 3 becomes "3".
         A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV10Nivel), 10, 0));
         A4474TmpNomAlu = AV13texto;
         n4474TmpNomAlu = false;
         A4476TmpConsec = AV10Nivel;
         n4476TmpConsec = false;
         A4477TmpMatGru = AV11Terminado;
         n4477TmpMatGru = false;
         A4480TmpValor2 = 2;
         n4480TmpValor2 = false;
         /* Using cursor P00TK4 */
         pr_default.execute(2, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4476TmpConsec, A4476TmpConsec, n4477TmpMatGru, A4477TmpMatGru, n4480TmpValor2, A4480TmpValor2});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         // Gx_err and Gx_emsg describe only the most recent insert: status 1 sets error 1 with the
         // GXM_noupdate message, and anything else clears both.
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      public override void cleanup( )
      {
         // Commits under the name "adp018" before cursors and connections are closed.
         context.CommitDataStores("adp018",pr_default);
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

      public override void initialize( )
      {
         scmdbuf = "";
         // The buffers have one element each, and cursor 1 writes every fetched row into them.
         P00TK3_A5275AdmConse = new int[1] ;
         P00TK3_A5692AdmCulNiv = new string[] {""} ;
         P00TK3_n5692AdmCulNiv = new bool[] {false} ;
         P00TK3_A5691AdmNivAdm = new short[1] ;
         A5692AdmCulNiv = "";
         AV11Terminado = "";
         AV13texto = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A4474TmpNomAlu = "";
         A4477TmpMatGru = "";
         Gx_emsg = "";
         // The array positions 0, 1 and 2 match the statement numbers used in executePrivate and
         // InsertTmpRecord. Only position 1 gets output buffers, because only cursor 1 returns
         // rows.
         pr_default = new DataStoreProvider(context, new adp018__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00TK3_A5275AdmConse, P00TK3_A5692AdmCulNiv, P00TK3_n5692AdmCulNiv, P00TK3_A5691AdmNivAdm
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A5691AdmNivAdm ;
      private short AV10Nivel ;
      private int AV8AdmConse ;
      private int A5275AdmConse ;
      private int GX_INS548 ;
      private int A4476TmpConsec ;
      private long A4480TmpValor2 ;
      private string AV9PreDocPre ;
      private string scmdbuf ;
      private string A5692AdmCulNiv ;
      private string AV11Terminado ;
      private string AV13texto ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private string A4474TmpNomAlu ;
      private string A4477TmpMatGru ;
      private string Gx_emsg ;
      private bool n5692AdmCulNiv ;
      private bool returnInSub ;
      private bool n4474TmpNomAlu ;
      private bool n4476TmpConsec ;
      private bool n4477TmpMatGru ;
      private bool n4480TmpValor2 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00TK3_A5275AdmConse ;
      private string[] P00TK3_A5692AdmCulNiv ;
      private bool[] P00TK3_n5692AdmCulNiv ;
      private short[] P00TK3_A5691AdmNivAdm ;
   }
}
