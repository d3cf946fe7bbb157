/*
 * Clears the user's TmpConEc rows with one DELETE, then reads every MPGENE row whose MPgCodMPg is
 * 'MAESCLI' in MPgConMPg order and inserts one TmpConEc row for each, committing everything at the
 * end. pcep072 holds the current row's values in fields and runs statements by index through
 * pr_default, and pcep072__default defines those statements (0 delete, 1 select, 2 insert), copies
 * fetched columns into one-element buffers and binds parameters. initialize must run before
 * executePrivate because it builds pr_default and the buffers that getResults fills.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Rebuilds the user's rows in TmpConEc from the MAESCLI entries of MPGENE. The user code goes
   /// into both key columns, TmpNroPc and TmpWrkSta.
   /// </summary>
   public class pcep072 : GXProcedure {
      /// <summary>
      /// Standalone constructor: it creates and owns its context, so IsMain is true and cleanup
      /// closes the connections.
      /// </summary>
      public pcep072( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));;
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }
      /// <summary>
      /// Constructor for a call from another program that shares its context; IsMain is false, so
      /// the caller's connections stay open after cleanup.
      /// </summary>
      public pcep072( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));;
      }
      public void release( )
      {
      }
      /// <summary>
      /// Runs synchronously; the commit and exitApplication happen inside executePrivate through
      /// cleanup, so nothing may follow it on this instance.
      /// </summary>
      public void execute( string aP0_usucod )
      {
         this.AV8usucod = aP0_usucod;
         initialize();
         executePrivate();
      }
      /// <summary>
      /// Runs in the background on a fresh instance with its own context, which takes the submit
      /// configuration from this one; it returns as soon as the work is queued, before any row is
      /// written.
      /// </summary>
      public void executeSubmit( string aP0_usucod )
      {
         pcep072 objpcep072;
         objpcep072 = new pcep072();
         objpcep072.AV8usucod = aP0_usucod;
         objpcep072.context.SetSubmitInitialConfig(context);
         objpcep072.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objpcep072);
      }

      /// <summary>
      /// Runs on the pool thread, writes any exception to the event log under "Design" and throws
      /// it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcep072)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // GeneXus Substring is 1-based, so this keeps at most the first ten characters of the
         // workstation identifier.
         AV9Wrkst = StringUtil.Substring( GXUtil.WrkSt( context), 1, 10);
         /* Using cursor P00GN2 */
         pr_default.execute(0, new Object[] {AV8usucod});
         pr_default.close(0);
         // Marks TmpConEc as changed in the smart cache so cached reads of it are not reused after
         // the delete.
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         /* Using cursor P00GN3 */
         pr_default.execute(1);
         // Status 101 means the select has no more rows; when there are no MAESCLI rows the loop
         // is skipped and only the delete takes effect.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // getResults has already placed the current row in slot 0 of each buffer, the only
            // slot they have.
            A368MPgConMPg = P00GN3_A368MPgConMPg[0];
            A3026MPgDesMPg = P00GN3_A3026MPgDesMPg[0];
            n3026MPgDesMPg = P00GN3_n3026MPgDesMPg[0];
            A4457TmpNroPc = AV8usucod;
            A3857TmpWrkSta = AV8usucod;
            // Str pads to width 10 and Trim removes the padding, so a consecutive number of 7
            // becomes the code "7".
            A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(A368MPgConMPg), 10, 0));
            A4474TmpNomAlu = A3026MPgDesMPg;
            // The description's own null flag is not carried over; the name column is always bound
            // as a value.
            n4474TmpNomAlu = false;
            A4476TmpConsec = A368MPgConMPg;
            n4476TmpConsec = false;
            /* Using cursor P00GN4 */
            pr_default.execute(2, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4476TmpConsec, A4476TmpConsec});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            // The insert's error mask includes GX_MASKDUPKEY, so a duplicate key does not raise
            // but shows as status 1; the loop sets the message and goes on with the next row, so
            // Gx_err and Gx_emsg reflect only the last insert.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // cleanup commits the delete and all inserts together.
         cleanup();
      }

      /// <summary>
      /// Commits under this program's name, closes connections only for a standalone run, then
      /// calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pcep072",pr_default);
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
      /// The nested arrays give each cursor's result buffers in cursor order; only the select has
      /// any, and they are the same arrays executePrivate reads at index 0.
      /// </summary>
      public override void initialize( )
      {
         AV9Wrkst = "";
         scmdbuf = "";
         P00GN3_A368MPgConMPg = new int[1] ;
         P00GN3_A3026MPgDesMPg = new string[] {""} ;
         P00GN3_n3026MPgDesMPg = new bool[] {false} ;
         A3026MPgDesMPg = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A4474TmpNomAlu = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pcep072__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00GN3_A368MPgConMPg, P00GN3_A3026MPgDesMPg, P00GN3_n3026MPgDesMPg
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV9Wrkst ;
      private string scmdbuf ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private string A4474TmpNomAlu ;
      private string Gx_emsg ;
      private int A368MPgConMPg ;
      private int GX_INS548 ;
      private int A4476TmpConsec ;
      private string AV8usucod ;
      private string A3026MPgDesMPg ;
      private bool n3026MPgDesMPg ;
      private bool n4474TmpNomAlu ;
      private bool n4476TmpConsec ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00GN3_A368MPgConMPg ;
      private string[] P00GN3_A3026MPgDesMPg ;
      private bool[] P00GN3_n3026MPgDesMPg ;
   }

   /// <summary>
   /// Holds the statement text and the column and parameter mapping used by pcep072's data store
   /// provider.
   /// </summary>
   public class pcep072__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The positions here are the cursor numbers passed to execute; the delete's mask includes
         // GX_MASKNOTFOUND, so deleting zero rows is not an error.
         return new Cursor[] {
          new UpdateCursor("P00GN2", "DELETE FROM TmpConEc  WHERE TmpNroPc = ( ?)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND)
         ,new ForEachCursor("P00GN3", "SELECT MPgConMPg, MPgDesMPg FROM MPGENE WHERE MPgCodMPg = 'MAESCLI' ORDER BY MPgConMPg ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,100,false )
         ,new UpdateCursor("P00GN4", "INSERT INTO TmpConEc(TmpNroPc, TmpWrkSta, TmpCodAlu, TmpNomAlu, TmpConsec) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY)
         };
      }

      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // Only cursor 1 returns rows: column 1 as int, column 2 as a string of up to 50
         // characters, and whether column 2 was null.
         switch ( cursor )
         {
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  break;
         }
      }

      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // For the insert, parms has seven entries for five placeholders because each nullable
         // column is preceded by its null flag: the flag at 3 chooses between null and the value
         // at 4, and the flag at 5 does the same for the value at 6.
         switch ( cursor )
         {
               case 0 :
                  stmt.setVarchar(1, (string)parms[0], 30, false);
                  break;
               case 2 :
                  stmt.setVarchar(1, (string)parms[0], 30, false);
                  stmt.setVarchar(2, (string)parms[1], 20, false);
                  stmt.setVarchar(3, (string)parms[2], 30, false);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.setVarchar(4, (string)parms[4], 50, false);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     // The int consecutive number is widened to long and bound as numeric(10,0).
                     stmt.setNumeric(5, (long)(((int)parms[6])), 10, 0);
                  }
                  break;
         }
      }

   }

}
