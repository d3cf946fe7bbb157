/*
 * Looks up TmpCadMes in TmpConEc for the first 10 characters of GXUtil.WrkSt, a user code and a
 * PerNumDoc. When AV14x is 1 it returns that value in aP2_Foto; when AV14x is 2 it writes the
 * value into Person.PerUbiFot for that PerNumDoc. execute copies the arguments into fields,
 * initialize builds pr_default over pro014__default and its row buffers, and executePrivate runs
 * the chosen branch and then cleanup, which commits the data store. Any other AV14x value reads
 * and writes nothing and returns an empty aP2_Foto.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus;
using GeneXus.Utils;
using System;
using System.Data.SqlTypes;

namespace GeneXus.Programs {
   public class pro014 : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it builds its own context, and IsMain = true
      /// makes cleanup close that context's connections after the commit.
      /// </summary>
      public pro014( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from another procedure: it shares the caller's context and connections,
      /// and IsMain = false leaves those connections open.
      /// </summary>
      public pro014( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP2_Foto is an out parameter, so it starts empty and stays empty unless branch 1 finds a
      /// row.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref string aP1_PerNumDoc ,
                           out string aP2_Foto ,
                           ref short aP3_x )
      {
         this.AV12UsuCod = aP0_UsuCod;
         this.AV11PerNumDoc = aP1_PerNumDoc;
         this.AV9Foto = "" ;
         this.AV14x = aP3_x;
         initialize();
         executePrivate();
         aP0_UsuCod=this.AV12UsuCod;
         aP1_PerNumDoc=this.AV11PerNumDoc;
         aP2_Foto=this.AV9Foto;
         aP3_x=this.AV14x;
      }

      public short executeUdp( ref string aP0_UsuCod ,
                               ref string aP1_PerNumDoc ,
                               out string aP2_Foto )
      {
         execute(ref aP0_UsuCod, ref aP1_PerNumDoc, out aP2_Foto, ref aP3_x);
         return AV14x ;
      }

      /// <summary>
      /// The queued instance receives the inputs and a context configured from this one. This
      /// method returns before that instance runs, so the values copied back here come from this
      /// instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref string aP0_UsuCod ,
                                 ref string aP1_PerNumDoc ,
                                 out string aP2_Foto ,
                                 ref short aP3_x )
      {
         pro014 objPersonPhotoLookup;
         objPersonPhotoLookup = new pro014();
         objPersonPhotoLookup.AV12UsuCod = aP0_UsuCod;
         objPersonPhotoLookup.AV11PerNumDoc = aP1_PerNumDoc;
         objPersonPhotoLookup.AV9Foto = "" ;
         objPersonPhotoLookup.AV14x = aP3_x;
         objPersonPhotoLookup.context.SetSubmitInitialConfig(context);
         objPersonPhotoLookup.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objPersonPhotoLookup);
         aP0_UsuCod=this.AV12UsuCod;
         aP1_PerNumDoc=this.AV11PerNumDoc;
         aP2_Foto=this.AV9Foto;
         aP3_x=this.AV14x;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro014)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Nothing waits on the thread-pool thread, so the failure is logged under "Design"
            // before the exception is rethrown.
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Cleared here too, so the result is empty unless branch 1 finds a matching row.
         AV9Foto = "";
         // TmpNroPc is a 10-character parameter, so only characters 1 to 10 of the GXUtil.WrkSt
         // value are used; for example, a 14-character value loses its last 4 characters.
         AV13pc = (string)(StringUtil.Substring( GXUtil.WrkSt( context), 1, 10));
         // Branch 1 uses only the first matching row, because the unconditional break leaves the
         // loop after one pass; if no row matches, AV9Foto stays empty.
         if ( AV14x == 1 )
         {
            /* Using cursor P006A2 */
            pr_default.execute(0, new Object[] {AV13pc, AV12UsuCod, AV11PerNumDoc});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A4473TmpCodAlu = P006A2_A4473TmpCodAlu[0];
               A3857TmpWrkSta = P006A2_A3857TmpWrkSta[0];
               A4457TmpNroPc = P006A2_A4457TmpNroPc[0];
               A4475TmpCadMes = P006A2_A4475TmpCadMes[0];
               n4475TmpCadMes = P006A2_n4475TmpCadMes[0];
               AV9Foto = A4475TmpCadMes;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
         }
         // Branch 2 runs cursor 1, a second copy of the same query, and updates Person from the
         // first matching row only; if no row matches, Person is left unchanged.
         if ( AV14x == 2 )
         {
            /* Using cursor P006A3 */
            pr_default.execute(1, new Object[] {AV13pc, AV12UsuCod, AV11PerNumDoc});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4473TmpCodAlu = P006A3_A4473TmpCodAlu[0];
               A3857TmpWrkSta = P006A3_A3857TmpWrkSta[0];
               A4457TmpNroPc = P006A3_A4457TmpNroPc[0];
               A4475TmpCadMes = P006A3_A4475TmpCadMes[0];
               n4475TmpCadMes = P006A3_n4475TmpCadMes[0];
               AV15TmpCadMes = A4475TmpCadMes;
               UpdatePersonPhoto ();
               // If returnInSub is true after the update, the cursor is closed and cleanup runs
               // here instead of after the loop.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
         }
         cleanup();
      }

      /// <summary>
      /// Uses cursor 2 to write AV15TmpCadMes into PerUbiFot for each Person row whose PerNumDoc
      /// equals AV11PerNumDoc. n2669PerUbiFot is sent as the null flag, and when it is true the
      /// column is set to NULL instead.
      /// </summary>
      protected void UpdatePersonPhoto( )
      {
         /* Optimized UPDATE. */
         /* Using cursor P006A4 */
         pr_default.execute(2, new Object[] {n2669PerUbiFot, AV15TmpCadMes, AV11PerNumDoc});
         pr_default.close(2);
         // Tells the data store's smart cache that Person changed, so reads of that table reflect
         // this write.
         dsDefault.SmartCacheProvider.SetUpdated("Person");
         /* End optimized UPDATE. */
      }

      public override void cleanup( )
      {
         // Commits the work of pr_default, including the Person update from branch 2, before any
         // connections are closed; it runs on every path through executePrivate.
         context.CommitDataStores("pro014", pr_default);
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

      public override void initialize( )
      {
         AV13pc = "";
         scmdbuf = "";
         P006A2_A4473TmpCodAlu = new string[] {""} ;
         P006A2_A3857TmpWrkSta = new string[] {""} ;
         P006A2_A4457TmpNroPc = new string[] {""} ;
         P006A2_A4475TmpCadMes = new string[] {""} ;
         P006A2_n4475TmpCadMes = new bool[] {false} ;
         A4473TmpCodAlu = "";
         A3857TmpWrkSta = "";
         A4457TmpNroPc = "";
         A4475TmpCadMes = "";
         P006A3_A4473TmpCodAlu = new string[] {""} ;
         P006A3_A3857TmpWrkSta = new string[] {""} ;
         P006A3_A4457TmpNroPc = new string[] {""} ;
         P006A3_A4475TmpCadMes = new string[] {""} ;
         P006A3_n4475TmpCadMes = new bool[] {false} ;
         AV15TmpCadMes = "";
         A2669PerUbiFot = "";
         // The three buffer lists follow cursor order: cursors 0 and 1 fill the P006A2 and P006A3
         // arrays, and the update cursor gets an empty list because it returns no rows.
         pr_default = new DataStoreProvider(context, new pro014__default(),
            new Object[][] {
                new Object[] {
               P006A2_A4473TmpCodAlu, P006A2_A3857TmpWrkSta, P006A2_A4457TmpNroPc, P006A2_A4475TmpCadMes, P006A2_n4475TmpCadMes
               }
               , new Object[] {
               P006A3_A4473TmpCodAlu, P006A3_A3857TmpWrkSta, P006A3_A4457TmpNroPc, P006A3_A4475TmpCadMes, P006A3_n4475TmpCadMes
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV14x ;
      private string AV12UsuCod ;
      private string AV11PerNumDoc ;
      private string AV9Foto ;
      private string AV13pc ;
      private string scmdbuf ;
      private string A4473TmpCodAlu ;
      private string A3857TmpWrkSta ;
      private string A4457TmpNroPc ;
      private string A4475TmpCadMes ;
      private string AV15TmpCadMes ;
      private string A2669PerUbiFot ;
      private bool returnInSub ;
      private bool n4475TmpCadMes ;
      private bool n2669PerUbiFot ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private string aP1_PerNumDoc ;
      private short aP3_x ;
      private IDataStoreProvider pr_default ;
      private string[] P006A2_A4473TmpCodAlu ;
      private string[] P006A2_A3857TmpWrkSta ;
      private string[] P006A2_A4457TmpNroPc ;
      private string[] P006A2_A4475TmpCadMes ;
      private bool[] P006A2_n4475TmpCadMes ;
      private string[] P006A3_A4473TmpCodAlu ;
      private string[] P006A3_A3857TmpWrkSta ;
      private string[] P006A3_A4457TmpNroPc ;
      private string[] P006A3_A4475TmpCadMes ;
      private bool[] P006A3_n4475TmpCadMes ;
      private string aP2_Foto ;
   }

}
