/*
 * Looks up one campus name by its numeric code. execute clears the output and then runs a
 * single-row select through pro003__default. It copies the trimmed name out only when a row comes
 * back, so an unknown code leaves an empty string. The procedure and its statement helper share
 * the one-element buffers that initialize sets up, and initialize must run before executePrivate.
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
   /// Written for this build (no file of the project holds it), from talumno's change log: the name
   /// of a campus (Regional, the list talumno offers for AluSedAlu); blank for a code not there.
   /// </summary>
   public class pro003 : GXProcedure
   {
      /// <summary>
      /// Creates its own context when run alone; IsMain tells cleanup to close the connections
      /// afterward.
      /// </summary>
      public pro003( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; cleanup leaves its connections open.
      /// </summary>
      public pro003( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The output starts as an empty string, which is what the caller gets when no Regional row
      /// matches.
      /// </summary>
      public void execute( int aP0_RegConReg ,
                           out string aP1_RegNomReg )
      {
         this.AV8RegConReg = aP0_RegConReg;
         this.AV9RegNomReg = "" ;
         initialize();
         executePrivate();
         aP1_RegNomReg=this.AV9RegNomReg;
      }

      void executePrivate( )
      {
         /* Using cursor P000032 */
         pr_default.execute(0, new Object[] {AV8RegConReg});
         // Status 101 means no row. TOP 1 on the key yields at most one row, so no loop is needed.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // RTrim drops trailing blanks only; leading ones stay.
            AV9RegNomReg = StringUtil.RTrim( P000032_RegNomReg[0]);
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

      /// <summary>
      /// Buffer order matches getResults: the name in the first array, its null flag in the second.
      /// </summary>
      public override void initialize( )
      {

         P000032_RegNomReg = new string[] {""} ;
         P000032_nRegNomReg = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new pro003__default(),
            new Object[][] {
               new Object[] {
               P000032_RegNomReg, P000032_nRegNomReg
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8RegConReg ;
      private string AV9RegNomReg ;
      private string[] P000032_RegNomReg ;
      private bool[] P000032_nRegNomReg ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pro003__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Shared by all instances and built on the first call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000032;
            prmP000032 = new Object[] {
            new ParDef("@AV8RegConReg",GXType.Int32,8,0)
            };
            // The code is bound as a 32-bit integer under the name @AV8RegConReg.
            def= new CursorDef[] {
                new CursorDef("P000032", "SELECT TOP 1 [RegNomReg] FROM [Regional] WITH (NOLOCK) WHERE [RegConReg] = @AV8RegConReg ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK, false, this,prmP000032,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The name is read as varchar into buf[0] and its null flag into buf[1].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

   }

}
