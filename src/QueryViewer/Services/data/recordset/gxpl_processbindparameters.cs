/*
 * Orders bind parameters to match where their placeholders appear in a SQL sentence. When the
 * generator name is Java or Ruby, or the DBMS is one of those listed, each "&Name&" occurrence of
 * each parameter is located and recorded as a position and parameter-number pair. The pairs are
 * sorted by position when needed, and the parameters are emitted in that order. Otherwise the
 * input collection is returned as it is. Because gxpl_getgenerator reports CSharp, only the DBMS
 * name decides the branch here. A parameter whose placeholder occurs twice appears twice in the
 * result, and a parameter whose placeholder is absent is left out.
 */
namespace QueryViewer.Services.data.recordset
{
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using System;
   using System.Threading;
   public class gxpl_processbindparameters : GXProcedure
   {
      public gxpl_processbindparameters( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_processbindparameters( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The result collection is created fresh on every call, before initialize runs.
      /// </summary>
      public void execute( string aP0_DBMS ,
                           string aP1_SQLSentence ,
                           GXBaseCollection<Sdtgxpl_Parameter> aP2_BindParameters ,
                           out GXBaseCollection<Sdtgxpl_Parameter> aP3_ProcessedBindParameters )
      {
         this.AV10DBMS = aP0_DBMS;
         this.AV16SQLSentence = aP1_SQLSentence;
         this.AV9BindParameters = aP2_BindParameters;
         this.AV21ProcessedBindParameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices") ;
         initialize();
         executePrivate();
         aP3_ProcessedBindParameters=this.AV21ProcessedBindParameters;
      }

      public GXBaseCollection<Sdtgxpl_Parameter> executeUdp( string aP0_DBMS ,
                                                             string aP1_SQLSentence ,
                                                             GXBaseCollection<Sdtgxpl_Parameter> aP2_BindParameters )
      {
         execute(aP0_DBMS, aP1_SQLSentence, aP2_BindParameters, out aP3_ProcessedBindParameters);
         return AV21ProcessedBindParameters ;
      }

      /// <summary>
      /// Queues executePrivate on a pool thread against a separate instance that receives the
      /// inputs, and returns without waiting.
      /// </summary>
      public void executeSubmit( string aP0_DBMS ,
                                 string aP1_SQLSentence ,
                                 GXBaseCollection<Sdtgxpl_Parameter> aP2_BindParameters ,
                                 out GXBaseCollection<Sdtgxpl_Parameter> aP3_ProcessedBindParameters )
      {
         gxpl_processbindparameters objgxpl_processbindparameters;
         objgxpl_processbindparameters = new gxpl_processbindparameters();
         objgxpl_processbindparameters.AV10DBMS = aP0_DBMS;
         objgxpl_processbindparameters.AV16SQLSentence = aP1_SQLSentence;
         objgxpl_processbindparameters.AV9BindParameters = aP2_BindParameters;
         objgxpl_processbindparameters.AV21ProcessedBindParameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices") ;
         objgxpl_processbindparameters.context.SetSubmitInitialConfig(context);
         objgxpl_processbindparameters.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_processbindparameters);
         aP3_ProcessedBindParameters=this.AV21ProcessedBindParameters;
      }

      /// <summary>
      /// A failure on the pool thread is logged to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_processbindparameters)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         GXt_char1 = AV22Generator ;
         new gxpl_getgenerator(context ).execute( out  GXt_char1) ;
         this.AV22Generator = GXt_char1;
         if ( StringUtil.StrCmp(AV22Generator, "Java") == 0 || StringUtil.StrCmp(AV22Generator, "Ruby") == 0 || ( StringUtil.StrCmp(AV10DBMS, "MySQL") == 0 || StringUtil.StrCmp(AV10DBMS, "Informix") == 0 || StringUtil.StrCmp(AV10DBMS, "DB2iSeries") == 0 || StringUtil.StrCmp(AV10DBMS, "DB2UDB") == 0 || StringUtil.StrCmp(AV10DBMS, "SAPHana") == 0 ) )
         {
            // Sorted stays true only while each hit lies after the previous one, across all
            // parameters; a single backward step forces the sort below.
            AV15Sorted = true;
            AV12KeyValuePairList.Clear();
            AV14ParNumber = 1;
            while ( AV14ParNumber <= AV9BindParameters.Count )
            {
               AV8BindParameter = ((Sdtgxpl_Parameter)AV9BindParameters.Item(AV14ParNumber));
               // In the SQL, a placeholder is the parameter name between ampersands, for example
               // "&CustomerId&".
               AV13ParName = "&" + AV8BindParameter.gxTpr_Name + "&";
               AV17StartPosition = 1;
               while ( AV17StartPosition > 0 )
               {
                  // The search starts at the current position and returns the 1-based position of
                  // the next occurrence, or 0 when none is left, which ends the inner loop.
                  AV17StartPosition = StringUtil.StringSearch( AV16SQLSentence, AV13ParName, AV17StartPosition);
                  if ( AV17StartPosition > 0 )
                  {
                     AV11KeyValuePair = new Sdtgxpl_KeyValuePair(context);
                     // Both numbers are left-padded to a width of 10, so comparing the keys as
                     // text gives the same order as comparing the positions; for example, 9 still
                     // sorts before 42.
                     AV11KeyValuePair.gxTpr_Key = StringUtil.PadL( StringUtil.Str( (decimal)(AV17StartPosition), 8, 0), 10, "0");
                     AV11KeyValuePair.gxTpr_Value = StringUtil.PadL( StringUtil.Str( (decimal)(AV14ParNumber), 8, 0), 10, "0");
                     AV12KeyValuePairList.Add(AV11KeyValuePair, 0);
                     if ( AV17StartPosition < AV20LastPosition )
                     {
                        AV15Sorted = false;
                     }
                     AV20LastPosition = AV17StartPosition;
                     // Moving one character past the hit lets the next search find later
                     // occurrences instead of the same one again.
                     AV17StartPosition = (int)(AV17StartPosition+1);
                  }
               }
               AV14ParNumber = (int)(AV14ParNumber+1);
            }
            // Example: for "... &B& ... &A&" with parameters A then B, A is found at 30 and B at
            // 10. Because 10 < 30, Sorted is cleared, the sort puts (10, B) before (30, A), and
            // the output is B, A.
            if ( ! AV15Sorted )
            {
               AV18Ascending = true;
               new gxpl_bubblesort(context).execute( AV18Ascending, "C", ref AV12KeyValuePairList) ;
            }
            AV21ProcessedBindParameters.Clear();
            AV19i = 1;
            while ( AV19i <= AV12KeyValuePairList.Count )
            {
               AV11KeyValuePair = ((Sdtgxpl_KeyValuePair)AV12KeyValuePairList.Item(AV19i));
               // The value holds the parameter's 1-based number in the input collection, parsed
               // back to an integer.
               AV14ParNumber = (int)(NumberUtil.Val( AV11KeyValuePair.gxTpr_Value, "."));
               AV21ProcessedBindParameters.Add(((Sdtgxpl_Parameter)AV9BindParameters.Item(AV14ParNumber)), 0);
               AV19i = (int)(AV19i+1);
            }
         }
         else
         {
            // This hands back the caller's own collection object, not a copy.
            AV21ProcessedBindParameters = AV9BindParameters;
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the working pair list and holders; the reordering branch also clears the list
      /// before using it.
      /// </summary>
      public override void initialize( )
      {
         AV22Generator = "";
         GXt_char1 = "";
         AV12KeyValuePairList = new GXBaseCollection<Sdtgxpl_KeyValuePair>( context, "gxpl_KeyValuePair", "QueryViewerServices");
         AV8BindParameter = new Sdtgxpl_Parameter(context);
         AV13ParName = "";
         AV11KeyValuePair = new Sdtgxpl_KeyValuePair(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV14ParNumber ;
      private int AV17StartPosition ;
      /// <summary>
      /// Holds the position of the previous hit for the Sorted check; initialize does not reset it.
      /// </summary>
      private int AV20LastPosition ;
      private int AV19i ;
      private String AV10DBMS ;
      private String AV16SQLSentence ;
      private String AV22Generator ;
      private String GXt_char1 ;
      private String AV13ParName ;
      private bool AV15Sorted ;
      private bool AV18Ascending ;
      private GXBaseCollection<Sdtgxpl_Parameter> aP3_ProcessedBindParameters ;
      private GXBaseCollection<Sdtgxpl_Parameter> AV9BindParameters ;
      private GXBaseCollection<Sdtgxpl_Parameter> AV21ProcessedBindParameters ;
      private GXBaseCollection<Sdtgxpl_KeyValuePair> AV12KeyValuePairList ;
      private Sdtgxpl_Parameter AV8BindParameter ;
      private Sdtgxpl_KeyValuePair AV11KeyValuePair ;
   }

}
