/*
 * Fetches the document number and full name of one Person row by its key and returns both
 * right-trimmed. execute resets both outputs, and initialize binds four one-element buffers to
 * pro321__default. executePrivate runs the query once and copies the buffers only when a row was
 * returned, so an unknown key leaves both outputs blank.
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
   /// Written for this build (no file of the project holds it), from talumno's change log: the
   /// document number and full name of a person (Person); both blank for a person not there.
   /// </summary>
   public class pro321 : GXProcedure
   {
      /// <summary>
      /// Standalone run: this creates its own context and data stores, and IsMain makes cleanup
      /// close the connections.
      /// </summary>
      public pro321( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called from another program: this shares that program's context, and cleanup does not
      /// close its connections.
      /// </summary>
      public pro321( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_PerConPer ,
                           out string aP1_PerNumDoc ,
                           out string aP2_PerNomCom )
      {
         this.AV8PerConPer = aP0_PerConPer;
         // Both outputs start blank so that a missing person returns blanks.
         this.AV9PerNumDoc = "" ;
         this.AV10PerNomCom = "" ;
         initialize();
         executePrivate();
         aP1_PerNumDoc=this.AV9PerNumDoc;
         aP2_PerNomCom=this.AV10PerNomCom;
      }

      void executePrivate( )
      {
         /* Using cursor P003212 */
         pr_default.execute(0, new Object[] {AV8PerConPer});
         // Status 101 is end of data; the buffers are read only when the row exists.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Both values come back through getVarchar and are trimmed on the right before being
            // returned.
            AV9PerNumDoc = StringUtil.RTrim( P003212_PerNumDoc[0]);
            AV10PerNomCom = StringUtil.RTrim( P003212_PerNomCom[0]);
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

         // The four buffers sit in value/null-flag pairs. Their order in the array given to the
         // provider is the buf index that getResults writes to: number 0, its flag 1, name 2, its
         // flag 3.
         P003212_PerNumDoc = new string[] {""} ;
         P003212_nPerNumDoc = new bool[] {false} ;
         P003212_PerNomCom = new string[] {""} ;
         P003212_nPerNomCom = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new pro321__default(),
            new Object[][] {
               new Object[] {
               P003212_PerNumDoc, P003212_nPerNumDoc, P003212_PerNomCom, P003212_nPerNomCom
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8PerConPer ;
      private string AV9PerNumDoc ;
      private string AV10PerNomCom ;
      private string[] P003212_PerNumDoc ;
      private bool[] P003212_nPerNumDoc ;
      private string[] P003212_PerNomCom ;
      private bool[] P003212_nPerNomCom ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pro321__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP003212;
            prmP003212 = new Object[] {
            new ParDef("@AV8PerConPer",GXType.Int32,8,0)
            };
            // The key parameter is declared Int32 with size 8. TOP 1 returns a single row for the
            // single-slot buffers.
            def= new CursorDef[] {
                new CursorDef("P003212", "SELECT TOP 1 [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmP003212,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 goes to buf[0] with its null flag in buf[1], and column 2 goes to buf[2]
               // with its flag in buf[3]. Changing the SELECT column order means changing these
               // indexes.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
         }
      }

   }

}
