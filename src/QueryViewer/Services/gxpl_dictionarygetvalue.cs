/*
 * Looks up a string value by key in a dictionary held as a keys list and an entries list. The keys
 * list is searched, and the entry at the same position supplies the value.
 * gxpl_searchvalueposition does the search, taking the dictionary's key type into account, and
 * this procedure only turns the position it returns into a value. A missing key leaves the value
 * empty and the found flag false.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace QueryViewer.Services
{
   public class gxpl_dictionarygetvalue : GXProcedure
   {
      public gxpl_dictionarygetvalue( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_dictionarygetvalue( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( Sdtgxpl_Dictionary aP0_Dictionary ,
                           string aP1_Key ,
                           out string aP2_Value ,
                           out bool aP3_Found )
      {
         this.AV8Dictionary = aP0_Dictionary;
         this.AV10Key = aP1_Key;
         this.AV12Value = "" ;
         this.AV9Found = false ;
         initialize();
         executePrivate();
         aP2_Value=this.AV12Value;
         aP3_Found=this.AV9Found;
      }

      /// <summary>
      /// Returns the found flag and passes the value out, so a caller can test for the key and read
      /// the value in one call.
      /// </summary>
      public bool executeUdp( Sdtgxpl_Dictionary aP0_Dictionary ,
                              string aP1_Key ,
                              out string aP2_Value )
      {
         execute(aP0_Dictionary, aP1_Key, out aP2_Value, out aP3_Found);
         return AV9Found ;
      }

      public void executeSubmit( Sdtgxpl_Dictionary aP0_Dictionary ,
                                 string aP1_Key ,
                                 out string aP2_Value ,
                                 out bool aP3_Found )
      {
         gxpl_dictionarygetvalue objgxpl_dictionarygetvalue;
         objgxpl_dictionarygetvalue = new gxpl_dictionarygetvalue();
         objgxpl_dictionarygetvalue.AV8Dictionary = aP0_Dictionary;
         objgxpl_dictionarygetvalue.AV10Key = aP1_Key;
         objgxpl_dictionarygetvalue.AV12Value = "" ;
         objgxpl_dictionarygetvalue.AV9Found = false ;
         objgxpl_dictionarygetvalue.context.SetSubmitInitialConfig(context);
         objgxpl_dictionarygetvalue.initialize();
         // The queued copy does the lookup on its own context, and this call does not wait for it.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objgxpl_dictionarygetvalue));
         aP2_Value=this.AV12Value;
         aP3_Found=this.AV9Found;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_dictionarygetvalue)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate()
      {
         // Runs on this instance's context and sets both the position and AV9Found.
         new gxpl_searchvalueposition(context ).execute( AV8Dictionary.gxTpr_Keys, AV10Key, AV8Dictionary.gxTpr_Keysgxtype, out AV11Position, out AV9Found) ;
         if ( AV9Found )
         {
            // The position found in Keys is used to index Entries, so the two lists must stay
            // aligned. The entry's Value is read only when the key was found.
            AV12Value = ((Sdtgxpl_KeyValuePair)AV8Dictionary.gxTpr_Entries.Item(AV11Position)).gxTpr_Value;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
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

      private int AV11Position ;
      private string AV10Key ;
      private string AV12Value ;
      private bool AV9Found ;
      private string aP2_Value ;
      private bool aP3_Found ;
      private Sdtgxpl_Dictionary AV8Dictionary ;
   }

}
