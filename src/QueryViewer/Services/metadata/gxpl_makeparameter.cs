/*
 * Creates a query-viewer parameter object from a name, a type, an SDT name, a value and a
 * collection flag. execute stores the inputs, initialize clears the error code, and executePrivate
 * builds a new Sdtgxpl_Parameter, fills it and runs cleanup before execute hands it back.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services.metadata
{
   public class gxpl_makeparameter : GXProcedure
   {
      public gxpl_makeparameter( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public gxpl_makeparameter( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous form. Value is stored as the string it arrives as, whatever Type says.
      /// </summary>
      public void execute( string aP0_Name ,
                           string aP1_Type ,
                           string aP2_SDTName ,
                           string aP3_Value ,
                           bool aP4_IsCollection ,
                           out Sdtgxpl_Parameter aP5_Parameter )
      {
         this.AV8Name = aP0_Name;
         this.AV9Type = aP1_Type;
         this.AV13SDTName = aP2_SDTName;
         this.AV10Value = aP3_Value;
         this.AV12IsCollection = aP4_IsCollection;
         // This object is replaced in executePrivate, so the returned parameter is the one built
         // there.
         this.AV11Parameter = new Sdtgxpl_Parameter(context) ;
         initialize();
         executePrivate();
         aP5_Parameter=this.AV11Parameter;
      }

      /// <summary>
      /// Function form that returns the built parameter.
      /// </summary>
      public Sdtgxpl_Parameter executeUdp( string aP0_Name ,
                                           string aP1_Type ,
                                           string aP2_SDTName ,
                                           string aP3_Value ,
                                           bool aP4_IsCollection )
      {
         execute(aP0_Name, aP1_Type, aP2_SDTName, aP3_Value, aP4_IsCollection, out aP5_Parameter);
         return AV11Parameter ;
      }

      /// <summary>
      /// Queues a new instance on the thread pool and returns without waiting; aP5_Parameter comes
      /// from this instance's field.
      /// </summary>
      public void executeSubmit( string aP0_Name ,
                                 string aP1_Type ,
                                 string aP2_SDTName ,
                                 string aP3_Value ,
                                 bool aP4_IsCollection ,
                                 out Sdtgxpl_Parameter aP5_Parameter )
      {
         gxpl_makeparameter objgxpl_makeparameter;
         objgxpl_makeparameter = new gxpl_makeparameter();
         objgxpl_makeparameter.AV8Name = aP0_Name;
         objgxpl_makeparameter.AV9Type = aP1_Type;
         objgxpl_makeparameter.AV13SDTName = aP2_SDTName;
         objgxpl_makeparameter.AV10Value = aP3_Value;
         objgxpl_makeparameter.AV12IsCollection = aP4_IsCollection;
         objgxpl_makeparameter.AV11Parameter = new Sdtgxpl_Parameter(context) ;
         objgxpl_makeparameter.context.SetSubmitInitialConfig(context);
         objgxpl_makeparameter.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_makeparameter);
         aP5_Parameter=this.AV11Parameter;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_makeparameter)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV11Parameter = new Sdtgxpl_Parameter(context);
         AV11Parameter.gxTpr_Name = AV8Name;
         // Description is set to the same text as Name, because no separate description is
         // accepted.
         AV11Parameter.gxTpr_Description = AV8Name;
         AV11Parameter.gxTpr_Iscollection = AV12IsCollection;
         AV11Parameter.gxTpr_Type = AV9Type;
         // The SDT name is kept only when Type equals "S". For any other type it is cleared: Type
         // "N" with an SDT name supplied still gives an empty SdtName.
         AV11Parameter.gxTpr_Sdtname = (string)(StringUtil.StrCmp(AV9Type, "S")==0 ? AV13SDTName : "");
         AV11Parameter.gxTpr_Value = AV10Value;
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
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private string AV8Name ;
      private string AV9Type ;
      private string AV13SDTName ;
      private string AV10Value ;
      private bool AV12IsCollection ;
      Sdtgxpl_Parameter aP5_Parameter ;
      private Sdtgxpl_Parameter AV11Parameter ;
   }

}
