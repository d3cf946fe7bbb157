/*
 * Finds the responsible stored on a person's student row: execute seeds the result with 0, and
 * executePrivate reads one Alumno row by PerConPer through cursor 0 of pro084__default. When a row
 * comes back, it takes that row's AluConRes, and execute hands the value out. initialize builds
 * the buffer that getResults fills, so it must run before the read.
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
   /// Written for this build (no file of the project holds it), from talumno's Start: the economic
   /// responsible (AluConRes) that the person's student row holds when the screen opens in UPD; 0 when
   /// none.
   /// </summary>
   public class pro084 : GXProcedure
   {
      /// <summary>
      /// Own context and data stores; IsMain true lets cleanup close the connections.
      /// </summary>
      public pro084( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Uses the caller's context; its connections stay open for the caller.
      /// </summary>
      public pro084( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_PerConPer ,
                           out int aP1_AluConRes )
      {
         this.AV8PerConPer = aP0_PerConPer;
         // 0 stays the answer when no row matches.
         this.AV9AluConRes = 0 ;
         initialize();
         executePrivate();
         aP0_PerConPer=this.AV8PerConPer;
         aP1_AluConRes=this.AV9AluConRes;
      }

      void executePrivate( )
      {
         /* Using cursor P000842 */
         pr_default.execute(0, new Object[] {AV8PerConPer});
         // 101 is the no-row status; otherwise buffer 0 holds what getResults copied from the row.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9AluConRes = P000842_AluConRes[0];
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
         pr_default.close(0);
      }

      public override void initialize( )
      {

         // One-element arrays that getResults writes into; pr_default holds these same objects.
         P000842_AluConRes = new int[1] ;
         P000842_nAluConRes = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new pro084__default(),
            new Object[][] {
               new Object[] {
               P000842_AluConRes, P000842_nAluConRes
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8PerConPer ;
      private int AV9AluConRes ;
      private int[] P000842_AluConRes ;
      private bool[] P000842_nAluConRes ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pro084__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP000842;
            prmP000842 = new Object[] {
            new ParDef("@AV8PerConPer",GXType.Int32,8,0)
            };
            // With several Alumno rows for one person, TOP 1 after ORDER BY AluCodAlu takes the
            // lowest code: rows ("A2", 7) and ("A1", 5) give 5.
            def= new CursorDef[] {
                new CursorDef("P000842", "SELECT TOP 1 [AluConRes] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK, false, this,prmP000842,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // AluConRes goes to buffer 0 and its null flag to buffer 1; executePrivate reads
               // only the value.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

   }

}
