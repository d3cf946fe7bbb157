/*
 * Replaces the ref argument with the matching UsuCod from Usuari, or leaves it untouched when no
 * row has that code. execute stores the argument, runs initialize to build pr_default and its
 * one-element result buffer, runs the lookup, then copies the field back. executeSubmit instead
 * prepares a fresh instance and queues its lookup on the thread pool.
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
   /// The user of a request as Usuari holds its code (blanks trimmed); a code that Usuari does not
   /// hold is given back as it came.
   /// </summary>
   public class TransactionUserResolver : GXProcedure
   {
      public TransactionUserResolver( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public TransactionUserResolver( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_TraUsuCre )
      {
         this.AV8TraUsuCre = aP0_TraUsuCre;
         initialize();
         executePrivate();
         aP0_TraUsuCre=this.AV8TraUsuCre;
      }

      public void executeSubmit( ref string aP0_TraUsuCre )
      {
         TransactionUserResolver objTransactionUserResolver;
         objTransactionUserResolver = new TransactionUserResolver();
         objTransactionUserResolver.AV8TraUsuCre = aP0_TraUsuCre;
         objTransactionUserResolver.context.SetSubmitInitialConfig(context);
         objTransactionUserResolver.initialize();
         // The new instance runs on a pool thread with its own context, and this call returns
         // before the lookup finishes.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objTransactionUserResolver);
         aP0_TraUsuCre=this.AV8TraUsuCre;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((TransactionUserResolver)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00TU2 */
         pr_default.execute(0, new Object[] {AV8TraUsuCre});
         // Status 101 ends the loop. With no matching row the body never runs and AV8TraUsuCre
         // keeps the value passed in; with a match, the break stops after the first row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1UsuCod = P00TU2_A1UsuCod[0];
            // RTrim drops the trailing blanks of the value read at the fixed Char(20) width, so
            // the code comes back without padding.
            AV8TraUsuCre = StringUtil.RTrim( A1UsuCod);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Only reads were made, so nothing is committed. Connections are closed only when this
      /// instance built its own context.
      /// </summary>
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
         A1UsuCod = "";
         P00TU2_A1UsuCod = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.TransactionUserResolver__default(),
            new Object[][] {
                new Object[] {
               P00TU2_A1UsuCod
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV8TraUsuCre ;
      private string A1UsuCod ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00TU2_A1UsuCod ;
   }

}
