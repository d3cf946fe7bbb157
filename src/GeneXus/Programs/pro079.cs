/*
 * Looks up the highest PClaNroCla recorded for one set of five keys. execute copies the arguments
 * into fields, initialize builds the data provider around a one-element buffer, and executePrivate
 * runs the select and takes at most one row. The fields are then copied back to the caller.
 * pro079__default supplies the statement, binds the five keys in WHERE order and writes the
 * fetched number into that buffer.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from placla, which asks it for the
   /// last class number (PClaNroCla of PlaCla) of a course, module, group, term and period and
   /// numbers a new class one past it: NroCla is the highest number planned for those five keys,
   /// 0 when none is. The keys are passed back as they came.
   /// </summary>
   public class pro079 : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own. It creates its own context and loads the data
      /// stores, and it sets IsMain so that cleanup closes the connections.
      /// </summary>
      public pro079( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when the procedure is called from another program. It shares that program's context,
      /// and because IsMain is false, cleanup leaves the shared connections open.
      /// </summary>
      public pro079( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_PClaConPro ,
                           ref string aP1_PClaCodMod ,
                           ref string aP2_PClaCodGru ,
                           ref int aP3_PClaCodPea ,
                           ref short aP4_PClaPerEva ,
                           out int aP5_PClaNroCla )
      {
         // The fields must be set before initialize and executePrivate run, because executePrivate
         // passes them to the select as its parameters.
         this.AV8PClaConPro = aP0_PClaConPro;
         this.AV9PClaCodMod = aP1_PClaCodMod;
         this.AV10PClaCodGru = aP2_PClaCodGru;
         this.AV11PClaCodPea = aP3_PClaCodPea;
         this.AV12PClaPerEva = aP4_PClaPerEva;
         // An out parameter must be assigned before use, and 0 is also the result when no row
         // matches.
         this.AV13PClaNroCla = 0 ;
         initialize();
         executePrivate();
         aP0_PClaConPro=this.AV8PClaConPro;
         aP1_PClaCodMod=this.AV9PClaCodMod;
         aP2_PClaCodGru=this.AV10PClaCodGru;
         aP3_PClaCodPea=this.AV11PClaCodPea;
         aP4_PClaPerEva=this.AV12PClaPerEva;
         aP5_PClaNroCla=this.AV13PClaNroCla;
      }

      void executePrivate( )
      {
         // For example, if classes 1, 2 and 5 exist for the keys, TOP 1 with a descending order
         // returns 5, so NroCla is 5. If no class exists, no row comes back and the value stays 0.
         AV13PClaNroCla = 0;
         /* Using cursor P00IB2 */
         pr_default.execute(0, new Object[] {AV8PClaConPro, AV9PClaCodMod, AV10PClaCodGru, AV11PClaCodPea, AV12PClaPerEva});
         // The body runs only while the status is not 101, and it breaks after its first pass, so
         // at most one row is taken.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults has just written the fetched PClaNroCla into element 0 of this buffer.
            A5056PClaNroCla = P00IB2_A5056PClaNroCla[0];
            AV13PClaNroCla = A5056PClaNroCla;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed on both paths, whether or not a row was found.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a standalone run closes the connections, so a caller's shared context stays
         // usable.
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
         // getResults casts buf[0] to int[] and writes element 0, so this must be a one-element
         // int array. It must also be the first entry of the first buffer set passed below.
         P00IB2_A5056PClaNroCla = new int[1] ;
         pr_default = new DataStoreProvider(context, new pro079__default(),
            new Object[][] {
                new Object[] {
               P00IB2_A5056PClaNroCla
               }
            }
         );
         // Clears the context's error code before the select runs.
         context.Gx_err = 0;
      }

      private short AV12PClaPerEva ;
      private int AV8PClaConPro ;
      private int AV11PClaCodPea ;
      private int AV13PClaNroCla ;
      private int A5056PClaNroCla ;
      private string AV9PClaCodMod ;
      private string AV10PClaCodGru ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00IB2_A5056PClaNroCla ;
   }

   public class pro079__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static and built only once, on the first call to cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00IB2 ;
            // The parameters are in the same order as the WHERE clause and the positions
            // setParameters binds. The Char sizes limit the module code to 12 characters and the
            // group code to 10.
            prmP00IB2 = new Object[] {
            new Object[] {"@AV8PClaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9PClaCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV10PClaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV11PClaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@AV12PClaPerEva",SqlDbType.SmallInt,2,0}
            } ;
            // TOP 1 with ORDER BY PClaNroCla DESC returns only the single highest class number for
            // the keys.
            def= new CursorDef[] {
                new CursorDef("P00IB2", "SELECT TOP 1 [PClaNroCla] FROM [PlaCla] WITH (NOLOCK) WHERE [PClaConPro] = @AV8PClaConPro AND [PClaCodMod] = @AV9PClaCodMod AND [PClaCodGru] = @AV10PClaCodGru AND [PClaCodPea] = @AV11PClaCodPea AND [PClaPerEva] = @AV12PClaPerEva ORDER BY [PClaNroCla] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IB2,1, GxCacheFrequency.OFF ,false,true )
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

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The parms array follows the order in which executePrivate builds it.
                  // AV12PClaPerEva is declared short, so the short unboxing at position 5 matches.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
         }
      }

   }

}
