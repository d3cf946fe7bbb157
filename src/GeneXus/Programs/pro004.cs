/*
 * Looks up one scenario type name by its text code. execute clears the output, and executePrivate
 * runs a single-row select on TipoEscenario. It copies the right-trimmed name only when a row is
 * found, so an unknown code returns an empty string. initialize wires the one-element buffers into
 * the provider before each run and resets the error code.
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
   /// Written for this build (no file of the project holds it), from tescena's change log: the name
   /// of a scenario type (TipoEscenario, the list tescena offers for EscTipEsc); blank for a code
   /// not there.
   /// </summary>
   public class pro004 : GXProcedure
   {
      /// <summary>
      /// Creates its own context when run alone; IsMain tells cleanup to close the connections
      /// afterward.
      /// </summary>
      public pro004( )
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
      public pro004( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The output starts as an empty string, which is the result when no TipoEscenario row
      /// matches.
      /// </summary>
      public void execute( string aP0_TipEscCod ,
                           out string aP1_TipEscNom )
      {
         this.AV8TipEscCod = aP0_TipEscCod;
         this.AV9TipEscNom = "" ;
         initialize();
         executePrivate();
         aP1_TipEscNom=this.AV9TipEscNom;
      }

      void executePrivate( )
      {
         /* Using cursor P000042 */
         pr_default.execute(0, new Object[] {AV8TipEscCod});
         // Status 101 means no row. TOP 1 on the key gives at most one row, so a single check
         // replaces a loop.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // RTrim removes only trailing blanks from the stored name.
            AV9TipEscNom = StringUtil.RTrim( P000042_TipEscNom[0]);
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
      /// Buffer order matches getResults in pro004__default: the name first, then its null flag.
      /// </summary>
      public override void initialize( )
      {

         P000042_TipEscNom = new string[] {""} ;
         P000042_nTipEscNom = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new pro004__default(),
            new Object[][] {
               new Object[] {
               P000042_TipEscNom, P000042_nTipEscNom
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8TipEscCod ;
      private string AV9TipEscNom ;
      private string[] P000042_TipEscNom ;
      private bool[] P000042_nTipEscNom ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pro004__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP000042;
            prmP000042 = new Object[] {
            new ParDef("@AV8TipEscCod",GXType.NChar,20,0)
            };
            // The code is bound as fixed-width Unicode text of 20 characters.
            def= new CursorDef[] {
                new CursorDef("P000042", "SELECT TOP 1 [TipEscNom] FROM [TipoEscenario] WITH (NOLOCK) WHERE [TipEscCod] = @AV8TipEscCod ORDER BY [TipEscCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP000042,1, GxCacheFrequency.OFF ,false,true )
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
