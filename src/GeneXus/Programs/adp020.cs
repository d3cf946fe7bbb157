/*
 * Answers whether a document has any counted reference line in TmpConEc. One COUNT query runs over
 * the document's 'ADP016' lines whose TmpValor2 is not 3: a count above zero gives "S", and
 * anything else gives "N". execute and executeUdp both run initialize, the query and cleanup, in
 * that order. Nothing is written, so cleanup closes without a commit.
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
   /// Written for this build (no file of the project holds it), from its callers (wv0454b, wv0474,
   /// wv0474c), which save a pre-enrolment only when it answers "S": "S" when the document has at
   /// least one personal reference among its reference lines of TmpConEc ('ADP016', those adp017
   /// writes to the admission) not marked 3 (taken out), else "N".
   /// </summary>
   public class adp020 : GXProcedure
   {
      /// <summary>
      /// Standalone form: it makes its own context, and IsMain true makes cleanup close its
      /// connections.
      /// </summary>
      public adp020( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called form: it shares the caller's context and leaves its connections open.
      /// </summary>
      public adp020( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_PreDocPre ,
                           out string aP1_ExisteR )
      {
         this.AV8PreDocPre = aP0_PreDocPre;
         this.AV9ExisteR = "" ;
         initialize();
         executePrivate();
         aP1_ExisteR=this.AV9ExisteR;
      }

      /// <summary>
      /// Function form of execute: the out value lands in the aP1_ExisteR field, and the same
      /// result is returned from AV9ExisteR.
      /// </summary>
      public string executeUdp( string aP0_PreDocPre )
      {
         execute(aP0_PreDocPre, out aP1_ExisteR);
         return AV9ExisteR ;
      }

      void executePrivate( )
      {
         // "N" is set first, so it stands whenever the count is zero.
         AV9ExisteR = "N";
         /* Using cursor P00TU2 */
         pr_default.execute(0, new Object[] {AV8PreDocPre});
         // COUNT(*) always returns one row, so element 0 of the buffer holds the count even for a
         // document with no lines. For example, two lines marked 3 and one marked 2 give a count
         // of 1 and the answer "S".
         cV10Cuantos = P00TU2_AV10Cuantos[0];
         pr_default.close(0);
         AV10Cuantos = cV10Cuantos;
         if ( AV10Cuantos > 0 )
         {
            AV9ExisteR = "S";
         }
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
         P00TU2_AV10Cuantos = new int[1] ;
         pr_default = new DataStoreProvider(context, new adp020__default(),
            new Object[][] {
                new Object[] {
               P00TU2_AV10Cuantos
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV10Cuantos ;
      private int cV10Cuantos ;
      private string AV8PreDocPre ;
      private string AV9ExisteR ;
      private string aP1_ExisteR ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00TU2_AV10Cuantos ;
   }

   public class adp020__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00TU2;
            prmP00TU2 = new Object[] {
            new Object[] {"@AV8PreDocPre",SqlDbType.Char,15,0}
            };
            // The key 'ADP016' is fixed in the SQL. Under SQL comparison rules, a line with a NULL
            // TmpValor2 fails the <> 3 test and is not counted.
            def= new CursorDef[] {
                new CursorDef("P00TU2", "SELECT COUNT(*) FROM [TmpConEc] WITH (NOLOCK) WHERE ([TmpNroPc] = 'ADP016' and [TmpWrkSta] = @AV8PreDocPre) AND ([TmpValor2] <> 3) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TU2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Cursor 0 returns its single count column into the buffer created in initialize.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      /// <summary>
      /// Binds the document as the one parameter of the count.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
