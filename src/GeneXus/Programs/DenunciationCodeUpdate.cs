/*
 * Deletes from FicDen1 every row that has the given DenFchNro but a DenCodDen other than the given
 * one, so only rows with the given code remain for that number. Each entry point (execute,
 * executeUdp, executeSubmit) sets the two key fields and calls initialize, which builds pr_default
 * over DenunciationCodeUpdate__default. executePrivate then runs cursor 0, tells the smart cache
 * that FicDen1 changed, and calls cleanup, which commits and closes. The delete does not change
 * either ref argument.
 */
using System;
using System.Data.Common;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;

public class DenunciationCodeUpdate : GXProcedure
{
   /// <summary>
   /// Builds its own context and loads the data stores, so IsMain is true and cleanup closes the
   /// connections this instance opened.
   /// </summary>
   public DenunciationCodeUpdate( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX") ;
   }

   /// <summary>
   /// Shares the caller's context, so IsMain is false and cleanup commits but leaves the caller's
   /// connections open.
   /// </summary>
   public DenunciationCodeUpdate( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   public void execute( ref int aP0_DenFchNro ,
                        ref short aP1_DenCodDen )
   {
      this.A2198DenFchNro = aP0_DenFchNro;
      this.A2201DenCodDen = aP1_DenCodDen;
      initialize();
      executePrivate();
      aP0_DenFchNro=this.A2198DenFchNro;
      aP1_DenCodDen=this.A2201DenCodDen;
   }

   /// <summary>
   /// The code comes from the aP1_DenCodDen field, which starts at 0 and is then set by execute's
   /// write-back. The value returned is the one the delete used.
   /// </summary>
   public short executeUdp( ref int aP0_DenFchNro )
   {
      execute(ref aP0_DenFchNro, ref aP1_DenCodDen);
      return A2201DenCodDen ;
   }

   public void executeSubmit( ref int aP0_DenFchNro ,
                              ref short aP1_DenCodDen )
   {
      DenunciationCodeUpdate objDenunciationCodeUpdate;
      objDenunciationCodeUpdate = new DenunciationCodeUpdate();
      objDenunciationCodeUpdate.A2198DenFchNro = aP0_DenFchNro;
      objDenunciationCodeUpdate.A2201DenCodDen = aP1_DenCodDen;
      objDenunciationCodeUpdate.context.SetSubmitInitialConfig(context);
      // initialize must run before queueing, so the worker finds pr_default already built on the
      // new instance's context.
      objDenunciationCodeUpdate.initialize();
      // Runs on a thread-pool thread against a new instance, and the ref arguments are copied back
      // from that instance, which holds them.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objDenunciationCodeUpdate);
      aP0_DenFchNro=objDenunciationCodeUpdate.A2198DenFchNro;
      aP1_DenCodDen=objDenunciationCodeUpdate.A2201DenCodDen;
   }

   void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((DenunciationCodeUpdate)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      /* Using cursor P00OO2 */
      pr_default.execute(0, new Object[] {A2198DenFchNro, A2201DenCodDen});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("FicDen1") ;
      cleanup();
   }

   public override void cleanup( )
   {
      // The commit runs here, after cursor 0 is closed, so the delete is committed only once
      // executePrivate reaches cleanup.
      context.CommitDataStores("pro287",pr_default);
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
      // There is one empty buffer array per cursor, because the delete returns no rows.
      pr_default = new DataStoreProvider(context, new DenunciationCodeUpdate__default(),
         new Object[][] {
             new Object[] {
            }
         }
      );
      context.Gx_err = 0;
   }

   private short A2201DenCodDen ;
   private int A2198DenFchNro ;
   private IGxDataStore dsDefault ;
   private int aP0_DenFchNro ;
   private short aP1_DenCodDen ;
   private IDataStoreProvider pr_default ;
}

namespace GeneXus.Programs
{
   public class DenunciationCodeUpdate__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // This fills def, so it must run before def[0] is read.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         Object[] prmP00OO2;
         prmP00OO2 = new Object[] {
         new ParDef("@DenFchNro",GXType.Int32,10,0) ,
         new ParDef("@DenCodDen",GXType.Int16,3,0)
         };
         // If no row has that number with a different code, the statement deletes nothing.
         def= new CursorDef[] {
             new CursorDef("P00OO2", "DELETE FROM [FicDen1]  WHERE ([DenFchNro] = @DenFchNro) AND ([DenCodDen] <> @DenCodDen)", GxErrorMask.GX_NOMASK,prmP00OO2)
          };
      }

      public void getResultsForward( int cursor ,
                                     IFieldGetter rslt )
      {
      }

      public bool executeRawCommand( int cursor ,
                                     IFieldSetter stmt )
      {
         switch ( cursor )
         {
               case 0 :
                     ((GxParameterCollection)stmt.Parameters).fldValue1 = parms[0];
                     ((GxParameterCollection)stmt.Parameters).fldValue2 = parms[1];
                     break;
         }
         return false ;
      }

   }

}
