/*
 * Reads or writes one person's affiliation category, with the mode number choosing which. Mode 1
 * selects PerCatAfi from the Person row whose PerConPer matches and hands it back through the
 * by-ref category argument. Mode 2 updates that row's PerCatAfi with the argument. execute copies
 * the arguments into fields, builds the cursor provider in initialize, runs executePrivate and
 * copies the fields back, so the caller sees any value read. Cursor numbers 0 and 1 in
 * executePrivate index both the array returned by pmodcatalu__default.getCursors and the buffer
 * list passed in initialize, so the two must keep the same order.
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
   /// Written for this build (no file of the project holds it), from talumno's calls and comments:
   /// the person's affiliation category (Person.PerCatAfi). Mode 1 (the screen opens) reads it into
   /// the screen's list; mode 2 (after a save) writes the list's value back to the person.
   /// </summary>
   public class pmodcatalu : GXProcedure
   {
      /// <summary>
      /// Stand-alone use: builds its own context and data stores and marks itself main, so cleanup
      /// also closes the connections.
      /// </summary>
      public pmodcatalu( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Use from another program: shares that program's context, and cleanup leaves its
      /// connections open.
      /// </summary>
      public pmodcatalu( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_PerConPer ,
                           ref string aP1_PerCatAfi ,
                           ref short aP2_Modo )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9PerCatAfi = aP1_PerCatAfi;
         this.AV10Modo = aP2_Modo;
         // initialize must run before executePrivate, because it creates pr_default and the
         // one-element read buffers the select fills.
         initialize();
         executePrivate();
         aP0_PerConPer=this.AV8PerConPer;
         aP1_PerCatAfi=this.AV9PerCatAfi;
         aP2_Modo=this.AV10Modo;
      }

      void executePrivate( )
      {
         // A mode other than 1 or 2 touches no row, and the arguments come back unchanged.
         if ( AV10Modo == 1 )
         {
            /* Using cursor P00ALU2 */
            pr_default.execute(0, new Object[] {AV8PerConPer});
            // Status 101 means the select found no person; the category then keeps the value
            // passed in. A value that is read has its trailing blanks trimmed, so "ABC   " comes
            // back as "ABC".
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV9PerCatAfi = StringUtil.RTrim( P00ALU2_PerCatAfi[0]);
            }
            pr_default.close(0);
         }
         else if ( AV10Modo == 2 )
         {
            /* Using cursor P00ALU3 */
            pr_default.execute(1, new Object[] {AV9PerCatAfi, AV8PerConPer});
            pr_default.close(1);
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
         pr_default.close(0);
      }

      public override void initialize( )
      {

         P00ALU2_PerCatAfi = new string[] {""} ;
         P00ALU2_nPerCatAfi = new bool[] {false} ;
         // Buffer lists follow cursor order: the select fills the category array and its null-flag
         // array, and the update needs none.
         pr_default = new DataStoreProvider(context, new pmodcatalu__default(),
            new Object[][] {
               new Object[] {
               P00ALU2_PerCatAfi, P00ALU2_nPerCatAfi
               }
               ,               new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8PerConPer ;
      private string AV9PerCatAfi ;
      private short AV10Modo ;
      private string[] P00ALU2_PerCatAfi ;
      private bool[] P00ALU2_nPerCatAfi ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pmodcatalu__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Built on the first getCursors call and then shared by every instance, because the field is
      /// static.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00ALU2;
            prmP00ALU2 = new Object[] {
            new ParDef("@AV8PerConPer",GXType.Int32,8,0)
            };
            Object[] prmP00ALU3;
            prmP00ALU3 = new Object[] {
            new ParDef("@AV9PerCatAfi",GXType.NChar,40,0),
            new ParDef("@AV8PerConPer",GXType.Int32,8,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00ALU2", "SELECT TOP 1 [PerCatAfi] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00ALU2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00ALU3", "UPDATE [Person] SET [PerCatAfi]=@AV9PerCatAfi  WHERE [PerConPer] = @AV8PerConPer", GxErrorMask.GX_NOMASK,prmP00ALU3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is PerCatAfi. Its null flag is stored, but executePrivate reads only the
               // value.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

   }

}
