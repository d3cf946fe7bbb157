/*
 * Passes five values to the procedure class arvlr057, loaded by name at run time, and returns
 * through the ref arguments whatever that call leaves in the argument array. execute stores the
 * inputs in the AV fields, clears the error code, runs executePrivate and copies the fields back;
 * executeUdp does the same and returns the fifth value as a string. executeSubmit runs a separate
 * instance on a pool thread and does not wait. cleanup closes connections only for an instance
 * that made its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class GroupCourseExport : GXProcedure
   {
      /// <summary>
      /// Standalone form: creates its own context, and IsMain true makes cleanup close it.
      /// </summary>
      public GroupCourseExport( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested form: reuses the caller's context, and IsMain false leaves its connections open.
      /// </summary>
      public GroupCourseExport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_MagCodgru ,
                           ref int aP1_PrpCodPrp ,
                           ref int aP2_EdaPerAca ,
                           ref short aP3_EdaPerEva ,
                           ref string aP4_usucod )
      {
         this.AV2MagCodgru = aP0_MagCodgru;
         this.AV3PrpCodPrp = aP1_PrpCodPrp;
         this.AV4EdaPerAca = aP2_EdaPerAca;
         this.AV5EdaPerEva = aP3_EdaPerEva;
         this.AV6usucod = aP4_usucod;
         initialize();
         executePrivate();
         aP0_MagCodgru=this.AV2MagCodgru;
         aP1_PrpCodPrp=this.AV3PrpCodPrp;
         aP2_EdaPerAca=this.AV4EdaPerAca;
         aP3_EdaPerEva=this.AV5EdaPerEva;
         aP4_usucod=this.AV6usucod;
      }

      public string executeUdp( ref string aP0_MagCodgru ,
                                ref int aP1_PrpCodPrp ,
                                ref int aP2_EdaPerAca ,
                                ref short aP3_EdaPerEva )
      {
         // The field aP4_usucod fills the fifth ref slot so callers pass four arguments;
         // AV6usucod, set by execute, is returned.
         execute(ref aP0_MagCodgru, ref aP1_PrpCodPrp, ref aP2_EdaPerAca, ref aP3_EdaPerEva, ref aP4_usucod);
         return AV6usucod ;
      }

      public void executeSubmit( ref string aP0_MagCodgru ,
                                 ref int aP1_PrpCodPrp ,
                                 ref int aP2_EdaPerAca ,
                                 ref short aP3_EdaPerEva ,
                                 ref string aP4_usucod )
      {
         GroupCourseExport objGroupCourseExport;
         objGroupCourseExport = new GroupCourseExport();
         objGroupCourseExport.AV2MagCodgru = aP0_MagCodgru;
         objGroupCourseExport.AV3PrpCodPrp = aP1_PrpCodPrp;
         objGroupCourseExport.AV4EdaPerAca = aP2_EdaPerAca;
         objGroupCourseExport.AV5EdaPerEva = aP3_EdaPerEva;
         objGroupCourseExport.AV6usucod = aP4_usucod;
         // Seeds the new instance's own context from this one before initialize clears its error
         // code.
         objGroupCourseExport.context.SetSubmitInitialConfig(context);
         objGroupCourseExport.initialize();
         // The new instance runs on a pool thread through executePrivateCatch; this method does
         // not wait, so the lines below return this instance's fields.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objGroupCourseExport));
         aP0_MagCodgru=this.AV2MagCodgru;
         aP1_PrpCodPrp=this.AV3PrpCodPrp;
         aP2_EdaPerAca=this.AV4EdaPerAca;
         aP3_EdaPerEva=this.AV5EdaPerEva;
         aP4_usucod=this.AV6usucod;
      }

      /// <summary>
      /// Exceptions in the background run are logged under "Design" and rethrown on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((GroupCourseExport)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         args = new Object[] {(String)AV2MagCodgru,(int)AV3PrpCodPrp,(int)AV4EdaPerAca,(short)AV5EdaPerEva,(String)AV6usucod} ;
         // Loads arvlr057 from GeneXus.Programs by name, constructs it with this context and calls
         // its execute method with args.
         ClassLoader.Execute("arvlr057","GeneXus.Programs","arvlr057", new Object[] {context}, "execute", args);
         // Read-back happens only while args still holds five entries, cast to the types packed
         // above.
         if ( (args != null) && ( args.Length == 5 ) )
         {
            AV2MagCodgru = (String)args[0];
            AV3PrpCodPrp = (int)args[1];
            AV4EdaPerAca = (int)args[2];
            AV5EdaPerEva = (short)args[3];
            AV6usucod = (String)args[4];
         }
         cleanup();
      }

      /// <summary>
      /// CloseOpenCursors is empty here; a nested instance leaves the shared connections open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private short AV5EdaPerEva ;
      private int AV3PrpCodPrp ;
      private int AV4EdaPerAca ;
      private string AV2MagCodgru ;
      private string AV6usucod ;
      private IGxDataStore dsDefault ;
      private string aP0_MagCodgru ;
      private int aP1_PrpCodPrp ;
      private int aP2_EdaPerAca ;
      private short aP3_EdaPerEva ;
      private string aP4_usucod ;
      private Object[] args ;
   }

}
