/*
 * Substitutes runtime values into a list of declared parameters, checking and normalising each
 * value by the parameter's type, and returns the updated list plus an error description.
 * executePrivate first decides whether runtime entries are matched by position (no runtime entry
 * has a non-blank name) or by case-insensitive name. Then, for each declared parameter in order,
 * it applies the first matching runtime entry, parsing collection values from JSON and serialising
 * them back afterwards. The first invalid value sets the error description and stops processing,
 * so the output holds only the parameters handled before it.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services.data.recordset
{
   public class gxpl_substituteparametervalues : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores; IsMain set to true
      /// makes cleanup close the context's connections.
      /// </summary>
      public gxpl_substituteparametervalues( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from another procedure: shares the caller's context, and IsMain set to
      /// false leaves its connections open at cleanup.
      /// </summary>
      public gxpl_substituteparametervalues( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Fills the working fields from the arguments, resets state through initialize, runs the
      /// substitution and then copies the output list and error description out; an empty error
      /// description means every declared parameter was processed.
      /// </summary>
      public void execute( GXBaseCollection<Sdtgxpl_Parameter> aP0_ParametersIn ,
                           GXBaseCollection<Sdtgxpl_Parameter> aP1_RuntimeParameters ,
                           out GXBaseCollection<Sdtgxpl_Parameter> aP2_ParametersOut ,
                           out string aP3_ErrDsc )
      {
         this.AV14ParametersIn = aP0_ParametersIn;
         this.AV19RuntimeParameters = aP1_RuntimeParameters;
         this.AV15ParametersOut = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices") ;
         this.AV10ErrDsc = "" ;
         initialize();
         executePrivate();
         aP2_ParametersOut=this.AV15ParametersOut;
         aP3_ErrDsc=this.AV10ErrDsc;
      }

      /// <summary>
      /// Same as execute but returns the error description instead of using an out argument; the
      /// description is also written to the aP3_ErrDsc field.
      /// </summary>
      public string executeUdp( GXBaseCollection<Sdtgxpl_Parameter> aP0_ParametersIn ,
                                GXBaseCollection<Sdtgxpl_Parameter> aP1_RuntimeParameters ,
                                out GXBaseCollection<Sdtgxpl_Parameter> aP2_ParametersOut )
      {
         execute(aP0_ParametersIn, aP1_RuntimeParameters, out aP2_ParametersOut, out aP3_ErrDsc);
         return AV10ErrDsc ;
      }

      /// <summary>
      /// Builds a fresh instance whose context is configured from this one, then runs it on a pool
      /// thread through executePrivateCatch. The out arguments are read from this instance's own
      /// fields at once, before the queued work has run.
      /// </summary>
      public void executeSubmit( GXBaseCollection<Sdtgxpl_Parameter> aP0_ParametersIn ,
                                 GXBaseCollection<Sdtgxpl_Parameter> aP1_RuntimeParameters ,
                                 out GXBaseCollection<Sdtgxpl_Parameter> aP2_ParametersOut ,
                                 out string aP3_ErrDsc )
      {
         gxpl_substituteparametervalues objgxpl_substituteparametervalues;
         objgxpl_substituteparametervalues = new gxpl_substituteparametervalues();
         objgxpl_substituteparametervalues.AV14ParametersIn = aP0_ParametersIn;
         objgxpl_substituteparametervalues.AV19RuntimeParameters = aP1_RuntimeParameters;
         objgxpl_substituteparametervalues.AV15ParametersOut = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices") ;
         objgxpl_substituteparametervalues.AV10ErrDsc = "" ;
         objgxpl_substituteparametervalues.context.SetSubmitInitialConfig(context);
         objgxpl_substituteparametervalues.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_substituteparametervalues);
         aP2_ParametersOut=this.AV15ParametersOut;
         aP3_ErrDsc=this.AV10ErrDsc;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception from the queued instance to the event log and
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_substituteparametervalues)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Reset so the error checks below see only errors raised in this run.
         AV10ErrDsc = "";
         // Positional mode holds only while every runtime entry has a blank or whitespace-only
         // name; the first named entry switches the whole run to matching by name.
         AV16Positional = true;
         AV31GXV1 = 1;
         while ( AV31GXV1 <= AV19RuntimeParameters.Count )
         {
            AV18RuntimePar = ((Sdtgxpl_Parameter)AV19RuntimeParameters.Item(AV31GXV1));
            if ( StringUtil.StrCmp(StringUtil.Trim( AV18RuntimePar.gxTpr_Name), "") != 0 )
            {
               AV16Positional = false;
               if (true) break;
            }
            AV31GXV1 = (int)(AV31GXV1+1);
         }
         AV11i = 1;
         while ( AV11i <= AV14ParametersIn.Count )
         {
            // Substitution works on the object returned by Clone rather than on the input item
            // itself; a parameter with no matching runtime entry is added to the output with its
            // values unchanged.
            AV13Parameter = (Sdtgxpl_Parameter)((Sdtgxpl_Parameter)AV14ParametersIn.Item(AV11i)).Clone();
            // 1-based position of the runtime entry being examined, advancing in step with the
            // loop index.
            AV17PosRuntimeParam = 0;
            AV32GXV2 = 1;
            while ( AV32GXV2 <= AV19RuntimeParameters.Count )
            {
               AV18RuntimePar = ((Sdtgxpl_Parameter)AV19RuntimeParameters.Item(AV32GXV2));
               AV17PosRuntimeParam = (int)(AV17PosRuntimeParam+1);
               // Example: with 3 declared parameters and 2 unnamed runtime entries, declared 1
               // takes runtime 1, declared 2 takes runtime 2, and declared 3 keeps its own value.
               if ( AV16Positional )
               {
                  AV20Substitute = (bool)(AV17PosRuntimeParam==AV11i);
               }
               else
               {
                  // Names are compared after Upper, so "Year" matches "YEAR"; in name mode a
                  // runtime entry with an empty name matches only a declared parameter whose name
                  // is also empty.
                  AV20Substitute = (bool)(StringUtil.StrCmp(StringUtil.Upper( AV18RuntimePar.gxTpr_Name), StringUtil.Upper( AV13Parameter.gxTpr_Name))==0);
               }
               if ( AV20Substitute )
               {
                  // Type "S" values are copied as given, with no parsing or JSON handling, even
                  // for collections.
                  if ( StringUtil.StrCmp(AV13Parameter.gxTpr_Type, "S") == 0 )
                  {
                     AV13Parameter.gxTpr_Value = AV18RuntimePar.gxTpr_Value;
                  }
                  else
                  {
                     AV24ValuesIn.Clear();
                     // A collection value arrives as JSON text that gxpl_fromjson splits into
                     // strings, reporting whether it parsed; a single value is wrapped in a
                     // one-element list so both cases share the loop below.
                     if ( AV13Parameter.gxTpr_Iscollection )
                     {
                        new gxpl_fromjson(context ).execute(  AV18RuntimePar.gxTpr_Value, AV13Parameter.gxTpr_Type, out  AV24ValuesIn, out  AV21ValidJSON) ;
                     }
                     else
                     {
                        AV24ValuesIn.Add(AV18RuntimePar.gxTpr_Value, 0);
                        AV21ValidJSON = true;
                     }
                     if ( AV21ValidJSON )
                     {
                        AV25ValuesOut.Clear();
                        AV33GXV3 = 1;
                        while ( AV33GXV3 <= AV24ValuesIn.Count )
                        {
                           // GetString is indexed from 1 here, matching the loop counter that
                           // starts at 1.
                           AV22ValueIn = AV24ValuesIn.GetString(AV33GXV3);
                           // Each value goes through the parser for its type code (I, R, B, D, T
                           // or G), which returns the normalised text and a validity flag; any
                           // other type code passes the value through as valid.
                           if ( StringUtil.StrCmp(AV13Parameter.gxTpr_Type, "I") == 0 )
                           {
                              new gxpl_parseinteger(context ).execute(  AV22ValueIn, out  AV23ValueOut, out  AV12IsValid) ;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV13Parameter.gxTpr_Type, "R") == 0 )
                              {
                                 new gxpl_parsereal(context ).execute(  AV22ValueIn, out  AV23ValueOut, out  AV12IsValid) ;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV13Parameter.gxTpr_Type, "B") == 0 )
                                 {
                                    new gxpl_parseboolean(context ).execute(  AV22ValueIn, out  AV23ValueOut, out  AV12IsValid) ;
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(AV13Parameter.gxTpr_Type, "D") == 0 )
                                    {
                                       // Dates inside a JSON collection are in JSON date form, so
                                       // each is first converted to a date and reformatted with
                                       // the language's date_fmt, giving gxpl_parsedate the same
                                       // form it gets for a single value.
                                       if ( AV13Parameter.gxTpr_Iscollection )
                                       {
                                          GXt_date1 = AV27DateIn;
                                          new gxpl_datefromjsonstring(context ).execute(  AV22ValueIn, out  GXt_date1) ;
                                          AV27DateIn = GXt_date1;
                                          AV22ValueIn = context.localUtil.DToC( AV27DateIn, DateTimeUtil.MapDateFormat( context.GetLanguageProperty( "date_fmt")), "/");
                                       }
                                       new gxpl_parsedate(context ).execute(  AV22ValueIn, out  AV23ValueOut, out  AV12IsValid) ;
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(AV13Parameter.gxTpr_Type, "T") == 0 )
                                       {
                                          // Same conversion for datetimes; the formatting call
                                          // passes 1 when the language's time_fmt is "12" and 0
                                          // otherwise.
                                          if ( AV13Parameter.gxTpr_Iscollection )
                                          {
                                             GXt_dtime2 = AV28DateTimeIn;
                                             new gxpl_datetimefromjsonstring(context ).execute(  AV22ValueIn, out  GXt_dtime2) ;
                                             AV28DateTimeIn = GXt_dtime2;
                                             AV22ValueIn = context.localUtil.TToC( AV28DateTimeIn, 10, 12, ((StringUtil.StrCmp(context.GetLanguageProperty( "time_fmt"), "12")==0) ? 1 : 0), DateTimeUtil.MapDateTimeFormat( context.GetLanguageProperty( "date_fmt")), "/", ":", " ");
                                          }
                                          new gxpl_parsedatetime(context ).execute(  AV22ValueIn, out  AV23ValueOut, out  AV12IsValid) ;
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(AV13Parameter.gxTpr_Type, "G") == 0 )
                                          {
                                             new gxpl_parseguid(context ).execute(  AV22ValueIn, out  AV23ValueOut, out  AV12IsValid) ;
                                          }
                                          else
                                          {
                                             AV12IsValid = true;
                                             AV23ValueOut = AV22ValueIn;
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                           if ( AV12IsValid )
                           {
                              AV25ValuesOut.Add(AV23ValueOut, 0);
                           }
                           else
                           {
                              // The message template depends on whether the parameter is a
                              // collection; %2 is replaced by the parameter name and %1 by the
                              // offending value, and the value loop stops at the first failure.
                              GXt_char3 = AV10ErrDsc;
                              new gxpl_getmessage(context ).execute(  "CollectionValueNotValid", out  GXt_char3) ;
                              GXt_char4 = AV10ErrDsc;
                              new gxpl_getmessage(context ).execute(  "CollectionValueNotValid", out  GXt_char4) ;
                              GXt_char5 = AV10ErrDsc;
                              new gxpl_getmessage(context ).execute(  "ValueNotValid", out  GXt_char5) ;
                              AV10ErrDsc = (AV13Parameter.gxTpr_Iscollection ? GXt_char4 : GXt_char5);
                              AV10ErrDsc = StringUtil.StringReplace( StringUtil.StringReplace( AV10ErrDsc, "%2", AV13Parameter.gxTpr_Name), "%1", AV22ValueIn);
                              if (true) break;
                           }
                           AV33GXV3 = (int)(AV33GXV3+1);
                        }
                        // Writes back only when every value parsed: a collection is serialised
                        // back to JSON with its type, a single value takes the first and only
                        // element.
                        if ( StringUtil.StrCmp(AV10ErrDsc, "") == 0 )
                        {
                           if ( AV13Parameter.gxTpr_Iscollection )
                           {
                              GXt_char5 = "";
                              new gxpl_tojson(context ).execute(  AV25ValuesOut, AV13Parameter.gxTpr_Type, out  GXt_char5) ;
                              AV13Parameter.gxTpr_Value = GXt_char5;
                           }
                           else
                           {
                              AV13Parameter.gxTpr_Value = AV25ValuesOut.GetString(1);
                           }
                        }
                     }
                     else
                     {
                        // Invalid JSON: the message quotes the whole raw runtime value, not a
                        // single element.
                        GXt_char5 = AV10ErrDsc;
                        new gxpl_getmessage(context ).execute(  "JSONCollectionNotValid", out  GXt_char5) ;
                        AV10ErrDsc = GXt_char5;
                        AV10ErrDsc = StringUtil.StringReplace( StringUtil.StringReplace( AV10ErrDsc, "%2", AV13Parameter.gxTpr_Name), "%1", AV18RuntimePar.gxTpr_Value);
                     }
                  }
                  // Only the first matching runtime entry is applied; later entries with the same
                  // name or position are ignored.
                  if (true) break;
               }
               AV32GXV2 = (int)(AV32GXV2+1);
            }
            // On error the parameter is not added and the outer loop stops, so a failure on
            // parameter 3 of 5 leaves 2 parameters in the output.
            if ( StringUtil.StrCmp(AV10ErrDsc, "") == 0 )
            {
               AV15ParametersOut.Add(AV13Parameter, 0);
            }
            else
            {
               if (true) break;
            }
            AV11i = (int)(AV11i+1);
         }
         // Ends the procedure; connections are closed only for a standalone instance.
         cleanup();
      }

      /// <summary>
      /// Runs CloseOpenCursors (empty here), closes connections only when IsMain is set, then calls
      /// exitApplication.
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
      /// Both execute paths call this before executePrivate, so the working collections, strings
      /// and dates start fresh and Gx_err is cleared even when the same instance is run again.
      /// </summary>
      public override void initialize( )
      {
         AV18RuntimePar = new Sdtgxpl_Parameter(context);
         AV13Parameter = new Sdtgxpl_Parameter(context);
         AV24ValuesIn = new GxSimpleCollection<string>();
         AV25ValuesOut = new GxSimpleCollection<string>();
         AV22ValueIn = "";
         AV23ValueOut = "";
         AV27DateIn = DateTime.MinValue;
         GXt_date1 = DateTime.MinValue;
         AV28DateTimeIn = (DateTime)(DateTime.MinValue);
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         context.Gx_err = 0;
      }

      private int AV31GXV1 ;
      private int AV11i ;
      /// <summary>
      /// Runtime position compared with the declared index in positional mode.
      /// </summary>
      private int AV17PosRuntimeParam ;
      private int AV32GXV2 ;
      private int AV33GXV3 ;
      private string AV10ErrDsc ;
      private string AV22ValueIn ;
      private string AV23ValueOut ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private DateTime AV28DateTimeIn ;
      private DateTime GXt_dtime2 ;
      private DateTime AV27DateIn ;
      private DateTime GXt_date1 ;
      /// <summary>
      /// True when runtime entries are matched by position; decided once at the start of
      /// executePrivate.
      /// </summary>
      private bool AV16Positional ;
      private bool AV20Substitute ;
      private bool AV21ValidJSON ;
      private bool AV12IsValid ;
      private GXBaseCollection<Sdtgxpl_Parameter> aP2_ParametersOut ;
      private string aP3_ErrDsc ;
      /// <summary>
      /// Values of the current runtime entry as strings; cleared before each non-"S" substitution.
      /// </summary>
      private GxSimpleCollection<string> AV24ValuesIn ;
      /// <summary>
      /// Normalised values produced by the type parsers for the current parameter, cleared once the
      /// JSON check passes.
      /// </summary>
      private GxSimpleCollection<string> AV25ValuesOut ;
      private GXBaseCollection<Sdtgxpl_Parameter> AV14ParametersIn ;
      private GXBaseCollection<Sdtgxpl_Parameter> AV19RuntimeParameters ;
      private GXBaseCollection<Sdtgxpl_Parameter> AV15ParametersOut ;
      private Sdtgxpl_Parameter AV18RuntimePar ;
      private Sdtgxpl_Parameter AV13Parameter ;
   }

}
