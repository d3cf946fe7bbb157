/*
 * Decides whether one value passes a filter. A null value passes exactly when the filter's
 * Nullincluded flag is set, and the value text is then ignored. A non-null value passes if it is
 * in the filter's included list. Failing that, it fails if it is in the excluded list. Otherwise
 * the filter's default action decides. The result comes back as a bool through execute, or as the
 * return value of executeUdp.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;

namespace QueryViewer.Services.data.recordset
{
   public class gxpl_isvalidvalue : GXProcedure
   {
      public gxpl_isvalidvalue( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context) ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_isvalidvalue( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( bool aP0_IsNullValue ,
                           string aP1_Value ,
                           Sdtgxpl_Filter aP2_Filter ,
                           out bool aP3_IsValidValue )
      {
         this.AV9IsNullValue = aP0_IsNullValue;
         this.AV11Value = aP1_Value;
         this.AV8Filter = aP2_Filter;
         // The result starts false and every branch of executePrivate overwrites it.
         this.AV10IsValidValue = false ;
         initialize();
         executePrivate();
         aP3_IsValidValue=this.AV10IsValidValue;
      }

      public bool executeUdp( bool aP0_IsNullValue ,
                              string aP1_Value ,
                              Sdtgxpl_Filter aP2_Filter )
      {
         execute(aP0_IsNullValue, aP1_Value, aP2_Filter, out aP3_IsValidValue);
         return AV10IsValidValue ;
      }

      public void executeSubmit( bool aP0_IsNullValue ,
                                 string aP1_Value ,
                                 Sdtgxpl_Filter aP2_Filter ,
                                 out bool aP3_IsValidValue )
      {
         gxpl_isvalidvalue objgxpl_isvalidvalue;
         objgxpl_isvalidvalue = new gxpl_isvalidvalue();
         objgxpl_isvalidvalue.AV9IsNullValue = aP0_IsNullValue;
         objgxpl_isvalidvalue.AV11Value = aP1_Value;
         objgxpl_isvalidvalue.AV8Filter = aP2_Filter;
         objgxpl_isvalidvalue.AV10IsValidValue = false ;
         objgxpl_isvalidvalue.context.SetSubmitInitialConfig(context);
         objgxpl_isvalidvalue.initialize();
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_isvalidvalue);
         aP3_IsValidValue=this.AV10IsValidValue;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_isvalidvalue)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // For a null value only the filter's null flag matters, and the value string is not
         // examined.
         if ( AV9IsNullValue )
         {
            AV10IsValidValue = AV8Filter.gxTpr_Nullincluded;
         }
         else
         {
            // The included list is checked before the excluded one, so a value listed in both is
            // valid. A match counts only when IndexOf returns a positive position.
            if ( AV8Filter.gxTpr_Notnullvalues.gxTpr_Included.IndexOf(AV11Value) > 0 )
            {
               AV10IsValidValue = true;
            }
            else
            {
               // This is reached only for values missing from the included list, and a listed
               // value here is rejected.
               if ( AV8Filter.gxTpr_Notnullvalues.gxTpr_Excluded.IndexOf(AV11Value) > 0 )
               {
                  AV10IsValidValue = false;
               }
               else
               {
                  // A value in neither list is valid only when the default action equals
                  // "Include". Any other text, including an empty one, rejects it.
                  AV10IsValidValue = StringUtil.StrCmp(AV8Filter.gxTpr_Notnullvalues.gxTpr_Defaultaction, "Include") == 0;
               }
            }
         }
         // cleanup runs after the decision and closes connections only when this instance created
         // its own context.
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

      private string AV11Value ;
      private bool AV9IsNullValue ;
      private bool AV10IsValidValue ;
      private bool aP3_IsValidValue ;
      private Sdtgxpl_Filter AV8Filter ;
   }

}
