/*
 * Looks up one named query in an XML catalog of queries and returns its definition as a
 * Sdtgxpl_QueryInfo, plus a flag saying whether it was found. The catalog's path comes from the
 * private folder and the namespace that gxpl_getnamespace resolves, and it is validated against an
 * XSD in the same folder. executePrivate scans the Query elements in order, and on a name match
 * S111 reads that query's data store, fields and parameters. S111 decrypts many values with the
 * key from gxpl_getserverkey. initialize must run before executePrivate, because it creates the
 * reader, the file object and the current date that both routines use.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using System.Threading;
using GeneXus.Services;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Management;
using GeneXus.Procedure;
using String = System.String;

namespace QueryViewer.Services.metadata
{
   /// <summary>
   /// Procedure object whose fields hold all working state for one lookup; the public entry points
   /// copy the parameters into these fields and then call initialize and executePrivate.
   /// </summary>
   public class gxpl_getqueryinfo : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs standalone: it builds its own context and loads the data
      /// stores, and IsMain = true makes cleanup close that context's connections.
      /// </summary>
      public gxpl_getqueryinfo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from other code: it shares the caller's context, and IsMain = false
      /// leaves the connections open for the caller.
      /// </summary>
      public gxpl_getqueryinfo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: it stores the inputs, starts with an empty QueryInfo and Found =
      /// false, then runs the lookup and copies both results to the out parameters. QueryInfo is
      /// created before initialize, because initialize doesn't reset it, so a query that isn't
      /// found returns an empty object, not null.
      /// </summary>
      public void execute( string aP0_parm_AppNamespace ,
                           string aP1_PrivateFolder ,
                           string aP2_QueryName ,
                           out Sdtgxpl_QueryInfo aP3_QueryInfo ,
                           out bool aP4_Found )
      {
         this.AV43parm_AppNamespace = aP0_parm_AppNamespace;
         this.AV45PrivateFolder = aP1_PrivateFolder;
         this.AV17QueryName = aP2_QueryName;
         this.AV16QueryInfo = new Sdtgxpl_QueryInfo(context) ;
         this.AV13Found = false ;
         initialize();
         executePrivate();
         aP3_QueryInfo=this.AV16QueryInfo;
         aP4_Found=this.AV13Found;
      }

      /// <summary>
      /// Same as execute, but the Found flag comes back as the return value; the out flag is
      /// written to a field and then ignored.
      /// </summary>
      public bool executeUdp( string aP0_parm_AppNamespace ,
                              string aP1_PrivateFolder ,
                              string aP2_QueryName ,
                              out Sdtgxpl_QueryInfo aP3_QueryInfo )
      {
         execute(aP0_parm_AppNamespace, aP1_PrivateFolder, aP2_QueryName, out aP3_QueryInfo, out aP4_Found);
         return AV13Found ;
      }

      /// <summary>
      /// Runs the lookup on a thread pool thread in a new instance that gets its own context, set
      /// up from this one with SetSubmitInitialConfig. The inputs and initial results are set on
      /// that instance before it is queued. The out values assigned at the end come from this
      /// instance's own fields, not from the queued run.
      /// </summary>
      public void executeSubmit( string aP0_parm_AppNamespace ,
                                 string aP1_PrivateFolder ,
                                 string aP2_QueryName ,
                                 out Sdtgxpl_QueryInfo aP3_QueryInfo ,
                                 out bool aP4_Found )
      {
         gxpl_getqueryinfo objgxpl_getqueryinfo;
         objgxpl_getqueryinfo = new gxpl_getqueryinfo();
         objgxpl_getqueryinfo.AV43parm_AppNamespace = aP0_parm_AppNamespace;
         objgxpl_getqueryinfo.AV45PrivateFolder = aP1_PrivateFolder;
         objgxpl_getqueryinfo.AV17QueryName = aP2_QueryName;
         objgxpl_getqueryinfo.AV16QueryInfo = new Sdtgxpl_QueryInfo(context) ;
         objgxpl_getqueryinfo.AV13Found = false ;
         objgxpl_getqueryinfo.context.SetSubmitInitialConfig(context);
         objgxpl_getqueryinfo.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture; the
         // new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objgxpl_getqueryinfo);
         aP3_QueryInfo=this.AV16QueryInfo;
         aP4_Found=this.AV13Found;
      }

      /// <summary>
      /// Thread pool callback that casts the state back to a gxpl_getqueryinfo and runs its lookup.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getqueryinfo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception to the event log, then rethrows it unchanged.
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      /// <summary>
      /// Builds the catalog path, opens it with schema validation, and walks Query elements until
      /// one matches the requested name or none are left. The reader is closed whether or not the
      /// open succeeded.
      /// </summary>
      void executePrivate( )
      {
         GXt_char1 = AV31AppNamespace;
         // Resolves the namespace given by the caller into the one used to name the catalog file;
         // GXt_char1 is a shared temporary for out-string calls.
         new gxpl_getnamespace(context ).execute(  AV43parm_AppNamespace, out  GXt_char1) ;
         AV31AppNamespace = GXt_char1;
         // Puts the namespace before the fixed file name only when it isn't empty. For example,
         // folder "Q/" with namespace "Sales" gives "Q/Sales.QueryViewerQueries.xml", and an empty
         // namespace gives "Q/QueryViewerQueries.xml".
         AV18XMLName = AV45PrivateFolder + (!( StringUtil.StrCmp(AV31AppNamespace, "")==0 ) ? AV31AppNamespace+"." : "") + "QueryViewerQueries.xml";
         // The schema file never carries the namespace prefix, so one XSD in the private folder
         // serves every catalog.
         AV47File.Source = AV45PrivateFolder+"QueryViewerQueries.xsd";
         AV46XSDURI = AV47File.GetURI();
         AV19XMLReader.ValidationType = 3;
         // The schema is registered under the "qv" namespace before Open, so validation applies
         // from the start of the read.
         AV19XMLReader.AddSchema(AV46XSDURI, "qv");
         AV19XMLReader.Open(AV18XMLName);
         // A nonzero error code from Open means the catalog couldn't be read; the result stays
         // empty and Found stays false.
         if ( AV19XMLReader.ErrCode == 0 )
         {
            AV11Fin = false;
            AV13Found = false;
            // The loop stops on whichever comes first, no more Query elements or a match.
            while ( ! ( AV11Fin || AV13Found ) )
            {
               // A return of 0 means no further Query element was found.
               AV15nReturn = AV19XMLReader.ReadType( 1, "Query");
               if ( AV15nReturn == 0 )
               {
                  AV11Fin = true;
               }
               else
               {
                  // The name comparison is case-insensitive, because both sides are upper-cased: a
                  // request for "sales" matches name="Sales".
                  AV13Found = StringUtil.StrCmp(StringUtil.Upper( AV17QueryName), StringUtil.Upper( AV19XMLReader.GetAttributeByName( "name")))==0;
                  if ( AV13Found )
                  {
                     // Fills QueryInfo from the current Query element; the reader is positioned on
                     // it, so S111 must run before any further read.
                     S111( ) ;
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                     AV11Fin = true;
                  }
               }
            }
         }
         else
         {
            AV13Found = false;
         }
         AV19XMLReader.Close();
         cleanup();
      }

      /// <summary>
      /// Reads the matched query's content in two forward passes from the reader's current
      /// position. The first pass reaches Fields and picks up the data store along the way. The
      /// second pass builds the Field and Parameter items until the closing Query node. A synthetic
      /// Today parameter is always added last.
      /// </summary>
      protected void S111( )
      {
         /* 'FILLQUERYINFO' Routine */
         GXt_char1 = AV23Key;
         // Every encrypted value in this query is decrypted with this one server key.
         new gxpl_getserverkey(context ).execute(  out  GXt_char1) ;
         AV23Key = GXt_char1;
         // Formats today's date as year-month-day with the year padded to four digits and month
         // and day to two, so month 3 becomes "03". It is used for the Today parameter and for
         // values written as "&today".
         AV44TodayStr = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 10, 0)), 4, "0")+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 10, 0)), 2, "0")+"-"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( Gx_date)), 10, 0)), 2, "0");
         AV16QueryInfo.gxTpr_Name = AV19XMLReader.GetAttributeByName("name");
         AV16QueryInfo.gxTpr_Textfornullvalues = AV19XMLReader.GetAttributeByName("textForNullValues");
         // An empty error description is set explicitly, since a found query always reaches this
         // point.
         AV16QueryInfo.gxTpr_Errdsc = "";
         AV15nReturn = AV19XMLReader.ReadType( 32, "");
         // The query's SQL text is stored encrypted and is decrypted and trimmed here.
         AV16QueryInfo.gxTpr_Sqlsentence = StringUtil.Trim( Decrypt64( AV19XMLReader.Value, AV23Key));
         AV12Fin2 = false;
         // Scans forward until the Fields node is reached. An IsDefault node sets the data store
         // to "Default", and a DataStore node supplies a named store; if both appear, the one read
         // later wins.
         while ( ! ( AV12Fin2 ) )
         {
            AV15nReturn = AV19XMLReader.Read();
            if ( ( StringUtil.StrCmp(AV19XMLReader.Name, "IsDefault") == 0 ) && ( AV19XMLReader.NodeType == 1 ) )
            {
               AV16QueryInfo.gxTpr_Datastore = "Default";
            }
            if ( ( StringUtil.StrCmp(AV19XMLReader.Name, "DataStore") == 0 ) && ( AV19XMLReader.NodeType == 1 ) )
            {
               AV16QueryInfo.gxTpr_Datastore = AV19XMLReader.Value;
            }
            if ( ( StringUtil.StrCmp(AV19XMLReader.Name, "Fields") == 0 ) && ( AV19XMLReader.NodeType == 1 ) )
            {
               AV12Fin2 = true;
            }
         }
         AV12Fin2 = false;
         // Second pass: each Field or Parameter node adds one item, and the closing Query node
         // ends the pass, so reading never runs into the next query.
         while ( ! ( AV12Fin2 ) )
         {
            AV15nReturn = AV19XMLReader.Read();
            if ( ( StringUtil.StrCmp(AV19XMLReader.Name, "Field") == 0 ) && ( AV19XMLReader.NodeType == 1 ) )
            {
               // A new Field object is created for each Field node, so items already added to the
               // collection aren't overwritten.
               AV8Field = new Sdtgxpl_Field(context);
               AV8Field.gxTpr_Isspecialfield = false;
               AV8Field.gxTpr_Grouping.gxTpr_Hidevalue = false;
               AV8Field.gxTpr_Ispercentage = BooleanUtil.Val( AV19XMLReader.GetAttributeByName( "ispercentage"));
               AV8Field.gxTpr_Istranslatable = BooleanUtil.Val( AV19XMLReader.GetAttributeByName( "translatable"));
               AV8Field.gxTpr_Isclientsideformula = BooleanUtil.Val( AV19XMLReader.GetAttributeByName( "IsClientSideFormula"));
               // Client-side formulas, averages' numerator and denominator, the ForEach data
               // field, names, captions and column names are all stored encrypted. The caption is
               // the only one of them that isn't trimmed.
               AV8Field.gxTpr_Clientsideformula = StringUtil.Trim( Decrypt64( AV19XMLReader.GetAttributeByName( "ClientSideFormula"), AV23Key));
               AV8Field.gxTpr_Iscomponent = BooleanUtil.Val( AV19XMLReader.GetAttributeByName( "IsComponent"));
               AV8Field.gxTpr_Aggregation = AV19XMLReader.GetAttributeByName("Aggregation");
               // Numerator and denominator are read only for "Average" aggregation; for other
               // aggregations they keep their defaults.
               if ( StringUtil.StrCmp(AV8Field.gxTpr_Aggregation, "Average") == 0 )
               {
                  AV8Field.gxTpr_Averagenumerator = StringUtil.Trim( Decrypt64( AV19XMLReader.GetAttributeByName( "Numerator"), AV23Key));
                  AV8Field.gxTpr_Averagedenominator = StringUtil.Trim( Decrypt64( AV19XMLReader.GetAttributeByName( "Denominator"), AV23Key));
               }
               AV8Field.gxTpr_Foreachdatafield = StringUtil.Trim( Decrypt64( AV19XMLReader.GetAttributeByName( "ForEach"), AV23Key));
               // The ReadType calls below run forward in sequence, so the child elements must
               // appear in the order they are read here.
               AV19XMLReader.ReadType( 1, "Name");
               AV8Field.gxTpr_Name = StringUtil.Trim( Decrypt64( AV19XMLReader.Value, AV23Key));
               AV19XMLReader.ReadType( 1, "Caption");
               AV8Field.gxTpr_Caption = Decrypt64( AV19XMLReader.Value, AV23Key);
               AV19XMLReader.ReadType( 1, "GXType");
               AV26GXType = AV19XMLReader.Value;
               if ( StringUtil.StrCmp(AV26GXType, "Boolean") == 0 )
               {
                  AV8Field.gxTpr_Gxtype = "B";
               }
               else if ( StringUtil.StrCmp(AV26GXType, "Date") == 0 )
               {
                  AV8Field.gxTpr_Gxtype = "D";
               }
               else if ( StringUtil.StrCmp(AV26GXType, "DateTime") == 0 )
               {
                  AV8Field.gxTpr_Gxtype = "T";
               }
               else if ( StringUtil.StrCmp(AV26GXType, "Real") == 0 )
               {
                  AV8Field.gxTpr_Gxtype = "R";
               }
               else if ( StringUtil.StrCmp(AV26GXType, "Integer") == 0 )
               {
                  AV8Field.gxTpr_Gxtype = "I";
               }
               else if ( StringUtil.StrCmp(AV26GXType, "GUID") == 0 )
               {
                  AV8Field.gxTpr_Gxtype = "G";
               }
               else
               {
                  AV8Field.gxTpr_Gxtype = "C";
               }
               // gxpl_hasgroupingoptions gets the field with its type code already set and decides
               // whether grouping elements follow. When it returns false, none of them are read
               // and HideValue keeps the false set above.
               if ( new gxpl_hasgroupingoptions(context).executeUdp( AV8Field) )
               {
                  AV19XMLReader.ReadType( 1, "GroupByYear");
                  AV8Field.gxTpr_Grouping.gxTpr_Groupbyyear = BooleanUtil.Val( AV19XMLReader.Value);
                  // Each title element is read only when its group-by flag is true, matching a
                  // layout where a title follows only an enabled grouping.
                  if ( AV8Field.gxTpr_Grouping.gxTpr_Groupbyyear )
                  {
                     AV19XMLReader.ReadType( 1, "YearTitle");
                     AV8Field.gxTpr_Grouping.gxTpr_Yeartitle = AV19XMLReader.Value;
                  }
                  AV19XMLReader.ReadType( 1, "GroupBySemester");
                  AV8Field.gxTpr_Grouping.gxTpr_Groupbysemester = BooleanUtil.Val( AV19XMLReader.Value);
                  if ( AV8Field.gxTpr_Grouping.gxTpr_Groupbysemester )
                  {
                     AV19XMLReader.ReadType( 1, "SemesterTitle");
                     AV8Field.gxTpr_Grouping.gxTpr_Semestertitle = AV19XMLReader.Value;
                  }
                  AV19XMLReader.ReadType( 1, "GroupByQuarter");
                  AV8Field.gxTpr_Grouping.gxTpr_Groupbyquarter = BooleanUtil.Val( AV19XMLReader.Value);
                  if ( AV8Field.gxTpr_Grouping.gxTpr_Groupbyquarter )
                  {
                     AV19XMLReader.ReadType( 1, "QuarterTitle");
                     AV8Field.gxTpr_Grouping.gxTpr_Quartertitle = AV19XMLReader.Value;
                  }
                  AV19XMLReader.ReadType( 1, "GroupByMonth");
                  AV8Field.gxTpr_Grouping.gxTpr_Groupbymonth = BooleanUtil.Val( AV19XMLReader.Value);
                  if ( AV8Field.gxTpr_Grouping.gxTpr_Groupbymonth )
                  {
                     AV19XMLReader.ReadType( 1, "MonthTitle");
                     AV8Field.gxTpr_Grouping.gxTpr_Monthtitle = AV19XMLReader.Value;
                  }
                  AV19XMLReader.ReadType( 1, "GroupByDayOfWeek");
                  AV8Field.gxTpr_Grouping.gxTpr_Groupbydayofweek = BooleanUtil.Val( AV19XMLReader.Value);
                  if ( AV8Field.gxTpr_Grouping.gxTpr_Groupbydayofweek )
                  {
                     AV19XMLReader.ReadType( 1, "DayOfWeekTitle");
                     AV8Field.gxTpr_Grouping.gxTpr_Dayofweektitle = AV19XMLReader.Value;
                  }
                  AV19XMLReader.ReadType( 1, "HideValue");
                  AV8Field.gxTpr_Grouping.gxTpr_Hidevalue = BooleanUtil.Val( AV19XMLReader.Value);
               }
               AV19XMLReader.ReadType( 1, "ColumnName");
               AV8Field.gxTpr_Datafield = StringUtil.Trim( Decrypt64( AV19XMLReader.Value, AV23Key));
               AV19XMLReader.ReadType( 1, "Format");
               // The Visible attribute is on the Format node. An invisible field skips axis,
               // picture, styles and actions entirely, but it is still added to the collection.
               AV8Field.gxTpr_Visible = BooleanUtil.Val( AV19XMLReader.GetAttributeByName( "Visible"));
               if ( AV8Field.gxTpr_Visible )
               {
                  AV9FieldAxis = AV19XMLReader.GetAttributeByName("Axis");
                  // Each axis keeps its own running counter, so positions are 1-based per axis.
                  // For example, fields on Rows, Columns, Rows get row 1, column 1 and row 2. Any
                  // axis value not listed falls to "Data".
                  if ( StringUtil.StrCmp(AV9FieldAxis, "Rows") == 0 )
                  {
                     AV8Field.gxTpr_Axis.gxTpr_Type = "Rows";
                     AV38LastRowPosition = (int)(AV38LastRowPosition+1);
                     AV8Field.gxTpr_Axis.gxTpr_Position = AV38LastRowPosition;
                  }
                  else if ( StringUtil.StrCmp(AV9FieldAxis, "Columns") == 0 )
                  {
                     AV8Field.gxTpr_Axis.gxTpr_Type = "Columns";
                     AV39LastColumnPosition = (int)(AV39LastColumnPosition+1);
                     AV8Field.gxTpr_Axis.gxTpr_Position = AV39LastColumnPosition;
                  }
                  else if ( StringUtil.StrCmp(AV9FieldAxis, "Pages") == 0 )
                  {
                     AV8Field.gxTpr_Axis.gxTpr_Type = "Pages";
                     AV40LastPagePosition = (int)(AV40LastPagePosition+1);
                     AV8Field.gxTpr_Axis.gxTpr_Position = AV40LastPagePosition;
                  }
                  else if ( StringUtil.StrCmp(AV9FieldAxis, "Hidden") == 0 )
                  {
                     AV8Field.gxTpr_Axis.gxTpr_Type = "Hidden";
                     AV41LastHiddenPosition = (int)(AV41LastHiddenPosition+1);
                     AV8Field.gxTpr_Axis.gxTpr_Position = AV41LastHiddenPosition;
                  }
                  else
                  {
                     AV8Field.gxTpr_Axis.gxTpr_Type = "Data";
                     AV42LastDataPosition = (int)(AV42LastDataPosition+1);
                     AV8Field.gxTpr_Axis.gxTpr_Position = AV42LastDataPosition;
                  }
                  AV8Field.gxTpr_Picture = AV19XMLReader.GetAttributeByName("Picture");
                  // Numeric attributes are parsed with "." as the decimal separator, so "12.5"
                  // becomes 12.5.
                  AV8Field.gxTpr_Targetvalue = NumberUtil.Val( AV19XMLReader.GetAttributeByName( "TargetValue"), ".");
                  AV8Field.gxTpr_Maximumvalue = NumberUtil.Val( AV19XMLReader.GetAttributeByName( "MaximumValue"), ".");
                  AV34FieldSubtotals = AV19XMLReader.GetAttributeByName("Subtotals");
                  // An unrecognised Subtotals value leaves the field's default unchanged; the same
                  // holds below for order type, expand/collapse and filter type.
                  if ( StringUtil.StrCmp(AV34FieldSubtotals, "Yes") == 0 )
                  {
                     AV8Field.gxTpr_Subtotals = "Yes";
                  }
                  else if ( StringUtil.StrCmp(AV34FieldSubtotals, "Hidden") == 0 )
                  {
                     AV8Field.gxTpr_Subtotals = "Hidden";
                  }
                  else if ( StringUtil.StrCmp(AV34FieldSubtotals, "No") == 0 )
                  {
                     AV8Field.gxTpr_Subtotals = "No";
                  }
                  AV8Field.gxTpr_Candragtopages = BooleanUtil.Val( AV19XMLReader.GetAttributeByName( "CanDragToPages"));
                  AV27FieldOrderType = AV19XMLReader.GetAttributeByName("OrderType");
                  if ( StringUtil.StrCmp(AV27FieldOrderType, "None") == 0 )
                  {
                     AV8Field.gxTpr_Order.gxTpr_Type = "None";
                  }
                  else if ( StringUtil.StrCmp(AV27FieldOrderType, "Ascending") == 0 )
                  {
                     AV8Field.gxTpr_Order.gxTpr_Type = "Ascending";
                  }
                  else if ( StringUtil.StrCmp(AV27FieldOrderType, "Descending") == 0 )
                  {
                     AV8Field.gxTpr_Order.gxTpr_Type = "Descending";
                  }
                  else if ( StringUtil.StrCmp(AV27FieldOrderType, "Custom") == 0 )
                  {
                     AV8Field.gxTpr_Order.gxTpr_Type = "Custom";
                  }
                  // Custom ordering reads a JSON array of values. For example, ["B","A"] adds "B"
                  // then "A", keeping the listed order. AV30Values is reused for all three JSON
                  // lists and is reloaded before each use.
                  if ( StringUtil.StrCmp(AV8Field.gxTpr_Order.gxTpr_Type, "Custom") == 0 )
                  {
                     AV28FieldOrderValues = AV19XMLReader.GetAttributeByName("OrderValues");
                     AV30Values.FromJSonString(AV28FieldOrderValues, null);
                     AV51GXV1 = 1;
                     // The collection index runs from 1 to Count inclusive.
                     while ( AV51GXV1 <= AV30Values.Count )
                     {
                        AV29Value = AV30Values.GetString(AV51GXV1);
                        AV8Field.gxTpr_Order.gxTpr_Values.Add(AV29Value, 0);
                        AV51GXV1 = (int)(AV51GXV1+1);
                     }
                  }
                  AV25FieldExpandCollapse = AV19XMLReader.GetAttributeByName("ExpandCollapse");
                  if ( StringUtil.StrCmp(AV25FieldExpandCollapse, "ExpandAllVAlues") == 0 )
                  {
                     AV8Field.gxTpr_Expandcollapse.gxTpr_Type = "ExpandAllValues";
                  }
                  else if ( StringUtil.StrCmp(AV25FieldExpandCollapse, "CollapseAllValues") == 0 )
                  {
                     AV8Field.gxTpr_Expandcollapse.gxTpr_Type = "CollapseAllValues";
                  }
                  else if ( StringUtil.StrCmp(AV25FieldExpandCollapse, "ExpandSomeValues") == 0 )
                  {
                     AV8Field.gxTpr_Expandcollapse.gxTpr_Type = "ExpandSomeValues";
                  }
                  // Explicit expanded values are read only for "ExpandSomeValues"; the other two
                  // modes need no list.
                  if ( StringUtil.StrCmp(AV8Field.gxTpr_Expandcollapse.gxTpr_Type, "ExpandSomeValues") == 0 )
                  {
                     AV32ExpandedValues = AV19XMLReader.GetAttributeByName("ExpandedValues");
                     AV30Values.FromJSonString(AV32ExpandedValues, null);
                     AV52GXV2 = 1;
                     while ( AV52GXV2 <= AV30Values.Count )
                     {
                        AV29Value = AV30Values.GetString(AV52GXV2);
                        AV8Field.gxTpr_Expandcollapse.gxTpr_Values.Add(AV29Value, 0);
                        AV52GXV2 = (int)(AV52GXV2+1);
                     }
                  }
                  AV33FieldFilterType = AV19XMLReader.GetAttributeByName("FilterType");
                  if ( StringUtil.StrCmp(AV33FieldFilterType, "ShowAllValues") == 0 )
                  {
                     AV8Field.gxTpr_Filter.gxTpr_Type = "ShowAllValues";
                  }
                  else if ( StringUtil.StrCmp(AV33FieldFilterType, "HideAllValues") == 0 )
                  {
                     AV8Field.gxTpr_Filter.gxTpr_Type = "HideAllValues";
                  }
                  else if ( StringUtil.StrCmp(AV33FieldFilterType, "ShowSomeValues") == 0 )
                  {
                     AV8Field.gxTpr_Filter.gxTpr_Type = "ShowSomeValues";
                  }
                  // Only "ShowSomeValues" carries an explicit list of shown values, parsed the
                  // same way as the custom order list.
                  if ( StringUtil.StrCmp(AV8Field.gxTpr_Filter.gxTpr_Type, "ShowSomeValues") == 0 )
                  {
                     AV35ShowedValues = AV19XMLReader.GetAttributeByName("ShowedValues");
                     AV30Values.FromJSonString(AV35ShowedValues, null);
                     AV53GXV3 = 1;
                     while ( AV53GXV3 <= AV30Values.Count )
                     {
                        AV29Value = AV30Values.GetString(AV53GXV3);
                        AV8Field.gxTpr_Filter.gxTpr_Values.Add(AV29Value, 0);
                        AV53GXV3 = (int)(AV53GXV3+1);
                     }
                  }
                  AV8Field.gxTpr_Style = AV19XMLReader.GetAttributeByName("Style");
                  // Value styles apply only to fields off the Data axis, and conditional styles
                  // (the next check) only to Data fields, so each field reads exactly one of the
                  // two attributes.
                  if ( StringUtil.StrCmp(AV8Field.gxTpr_Axis.gxTpr_Type, "Data") != 0 )
                  {
                     AV36ValuesStylesJSON = AV19XMLReader.GetAttributeByName("ValuesStyles");
                     AV8Field.gxTpr_Valuesstyles.FromJSonString(AV36ValuesStylesJSON, null);
                  }
                  if ( StringUtil.StrCmp(AV8Field.gxTpr_Axis.gxTpr_Type, "Data") == 0 )
                  {
                     AV37ConditionalStylesJSON = AV19XMLReader.GetAttributeByName("ConditionalStyles");
                     AV8Field.gxTpr_Conditionalstyles.FromJSonString(AV37ConditionalStylesJSON, null);
                  }
                  // RaiseItemClick is read from the Actions node, which must come after Format.
                  AV19XMLReader.ReadType( 1, "Actions");
                  AV8Field.gxTpr_Raiseitemclick = BooleanUtil.Val( AV19XMLReader.GetAttributeByName( "RaiseItemClick"));
               }
               AV16QueryInfo.gxTpr_Fields.Add(AV8Field, 0);
            }
            // Parameters share the second pass with fields; a node is handled by whichever name
            // check matches it.
            if ( ( StringUtil.StrCmp(AV19XMLReader.Name, "Parameter") == 0 ) && ( AV19XMLReader.NodeType == 1 ) )
            {
               AV20Parameter = new Sdtgxpl_Parameter(context);
               AV19XMLReader.ReadType( 1, "Name");
               // A parameter named "today" in any letter case is skipped, because a Today
               // parameter is always added after the loop, so the list never holds it twice.
               if ( StringUtil.StrCmp(StringUtil.Lower( AV19XMLReader.Value), "today") != 0 )
               {
                  AV20Parameter.gxTpr_Name = AV19XMLReader.Value;
                  AV19XMLReader.ReadType( 1, "Description");
                  AV20Parameter.gxTpr_Description = AV19XMLReader.Value;
                  // The parameter type uses the same mapping as field types, with unknown names
                  // becoming "C".
                  AV19XMLReader.ReadType( 1, "Type");
                  AV26GXType = AV19XMLReader.Value;
                  if ( StringUtil.StrCmp(AV26GXType, "Boolean") == 0 )
                  {
                     AV20Parameter.gxTpr_Type = "B";
                  }
                  else if ( StringUtil.StrCmp(AV26GXType, "Date") == 0 )
                  {
                     AV20Parameter.gxTpr_Type = "D";
                  }
                  else if ( StringUtil.StrCmp(AV26GXType, "DateTime") == 0 )
                  {
                     AV20Parameter.gxTpr_Type = "T";
                  }
                  else if ( StringUtil.StrCmp(AV26GXType, "Real") == 0 )
                  {
                     AV20Parameter.gxTpr_Type = "R";
                  }
                  else if ( StringUtil.StrCmp(AV26GXType, "Integer") == 0 )
                  {
                     AV20Parameter.gxTpr_Type = "I";
                  }
                  else if ( StringUtil.StrCmp(AV26GXType, "GUID") == 0 )
                  {
                     AV20Parameter.gxTpr_Type = "G";
                  }
                  else
                  {
                     AV20Parameter.gxTpr_Type = "C";
                  }
                  AV19XMLReader.ReadType( 1, "IsCollection");
                  AV20Parameter.gxTpr_Iscollection = BooleanUtil.Val( AV19XMLReader.Value);
                  AV19XMLReader.ReadType( 1, "Value");
                  // A value of "&today", in any letter case, is replaced by today's date string so
                  // the query gets the current date.
                  if ( StringUtil.StrCmp(StringUtil.Lower( AV19XMLReader.Value), "&today") == 0 )
                  {
                     AV20Parameter.gxTpr_Value = AV44TodayStr;
                  }
                  else
                  {
                     AV20Parameter.gxTpr_Value = AV19XMLReader.Value;
                  }
                  AV16QueryInfo.gxTpr_Parameters.Add(AV20Parameter, 0);
               }
            }
            // The closing Query node stops the pass.
            if ( ( StringUtil.StrCmp(AV19XMLReader.Name, "Query") == 0 ) && ( AV19XMLReader.NodeType == 2 ) )
            {
               AV12Fin2 = true;
            }
         }
         // The built-in Today parameter, typed "D" and valued with today's date, is always
         // appended as the last parameter of a found query.
         AV20Parameter = new Sdtgxpl_Parameter(context);
         AV20Parameter.gxTpr_Name = "Today";
         AV20Parameter.gxTpr_Type = "D";
         AV20Parameter.gxTpr_Value = AV44TodayStr;
         AV16QueryInfo.gxTpr_Parameters.Add(AV20Parameter, 0);
      }

      /// <summary>
      /// Releases resources after a run. Connections are closed only when this instance created its
      /// own context, so a shared caller context stays open.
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
      /// Resets every working field and creates the file and XML reader rooted at the application's
      /// physical path. It also loads the current date, which S111 formats, and it must run before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         AV31AppNamespace = "";
         AV18XMLName = "";
         AV47File = new GxFile(context.GetPhysicalPath());
         AV46XSDURI = "";
         AV19XMLReader = new GXXMLReader(context.GetPhysicalPath());
         AV23Key = "";
         AV44TodayStr = "";
         Gx_date = DateTime.MinValue;
         AV8Field = new Sdtgxpl_Field(context);
         AV26GXType = "";
         AV9FieldAxis = "";
         AV34FieldSubtotals = "";
         AV27FieldOrderType = "";
         AV28FieldOrderValues = "";
         AV30Values = new GxSimpleCollection<string>();
         AV29Value = "";
         AV25FieldExpandCollapse = "";
         AV32ExpandedValues = "";
         AV33FieldFilterType = "";
         AV35ShowedValues = "";
         AV36ValuesStylesJSON = "";
         AV37ConditionalStylesJSON = "";
         AV20Parameter = new Sdtgxpl_Parameter(context);
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private int AV15nReturn ;
      /// <summary>
      /// Per-axis position counters for visible fields; each is raised by one before it is
      /// assigned, so the first field on an axis gets position 1.
      /// </summary>
      private int AV38LastRowPosition ;
      private int AV39LastColumnPosition ;
      private int AV40LastPagePosition ;
      private int AV41LastHiddenPosition ;
      private int AV42LastDataPosition ;
      /// <summary>
      /// Loop indexes for the custom order, expanded value and shown value lists.
      /// </summary>
      private int AV51GXV1 ;
      private int AV52GXV2 ;
      private int AV53GXV3 ;
      private string AV43parm_AppNamespace ;
      private string AV45PrivateFolder ;
      private string AV17QueryName ;
      private string AV31AppNamespace ;
      private string AV18XMLName ;
      private string AV46XSDURI ;
      /// <summary>
      /// Server key used to decrypt the encrypted values in the catalog.
      /// </summary>
      private string AV23Key ;
      private string GXt_char1 ;
      private string AV44TodayStr ;
      private string AV26GXType ;
      private string AV9FieldAxis ;
      private string AV34FieldSubtotals ;
      private string AV27FieldOrderType ;
      private string AV28FieldOrderValues ;
      private string AV29Value ;
      private string AV25FieldExpandCollapse ;
      private string AV32ExpandedValues ;
      private string AV33FieldFilterType ;
      private string AV35ShowedValues ;
      private string AV36ValuesStylesJSON ;
      private string AV37ConditionalStylesJSON ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set only when a Query element's name matches; execute reports it through its out parameter
      /// and executeUdp returns it.
      /// </summary>
      private bool AV13Found ;
      private bool AV11Fin ;
      private bool returnInSub ;
      private bool AV12Fin2 ;
      private bool aP4_Found ;
      /// <summary>
      /// One reader instance is shared by executePrivate and S111, so S111 continues from wherever
      /// the search loop stopped.
      /// </summary>
      private GXXMLReader AV19XMLReader ;
      /// <summary>
      /// Scratch collection reloaded from JSON for each order, expand or filter value list.
      /// </summary>
      private GxSimpleCollection<string> AV30Values ;
      private GxFile AV47File ;
      private Sdtgxpl_Field AV8Field ;
      private Sdtgxpl_Parameter AV20Parameter ;
      /// <summary>
      /// Result object, filled in place by S111 and handed out by the entry points.
      /// </summary>
      private Sdtgxpl_QueryInfo AV16QueryInfo ;
      private Sdtgxpl_QueryInfo aP3_QueryInfo ;
   }

}
