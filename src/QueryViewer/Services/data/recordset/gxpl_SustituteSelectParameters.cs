/*
 * Turns a stored query's SQL text into the sentence and the bind-parameter list that are sent to
 * the database. gxpl_substituteparametervalues first pairs the declared parameters with their
 * runtime values, and if that step returns error text, no further work is done and the text is
 * passed back. A scalar parameter goes to the bind list unchanged. A collection parameter has its
 * &Name& placeholder replaced by a parenthesised list of per-item placeholders, and it adds one
 * parameter per item plus a Name_Count parameter. The expanded SQL and the auxiliary list then go
 * to gxpl_processbindparameters, together with the DBMS name, to build the final bind list.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Data;
namespace QueryViewer.Services.data.recordset
{
   public class gxpl_sustituteselectparameters : GXProcedure
   {
      /// <summary>
      /// Standalone instance with its own context; because IsMain is set, cleanup closes that
      /// context's connections.
      /// </summary>
      public gxpl_sustituteselectparameters( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside the caller's context; cleanup leaves that context's connections open.
      /// </summary>
      public gxpl_sustituteselectparameters( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( Sdtgxpl_QueryInfo aP0_QueryInfo ,
                           string aP1_DBMS ,
                           string aP2_DB2iSeriesDateDatatype ,
                           GXBaseCollection<Sdtgxpl_Parameter> aP3_RuntimeParameters ,
                           out string aP4_SQLSentence ,
                           out GXBaseCollection<Sdtgxpl_Parameter> aP5_BindParameters ,
                           out string aP6_ErrDsc )
      {
         this.AV11QueryInfo = aP0_QueryInfo;
         this.AV20DBMS = aP1_DBMS;
         this.AV16DB2iSeriesDateDatatype = aP2_DB2iSeriesDateDatatype;
         this.AV13RuntimeParameters = aP3_RuntimeParameters;
         // The outputs are reset here and executePrivate copies in the query's SQL. With no
         // declared parameters, or when substitution reports an error, the caller therefore gets
         // the stored SQL unchanged and an empty bind list.
         this.AV14SQLSentence = "";
         this.AV24BindParameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices") ;
         this.AV21ErrDsc = "" ;
         initialize();
         executePrivate();
         aP4_SQLSentence=this.AV14SQLSentence;
         aP5_BindParameters=this.AV24BindParameters;
         aP6_ErrDsc=this.AV21ErrDsc;
      }

      public string executeUdp( Sdtgxpl_QueryInfo aP0_QueryInfo ,
                                string aP1_DBMS ,
                                string aP2_DB2iSeriesDateDatatype ,
                                GXBaseCollection<Sdtgxpl_Parameter> aP3_RuntimeParameters ,
                                out string aP4_SQLSentence ,
                                out GXBaseCollection<Sdtgxpl_Parameter> aP5_BindParameters )
      {
         // Only the error text is returned. An empty string means the SQL sentence and bind list
         // in the out parameters are ready to use.
         execute(aP0_QueryInfo, aP1_DBMS, aP2_DB2iSeriesDateDatatype, aP3_RuntimeParameters, out aP4_SQLSentence, out aP5_BindParameters, out aP6_ErrDsc );
         return AV21ErrDsc ;
      }

      public void executeSubmit( Sdtgxpl_QueryInfo aP0_QueryInfo ,
                                 string aP1_DBMS ,
                                 string aP2_DB2iSeriesDateDatatype ,
                                 GXBaseCollection<Sdtgxpl_Parameter> aP3_RuntimeParameters ,
                                 out string aP4_SQLSentence ,
                                 out GXBaseCollection<Sdtgxpl_Parameter> aP5_BindParameters ,
                                 out string aP6_ErrDsc )
      {
         gxpl_sustituteselectparameters objgxpl_sustituteselectparameters;
         objgxpl_sustituteselectparameters = new gxpl_sustituteselectparameters();
         objgxpl_sustituteselectparameters.AV11QueryInfo = aP0_QueryInfo;
         objgxpl_sustituteselectparameters.AV20DBMS = aP1_DBMS;
         objgxpl_sustituteselectparameters.AV16DB2iSeriesDateDatatype = aP2_DB2iSeriesDateDatatype;
         objgxpl_sustituteselectparameters.AV13RuntimeParameters = aP3_RuntimeParameters;
         objgxpl_sustituteselectparameters.AV14SQLSentence = "";
         objgxpl_sustituteselectparameters.AV24BindParameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices") ;
         objgxpl_sustituteselectparameters.AV21ErrDsc = "" ;
         objgxpl_sustituteselectparameters.context.SetSubmitInitialConfig(context);
         objgxpl_sustituteselectparameters.initialize();
         // The same work runs on a separate instance queued to the thread pool, with culture
         // propagated to the worker thread.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)(objgxpl_sustituteselectparameters));
         aP4_SQLSentence=this.AV14SQLSentence;
         aP5_BindParameters=this.AV24BindParameters;
         aP6_ErrDsc=this.AV21ErrDsc;
      }

      /// <summary>
      /// Entry point for the thread-pool worker: it runs the queued instance, logs any exception to
      /// the event log and rethrows it on the pool thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_sustituteselectparameters)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas. */
         AV14SQLSentence = AV11QueryInfo.gxTpr_Sqlsentence;
         // Only a query that declares parameters needs substitution; otherwise the SQL is returned
         // exactly as stored.
         if ( AV11QueryInfo.gxTpr_Parameters.Count > 0 )
         {
            // Produces AV15ParamSubstituted, the declared parameters paired with runtime values,
            // and may set an error description that stops the expansion below.
            new gxpl_substituteparametervalues(context ).execute( AV11QueryInfo.gxTpr_Parameters, AV13RuntimeParameters, out  AV15ParamSubstituted, out  AV21ErrDsc) ;
            if ( StringUtil.StrCmp(AV21ErrDsc, "") == 0 )
            {
               AV31GXV1 = 1;
               // These collections are 1-based, so the index runs from 1 to Count inclusive.
               while ( AV31GXV1 <= AV15ParamSubstituted.Count )
               {
                  AV10Parameter = ((Sdtgxpl_Parameter)AV15ParamSubstituted.Item(AV31GXV1));
                  if ( AV10Parameter.gxTpr_Iscollection )
                  {
                     // An empty JSON array becomes " (NULL) and 1=2" in place of the placeholder,
                     // which forces that condition to be false. The item list is cleared so the
                     // count parameter below is 0.
                     if ( StringUtil.StrCmp(AV10Parameter.gxTpr_Value, "[]") == 0 )
                     {
                        AV14SQLSentence = StringUtil.StringReplace( AV14SQLSentence, "&" + AV10Parameter.gxTpr_Name + "&", " (NULL) and 1=2");
                        AV8Col.Clear();
                     }
                     else
                     {
                        // gxpl_fromjson turns the value into a list of strings, using the
                        // parameter type, and reports whether the JSON was valid.
                        new gxpl_fromjson(context ).execute( AV10Parameter.gxTpr_Value, AV10Parameter.gxTpr_Type, out  AV8Col, out  AV22ValidJSON) ;
                        if ( AV22ValidJSON )
                        {
                           AV28NewCollectionValue = "";
                           AV9i = 1;
                           while ( AV9i <= AV8Col.Count )
                           {
                              AV27NewParameter = new Sdtgxpl_Parameter(context);
                              // Each item becomes its own scalar parameter named Name_Item_i. For
                              // example, a parameter Ids whose value yields two items adds
                              // Ids_Item_1 and Ids_Item_2, and after the loop &Ids& is replaced
                              // with (&Ids_Item_1&,&Ids_Item_2&).
                              AV27NewParameter.gxTpr_Name = AV10Parameter.gxTpr_Name+"_Item_"+StringUtil.Trim( StringUtil.Str( (decimal)(AV9i), 8, 0));
                              AV27NewParameter.gxTpr_Iscollection = false;
                              AV27NewParameter.gxTpr_Type = AV10Parameter.gxTpr_Type;
                              AV27NewParameter.gxTpr_Value = AV8Col.GetString(AV9i);
                              AV25BindParametersAux.Add(AV27NewParameter, 0);
                              // A comma goes in only between entries, decided by whether the list
                              // text is still empty.
                              AV28NewCollectionValue = AV28NewCollectionValue+((StringUtil.StrCmp(AV28NewCollectionValue, "")==0) ? "" : ",")+"&"+AV27NewParameter.gxTpr_Name+"&";
                              AV9i = (int)(AV9i+1);
                           }
                           AV28NewCollectionValue = "("+AV28NewCollectionValue+")";
                           AV14SQLSentence = StringUtil.StringReplace( AV14SQLSentence, "&" + AV10Parameter.gxTpr_Name + "&", AV28NewCollectionValue);
                        }
                        else
                        {
                           // With invalid JSON the placeholder stays in the SQL as written and no
                           // item parameters are added. Clearing the list makes the count
                           // parameter 0.
                           AV8Col.Clear();
                        }
                     }
                     // Every collection parameter, whether empty, invalid or expanded, also gets
                     // an integer parameter Name_Count holding the item count, such as "2" for two
                     // items.
                     AV27NewParameter = new Sdtgxpl_Parameter(context);
                     AV27NewParameter.gxTpr_Name = AV10Parameter.gxTpr_Name+"_Count";
                     AV27NewParameter.gxTpr_Iscollection = false;
                     AV27NewParameter.gxTpr_Type = "I";
                     AV27NewParameter.gxTpr_Value = StringUtil.Trim( StringUtil.Str( (decimal)(AV8Col.Count), 9, 0));
                     AV25BindParametersAux.Add(AV27NewParameter, 0);
                  }
                  else
                  {
                     // A scalar parameter is added to the auxiliary bind list as it is.
                     AV25BindParametersAux.Add(AV10Parameter, 0);
                  }
                  AV31GXV1 = (int)(AV31GXV1+1);
               }
               // The SQL sentence is passed by value, so this call leaves AV14SQLSentence
               // unchanged and only fills the output bind list.
               new gxpl_processbindparameters(context ).execute(  AV20DBMS,  AV14SQLSentence,  AV25BindParametersAux, out  AV24BindParameters) ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Called at the end of every executePrivate run. Connections are closed only by an instance
      /// that created its own context.
      /// </summary>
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

      /// <summary>
      /// Runs at the start of each execute, so the working collections and temporaries start empty
      /// on every call.
      /// </summary>
      public override void initialize( )
      {
         AV15ParamSubstituted = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices") ;
         AV10Parameter = new Sdtgxpl_Parameter(context);
         AV8Col = new GxSimpleCollection<string>();
         AV28NewCollectionValue = "";
         AV27NewParameter = new Sdtgxpl_Parameter(context);
         AV25BindParametersAux = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices") ;
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV31GXV1 ;
      private int AV9i ;
      private string AV20DBMS ;
      private string AV16DB2iSeriesDateDatatype ;
      private string AV21ErrDsc ;
      private string AV14SQLSentence ;
      private string AV28NewCollectionValue ;
      private bool AV22ValidJSON ;
      private string aP4_SQLSentence ;
      private GXBaseCollection<Sdtgxpl_Parameter> aP5_BindParameters ;
      private string aP6_ErrDsc ;
      private GxSimpleCollection<string> AV8Col ;
      private GXBaseCollection<Sdtgxpl_Parameter> AV13RuntimeParameters ;
      private GXBaseCollection<Sdtgxpl_Parameter> AV15ParamSubstituted ;
      private GXBaseCollection<Sdtgxpl_Parameter> AV25BindParametersAux ;
      private GXBaseCollection<Sdtgxpl_Parameter> AV24BindParameters ;
      private Sdtgxpl_Parameter AV10Parameter ;
      private Sdtgxpl_Parameter AV27NewParameter ;
      private Sdtgxpl_QueryInfo AV11QueryInfo ;
   }

}
