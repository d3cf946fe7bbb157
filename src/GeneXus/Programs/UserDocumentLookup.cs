/*
 * Looks up the person linked to a user code and that person's name, then counts the MatGru rows
 * whose MagDocCon is that person, and answers "S" when the count is positive. execute seeds the
 * four outputs, initialize allocates the one-slot buffers and registers them with the data store
 * provider, and executePrivate runs the two statements in order. The second statement runs only
 * when the first gave a positive person code. UserDocumentLookup__default supplies the SQL, binds
 * parameters by position and copies each fetched row into those buffers.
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
   /// Written for this build (no file of the project holds it), from its caller (wv0380's Start,
   /// which compares the document code with a group's teacher): the user's person (Usuari's
   /// UsuPerCod) is the teacher's code (MagDocCon), with its name (Person's PerNomCom);
   /// SiEsDoc is "S" when a group (MatGru) has that person as its teacher, else "N".
   /// </summary>
   public class UserDocumentLookup : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and data stores and sets IsMain, so cleanup later
      /// closes the connections this instance opened.
      /// </summary>
      public UserDocumentLookup( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: shares the caller's context and leaves IsMain false, so cleanup commits but
      /// leaves the caller's connections open.
      /// </summary>
      public UserDocumentLookup( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_usucod ,
                           ref int aP1_MagDocCon ,
                           ref string aP2_MagDocNom ,
                           ref string aP3_SiEsDoc )
      {
         this.AV8usucod = aP0_usucod;
         // The outputs are reset before the lookup, so a user code with no Usuari row returns 0,
         // an empty name and "N", whatever the caller passed in.
         this.AV9MagDocCon = 0;
         this.AV10MagDocNom = "";
         this.AV11SiEsDoc = "N";
         // initialize must run before executePrivate, since it creates pr_default and the buffers
         // the cursors fill.
         initialize();
         executePrivate();
         // The fields keep their values after cleanup, so copying them back after executePrivate
         // still hands over the results; aP0_usucod comes back unchanged.
         aP0_usucod=this.AV8usucod;
         aP1_MagDocCon=this.AV9MagDocCon;
         aP2_MagDocNom=this.AV10MagDocNom;
         aP3_SiEsDoc=this.AV11SiEsDoc;
      }

      void executePrivate( )
      {
         /* Using cursor P00WF2 */
         pr_default.execute(0, new Object[] {AV8usucod});
         // Status 101 ends the loop before any row is taken; otherwise the first row is copied and
         // the break stops the loop, so at most one row is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV9MagDocCon = P00WF2_A5430UsuPerCod[0];
            // Because of the LEFT JOIN, a person code with no Person row still yields a code; the
            // name's null flag goes to P00WF2_n1PerNomCom, and only the name is read here.
            AV10MagDocNom = P00WF2_A1PerNomCom[0];
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // A zero or negative code skips the count and SiEsDoc stays "N". For example, person 15
         // with two MatGru rows gives a count of 2 and "S".
         if ( AV9MagDocCon > 0 )
         {
            /* Using cursor P00WF3 */
            pr_default.execute(1, new Object[] {AV9MagDocCon});
            // COUNT(*) always yields exactly one row, 0 when nothing matches, so the count is read
            // without checking the cursor status.
            if ( P00WF3_AGroupCount[0] > 0 )
            {
               AV11SiEsDoc = "S";
            }
            pr_default.close(1);
         }
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores("userdocumentlookup",pr_default);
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
         // Every buffer is a one-element array because each fetch writes a single row into slot 0;
         // the bool arrays receive the wasNull flags.
         P00WF2_A5430UsuPerCod = new int[1] ;
         P00WF2_n5430UsuPerCod = new bool[] {false} ;
         P00WF2_A1PerNomCom = new string[] {""} ;
         P00WF2_n1PerNomCom = new bool[] {false} ;
         P00WF3_AGroupCount = new int[1] ;
         // The inner arrays are ordered by cursor number and, within each, by the buf indexes
         // getResults writes, so reordering one side without the other puts values into the wrong
         // buffer.
         pr_default = new DataStoreProvider(context, new UserDocumentLookup__default(),
            new Object[][] {
                new Object[] {
               P00WF2_A5430UsuPerCod, P00WF2_n5430UsuPerCod, P00WF2_A1PerNomCom, P00WF2_n1PerNomCom
               }
               , new Object[] {
               P00WF3_AGroupCount
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV8usucod ;
      private int AV9MagDocCon ;
      private string AV10MagDocNom ;
      private string AV11SiEsDoc ;
      private int[] P00WF2_A5430UsuPerCod ;
      private bool[] P00WF2_n5430UsuPerCod ;
      private string[] P00WF2_A1PerNomCom ;
      private bool[] P00WF2_n1PerNomCom ;
      private int[] P00WF3_AGroupCount ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Cursor 0 is the user-to-person read and cursor 1 the group count; those positions are the
   /// numbers executePrivate passes to pr_default.
   /// </summary>
   public class UserDocumentLookup__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so the statements are built once and then shared by every instance in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00WF2;
            prmP00WF2 = new Object[] {
            new Object[] {"@AV8usucod",SqlDbType.Char,20,0}
            };
            Object[] prmP00WF3;
            prmP00WF3 = new Object[] {
            new Object[] {"@AV9MagDocCon",SqlDbType.Int,6,0}
            };
            // TOP 1 with ORDER BY UsuCod gives the one row for that user code, or none.
            def= new CursorDef[] {
                new CursorDef("P00WF2", "SELECT TOP 1 T1.[UsuPerCod], T2.[PerNomCom] FROM ([Usuari] T1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[UsuPerCod]) WHERE T1.[UsuCod] = @AV8usucod ORDER BY T1.[UsuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WF2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00WF3", "SELECT COUNT(*) FROM [MatGru] WITH (NOLOCK) WHERE [MagDocCon] = @AV9MagDocCon ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WF3,1, GxCacheFrequency.OFF ,false,false )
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
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 100);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      /// <summary>
      /// The casts unbox the values executePrivate passed in new Object[]; a value boxed as another
      /// type throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
