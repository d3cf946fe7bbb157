/*
 * Parses a JSON array given as text into a collection of strings, choosing the element type from a
 * one-letter code. execute stores the text and the code, initialize creates one empty typed
 * collection per supported type, and executePrivate parses into the matching collection and writes
 * each element as text into the output list. The valid flag reports whether parsing succeeded;
 * executeUdp returns that flag and hands the strings out. Date and datetime elements are formatted
 * by separate procedures that share this context, while any other code parses the text straight
 * into the string collection.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Threading;
namespace QueryViewer.Services.data.recordset {
   public class gxpl_fromjson : GXProcedure
   {
      public gxpl_fromjson( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_fromjson( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP1_Type selects the element type: "I" integer, "R" decimal, "B" boolean, "D" date, "T"
      /// datetime, "G" GUID. Any other value, including an empty code, reads the array as strings.
      /// </summary>
      public void execute( string aP0_ColStr ,
                           string aP1_Type ,
                           out GxSimpleCollection<string> aP2_Col ,
                           out bool aP3_ValidJSON )
      {
         this.AV10ColStr = aP0_ColStr;
         this.AV28Type = aP1_Type;
         this.AV9Col = new GxSimpleCollection<string>() ;
         this.AV15ValidJSON = false ;
         initialize();
         executePrivate();
         aP2_Col=this.AV9Col;
         aP3_ValidJSON=this.AV15ValidJSON;
      }

      public bool executeUdp( string aP0_ColStr ,
                              string aP1_Type ,
                              out GxSimpleCollection<string> aP2_Col )
      {
         execute(aP0_ColStr, aP1_Type, out aP2_Col, out aP3_ValidJSON);
         return AV15ValidJSON ;
      }

      /// <summary>
      /// Queues a separate instance on the thread pool with its own fresh output collection and
      /// valid flag.
      /// </summary>
      public void executeSubmit( string aP0_ColStr ,
                                 string aP1_Type ,
                                 out GxSimpleCollection<string> aP2_Col ,
                                 out bool aP3_ValidJSON )
      {
         gxpl_fromjson objgxpl_fromjson;
         objgxpl_fromjson = new gxpl_fromjson();
         objgxpl_fromjson.AV10ColStr = aP0_ColStr;
         objgxpl_fromjson.AV28Type = aP1_Type;
         objgxpl_fromjson.AV9Col = new GxSimpleCollection<string>() ;
         objgxpl_fromjson.AV15ValidJSON = false ;
         objgxpl_fromjson.context.SetSubmitInitialConfig(context);
         objgxpl_fromjson.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_fromjson);
         aP2_Col=this.AV9Col;
         aP3_ValidJSON=this.AV15ValidJSON;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_fromjson)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Cleared first so the output holds only this run's elements. If a typed parse fails, the
         // copy loop is skipped and the output stays empty.
         AV9Col.Clear();
         if ( StringUtil.StrCmp(AV28Type, "I") == 0 )
         {
            // The flag is the parser's result, and elements are copied out only when it is true.
            AV15ValidJSON = AV22ColInteger.FromJSonString(AV10ColStr, null);
            if ( AV15ValidJSON )
            {
               AV33GXV1 = 1;
               while ( AV33GXV1 <= AV22ColInteger.Count )
               {
                  AV26Integer = AV22ColInteger.GetNumeric(AV33GXV1);
                  // Each integer is written with 8 positions and no decimals, then trimmed, so 42
                  // becomes "42".
                  AV9Col.Add(StringUtil.Trim( StringUtil.Str( (decimal)(AV26Integer), 8, 0)), 0);
                  AV33GXV1 = (int)(AV33GXV1+1);
               }
            }
         }
         else if ( StringUtil.StrCmp(AV28Type, "R") == 0 )
         {
            AV15ValidJSON = AV23ColReal.FromJSonString(AV10ColStr, null);
            if ( AV15ValidJSON )
            {
               AV34GXV2 = 1;
               while ( AV34GXV2 <= AV23ColReal.Count )
               {
                  AV27Real = AV23ColReal.GetNumeric(AV34GXV2);
                  // Decimals are written with 18 positions and 2 decimal places, then trimmed, so
                  // 3.5 becomes "3.50".
                  AV9Col.Add(StringUtil.Trim( StringUtil.Str( AV27Real, 18, 2)), 0);
                  AV34GXV2 = (int)(AV34GXV2+1);
               }
            }
         }
         else if ( StringUtil.StrCmp(AV28Type, "B") == 0 )
         {
            AV15ValidJSON = AV19ColBoolean.FromJSonString(AV10ColStr, null);
            if ( AV15ValidJSON )
            {
               AV35GXV3 = 1;
               while ( AV35GXV3 <= AV19ColBoolean.Count )
               {
                  AV18Boolean = (bool)(AV19ColBoolean.Item(AV35GXV3));
                  // Booleans are turned into text through BoolToStr and then trimmed.
                  AV9Col.Add(StringUtil.Trim( StringUtil.BoolToStr( AV18Boolean)), 0);
                  AV35GXV3 = (int)(AV35GXV3+1);
               }
            }
         }
         else if ( StringUtil.StrCmp(AV28Type, "D") == 0 )
         {
            AV15ValidJSON = AV20ColDate.FromJSonString(AV10ColStr, null);
            if ( AV15ValidJSON )
            {
               AV36GXV4 = 1;
               while ( AV36GXV4 <= AV20ColDate.Count )
               {
                  AV24Date = AV20ColDate.GetDatetime(AV36GXV4);
                  // A new date-formatting procedure runs for each element and shares this context,
                  // so it does not close the caller's connections.
                  AV9Col.Add(new gxpl_datetojsonstring(context).executeUdp( AV24Date), 0);
                  AV36GXV4 = (int)(AV36GXV4+1);
               }
            }
         }
         else if ( StringUtil.StrCmp(AV28Type, "T") == 0 )
         {
            AV15ValidJSON = AV21ColDateTime.FromJSonString(AV10ColStr, null);
            if ( AV15ValidJSON )
            {
               AV37GXV5 = 1;
               while ( AV37GXV5 <= AV21ColDateTime.Count )
               {
                  AV25DateTime = AV21ColDateTime.GetDatetime(AV37GXV5);
                  // Datetimes go through their own formatting procedure in the same way as dates,
                  // one instance per element.
                  AV9Col.Add(new gxpl_datetimetojsonstring(context).executeUdp( AV25DateTime), 0);
                  AV37GXV5 = (int)(AV37GXV5+1);
               }
            }
         }
         else if ( StringUtil.StrCmp(AV28Type, "G") == 0 )
         {
            AV15ValidJSON = AV29ColGUID.FromJSonString(AV10ColStr, null);
            if ( AV15ValidJSON )
            {
               AV38GXV6 = 1;
               while ( AV38GXV6 <= AV29ColGUID.Count )
               {
                  AV30GUID = (Guid)(AV29ColGUID.Item(AV38GXV6));
                  // GUIDs use the standard .NET string form, trimmed.
                  AV9Col.Add(StringUtil.Trim( AV30GUID.ToString()), 0);
                  AV38GXV6 = (int)(AV38GXV6+1);
               }
            }
         }
         else
         {
            // Here the output collection itself is the parse target, with no per-element
            // conversion.
            AV15ValidJSON = AV9Col.FromJSonString(AV10ColStr, null);
         }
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

      /// <summary>
      /// Runs before executePrivate and creates the typed collections that the branches parse into,
      /// so each run starts with empty ones; without this call those fields would be null. The
      /// date, datetime and GUID scalars are reset to their minimum or empty values.
      /// </summary>
      public override void initialize( )
      {
         AV22ColInteger = new GxSimpleCollection<int>();
         AV23ColReal = new GxSimpleCollection<decimal>();
         AV19ColBoolean = new GxSimpleCollection<bool>();
         AV20ColDate = new GxSimpleCollection<DateTime>();
         AV24Date = DateTime.MinValue;
         AV21ColDateTime = new GxSimpleCollection<DateTime>();
         AV25DateTime = (DateTime)(DateTime.MinValue);
         AV29ColGUID = new GxSimpleCollection<Guid>();
         AV30GUID = Guid.Empty;
         context.Gx_err = 0;
      }

      private int AV33GXV1 ;
      private int AV26Integer ;
      private int AV34GXV2 ;
      private int AV35GXV3 ;
      private int AV36GXV4 ;
      private int AV37GXV5 ;
      private int AV38GXV6 ;
      private decimal AV27Real ;
      private string AV10ColStr ;
      private string AV28Type ;
      private DateTime AV25DateTime ;
      private DateTime AV24Date ;
      private bool AV15ValidJSON ;
      private bool AV18Boolean ;
      private Guid AV30GUID ;
      private GxSimpleCollection<decimal> AV23ColReal ;
      private GxSimpleCollection<int> AV22ColInteger ;
      private GxSimpleCollection<DateTime> AV20ColDate ;
      private GxSimpleCollection<DateTime> AV21ColDateTime ;
      private GxSimpleCollection<bool> AV19ColBoolean ;
      private GxSimpleCollection<Guid> AV29ColGUID ;
      private GxSimpleCollection<string> aP2_Col ;
      private bool aP3_ValidJSON ;
      private GxSimpleCollection<string> AV9Col ;
   }

}
