/*
 * Inserts one Deposito row from the given code, module and name, commits it, and reports the
 * outcome through context.Gx_err and Gx_emsg. execute copies the ref arguments into fields, and
 * initialize resets the table fields and builds the provider over the single insert cursor.
 * executePrivate copies the values into the table fields, runs the insert and checks its status
 * before cleanup commits. The ref arguments are written back unchanged, since nothing here alters
 * them.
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
   /// Registers one dependency (a utility screen under its module): inserts code, module and name
   /// into Deposito through cursor 0 of DependencyNameResolver__default and commits. A code already
   /// there is left as it is, with context.Gx_err set to 1. Written for this project from its
   /// caller MenuCatalogProcedure, the same way as psep000.
   /// </summary>
   public class DependencyNameResolver : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: it builds its own context and loads the data stores, and IsMain makes
      /// cleanup close the connections it opened.
      /// </summary>
      public DependencyNameResolver( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// With a caller's context, the insert and the commit run on the caller's connections, which
      /// cleanup leaves open.
      /// </summary>
      public DependencyNameResolver( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_DepCodDep ,
                           ref string aP1_DepModDep ,
                           ref string aP2_DepNomDep )
      {
         this.AV8DepCodDep = aP0_DepCodDep;
         this.AV9DepModDep = aP1_DepModDep;
         this.AV10DepNomDep = aP2_DepNomDep;
         initialize();
         executePrivate();
         aP0_DepCodDep=this.AV8DepCodDep;
         aP1_DepModDep=this.AV9DepModDep;
         aP2_DepNomDep=this.AV10DepNomDep;
      }

      void executePrivate( )
      {
         A2944DepCodDep = AV8DepCodDep;
         A2945DepModDep = AV9DepModDep;
         A2946DepNomDep = AV10DepNomDep;
         /* Using cursor P00DV2 */
         pr_default.execute(0, new Object[] {A2944DepCodDep, A2945DepModDep, A2946DepNomDep});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("Deposito") ;
         // A status of 1 from the insert is taken as a row that could not be added; Gx_err 1 and
         // the GXM_noupdate message tell the caller, while any other status clears both.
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
         // The commit runs after either branch, so it runs whether or not the insert added a row.
         context.CommitDataStores("DependencyNameResolver",pr_default);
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
         A2944DepCodDep = "";
         A2945DepModDep = "";
         A2946DepNomDep = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.DependencyNameResolver__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8DepCodDep ;
      private string AV9DepModDep ;
      private string AV10DepNomDep ;
      private string A2944DepCodDep ;
      private string A2945DepModDep ;
      private string A2946DepNomDep ;
      private string Gx_emsg ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class DependencyNameResolver__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00DV2;
            prmP00DV2 = new Object[] {
            new Object[] {"@DepCodDep",SqlDbType.Char,20,0} ,
            new Object[] {"@DepModDep",SqlDbType.Char,20,0} ,
            new Object[] {"@DepNomDep",SqlDbType.Char,50,0}
            } ;
            // Built once into the static array and shared by every instance; an insert returns no
            // rows, so getResults reads nothing.
            def= new CursorDef[] {
                new CursorDef("P00DV2", "INSERT INTO [Deposito]([DepCodDep], [DepModDep], [DepNomDep]) VALUES(@DepCodDep, @DepModDep, @DepNomDep)", GxErrorMask.GX_NOMASK,prmP00DV2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0] to parms[2] must all be strings, in the order code, module, name.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

   }

}
