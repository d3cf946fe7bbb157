/*
 * Finds the row numbers that hold a given value in an index. A null value returns the index's list
 * of null-value row numbers. Otherwise the not-null entries are scanned in order, and the first
 * entry whose text equals the value supplies its row-number list. If nothing matches, the empty
 * collection created by execute is returned. On a match the result is the same collection object
 * held by the index entry, so changes the caller makes to it also reach the index.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.HttpHandler;
using GeneXus.Procedure;
namespace QueryViewer.Services.data.recordset
{
   public class gxpl_getrownumbers : GXProcedure
   {
      public gxpl_getrownumbers( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested constructor: it uses the caller's context, so cleanup does not close the caller's
      /// connections.
      /// </summary>
      public gxpl_getrownumbers( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The output starts as a new empty collection, which is what the caller gets when no entry
      /// matches.
      /// </summary>
      public void execute( Sdtgxpl_Index aP0_Index ,
                           Sdtgxpl_Value aP1_Value ,
                           out GxSimpleCollection<int> aP2_RowNumbers )
      {
         this.AV8Index = aP0_Index;
         this.AV9Value = aP1_Value;
         this.AV10RowNumbers = new GxSimpleCollection<int>() ;
         initialize();
         executePrivate();
         aP2_RowNumbers=this.AV10RowNumbers;
      }

      /// <summary>
      /// Returns the row numbers directly; the aP2_RowNumbers field only receives the out copy.
      /// </summary>
      public GxSimpleCollection<int> executeUdp( Sdtgxpl_Index aP0_Index ,
                                                 Sdtgxpl_Value aP1_Value )
      {
         execute(aP0_Index, aP1_Value, out aP2_RowNumbers);
         return AV10RowNumbers ;
      }

      /// <summary>
      /// Queues the lookup on a thread-pool worker and returns at once, without waiting for the
      /// worker to finish.
      /// </summary>
      public void executeSubmit( Sdtgxpl_Index aP0_Index ,
                                 Sdtgxpl_Value aP1_Value ,
                                 out GxSimpleCollection<int> aP2_RowNumbers )
      {
         gxpl_getrownumbers objgxpl_getrownumbers;
         objgxpl_getrownumbers = new gxpl_getrownumbers();
         objgxpl_getrownumbers.AV8Index = aP0_Index;
         objgxpl_getrownumbers.AV9Value = aP1_Value;
         objgxpl_getrownumbers.AV10RowNumbers = new GxSimpleCollection<int>() ;
         objgxpl_getrownumbers.context.SetSubmitInitialConfig(context);
         objgxpl_getrownumbers.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_getrownumbers);
         aP2_RowNumbers=this.AV10RowNumbers;
      }

      /// <summary>
      /// Logs any exception from the worker's run to the event log and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getrownumbers)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The null flag wins over the text: a null value never reaches the string comparison
         // below.
         if ( AV9Value.gxTpr_Isnull )
         {
            AV10RowNumbers = AV8Index.gxTpr_Nullvaluerownumbers;
         }
         else
         {
            // Scans the entries from index 1 to Count, so an empty not-null list leaves the result
            // empty.
            AV14GXV1 = 1;
            while ( AV14GXV1 <= AV8Index.gxTpr_Notnullvalues.Count )
            {
               AV11IndexEntry = ((Sdtgxpl_Index_IndexEntry)AV8Index.gxTpr_Notnullvalues.Item(AV14GXV1));
               // The match is an exact string comparison of the stored text with the text form of
               // the value. Example: a value "10" matches an entry "10" but not "10.0".
               if ( StringUtil.StrCmp(AV11IndexEntry.gxTpr_Value, AV9Value.gxTpr_Value) == 0 )
               {
                  AV10RowNumbers = AV11IndexEntry.gxTpr_Rownumbers;
                  // Stops at the first match, so if two entries had equal text, the later one
                  // would never be returned.
                  if (true) break;
               }
               AV14GXV1 = (int)(AV14GXV1+1);
            }
         }
         // cleanup runs on every path, including after a match or an empty scan.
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
         // Placeholder entry that each loop step overwrites.
         AV11IndexEntry = new Sdtgxpl_Index_IndexEntry(context);
         context.Gx_err = 0;
      }

      private int AV14GXV1 ;
      private GxSimpleCollection<int> AV10RowNumbers ;
      private GxSimpleCollection<int> aP2_RowNumbers ;
      private Sdtgxpl_Index AV8Index ;
      private Sdtgxpl_Index_IndexEntry AV11IndexEntry ;
      private Sdtgxpl_Value AV9Value ;
   }

}
