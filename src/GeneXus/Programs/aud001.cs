/*
 * Records one gateway ticket for an online payment as a new row in Ticket, numbered one past the
 * payment's highest existing running number. execute copies the two arguments into fields,
 * initialize builds the data store provider and the buffer cursor 0 fills, and executePrivate
 * reads the highest number under an update lock, inserts the new row and sets Gx_err. cleanup then
 * commits and, for a standalone run, closes the connections.
 */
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
   /// which runs it after every attempt to create the gateway's transaction, successful or not,
   /// with the online payment's number (Pinternet) and the ticket the gateway returned (empty
   /// when none): the attempt is kept in Ticket (TicketInt = the payment, TicketAud = the
   /// payment's next running number, TicketID = the ticket, TickedFec = now), where 132's obvevia
   /// reads a payment's tickets. Both values come back unchanged. Commits.
   /// </summary>
   public class aud001 : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores. IsMain true makes
      /// cleanup close the connections.
      /// </summary>
      public aud001( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context and connections; IsMain false leaves them open after cleanup.
      /// </summary>
      public aud001( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate, because it creates pr_default and the arrays
      /// cursor 0 writes into.
      /// </summary>
      public void execute( ref int aP0_Pinternet ,
                           ref string aP1_ticketID )
      {
         this.AV8Pinternet = aP0_Pinternet;
         this.AV9ticketID = aP1_ticketID;
         initialize();
         executePrivate();
         aP0_Pinternet=this.AV8Pinternet;
         aP1_ticketID=this.AV9ticketID;
      }

      void executePrivate( )
      {
         // Starting at 0 means a payment with no Ticket rows gets running number 1.
         AV10TicketAud = 0;
         /* Using cursor P00AU2 */
         pr_default.execute(0, new Object[] {AV8Pinternet});
         // The payment's rows come in descending running number: the first is the last one.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6174TicketInt = P00AU2_A6174TicketInt[0];
            A6176TicketAud = P00AU2_A6176TicketAud[0];
            AV10TicketAud = A6176TicketAud;
            break;
         }
         pr_default.close(0);
         /*
            INSERT RECORD ON TABLE Ticket

         */
         A6174TicketInt = AV8Pinternet;
         // For example, if the payment's rows hold numbers 1, 2 and 3, cursor 0 reads 3 and the
         // new row gets 4.
         A6176TicketAud = (int)(AV10TicketAud+1);
         // The ticket is trimmed before insertion; its parameter is declared VarChar 40.
         A6175TicketID = StringUtil.Trim( AV9ticketID);
         A6177TickedFec = DateTimeUtil.ServerNow( context, pr_default);
         // Clearing the null flag makes setParameters bind the timestamp, so TickedFec is never
         // stored as null by this procedure.
         n6177TickedFec = false;
         /* Using cursor P00AU3 */
         pr_default.execute(1, new Object[] {A6174TicketInt, A6176TicketAud, A6175TicketID, n6177TickedFec, A6177TickedFec});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("Ticket") ;
         // A status of 1 from the insert is reported as Gx_err 1 with the GXM_noupdate message;
         // any other status resets the error to 0.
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
         cleanup();
      }

      public override void cleanup( )
      {
         // The commit runs whether or not the insert succeeded, and it releases the update lock
         // taken by cursor 0.
         context.CommitDataStores("aud001",pr_default);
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
         P00AU2_A6174TicketInt = new int[1] ;
         P00AU2_A6176TicketAud = new int[1] ;
         A6175TicketID = "";
         A6177TickedFec = (DateTime)(DateTime.MinValue);
         Gx_emsg = "";
         // The outer array follows cursor order: cursor 0 fills the TicketInt and TicketAud
         // arrays, and the insert cursor returns no rows, so its set is empty.
         pr_default = new DataStoreProvider(context, new aud001__default(),
            new Object[][] {
                new Object[] {
               P00AU2_A6174TicketInt, P00AU2_A6176TicketAud
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8Pinternet ;
      private int AV10TicketAud ;
      private int A6174TicketInt ;
      private int A6176TicketAud ;
      private string AV9ticketID ;
      private string A6175TicketID ;
      private string Gx_emsg ;
      private DateTime A6177TickedFec ;
      private bool n6177TickedFec ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00AU2_A6174TicketInt ;
      private int[] P00AU2_A6176TicketAud ;
   }

   public class aud001__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00AU2;
            prmP00AU2 = new Object[] {
            new Object[] {"@AV8Pinternet",SqlDbType.Int,6,0}
            };
            Object[] prmP00AU3;
            prmP00AU3 = new Object[] {
            new Object[] {"@TicketInt",SqlDbType.Int,9,0} ,
            new Object[] {"@TicketAud",SqlDbType.Int,9,0} ,
            new Object[] {"@TicketID",SqlDbType.VarChar,40,0} ,
            new Object[] {"@TickedFec",SqlDbType.DateTime,8,5}
            };
            // UPDLOCK keeps the row read by P00AU2 locked until the transaction ends. Sorting
            // descending with TOP 1 returns the payment's highest running number.
            def= new CursorDef[] {
                new CursorDef("P00AU2", "SELECT TOP 1 [TicketInt], [TicketAud] FROM [Ticket] WITH (UPDLOCK) WHERE [TicketInt] = @AV8Pinternet ORDER BY [TicketInt] DESC, [TicketAud] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AU2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00AU3", "INSERT INTO [Ticket]([TicketInt], [TicketAud], [TicketID], [TickedFec]) VALUES(@TicketInt, @TicketAud, @TicketID, @TickedFec)", GxErrorMask.GX_NOMASK,prmP00AU3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // parms[3] is the null flag for TickedFec. When it is true, parameter 4 is bound
                  // as a DateTime null and parms[4] is ignored.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(4, (DateTime)parms[4]);
                  }
                  return;
         }
      }

   }

}
