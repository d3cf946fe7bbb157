/*
 * Turns an object code, description and module code into one INSERT into Objeto and commits it.
 * psep003 copies its ref arguments into fields, and initialize builds a DataStoreProvider over
 * psep003__default. executePrivate then passes cursor 0 the array {object code, description null
 * flag, description, module null flag, module code}, which psep003__default binds to the statement
 * in that order. The cursor status sets context.Gx_err and the message. cleanup commits and, when
 * this object owns its context, closes the connections.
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
   /// Registers one menu object under a module: inserts code, description and module code into
   /// Objeto through cursor 0 of psep003__default and commits. A code already there is left as it
   /// is, with context.Gx_err set to 1. Written for this project from its callers
   /// MenuCatalogProcedure and ReportEditForm, the same way as psep000.
   /// </summary>
   public class psep003 : GXProcedure
   {
      public psep003( )
      {
         // This context belongs to the procedure alone, so IsMain lets cleanup close its
         // connections when the run ends.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public psep003( IGxContext context )
      {
         // The caller keeps ownership of this context; IsMain stays false so its connections
         // survive cleanup.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_ObjCod ,
                           ref string aP1_ObjDsc ,
                           ref string aP2_ModCodMod )
      {
         this.AV8ObjCod = aP0_ObjCod;
         this.AV9ObjDsc = aP1_ObjDsc;
         this.AV10ModCodMod = aP2_ModCodMod;
         initialize();
         executePrivate();
         // The run never changes these fields, so the three ref arguments come back as they went
         // in.
         aP0_ObjCod=this.AV8ObjCod;
         aP1_ObjDsc=this.AV9ObjDsc;
         aP2_ModCodMod=this.AV10ModCodMod;
      }

      void executePrivate( )
      {
         A2940ObjCod = AV8ObjCod;
         A2941ObjDsc = AV9ObjDsc;
         // Both null flags are cleared, so this procedure never sends the description or the
         // module code as NULL.
         n2941ObjDsc = false;
         A2935ModCodMod = AV10ModCodMod;
         n2935ModCodMod = false;
         /* Using cursor P00DU2 */
         pr_default.execute(0, new Object[] {A2940ObjCod, n2941ObjDsc, A2941ObjDsc, n2935ModCodMod, A2935ModCodMod});
         pr_default.close(0);
         // Objeto is flagged as updated before the status check, so this happens even when the
         // insert reports status 1.
         dsDefault.SmartCacheProvider.SetUpdated("Objeto") ;
         // Status 1 sets Gx_err to 1 with the GXM_noupdate text; any other status clears both.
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
         // The commit happens whatever the status was, before the cursors and connections are
         // released.
         context.CommitDataStores("psep003",pr_default);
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
         A2940ObjCod = "";
         A2941ObjDsc = "";
         A2935ModCodMod = "";
         Gx_emsg = "";
         // pr_default is set only here, so initialize must run before executePrivate, and each
         // execute gets a new provider.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.psep003__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8ObjCod ;
      private string AV9ObjDsc ;
      private string AV10ModCodMod ;
      private string A2940ObjCod ;
      private string A2941ObjDsc ;
      private string A2935ModCodMod ;
      private string Gx_emsg ;
      private bool n2941ObjDsc ;
      private bool n2935ModCodMod ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class psep003__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the first instance to ask builds the definition and every psep003__default then
      /// shares it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00DU2;
            // All three parameters are Char, with widths of 10 for the object code, 45 for the
            // description and 10 for the module code.
            prmP00DU2 = new Object[] {
            new Object[] {"@ObjCod",SqlDbType.Char,10,0} ,
            new Object[] {"@ObjDsc",SqlDbType.Char,45,0} ,
            new Object[] {"@ModCodMod",SqlDbType.Char,10,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00DU2", "INSERT INTO [Objeto]([ObjCod], [ObjDsc], [ModCodMod]) VALUES(@ObjCod, @ObjDsc, @ModCodMod)", GxErrorMask.GX_NOMASK,prmP00DU2)
            };
         }
      }

      /// <summary>
      /// Cursor 0 is an INSERT with no result rows, so there is nothing to copy out.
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
         // Each nullable value sits right after its flag. For example, {"OBJ1", false, "Reports",
         // false, "ADM"} binds "OBJ1", "Reports" and "ADM" to positions 1 to 3. A true at parms[1]
         // or parms[3] sends NULL to position 2 or 3 instead.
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
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  return;
         }
      }

   }

}
