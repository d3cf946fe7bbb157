/*
 * Overwrites DenOdoNom and DenFchDen with the passed values in every FicDen row that matches one
 * DenFchNro and PerConPer pair. execute copies the ref arguments into the AV fields, and
 * initialize builds pr_default over DenunciationNameUpdate__default. executePrivate runs update
 * cursor 0, tells the smart cache that FicDen changed, and calls cleanup. cleanup commits and
 * closes the connections only when this instance owns its context. The update leaves the ref
 * arguments unchanged, so executeUdp returns the name that was written.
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

public class DenunciationNameUpdate : GXProcedure
{
   /// <summary>
   /// Creates and owns a context, so cleanup closes its connections.
   /// </summary>
   public DenunciationNameUpdate( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX") ;
   }

   /// <summary>
   /// Runs inside the caller's context and transaction scope, leaving its connections open.
   /// </summary>
   public DenunciationNameUpdate( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   public void execute( ref int aP0_PerConPer ,
                        ref int aP1_DenFchNro ,
                        ref DateTime aP2_DenFchDen ,
                        ref string aP3_DenOdoNom )
   {
      this.AV9PerConPer = aP0_PerConPer;
      this.AV13DenFchNro = aP1_DenFchNro;
      this.AV14DenFchDen = aP2_DenFchDen;
      this.AV10DenOdoNom = aP3_DenOdoNom;
      initialize();
      executePrivate();
      aP0_PerConPer=this.AV9PerConPer;
      aP1_DenFchNro=this.AV13DenFchNro;
      aP2_DenFchDen=this.AV14DenFchDen;
      aP3_DenOdoNom=this.AV10DenOdoNom;
   }

   /// <summary>
   /// The name written is taken from the aP3_DenOdoNom field, not from a caller argument. That
   /// field starts null and later holds the name written back by the previous execute.
   /// </summary>
   public string executeUdp( ref int aP0_PerConPer ,
                             ref int aP1_DenFchNro ,
                             ref DateTime aP2_DenFchDen )
   {
      execute(ref aP0_PerConPer, ref aP1_DenFchNro, ref aP2_DenFchDen, ref aP3_DenOdoNom);
      return AV10DenOdoNom ;
   }

   public void executeSubmit( ref int aP0_PerConPer ,
                              ref int aP1_DenFchNro ,
                              ref DateTime aP2_DenFchDen ,
                              ref string aP3_DenOdoNom )
   {
      DenunciationNameUpdate objDenunciationNameUpdate;
      objDenunciationNameUpdate = new DenunciationNameUpdate();
      objDenunciationNameUpdate.AV9PerConPer = aP0_PerConPer;
      objDenunciationNameUpdate.AV13DenFchNro = aP1_DenFchNro;
      objDenunciationNameUpdate.AV14DenFchDen = aP2_DenFchDen;
      objDenunciationNameUpdate.AV10DenOdoNom = aP3_DenOdoNom;
      objDenunciationNameUpdate.context.SetSubmitInitialConfig(context);
      objDenunciationNameUpdate.initialize();
      // initialize has already run on the new instance, so the worker only runs the update,
      // commits and exits.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objDenunciationNameUpdate);
      aP0_PerConPer=this.AV9PerConPer;
      aP1_DenFchNro=this.AV13DenFchNro;
      aP2_DenFchDen=this.AV14DenFchDen;
      aP3_DenOdoNom=this.AV10DenOdoNom;
   }

   void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((DenunciationNameUpdate)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      /* Using cursor P00ON2 */
      pr_default.execute(0, new Object[] {n2200DenOdoNom, AV10DenOdoNom, n2199DenFchDen, AV14DenFchDen, AV13DenFchNro, AV9PerConPer});
      pr_default.close(0);
      // The cache entry is FicDen here, the table this update writes.
      dsDefault.SmartCacheProvider.SetUpdated("FicDen") ;
      cleanup();
   }

   public override void cleanup( )
   {
      // The commit happens after cursor 0 is closed, inside cleanup, so the update is committed
      // only once executePrivate reaches this point.
      context.CommitDataStores("pro274",pr_default);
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
      A2200DenOdoNom = "";
      A2199DenFchDen = (DateTime)(DateTime.MinValue);
      // There is an empty buffer list because the update cursor returns no rows.
      pr_default = new DataStoreProvider(context, new DenunciationNameUpdate__default(),
         new Object[][] {
             new Object[] {
            }
         }
      );
      context.Gx_err = 0;
   }

   private int AV9PerConPer ;
   private int AV13DenFchNro ;
   private string AV10DenOdoNom ;
   private string A2200DenOdoNom ;
   private DateTime AV14DenFchDen ;
   private DateTime A2199DenFchDen ;
   private bool n2200DenOdoNom ;
   private bool n2199DenFchDen ;
   private IGxDataStore dsDefault ;
   private int aP0_PerConPer ;
   private int aP1_DenFchNro ;
   private DateTime aP2_DenFchDen ;
   private string aP3_DenOdoNom ;
   private IDataStoreProvider pr_default ;
}

namespace GeneXus.Programs
{
   public class DenunciationNameUpdate__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         Object[] prmP00ON2;
         // The statement has four placeholders but there are six ParDefs. The name and the date
         // each appear twice, and the first of each pair lines up by position with a null flag in
         // the values from executePrivate.
         prmP00ON2 = new Object[] {
         new ParDef("@DenOdoNom",GXType.NChar,20,0) ,
         new ParDef("@DenOdoNom",GXType.NChar,20,0) ,
         new ParDef("@DenFchDen",GXType.Date,8,0) ,
         new ParDef("@DenFchDen",GXType.Date,8,0) ,
         new ParDef("@DenFchNro",GXType.Int32,10,0) ,
         new ParDef("@PerConPer",GXType.Int32,10,0)
         };
         def= new CursorDef[] {
             new CursorDef("P00ON2", "UPDATE [FicDen] SET [DenOdoNom]=@DenOdoNom, [DenFchDen]=@DenFchDen  WHERE ([DenFchNro] = @DenFchNro) AND ([PerConPer] = @PerConPer)", GxErrorMask.GX_NOMASK,prmP00ON2)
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
               // Copies all six values, in order, into fldValue1 through fldValue6, the same count
               // and order as the ParDef list.
               case 0 :
                     ((GxParameterCollection)stmt.Parameters).fldValue1 = parms[0];
                     ((GxParameterCollection)stmt.Parameters).fldValue2 = parms[1];
                     ((GxParameterCollection)stmt.Parameters).fldValue3 = parms[2];
                     ((GxParameterCollection)stmt.Parameters).fldValue4 = parms[3];
                     ((GxParameterCollection)stmt.Parameters).fldValue5 = parms[4];
                     ((GxParameterCollection)stmt.Parameters).fldValue6 = parms[5];
                     break;
         }
         return false ;
      }

   }

}
