using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from its one caller, wv0560v2,
   /// which runs it once the gateway has created the transaction (SUCCESS, no transport error and
   /// a URL to send the payer to), with the online payment's number (Pinternet, the WePaRe
   /// number that pro149 gave it) and the gateway's ticket: the ticket is recorded on the
   /// payment (WebTIcket), the number the gateway's answers are asked by. A payment that is not
   /// in WePaRe is left as it is. Commits.
   /// </summary>
   public class pav001 : GXProcedure
   {
      public pav001( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pav001( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_Pinternet ,
                           string aP1_ticketID )
      {
         this.AV8Pinternet = aP0_Pinternet;
         this.AV9ticketID = aP1_ticketID;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // The ticket comes as text; a ticket that is not a number is recorded as 0.
         A4883WebTIcket = NumberUtil.Val( AV9ticketID, ".");
         n4883WebTIcket = false;
         /* Optimized UPDATE. */
         /* Using cursor P00PV2 */
         pr_default.execute(0, new Object[] {n4883WebTIcket, A4883WebTIcket, AV8Pinternet});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("WePaRe") ;
         /* End optimized UPDATE. */
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores("pav001",pr_default);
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
         pr_default = new DataStoreProvider(context, new pav001__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8Pinternet ;
      private decimal A4883WebTIcket ;
      private bool n4883WebTIcket ;
      private string AV9ticketID ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pav001__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PV2;
            prmP00PV2 = new Object[] {
            new Object[] {"@WebTIcket",SqlDbType.Decimal,15,0} ,
            new Object[] {"@AV8Pinternet",SqlDbType.Int,6,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00PV2", "UPDATE [WePaRe] SET [WebTIcket]=@WebTIcket  WHERE [WebNroRes] = @AV8Pinternet", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PV2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  return;
         }
      }

   }

}
