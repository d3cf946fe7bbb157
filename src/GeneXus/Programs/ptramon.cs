/*
 * Looks up one Pais row by the country code passed in and hands back its PaiMonPai value, trimmed
 * and upper-cased. execute copies the arguments into fields and calls initialize, which builds
 * pr_default around ptramon__default. It then calls executePrivate, which opens the single select
 * cursor, reads at most one row and ends in cleanup. Through that provider, setParameters binds
 * the code, and getResults fills the three one-element buffer arrays that executePrivate reads at
 * index 0.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build from its callers (titemae: the item's purchase currency, AimMonCom,
   /// is always taken from its country of origin, AimPaiOri): brings the currency of the country
   /// (PaiMonPai of Pais). A country that is not in Pais (or none, 0) gives an empty currency. The
   /// country comes back as it went in.
   /// </summary>
   public class ptramon : GXProcedure
   {
      /// <summary>
      /// Standalone use: it builds its own context and loads the data stores, and IsMain makes
      /// cleanup close the connections it opened.
      /// </summary>
      public ptramon( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: it shares the caller's context, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public ptramon( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_PaiConPai ,
                           ref string aP1_MonCom )
      {
         this.AV8PaiConPai = aP0_PaiConPai;
         this.AV9MonCom = aP1_MonCom;
         // initialize has to run first, because executePrivate uses the pr_default it creates.
         initialize();
         executePrivate();
         aP0_PaiConPai=this.AV8PaiConPai;
         aP1_MonCom=this.AV9MonCom;
      }

      public string executeUdp( ref int aP0_PaiConPai )
      {
         // The currency argument is the private field aP1_MonCom, and its value has no effect,
         // because executePrivate sets AV9MonCom to the empty string before reading.
         execute(ref aP0_PaiConPai, ref aP1_MonCom);
         return AV9MonCom ;
      }

      void executePrivate( )
      {
         /* GeneXus formulas */
         /* Output device settings */
         AV9MonCom = "";
         /* Using cursor P008Q2 */
         pr_default.execute(0, new Object[] {AV8PaiConPai});
         // TOP 1 in the select together with the break means at most one row is read. If the first
         // fetch already reports status 101, the body never runs and the result stays the empty
         // string.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A63PaiConPai = P008Q2_A63PaiConPai[0];
            A3PaiMonPai = P008Q2_A3PaiMonPai[0];
            n3PaiMonPai = P008Q2_n3PaiMonPai[0];
            // Trimming and upper-casing mean a stored value of "abc" padded with trailing spaces
            // comes back as "ABC".
            AV9MonCom = StringUtil.Upper( StringUtil.Trim( A3PaiMonPai));
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         this.cleanup();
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
         A3PaiMonPai = "";
         P008Q2_A63PaiConPai = new int[1] ;
         P008Q2_A3PaiMonPai = new string[] {""} ;
         P008Q2_n3PaiMonPai = new bool[] {false} ;
         // The buffer order int, string, bool must match the slots getResults writes: buf[0] gets
         // the code, buf[1] the currency and buf[2] the currency's null flag.
         pr_default = new DataStoreProvider(context, new ptramon__default(),
            new Object[][] {
                new Object[] {
               P008Q2_A63PaiConPai, P008Q2_A3PaiMonPai, P008Q2_n3PaiMonPai
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV8PaiConPai ;
      private int A63PaiConPai ;
      private string AV9MonCom ;
      private string A3PaiMonPai ;
      private bool n3PaiMonPai ;
      private IGxDataStore dsDefault ;
      private string aP1_MonCom ;
      private IDataStoreProvider pr_default ;
      private int[] P008Q2_A63PaiConPai ;
      private string[] P008Q2_A3PaiMonPai ;
      private bool[] P008Q2_n3PaiMonPai ;
   }

   public class ptramon__default : DataStoreHelperBase, IDataStoreHelper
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
         // The definitions are static, so the first instance builds them and every later instance
         // reuses them.
         if ( def == null )
         {
            Object[] prmP008Q2 ;
            prmP008Q2 = new Object[] {
            new Object[] {"@AV8PaiConPai",SqlDbType.Int,6,0}
            } ;
            // WITH (NOLOCK) reads without taking shared locks, so a value from a change that is
            // not yet committed can be returned.
            def= new CursorDef[] {
                new CursorDef("P008Q2", "SELECT TOP 1 [PaiConPai], [PaiMonPai] FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @AV8PaiConPai ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008Q2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is PaiConPai and column 2 is PaiMonPai, in select-list order, and column
               // 2 is read as a string of length 20.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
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
                  // The country code is the only parameter and is bound as @AV8PaiConPai.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
