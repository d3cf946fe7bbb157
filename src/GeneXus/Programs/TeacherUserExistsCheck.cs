/*
 * Checks whether a user with a given code exists. execute stores the code, initialize sets up a
 * one-column read buffer, and executePrivate runs one TOP 1 select on Usuari and sets existe from
 * whether a row came back. Nothing is written, so cleanup closes connections without committing.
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
   /// Written here because no file of the project holds it (wv0099 calls it before a new teacher
   /// is saved): looks for a user (Usuari) with the teacher's user code; existe gives "S" when one
   /// is there, else "N".
   /// </summary>
   public class TeacherUserExistsCheck : GXProcedure
   {
      public TeacherUserExistsCheck( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// With a shared context nothing is opened or closed here; the caller keeps its connections.
      /// </summary>
      public TeacherUserExistsCheck( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_DocCodUsu ,
                           out string aP1_existe )
      {
         this.AV8DocCodUsu = aP0_DocCodUsu;
         this.AV9existe = "" ;
         initialize();
         executePrivate();
         // The code is handed back unchanged, since executePrivate only reads it.
         aP0_DocCodUsu=this.AV8DocCodUsu;
         aP1_existe=this.AV9existe;
      }

      void executePrivate( )
      {
         // Starts at "N", so an empty result leaves the answer at not found.
         AV9existe = "N";
         /* Using cursor P00TU2 */
         pr_default.execute(0, new Object[] {AV8DocCodUsu});
         // Status 101 is what the cursor reports when no row matched, and any other status is
         // taken as found. For example, code "PROF01" present in Usuari gives "S".
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9existe = "S";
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
         // Buffer for the one column the select returns; getResults writes the row's value into
         // index 0.
         P00TU2_A2UsuCod = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new TeacherUserExistsCheck__default(),
            new Object[][] {
                new Object[] {
               P00TU2_A2UsuCod
               }
            }
         );
      }

      private string AV8DocCodUsu ;
      private string AV9existe ;
      private IDataStoreProvider pr_default ;
      private string[] P00TU2_A2UsuCod ;
   }

   public class TeacherUserExistsCheck__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00TU2 ;
            prmP00TU2 = new Object[] {
            new Object[] {"@AV8DocCodUsu",SqlDbType.Char,20,0}
            } ;
            // Exact match on UsuCod. The parameter is declared Char of length 20, the same length
            // getResults reads back. WITH (NOLOCK) reads without shared locks, so a user inserted
            // in an open transaction may already be seen.
            def= new CursorDef[] {
                new CursorDef("P00TU2", "SELECT TOP 1 [UsuCod] FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @AV8DocCodUsu ORDER BY [UsuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TU2,1, GxCacheFrequency.OFF ,false,true )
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
               ((string[]) buf[0])[0] = rslt.getString(1, 20);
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
               // Binds the user code as the select's only parameter.
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

   }

}
