/*
 * Checks whether a SerEco row pairs a given service group (GruSerCon) with a given service code
 * (SerEcoCod). execute stores both inputs, initialize wires pr_default to the one cursor of
 * pro140__default, and executePrivate runs a TOP 1 query before cleanup ends the run.
 * executePrivate starts from "N" and switches to "S" on a hit; only after that is the answer
 * copied to the out parameter. Several matching rows give the same "S" as one.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Tells whether a service group already holds a service with a code: AV10existe is "S" when
   /// a SerEco row has that group (GruSerCon) and that code (SerEcoCod), else "N". Written for
   /// this project from its caller tconser3 (Valid_Grusercon), which refuses a new service whose
   /// code its group already has.
   /// </summary>
   public class pro140 : GXProcedure
   {
      public pro140( )
      {
         // Used on its own, the procedure creates its own context and loads the data stores.
         // IsMain set to true lets cleanup close those connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pro140( IGxContext context )
      {
         // Inside a caller, the caller's context is reused and IsMain stays false, so the caller's
         // connections stay open after cleanup.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_GruSerCon ,
                           string aP1_SerEcoCod ,
                           out string aP2_existe )
      {
         this.AV8GruSerCon = aP0_GruSerCon;
         this.AV9SerEcoCod = aP1_SerEcoCod;
         this.AV10existe = "" ;
         initialize();
         executePrivate();
         aP2_existe=this.AV10existe;
      }

      void executePrivate( )
      {
         AV10existe = "N";
         /* Using cursor P00402 */
         pr_default.execute(0, new Object[] {AV8GruSerCon, AV9SerEcoCod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // getResults wrote the row's SerEcoCon into slot 0 of this buffer. The status test
            // guards the read, because with no row the slot keeps its initial 0.
            A277SerEcoCon = P00402_A277SerEcoCon[0];
            AV10existe = "S";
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
         P00402_A277SerEcoCon = new int[1] ;
         // The single buffer here is buf[0] in getResults, which receives the SerEcoCon column.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro140__default(),
            new Object[][] {
                new Object[] {
               P00402_A277SerEcoCon
               }
            }
         );
      }

      private int AV8GruSerCon ;
      private int A277SerEcoCon ;
      private string AV9SerEcoCod ;
      private string AV10existe ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00402_A277SerEcoCon ;
   }

   public class pro140__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmP00402;
            prmP00402 = new Object[] {
            new ParDef("@AV8GruSerCon",GXType.Int32,6,0) ,
            new ParDef("@AV9SerEcoCod",GXType.NChar,20,0)
            };
            // This query has no table hint, so unlike the NOLOCK reads it reads under the
            // connection's normal locking.
            def= new CursorDef[] {
                new CursorDef("P00402", "SELECT TOP 1 [SerEcoCon] FROM [SerEco] WHERE [GruSerCon] = @AV8GruSerCon and [SerEcoCod] = @AV9SerEcoCod ",false, GxErrorMask.GX_NOMASK, false, this,prmP00402,1, GxCacheFrequency.OFF ,false,true )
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
                  return;
         }
      }

   }

}
