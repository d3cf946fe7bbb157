/*
 * Deletes the SerXGrup rows that match a given SerEcoCon, MagCodGru and PeaCodPea with one
 * parameterized DELETE cursor. It then marks that table as updated in the smart cache and commits.
 * A caller can run it synchronously with execute or executeUdp, or queue a fresh instance on the
 * thread pool with executeSubmit. initialize must run before executePrivate, because it creates
 * pr_default from the RemoveServiceFromGroup__default helper, whose cursor definition and
 * setParameters bind the three values by position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Threading;
namespace GeneXus.Programs {
   public class RemoveServiceFromGroup : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads its data stores; IsMain = true makes
      /// cleanup close the connections this run opened.
      /// </summary>
      public RemoveServiceFromGroup( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: shares the caller's context and its open transaction; IsMain = false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public RemoveServiceFromGroup( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three values are copied into fields, the delete runs, and the fields are copied back;
      /// executePrivate does not change them, so the ref arguments come back as passed.
      /// </summary>
      public void execute( ref int aP0_SerEcoCon ,
                           ref string aP1_MagCodGru ,
                           ref int aP2_PeaCodPea )
      {
         this.AV8SerEcoCon = aP0_SerEcoCon;
         this.AV9MagCodGru = aP1_MagCodGru;
         this.AV10PeaCodPea = aP2_PeaCodPea;
         initialize();
         executePrivate();
         aP0_SerEcoCon=this.AV8SerEcoCon;
         aP1_MagCodGru=this.AV9MagCodGru;
         aP2_PeaCodPea=this.AV10PeaCodPea;
      }

      /// <summary>
      /// Two-argument variant that hands back the third value as its return value instead of
      /// through a ref argument.
      /// </summary>
      public int executeUdp( ref int aP0_SerEcoCon ,
                             ref string aP1_MagCodGru )
      {
         execute(ref aP0_SerEcoCon, ref aP1_MagCodGru, ref aP2_PeaCodPea);
         return AV10PeaCodPea ;
      }

      public void executeSubmit( ref int aP0_SerEcoCon ,
                                 ref string aP1_MagCodGru ,
                                 ref int aP2_PeaCodPea )
      {
         // Runs on a separate instance with its own context, so this call returns at once while
         // the background run commits and closes on its own.
         RemoveServiceFromGroup objRemoveServiceFromGroup;
         objRemoveServiceFromGroup = new RemoveServiceFromGroup();
         objRemoveServiceFromGroup.AV8SerEcoCon = aP0_SerEcoCon;
         objRemoveServiceFromGroup.AV9MagCodGru = aP1_MagCodGru;
         objRemoveServiceFromGroup.AV10PeaCodPea = aP2_PeaCodPea;
         objRemoveServiceFromGroup.context.SetSubmitInitialConfig(context);
         objRemoveServiceFromGroup.initialize();
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objRemoveServiceFromGroup);
         // These copies come from this instance's fields, not from the queued instance, so they do
         // not carry any result of the background run.
         aP0_SerEcoCon=this.AV8SerEcoCon;
         aP1_MagCodGru=this.AV9MagCodGru;
         aP2_PeaCodPea=this.AV10PeaCodPea;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((RemoveServiceFromGroup)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure to the event log under "Design", then rethrows it on the
            // thread-pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }

      }

      private void executePrivate( )
      {
         /* Using cursor P00GR2 */
         pr_default.execute(0, new Object[] {AV8SerEcoCon, AV9MagCodGru, AV10PeaCodPea});
         pr_default.close(0);
         // Marks SerXGrup as changed so the smart cache does not serve rows cached before this
         // delete.
         dsDefault.SmartCacheProvider.SetUpdated("SerXGrup");
         // cleanup commits here, so each execution is committed as its own unit of work.
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores("RemoveServiceFromGroup",pr_default);
         CloseOpenCursors();
         // Only a standalone instance closes connections; a nested one leaves them to the caller
         // that owns the context.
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
         // One empty result buffer, because the delete cursor returns no columns.
         pr_default = new DataStoreProvider(context, new RemoveServiceFromGroup__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8SerEcoCon ;
      private int AV10PeaCodPea ;
      private String AV9MagCodGru ;
      private IGxDataStore dsDefault ;
      private int aP0_SerEcoCon ;
      private String aP1_MagCodGru ;
      private int aP2_PeaCodPea ;
      private IDataStoreProvider pr_default ;
   }

   public class RemoveServiceFromGroup__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the definition is built on first use and then shared by every
         // instance.
         if ( def == null )
         {
            Object[] prmP00GR2;
            prmP00GR2 = new Object[] {
            new Object[] {"@AV8SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9MagCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10PeaCodPea",SqlDbType.Int,5,0}
            } ;
            // The error mask includes GX_MASKNOTFOUND, so a delete that matches no row is not
            // reported as an error.
            def= new CursorDef[] {
                new CursorDef("P00GR2", "DELETE FROM [SerXGrup]  WHERE [SerEcoCon] = @AV8SerEcoCon and [MaGCodGru] = @AV9MagCodGru and [PeaCodPea] = @AV10PeaCodPea", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP00GR2)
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
               // Positions 1 to 3 follow the order of the object array passed in executePrivate:
               // SerEcoCon, MagCodGru, PeaCodPea.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
