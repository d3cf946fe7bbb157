/*
 * Turns a group code and description into one INSERT in two classes. psep001 copies its ref
 * arguments into fields, initialize builds a DataStoreProvider over psep001__default, and
 * executePrivate runs cursor 0 with the array {code, null flag, description}. psep001__default
 * maps that array onto the statement's two parameters. A status of 1 from the cursor sets
 * context.Gx_err to 1 and loads the GXM_noupdate text, otherwise both are cleared, and cleanup
 * then commits either way.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Registers one user group: inserts its code and description into Grupo through cursor 0 of
   /// psep001__default and commits. A code already there is left as it is, with context.Gx_err set
   /// to 1. Written for this project from its caller MenuCatalogProcedure, the same way as psep000.
   /// </summary>
   public class psep001 : GXProcedure
   {
      public psep001( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public psep001( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_GruCodGru ,
                           ref string aP1_GruDesGru )
      {
         this.AV8GruCodGru = aP0_GruCodGru;
         this.AV9GruDesGru = aP1_GruDesGru;
         initialize();
         executePrivate();
         aP0_GruCodGru=this.AV8GruCodGru;
         aP1_GruDesGru=this.AV9GruDesGru;
      }

      void executePrivate( )
      {
         A2402GruCodGru = AV8GruCodGru;
         A2943GruDesGru = AV9GruDesGru;
         // A false flag makes setParameters bind the description as a value; true would send SQL
         // NULL in its place.
         n2943GruDesGru = false;
         /* Using cursor P00DT2 */
         pr_default.execute(0, new Object[] {A2402GruCodGru, n2943GruDesGru, A2943GruDesGru});
         pr_default.close(0);
         // Grupo is marked as updated before the status is read, so this also happens when the
         // insert reports status 1.
         dsDefault.SmartCacheProvider.SetUpdated("Grupo") ;
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         cleanup();
      }

      public override void cleanup( )
      {
         // The commit runs whatever the status was; connections are closed only when this object
         // created its own context.
         context.CommitDataStores("psep001",pr_default);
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
         A2402GruCodGru = "";
         A2943GruDesGru = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.psep001__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // Gx_err starts at 0 here, so a caller sees 1 only from the status check that follows.
         context.Gx_err = 0;
      }

      private string AV8GruCodGru ;
      private string AV9GruDesGru ;
      private string A2402GruCodGru ;
      private string A2943GruDesGru ;
      private string Gx_emsg ;
      private bool n2943GruDesGru ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class psep001__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position 0 in the returned array is the cursor that pr_default.execute(0, ...) refers to.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the definition is built by the first instance that asks and then shared by
      /// every psep001__default.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00DT2;
            // Each entry gives a parameter name, its Char type and its width: 10 for the code and
            // 30 for the description.
            prmP00DT2 = new Object[] {
            new Object[] {"@GruCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@GruDesGru",SqlDbType.Char,30,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00DT2", "INSERT INTO [Grupo]([GruCodGru], [GruDesGru]) VALUES(@GruCodGru, @GruDesGru)", GxErrorMask.GX_NOMASK,prmP00DT2)
            };
         }
      }

      /// <summary>
      /// Cursor 0 is an INSERT and returns no rows, so there is nothing to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // parms is {code, null flag, description}; for example {"ADM", false, "Administrators"}
         // binds "ADM" to @GruCodGru and "Administrators" to @GruDesGru. Any other cursor number
         // binds nothing.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
         }
      }

   }

}
