/*
 * Inserts one RepSubM1 row from three caller values and commits it, reporting the outcome in
 * context.Gx_err and a message. execute copies the ref arguments into fields, initialize builds
 * the data-store provider over ReportSubscriptionUpdate__default, and executePrivate binds the
 * fields to the single insert cursor, runs it, then calls cleanup to commit and release. The
 * helper class supplies the SQL and maps the parameter array onto the statement's three
 * parameters, so the array order in executePrivate and in setParameters must agree.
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
   /// Registers one report under its report submenu: inserts submenu number, report code and
   /// report name into RepSubM1 through cursor 0 of ReportSubscriptionUpdate__default and commits.
   /// A row already there is left as it is, with context.Gx_err set to 1. Written for this project
   /// from its caller MenuCatalogProcedure, the same way as psep000; the other RepSubM1 columns
   /// are filled by ReportSubscriptionUpdater.
   /// </summary>
   public class ReportSubscriptionUpdate : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads the data stores, and IsMain true makes
      /// cleanup close the connections it opened.
      /// </summary>
      public ReportSubscriptionUpdate( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: shares the caller's context and connections, which cleanup leaves open because
      /// IsMain is false.
      /// </summary>
      public ReportSubscriptionUpdate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The arguments are written back after the call, but nothing here changes the AV fields, so
      /// they return as passed.
      /// </summary>
      public void execute( ref short aP0_RepCodSub ,
                           ref string aP1_RepCodRep ,
                           ref string aP2_RepNomRec )
      {
         this.AV8RepCodSub = aP0_RepCodSub;
         this.AV9RepCodRep = aP1_RepCodRep;
         this.AV10RepNomRec = aP2_RepNomRec;
         // initialize must run first because it creates pr_default, which executePrivate uses.
         initialize();
         executePrivate();
         aP0_RepCodSub=this.AV8RepCodSub;
         aP1_RepCodRep=this.AV9RepCodRep;
         aP2_RepNomRec=this.AV10RepNomRec;
      }

      void executePrivate( )
      {
         A4960RepCodSub = AV8RepCodSub;
         A4714RepCodRep = AV9RepCodRep;
         A4962RepNomRec = AV10RepNomRec;
         // The null flag is always false, so setParameters binds RepNomRec as a value, even when
         // it is an empty string.
         n4962RepNomRec = false;
         /* Using cursor P00DW2 */
         pr_default.execute(0, new Object[] {A4960RepCodSub, A4714RepCodRep, n4962RepNomRec, A4962RepNomRec});
         pr_default.close(0);
         // RepSubM1 is marked updated in the smart cache whether or not the insert succeeded.
         dsDefault.SmartCacheProvider.SetUpdated("RepSubM1") ;
         // Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate message; any
         // other status counts as success.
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
         // The commit runs after both the success and the failure branch, and before any
         // connections are closed.
         context.CommitDataStores("ReportSubscriptionUpdate",pr_default);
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
         A4714RepCodRep = "";
         A4962RepNomRec = "";
         Gx_emsg = "";
         // A single empty result buffer, since the insert cursor returns no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ReportSubscriptionUpdate__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8RepCodSub ;
      private short A4960RepCodSub ;
      private string AV9RepCodRep ;
      private string AV10RepNomRec ;
      private string A4714RepCodRep ;
      private string A4962RepNomRec ;
      private string Gx_emsg ;
      private bool n4962RepNomRec ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class ReportSubscriptionUpdate__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00DW2;
            prmP00DW2 = new Object[] {
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepCodRep",SqlDbType.Char,10,0} ,
            new Object[] {"@RepNomRec",SqlDbType.Char,50,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00DW2", "INSERT INTO [RepSubM1]([RepCodSub], [RepCodRep], [RepNomRec]) VALUES(@RepCodSub, @RepCodRep, @RepNomRec)", GxErrorMask.GX_NOMASK,prmP00DW2)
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
         // parms arrives in the order built in executePrivate: submenu, report code, null flag,
         // name; the flag at index 2 decides whether parameter 3 is bound to null or to parms[3].
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
         }
      }

   }

}
