/*
 * Checks whether a student code already has a row in Alumno and returns "S" or "N" through the
 * second ref argument. execute stores the arguments, and initialize builds the two buffers and the
 * provider over pveexcoal__default. executePrivate opens cursor 0 once and uses only whether it
 * produced a row, not the row's contents. cleanup then closes the cursor and, on a standalone run,
 * the connections.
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
   /// Written for this build (no file of the project holds it), from talumno's rule: whether a
   /// student code is already taken in Alumno; the flag is "S" when it is, "N" when it is free.
   /// </summary>
   public class pveexcoal : GXProcedure
   {
      public pveexcoal( )
      {
         // A standalone run owns its context, and cleanup closes its connections because IsMain is
         // true.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pveexcoal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_AluCodAlu ,
                           ref string aP1_ExiCodAlu )
      {
         this.AV8AluCodAlu = aP0_AluCodAlu;
         this.AV9ExiCodAlu = aP1_ExiCodAlu;
         // initialize has to run before executePrivate, which uses pr_default.
         initialize();
         executePrivate();
         aP0_AluCodAlu=this.AV8AluCodAlu;
         aP1_ExiCodAlu=this.AV9ExiCodAlu;
      }

      void executePrivate( )
      {
         // The flag starts as "N", so an empty result leaves the code marked free. Example: if
         // "ALU01" is in Alumno, the status after execute is not 101 and the flag becomes "S".
         AV9ExiCodAlu = "N";
         /* Using cursor P00OAL2 */
         pr_default.execute(0, new Object[] {AV8AluCodAlu});
         // A single status check is enough: the query is TOP 1, and any row means the code is
         // taken.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9ExiCodAlu = "S";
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

         // The buffers follow the order getResults writes: the code, then its null flag.
         P00OAL2_AluCodAlu = new string[] {""} ;
         P00OAL2_nAluCodAlu = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new pveexcoal__default(),
            new Object[][] {
               new Object[] {
               P00OAL2_AluCodAlu, P00OAL2_nAluCodAlu
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8AluCodAlu ;
      private string AV9ExiCodAlu ;
      private string[] P00OAL2_AluCodAlu ;
      private bool[] P00OAL2_nAluCodAlu ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pveexcoal__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00OAL2;
            // The code is bound as an NChar of 40 characters.
            prmP00OAL2 = new Object[] {
            new ParDef("@AV8AluCodAlu",GXType.NChar,40,0)
            };
            // ORDER BY on the filtered column does not change the answer, because any match sets
            // the flag.
            def= new CursorDef[] {
                new CursorDef("P00OAL2", "SELECT TOP 1 [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodAlu] = @AV8AluCodAlu ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OAL2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Cursor 0 is the only one. It reads the student code with getVarchar plus its null flag,
      /// and executePrivate never looks at either value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

   }

}
