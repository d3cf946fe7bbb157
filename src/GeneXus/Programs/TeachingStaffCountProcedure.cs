/*
 * Looks up the teacher number (MagDocCon) of one group of a program. execute takes the program
 * number and group code, and executePrivate opens a TOP 1 select on MatGru keyed by both. The
 * first row's value becomes the out value; with no matching row it keeps the 0 set in execute.
 * cleanup commits, closes connections only for a standalone run, and ends the procedure.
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
   /// Written for this build (no file of the project holds it), from its caller (wv0380's
   /// 'OBTENER ASIGNATURA', which compares the result with the user's teacher code): the teacher
   /// (MagDocCon) of the group (MatGru) of the program given, 0 when it has none.
   /// </summary>
   public class TeachingStaffCountProcedure : GXProcedure
   {
      public TeachingStaffCountProcedure( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain false keeps cleanup from closing its connections.
      /// </summary>
      public TeachingStaffCountProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_PrPCodPrP ,
                           string aP1_MaGCodGru ,
                           out int aP2_MagDocCon )
      {
         this.AV8PrPCodPrP = aP0_PrPCodPrP;
         this.AV9MaGCodGru = aP1_MaGCodGru;
         // Starting value, and also the answer when the group is not found.
         this.AV10MagDocCon = 0 ;
         initialize();
         executePrivate();
         aP2_MagDocCon=this.AV10MagDocCon;
      }

      void executePrivate( )
      {
         /* Using cursor P00WG2 */
         pr_default.execute(0, new Object[] {AV8PrPCodPrP, AV9MaGCodGru});
         // For-first loop: at most one pass, and the select already limits itself to one row.
         // Example: program 12 with group "A" holding MagDocCon 345 gives 345; program 12 with
         // group "Z" absent from MatGru leaves 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV10MagDocCon = P00WG2_A2355MagDocCon[0];
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed before cleanup may close the connections.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores("teachingstaffcountprocedure",pr_default);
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
         AV9MaGCodGru = "";
         // Value and null-flag buffers, in the order getResults fills buf[0] and buf[1]; the
         // provider takes them before any cursor runs.
         P00WG2_A2355MagDocCon = new int[1] ;
         P00WG2_n2355MagDocCon = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new TeachingStaffCountProcedure__default(),
            new Object[][] {
                new Object[] {
               P00WG2_A2355MagDocCon, P00WG2_n2355MagDocCon
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV8PrPCodPrP ;
      private string AV9MaGCodGru ;
      private int AV10MagDocCon ;
      private int[] P00WG2_A2355MagDocCon ;
      private bool[] P00WG2_n2355MagDocCon ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class TeachingStaffCountProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the statement is built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00WG2;
            prmP00WG2 = new Object[] {
            new Object[] {"@AV8PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9MaGCodGru",SqlDbType.Char,10,0}
            };
            // Compares the two key columns, with the group code as Char 10. ORDER BY on them
            // together with TOP 1 picks a single row.
            def= new CursorDef[] {
                new CursorDef("P00WG2", "SELECT TOP 1 [MagDocCon] FROM [MatGru] WITH (NOLOCK) WHERE [PrPCodPrP] = @AV8PrPCodPrP and [MaGCodGru] = @AV9MaGCodGru ORDER BY [PrPCodPrP], [MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WG2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is MagDocCon; wasNull reports on the column just read by getInt.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Parameter order follows the WHERE clause: program number first, group code second.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
