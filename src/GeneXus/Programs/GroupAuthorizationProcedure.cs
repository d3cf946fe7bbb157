/*
 * Reads every row that cursor 0 of pauusgr__default returns for the group code in AV10GruCod, and
 * runs paut001 once per row in the same context with the user code, that row's GruObjCod and
 * GruNvlAcc, and AV9Operac. AV9Operac is passed by reference into every call, so the value one
 * call leaves is what the next call receives and what execute hands back. initialize must run
 * before executePrivate because it creates pr_default and the one-row buffers the cursor fills.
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
   public class GroupAuthorizationProcedure : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it builds and loads its own context, and IsMain =
      /// true makes cleanup close that context's connections.
      /// </summary>
      public GroupAuthorizationProcedure( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from another procedure: it shares the caller's context, and IsMain =
      /// false leaves the connections open for the caller.
      /// </summary>
      public GroupAuthorizationProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP2_Operac returns whatever the last paut001 call left in AV9Operac, or its own input
      /// value when the group has no rows.
      /// </summary>
      public void execute( ref string aP0_GruCod ,
                           ref string aP1_UsuCod ,
                           ref short aP2_Operac )
      {
         this.AV10GruCod = aP0_GruCod;
         this.AV8UsuCod = aP1_UsuCod;
         this.AV9Operac = aP2_Operac;
         initialize();
         executePrivate();
         aP0_GruCod=this.AV10GruCod;
         aP1_UsuCod=this.AV8UsuCod;
         aP2_Operac=this.AV9Operac;
      }

      public short executeUdp( ref string aP0_GruCod ,
                               ref string aP1_UsuCod )
      {
         execute(ref aP0_GruCod, ref aP1_UsuCod, ref aP2_Operac);
         return AV9Operac ;
      }

      public void executeSubmit( ref string aP0_GruCod ,
                                 ref string aP1_UsuCod ,
                                 ref short aP2_Operac )
      {
         GroupAuthorizationProcedure objGroupAuthorizationProcedure;
         objGroupAuthorizationProcedure = new GroupAuthorizationProcedure();
         objGroupAuthorizationProcedure.AV10GruCod = aP0_GruCod;
         objGroupAuthorizationProcedure.AV8UsuCod = aP1_UsuCod;
         objGroupAuthorizationProcedure.AV9Operac = aP2_Operac;
         objGroupAuthorizationProcedure.context.SetSubmitInitialConfig(context);
         objGroupAuthorizationProcedure.initialize();
         // The new instance runs on a thread-pool thread with the current culture carried over,
         // and this method returns without waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objGroupAuthorizationProcedure);
         aP0_GruCod=this.AV10GruCod;
         aP1_UsuCod=this.AV8UsuCod;
         aP2_Operac=this.AV9Operac;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((GroupAuthorizationProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // No caller waits on the thread-pool thread, so the exception is written to the event
            // log under "Design" before it is rethrown.
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P006H2 */
         pr_default.execute(0, new Object[] {AV10GruCod});
         // Status 101 marks the end of the result set, and readNext refills the one-element P006H2
         // arrays with the next row, so each pass sees exactly one row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2402GruCodGru = P006H2_A2402GruCodGru[0];
            A3141GruNvlAcc = P006H2_A3141GruNvlAcc[0];
            n3141GruNvlAcc = P006H2_n3141GruNvlAcc[0];
            A3139GruObjCod = P006H2_A3139GruObjCod[0];
            new paut001(context ).execute( ref  AV8UsuCod, ref  A3139GruObjCod, ref  A3141GruNvlAcc, ref  AV9Operac) ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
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
         scmdbuf = "";
         P006H2_A2402GruCodGru = new string[] {""} ;
         P006H2_A3141GruNvlAcc = new string[] {""} ;
         P006H2_n3141GruNvlAcc = new bool[] {false} ;
         P006H2_A3139GruObjCod = new string[] {""} ;
         A2402GruCodGru = "";
         A3141GruNvlAcc = "";
         A3139GruObjCod = "";
         // Registers the P006H2 arrays as the row buffers for cursor 0, so the provider writes
         // each fetched row into them in this order.
         pr_default = new DataStoreProvider(context, new pauusgr__default(),
            new Object[][] {
                new Object[] {
               P006H2_A2402GruCodGru, P006H2_A3141GruNvlAcc, P006H2_n3141GruNvlAcc, P006H2_A3139GruObjCod
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9Operac ;
      private string AV10GruCod ;
      private string AV8UsuCod ;
      private string scmdbuf ;
      private string A2402GruCodGru ;
      private string A3141GruNvlAcc ;
      private string A3139GruObjCod ;
      private bool n3141GruNvlAcc ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_GruCod ;
      private string aP1_UsuCod ;
      private short aP2_Operac ;
      private IDataStoreProvider pr_default ;
      private string[] P006H2_A2402GruCodGru ;
      private string[] P006H2_A3141GruNvlAcc ;
      private bool[] P006H2_n3141GruNvlAcc ;
      private string[] P006H2_A3139GruObjCod ;
   }

}
