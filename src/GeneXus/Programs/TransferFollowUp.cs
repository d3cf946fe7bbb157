/*
 * Numbers a new follow-up row one above the request's highest TraSegCon and inserts it with the
 * server date and the given user. P00XF2 finds that highest number by ordering TraSegCon
 * descending and keeping one row, and P00XF3 then inserts. cleanup commits through the context and
 * closes connections only when the instance built the context itself. TransferFollowUp__default
 * holds both statements, and its cursor positions match the buffer list in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here from its caller, fip019 (TransferProcessor), which calls it for an approved
   /// request of type 4 with the user and the request number: it adds a follow-up row of the request
   /// to TramSeg, numbered after the request's last one, dated today and signed by the user, and
   /// commits.
   /// </summary>
   public class TransferFollowUp : GXProcedure
   {
      public TransferFollowUp( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public TransferFollowUp( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_usucod ,
                           int aP1_TraConTra )
      {
         this.AV8usucod = aP0_usucod;
         this.AV9TraConTra = aP1_TraConTra;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // The reset to 0 gives a request with no follow-ups number 1: P00XF2 returns nothing, the
         // loop body never runs, and 0 + 1 is written. A request whose last row is 3 gets 4.
         AV10TraSegCon = 0;
         /* Using cursor P00XF2 */
         pr_default.execute(0, new Object[] {AV9TraConTra});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5825TraConTra = P00XF2_A5825TraConTra[0];
            A6200TraSegCon = P00XF2_A6200TraSegCon[0];
            AV10TraSegCon = A6200TraSegCon;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         /*
            INSERT RECORD ON TABLE TramSeg

         */
         A5825TraConTra = AV9TraConTra;
         A6200TraSegCon = (int)(AV10TraSegCon+1);
         A6201TraSegFec = DateTimeUtil.ServerDate( context, pr_default);
         // Clearing the n flags makes P00XF3 bind the date and the user instead of NULL for these
         // two nullable columns.
         n6201TraSegFec = false;
         A6202TraSegUsu = AV8usucod;
         n6202TraSegUsu = false;
         /* Using cursor P00XF3 */
         pr_default.execute(1, new Object[] {A5825TraConTra, A6200TraSegCon, n6201TraSegFec, A6201TraSegFec, n6202TraSegUsu, A6202TraSegUsu});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("TramSeg");
         // getStatus is read after close, so the insert's status outlives the close. Status 1 is
         // reported through Gx_err and the GXM_noupdate message, and no exception is raised.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* End Insert */
         cleanup();
      }

      /// <summary>
      /// Commits under the name TransferFollowUp even when the context was lent by a caller.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("TransferFollowUp",pr_default);
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         P00XF2_A5825TraConTra = new int[1] ;
         P00XF2_A6200TraSegCon = new int[1] ;
         A6201TraSegFec = DateTime.MinValue;
         A6202TraSegUsu = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new TransferFollowUp__default(),
            new Object[][] {
                new Object[] {
               P00XF2_A5825TraConTra, P00XF2_A6200TraSegCon
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9TraConTra ;
      private int AV10TraSegCon ;
      private int A5825TraConTra ;
      private int A6200TraSegCon ;
      private string AV8usucod ;
      private string A6202TraSegUsu ;
      private string Gx_emsg ;
      private DateTime A6201TraSegFec ;
      private bool n6201TraSegFec ;
      private bool n6202TraSegUsu ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00XF2_A5825TraConTra ;
      private int[] P00XF2_A6200TraSegCon ;
   }

   /// <summary>
   /// Holds the two statements of TransferFollowUp. Position 0 is the SELECT read into the P00XF2
   /// buffers, and position 1 is the INSERT, which has no result buffers.
   /// </summary>
   public class TransferFollowUp__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XF2;
            prmP00XF2 = new Object[] {
            new ParDef("@AV9TraConTra",GXType.Int32,11,0)
            };
            Object[] prmP00XF3;
            // The last two parameters are Nullable, so execute(1) passes each as a flag followed
            // by a value: six objects for four placeholders.
            prmP00XF3 = new Object[] {
            new ParDef("@TraConTra",GXType.Int32,11,0) ,
            new ParDef("@TraSegCon",GXType.Int32,11,0) ,
            new ParDef("@TraSegFec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@TraSegUsu",GXType.NChar,20,0){Nullable=true}
            };
            def= new CursorDef[] {
                new CursorDef("P00XF2", "SELECT TOP 1 [TraConTra], [TraSegCon] FROM [TramSeg] WITH (NOLOCK) WHERE [TraConTra] = @AV9TraConTra ORDER BY [TraConTra] DESC, [TraSegCon] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00XF2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00XF3", "INSERT INTO [TramSeg]([TraConTra], [TraSegCon], [TraSegFec], [TraSegUsu]) VALUES(@TraConTra, @TraSegCon, @TraSegFec, @TraSegUsu)", GxErrorMask.GX_NOMASK,prmP00XF3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only cursor 0 returns rows. TraConTra and TraSegCon are read as ints in SELECT
               // order.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

   }

}
