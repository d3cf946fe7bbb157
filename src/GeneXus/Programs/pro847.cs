/*
 * Looks up one MatDoc row by its code and hands back its MatDocTip, either through an out
 * parameter or as a return value. execute stores the code, lets initialize build the result arrays
 * and the data-store provider, runs a single-row query in executePrivate and then copies the value
 * out. executePrivate always ends in cleanup, so the cursor, and for a stand-alone instance the
 * connections, are released before execute returns.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build (no file of the project holds it), from its caller matdoc: the type
   /// (MatDocTip: 1 text, 2 URL) of an enrolment document of MatDoc; 0 when there is no such
   /// document. matdoc, opened to update a document, shows the text editor or the URL and the
   /// file upload by it.
   /// </summary>
   public class pro847 : GXProcedure
   {
      /// <summary>
      /// Stand-alone use: builds its own context and data stores, so IsMain is true and cleanup
      /// closes the connections this instance opened.
      /// </summary>
      public pro847( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Use from another program: shares the caller's context, so IsMain is false and the caller's
      /// connections stay open after cleanup.
      /// </summary>
      public pro847( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_MatDocCod ,
                           out short aP1_MatDocTip )
      {
         this.AV8MatDocCod = aP0_MatDocCod;
         // The field outlives the call, so it is reset here; without this, a second call on the
         // same instance that finds no row would return the type found by the first call.
         this.AV9MatDocTip = 0 ;
         // initialize must run before executePrivate, because it creates pr_default and the arrays
         // that the cursor writes into.
         initialize();
         executePrivate();
         aP1_MatDocTip=this.AV9MatDocTip;
      }

      public short executeUdp( int aP0_MatDocCod )
      {
         // aP1_MatDocTip is a field that serves only as the out target; the method returns
         // AV9MatDocTip, which holds the same value.
         execute(aP0_MatDocCod, out aP1_MatDocTip);
         return AV9MatDocTip ;
      }

      void executePrivate( )
      {
         /* Using cursor P00IZ2 */
         pr_default.execute(0, new Object[] {AV8MatDocCod});
         // Status 101 means the cursor has no row; any other status means the TOP 1 query found
         // the code and its columns are in the P00IZ2 arrays.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A5351MatDocCod = P00IZ2_A5351MatDocCod[0];
            A5355MatDocTip = P00IZ2_A5355MatDocTip[0];
            n5355MatDocTip = P00IZ2_n5355MatDocTip[0];
            AV9MatDocTip = A5355MatDocTip;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
      }

      public override void initialize( )
      {
         P00IZ2_A5351MatDocCod = new int[1] ;
         P00IZ2_A5355MatDocTip = new short[1] ;
         P00IZ2_n5355MatDocTip = new bool[] {false} ;
         // The row of cursor 0 lands in these three arrays in this order, matching buf[0] to
         // buf[2] in pro847__default.getResults.
         pr_default = new DataStoreProvider(context, new pro847__default(),
            new Object[][] {
                new Object[] {
               P00IZ2_A5351MatDocCod, P00IZ2_A5355MatDocTip, P00IZ2_n5355MatDocTip
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9MatDocTip ;
      private short A5355MatDocTip ;
      private short aP1_MatDocTip ;
      private int AV8MatDocCod ;
      private int A5351MatDocCod ;
      private bool n5355MatDocTip ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00IZ2_A5351MatDocCod ;
      private short[] P00IZ2_A5355MatDocTip ;
      private bool[] P00IZ2_n5355MatDocTip ;
   }

   public class pro847__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the statement is built on the first call and shared by later
         // instances.
         if ( def == null )
         {
            Object[] prmP00IZ2 ;
            prmP00IZ2 = new Object[] {
            new Object[] {"@AV8MatDocCod",SqlDbType.Int,6,0}
            } ;
            // The equality on MatDocCod with TOP 1 yields at most one row, and WITH (NOLOCK) reads
            // without taking shared locks, so the lookup neither waits for nor blocks writers of
            // MatDoc.
            def= new CursorDef[] {
                new CursorDef("P00IZ2", "SELECT TOP 1 [MatDocCod], [MatDocTip] FROM [MatDoc] WITH (NOLOCK) WHERE [MatDocCod] = @AV8MatDocCod ORDER BY [MatDocCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00IZ2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is MatDocCod and column 2 is MatDocTip; wasNull(2) records whether
               // MatDocTip was NULL in the row.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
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
                  // parms[0] is the AV8MatDocCod passed by executePrivate, bound to the single
                  // @AV8MatDocCod marker.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
