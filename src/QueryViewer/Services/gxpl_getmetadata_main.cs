/*
 * Builds an XML document rooted at an OLAPCube element that describes the fields of a query or
 * data provider, one OLAPMeasure or OLAPDimension element per included field. execute runs the
 * work on the calling thread, executeUdp wraps execute and returns the error text, and
 * executeSubmit queues the same work on a new instance through the thread pool. executePrivate
 * first merges design-time and runtime fields, gathers special-field and for-each information, and
 * loads a recordset only when for-each fields exist; the XML is written only if the recordset
 * reports no error. All working state lives in instance fields, so initialize must run before
 * executePrivate, and cleanup ends every run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data.NTier;
namespace QueryViewer.Services
{
   /// <summary>
   /// A procedure object whose inputs, outputs and working variables are all instance fields; each
   /// run copies the arguments into those fields, calls initialize, then executePrivate.
   /// </summary>
   public class gxpl_getmetadata_main : GXProcedure
   {
      /// <summary>
      /// Creates its own context and loads its data stores; IsMain true makes cleanup close that
      /// context's connections. executeSubmit builds its worker instance with this constructor.
      /// </summary>
      public gxpl_getmetadata_main( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing connections the
      /// caller still owns.
      /// </summary>
      public gxpl_getmetadata_main( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Has no body; nothing is released here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Has no body, yet cleanup still calls it before closing connections.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// executePrivate reads only fields, so every argument is copied into its field first, and
      /// the outputs are read back from fields afterwards.
      /// </summary>
      public void execute( string aP0_StaticFolder ,
                           Sdtgxpl_RecordsetCacheInfo aP1_RecordsetCacheInfo ,
                           string aP2_ObjectType ,
                           Sdtgxpl_QueryInfo aP3_QueryInfo ,
                           Sdtgxpl_DataproviderInfo aP4_DataproviderInfo ,
                           string aP5_TextForNullValues ,
                           GXBaseCollection<Sdtgxpl_Field> aP6_RuntimeFields ,
                           GXBaseCollection<Sdtgxpl_Parameter> aP7_RuntimeParameters ,
                           string aP8_TableType ,
                           bool aP9_AllowAxesOrderChange ,
                           GXBaseCollection<Sdtgxpl_AppSetting> aP10_AppSettings ,
                           bool aP11_ReturnSampleData ,
                           bool aP12_RememberLayout ,
                           string aP13_ShowDataLabelsIn ,
                           bool aP14_ReadFromDisk ,
                           bool aP15_SaveToDisk ,
                           out string aP16_XML ,
                           out string aP17_ErrDsc )
      {
         this.AV76StaticFolder = aP0_StaticFolder;
         this.AV72RecordsetCacheInfo = aP1_RecordsetCacheInfo;
         this.AV69ObjectType = aP2_ObjectType;
         this.AV70QueryInfo = aP3_QueryInfo;
         this.AV68DataproviderInfo = aP4_DataproviderInfo;
         this.AV61TextForNullValues = aP5_TextForNullValues;
         this.AV27RuntimeFields = aP6_RuntimeFields;
         this.AV73RuntimeParameters = aP7_RuntimeParameters;
         this.AV29TableType = aP8_TableType;
         this.AV38AllowAxesOrderChange = aP9_AllowAxesOrderChange;
         this.AV66AppSettings = aP10_AppSettings;
         this.AV75ReturnSampleData = aP11_ReturnSampleData;
         this.AV40RememberLayout = aP12_RememberLayout;
         this.AV60ShowDataLabelsIn = aP13_ShowDataLabelsIn;
         this.AV77ReadFromDisk = aP14_ReadFromDisk;
         this.AV78SaveToDisk = aP15_SaveToDisk;
         // Outputs are preset to empty text, so when the recordset reports an error AV41XML stays
         // empty and only AV42ErrDsc carries a value.
         this.AV41XML = "" ;
         this.AV42ErrDsc = "" ;
         // initialize creates the working collections, the XML writer and the scratch strings, but
         // leaves the input fields assigned above untouched; it must run before executePrivate,
         // which dereferences those objects.
         initialize();
         executePrivate();
         aP16_XML=this.AV41XML;
         aP17_ErrDsc=this.AV42ErrDsc;
      }

      /// <summary>
      /// Runs execute and returns the error text. The error output is routed into the private
      /// aP17_ErrDsc field, and the XML still comes back through aP16_XML.
      /// </summary>
      public string executeUdp( string aP0_StaticFolder ,
                                Sdtgxpl_RecordsetCacheInfo aP1_RecordsetCacheInfo ,
                                string aP2_ObjectType ,
                                Sdtgxpl_QueryInfo aP3_QueryInfo ,
                                Sdtgxpl_DataproviderInfo aP4_DataproviderInfo ,
                                string aP5_TextForNullValues ,
                                GXBaseCollection<Sdtgxpl_Field> aP6_RuntimeFields ,
                                GXBaseCollection<Sdtgxpl_Parameter> aP7_RuntimeParameters ,
                                string aP8_TableType ,
                                bool aP9_AllowAxesOrderChange ,
                                GXBaseCollection<Sdtgxpl_AppSetting> aP10_AppSettings ,
                                bool aP11_ReturnSampleData ,
                                bool aP12_RememberLayout ,
                                string aP13_ShowDataLabelsIn ,
                                bool aP14_ReadFromDisk ,
                                bool aP15_SaveToDisk ,
                                out string aP16_XML )
      {
         execute(aP0_StaticFolder, aP1_RecordsetCacheInfo, aP2_ObjectType, aP3_QueryInfo, aP4_DataproviderInfo, aP5_TextForNullValues, aP6_RuntimeFields, aP7_RuntimeParameters, aP8_TableType, aP9_AllowAxesOrderChange, aP10_AppSettings, aP11_ReturnSampleData, aP12_RememberLayout, aP13_ShowDataLabelsIn, aP14_ReadFromDisk, aP15_SaveToDisk, out aP16_XML, out aP17_ErrDsc);
         return AV42ErrDsc ;
      }

      /// <summary>
      /// Builds a second instance with the parameterless constructor, gives it copies of the inputs
      /// and the submit configuration of this context, and queues its executePrivate on the thread
      /// pool; the method returns without waiting for that work.
      /// </summary>
      public void executeSubmit( string aP0_StaticFolder ,
                                 Sdtgxpl_RecordsetCacheInfo aP1_RecordsetCacheInfo ,
                                 string aP2_ObjectType ,
                                 Sdtgxpl_QueryInfo aP3_QueryInfo ,
                                 Sdtgxpl_DataproviderInfo aP4_DataproviderInfo ,
                                 string aP5_TextForNullValues ,
                                 GXBaseCollection<Sdtgxpl_Field> aP6_RuntimeFields ,
                                 GXBaseCollection<Sdtgxpl_Parameter> aP7_RuntimeParameters ,
                                 string aP8_TableType ,
                                 bool aP9_AllowAxesOrderChange ,
                                 GXBaseCollection<Sdtgxpl_AppSetting> aP10_AppSettings ,
                                 bool aP11_ReturnSampleData ,
                                 bool aP12_RememberLayout ,
                                 string aP13_ShowDataLabelsIn ,
                                 bool aP14_ReadFromDisk ,
                                 bool aP15_SaveToDisk ,
                                 out string aP16_XML ,
                                 out string aP17_ErrDsc )
      {
         gxpl_getmetadata_main objgxpl_getmetadata_main;
         objgxpl_getmetadata_main = new gxpl_getmetadata_main();
         objgxpl_getmetadata_main.AV76StaticFolder = aP0_StaticFolder;
         objgxpl_getmetadata_main.AV72RecordsetCacheInfo = aP1_RecordsetCacheInfo;
         objgxpl_getmetadata_main.AV69ObjectType = aP2_ObjectType;
         objgxpl_getmetadata_main.AV70QueryInfo = aP3_QueryInfo;
         objgxpl_getmetadata_main.AV68DataproviderInfo = aP4_DataproviderInfo;
         objgxpl_getmetadata_main.AV61TextForNullValues = aP5_TextForNullValues;
         objgxpl_getmetadata_main.AV27RuntimeFields = aP6_RuntimeFields;
         objgxpl_getmetadata_main.AV73RuntimeParameters = aP7_RuntimeParameters;
         objgxpl_getmetadata_main.AV29TableType = aP8_TableType;
         objgxpl_getmetadata_main.AV38AllowAxesOrderChange = aP9_AllowAxesOrderChange;
         objgxpl_getmetadata_main.AV66AppSettings = aP10_AppSettings;
         objgxpl_getmetadata_main.AV75ReturnSampleData = aP11_ReturnSampleData;
         objgxpl_getmetadata_main.AV40RememberLayout = aP12_RememberLayout;
         objgxpl_getmetadata_main.AV60ShowDataLabelsIn = aP13_ShowDataLabelsIn;
         objgxpl_getmetadata_main.AV77ReadFromDisk = aP14_ReadFromDisk;
         objgxpl_getmetadata_main.AV78SaveToDisk = aP15_SaveToDisk;
         objgxpl_getmetadata_main.AV41XML = "" ;
         objgxpl_getmetadata_main.AV42ErrDsc = "" ;
         // The new instance owns a fresh context, so the caller's submit settings are copied into
         // it before initialize runs.
         objgxpl_getmetadata_main.context.SetSubmitInitialConfig(context);
         objgxpl_getmetadata_main.initialize();
         // The callback passes through PropagateCulture before it is queued, and the worker
         // instance is the state object that executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getmetadata_main);
         aP16_XML=this.AV41XML;
         aP17_ErrDsc=this.AV42ErrDsc;
      }

      /// <summary>
      /// Thread-pool entry point: runs executePrivate on the instance passed as state, writes any
      /// exception to the event log through GXUtil.SaveToEventLog, and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getmetadata_main)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main pipeline: merge fields, collect special and for-each field info, load the recordset,
      /// then write the XML when no error was reported.
      /// </summary>
      void executePrivate( )
      {
         // An object type of exactly "Query" takes the fields of the query info; any other value,
         // empty included, takes the fields of the data provider info.
         AV64DesigntimeFields = (GXBaseCollection<Sdtgxpl_Field>)((StringUtil.StrCmp(AV69ObjectType, "Query")==0) ? AV70QueryInfo.gxTpr_Fields : AV68DataproviderInfo.gxTpr_Fields);
         // GXt_ variables act as out targets, and each result is copied back into its AV field
         // right after the call returns.
         GXt_objcol_Sdtgxpl_Field1 = AV16Fields;
         // Merges the design-time fields with the runtime fields; the object type and the
         // axes-order flag are passed along unchanged.
         new gxpl_substitutefieldvalues(context ).execute(  AV64DesigntimeFields,  AV27RuntimeFields,  AV69ObjectType,  AV38AllowAxesOrderChange, out  GXt_objcol_Sdtgxpl_Field1) ;
         AV16Fields = GXt_objcol_Sdtgxpl_Field1;
         GXt_Sdtgxpl_SpecialFieldsInfo2 = AV62SpecialFieldsInfo;
         // The last argument is true for every table type except exactly "Table".
         // AV65DummyDataInfo is the empty collection created in initialize.
         new gxpl_getspecialfieldsinfo(context ).execute(  AV16Fields,  AV64DesigntimeFields,  AV65DummyDataInfo,  StringUtil.StrCmp(AV29TableType, "Table")!=0, out  GXt_Sdtgxpl_SpecialFieldsInfo2) ;
         AV62SpecialFieldsInfo = GXt_Sdtgxpl_SpecialFieldsInfo2;
         GXt_objcol_Sdtgxpl_ForEachFieldInfo3 = AV74ForEachFieldsInfo;
         new gxpl_getforeachfieldsinfo(context ).execute(  AV16Fields, out  GXt_objcol_Sdtgxpl_ForEachFieldInfo3) ;
         AV74ForEachFieldsInfo = GXt_objcol_Sdtgxpl_ForEachFieldInfo3;
         // The recordset is loaded only when at least one for-each field exists. The fields and
         // the special-field info go in by ref, so this call can change both before the XML is
         // written.
         if ( AV74ForEachFieldsInfo.Count > 0 )
         {
            new QueryViewer.Services.data.recordset.gxpl_getrecordset(context ).execute(  AV76StaticFolder,  AV72RecordsetCacheInfo, ref  AV62SpecialFieldsInfo,  AV69ObjectType,  AV70QueryInfo,  AV68DataproviderInfo,  AV73RuntimeParameters,  AV66AppSettings,  AV75ReturnSampleData,  AV77ReadFromDisk,  AV78SaveToDisk, ref  AV16Fields, out  AV71Recordset) ;
         }
         // When the recordset call was skipped, AV71Recordset is still the object from initialize,
         // so this check reads the error text of that object. Any non-empty error skips all XML
         // output.
         if ( StringUtil.StrCmp(AV71Recordset.gxTpr_Errdsc, "") == 0 )
         {
            // Special fields are merged into the fields and the recordset before the loop, so they
            // get measure or dimension elements like any other field.
            new gxpl_addspecialfields(context ).execute( ref  AV16Fields, ref  AV71Recordset, ref  AV62SpecialFieldsInfo) ;
            // The separators and the date format are written as attributes of the root element.
            new gxpl_getcultureseparators(context ).execute( out  AV43DecimalSeparator, out  AV47ThousandsSeparator) ;
            GXt_char4 = AV48DateFormat;
            new gxpl_getdateformat(context ).execute( out  GXt_char4) ;
            AV48DateFormat = GXt_char4;
            // The writer builds the document in memory; ResultingString must be read before Close.
            AV34XMLWriter.OpenToString();
            AV34XMLWriter.WriteStartDocument("UTF-8", 0);
            AV34XMLWriter.WriteStartElement("OLAPCube");
            AV34XMLWriter.WriteAttribute("format", "compact");
            AV34XMLWriter.WriteAttribute("decimalSeparator", AV43DecimalSeparator);
            AV34XMLWriter.WriteAttribute("thousandsSeparator", AV47ThousandsSeparator);
            AV34XMLWriter.WriteAttribute("dateFormat", AV48DateFormat);
            // The null-value text goes through context.GetMessage, as captions do below.
            AV34XMLWriter.WriteAttribute("textForNullValues", context.GetMessage( AV61TextForNullValues, ""));
            // forceDefaultView is written only when the layout is not to be remembered.
            if ( ! AV40RememberLayout )
            {
               AV34XMLWriter.WriteAttribute("forceDefaultView", "yes");
            }
            // ShowDataLabelsIn is written only for table types other than "Table".
            if ( StringUtil.StrCmp(AV29TableType, "Table") != 0 )
            {
               AV34XMLWriter.WriteAttribute("ShowDataLabelsIn", AV60ShowDataLabelsIn);
            }
            // Collections here are indexed from 1 through Count, so the loop starts at 1 and stops
            // after Count.
            AV81GXV1 = 1;
            while ( AV81GXV1 <= AV16Fields.Count )
            {
               AV13Field = ((Sdtgxpl_Field)AV16Fields.Item(AV81GXV1));
               // A field rejected by gxpl_includefield produces no element at all, but the counter
               // still advances below.
               if ( new gxpl_includefield(context).executeUdp(  AV13Field) )
               {
                  // Outside "Table" mode summarize is "no" only when Subtotals is exactly "No".
                  // For example, "Hidden" yields "yes", while every field in "Table" mode gets
                  // "no".
                  if ( StringUtil.StrCmp(AV29TableType, "Table") != 0 )
                  {
                     AV28Summarize = (StringUtil.StrCmp(AV13Field.gxTpr_Subtotals, "No")==0) ? "no" : "yes";
                  }
                  else
                  {
                     AV28Summarize = "no";
                  }
                  // Fields of type "I" or "R" are right-aligned; every other type, empty included,
                  // is left-aligned.
                  AV8Align = ((StringUtil.StrCmp(AV13Field.gxTpr_Gxtype, "I")==0) || (StringUtil.StrCmp(AV13Field.gxTpr_Gxtype, "R")==0)) ? "right" : "left";
                  GXt_char4 = AV44Picture;
                  // The picture is taken for every included field and used by both the measure and
                  // the dimension branches.
                  new gxpl_pivottablefieldpicture(context ).execute(  AV13Field, out  GXt_char4) ;
                  AV44Picture = GXt_char4;
                  // A field becomes a measure only when it is visible, sits on the Data axis and
                  // the table type is not "Table". Every other field, such as an invisible Data
                  // field or any field in "Table" mode, becomes a dimension.
                  if ( AV13Field.gxTpr_Visible && ( StringUtil.StrCmp(AV13Field.gxTpr_Axis.gxTpr_Type, "Data") == 0 ) && ( StringUtil.StrCmp(AV29TableType, "Table") != 0 ) )
                  {
                     AV34XMLWriter.WriteStartElement("OLAPMeasure");
                     AV34XMLWriter.WriteAttribute("name", AV13Field.gxTpr_Name);
                     AV34XMLWriter.WriteAttribute("displayName", context.GetMessage( AV13Field.gxTpr_Caption, ""));
                     AV34XMLWriter.WriteAttribute("description", AV13Field.gxTpr_Caption);
                     AV34XMLWriter.WriteAttribute("dataField", AV13Field.gxTpr_Datafield);
                     // The aggregation name is lowercased, so "Sum" is written as "sum".
                     AV34XMLWriter.WriteAttribute("aggregation", StringUtil.Lower( AV13Field.gxTpr_Aggregation));
                     AV34XMLWriter.WriteAttribute("summarize", AV28Summarize);
                     AV34XMLWriter.WriteAttribute("align", AV8Align);
                     AV34XMLWriter.WriteAttribute("picture", AV44Picture);
                     // Numeric target and maximum values are turned into text by gxpl_realtostring
                     // before being written.
                     AV34XMLWriter.WriteAttribute("targetValue", new gxpl_realtostring(context).executeUdp(  AV13Field.gxTpr_Targetvalue));
                     AV34XMLWriter.WriteAttribute("maximumValue", new gxpl_realtostring(context).executeUdp(  AV13Field.gxTpr_Maximumvalue));
                     // Components may only be hidden, and Quantity special fields may only stay in
                     // data; other measures may be in data or hidden. The default position of a
                     // measure is always "data".
                     if ( AV13Field.gxTpr_Iscomponent )
                     {
                        AV32ValidPositions = "hidden";
                     }
                     else if ( AV13Field.gxTpr_Isspecialfield && ( StringUtil.StrCmp(AV13Field.gxTpr_Specialfieldtype, "Quantity") == 0 ) )
                     {
                        AV32ValidPositions = "data";
                     }
                     else
                     {
                        AV32ValidPositions = "data;hidden";
                     }
                     AV34XMLWriter.WriteAttribute("defaultPosition", "data");
                     AV34XMLWriter.WriteAttribute("validPositions", AV32ValidPositions);
                     // The formula attribute appears only for client-side formula fields.
                     if ( AV13Field.gxTpr_Isclientsideformula )
                     {
                        AV34XMLWriter.WriteAttribute("formula", AV13Field.gxTpr_Clientsideformula);
                     }
                     // dataType is omitted when the field has no type code.
                     if ( StringUtil.StrCmp(AV13Field.gxTpr_Gxtype, "") != 0 )
                     {
                        AV34XMLWriter.WriteAttribute("dataType", new gxpl_gxtypedescription(context).executeUdp(  AV13Field.gxTpr_Gxtype));
                     }
                     AV34XMLWriter.WriteAttribute("format", new gxpl_styleorclass(context).executeUdp(  AV13Field.gxTpr_Style));
                     // raiseItemClick is written only when the flag is false, so a true flag
                     // produces no attribute.
                     if ( ! AV13Field.gxTpr_Raiseitemclick )
                     {
                        AV34XMLWriter.WriteAttribute("raiseItemClick", StringUtil.Lower( StringUtil.BoolToStr( AV13Field.gxTpr_Raiseitemclick)));
                     }
                     // isComponent is written only when true.
                     if ( AV13Field.gxTpr_Iscomponent )
                     {
                        AV34XMLWriter.WriteAttribute("isComponent", StringUtil.Lower( StringUtil.BoolToStr( AV13Field.gxTpr_Iscomponent)));
                     }
                     // Each conditional style becomes a rule element. op2 and value2 are added
                     // only when the operator translation yields a second operator, as a
                     // between-style rule would.
                     if ( AV13Field.gxTpr_Conditionalstyles.Count > 0 )
                     {
                        AV34XMLWriter.WriteStartElement("conditionalFormats");
                        AV82GXV2 = 1;
                        while ( AV82GXV2 <= AV13Field.gxTpr_Conditionalstyles.Count )
                        {
                           AV51ConditionalStyle = ((Sdtgxpl_ConditionalStyle)AV13Field.gxTpr_Conditionalstyles.Item(AV82GXV2));
                           AV34XMLWriter.WriteStartElement("rule");
                           AV34XMLWriter.WriteAttribute("format", new gxpl_styleorclass(context).executeUdp(  AV51ConditionalStyle.gxTpr_Style));
                           new gxpl_translatecondstylesoperators(context).execute(  AV51ConditionalStyle.gxTpr_Operator, out  AV52Op1, out  AV53Op2) ;
                           AV34XMLWriter.WriteAttribute("op1", AV52Op1);
                           AV34XMLWriter.WriteAttribute("value1", AV51ConditionalStyle.gxTpr_Value1);
                           if ( StringUtil.StrCmp(AV53Op2, "") != 0 )
                           {
                              AV34XMLWriter.WriteAttribute("op2", AV53Op2);
                              AV34XMLWriter.WriteAttribute("value2", AV51ConditionalStyle.gxTpr_Value2);
                           }
                           AV34XMLWriter.WriteEndElement();
                           AV82GXV2 = (int)(AV82GXV2+1);
                        }
                        AV34XMLWriter.WriteEndElement();
                     }
                     // Closes OLAPMeasure; every attribute and child above must be written before
                     // this.
                     AV34XMLWriter.WriteEndElement();
                  }
                  else
                  {
                     // Components and invisible fields get empty defaultPosition and
                     // validPositions values, but both attributes are still written below.
                     if ( AV13Field.gxTpr_Iscomponent || ! AV13Field.gxTpr_Visible )
                     {
                        AV12DefaultPosition = "";
                        AV32ValidPositions = "";
                     }
                     else
                     {
                        // In pivot mode a field that can be dragged to pages, or that already sits
                        // on Pages, may also go to filters. The axis maps as Rows to rows, Columns
                        // to columns, Pages to filters and Hidden to hidden.
                        if ( StringUtil.StrCmp(AV29TableType, "Table") != 0 )
                        {
                           if ( AV13Field.gxTpr_Candragtopages || ( StringUtil.StrCmp(AV13Field.gxTpr_Axis.gxTpr_Type, "Pages") == 0 ) )
                           {
                              AV32ValidPositions = "filters;rows;columns;hidden";
                           }
                           else
                           {
                              AV32ValidPositions = "rows;columns;hidden";
                           }
                           if ( StringUtil.StrCmp(AV13Field.gxTpr_Axis.gxTpr_Type, "Rows") == 0 )
                           {
                              AV12DefaultPosition = "rows";
                           }
                           else if ( StringUtil.StrCmp(AV13Field.gxTpr_Axis.gxTpr_Type, "Columns") == 0 )
                           {
                              AV12DefaultPosition = "columns";
                           }
                           else if ( StringUtil.StrCmp(AV13Field.gxTpr_Axis.gxTpr_Type, "Pages") == 0 )
                           {
                              AV12DefaultPosition = "filters";
                           }
                           else if ( StringUtil.StrCmp(AV13Field.gxTpr_Axis.gxTpr_Type, "Hidden") == 0 )
                           {
                              AV12DefaultPosition = "hidden";
                           }
                        }
                        else
                        {
                           // In "Table" mode only rows and hidden are allowed; any axis other than
                           // Hidden defaults to rows.
                           AV12DefaultPosition = (StringUtil.StrCmp(AV13Field.gxTpr_Axis.gxTpr_Type, "Hidden")==0) ? "hidden" : "rows";
                           AV32ValidPositions = "rows;hidden";
                        }
                     }
                     // The order type is lowercased, so "Ascending" becomes "ascending"; below, it
                     // is written only when the type is not "None".
                     AV25Order = StringUtil.Lower( AV13Field.gxTpr_Order.gxTpr_Type);
                     AV34XMLWriter.WriteStartElement("OLAPDimension");
                     AV34XMLWriter.WriteAttribute("name", AV13Field.gxTpr_Name);
                     AV34XMLWriter.WriteAttribute("displayName", context.GetMessage( AV13Field.gxTpr_Caption, ""));
                     AV34XMLWriter.WriteAttribute("description", AV13Field.gxTpr_Caption);
                     AV34XMLWriter.WriteAttribute("dataField", AV13Field.gxTpr_Datafield);
                     AV34XMLWriter.WriteAttribute("defaultPosition", AV12DefaultPosition);
                     AV34XMLWriter.WriteAttribute("validPositions", AV32ValidPositions);
                     AV34XMLWriter.WriteAttribute("summarize", AV28Summarize);
                     AV34XMLWriter.WriteAttribute("align", AV8Align);
                     AV34XMLWriter.WriteAttribute("picture", AV44Picture);
                     if ( StringUtil.StrCmp(AV13Field.gxTpr_Order.gxTpr_Type, "None") != 0 )
                     {
                        AV34XMLWriter.WriteAttribute("order", AV25Order);
                     }
                     if ( StringUtil.StrCmp(AV13Field.gxTpr_Gxtype, "") != 0 )
                     {
                        AV34XMLWriter.WriteAttribute("dataType", new gxpl_gxtypedescription(context).executeUdp(  AV13Field.gxTpr_Gxtype));
                     }
                     AV34XMLWriter.WriteAttribute("format", new gxpl_styleorclass(context).executeUdp(  AV13Field.gxTpr_Style));
                     if ( ! AV13Field.gxTpr_Raiseitemclick )
                     {
                        AV34XMLWriter.WriteAttribute("raiseItemClick", StringUtil.Lower( StringUtil.BoolToStr( AV13Field.gxTpr_Raiseitemclick)));
                     }
                     if ( AV13Field.gxTpr_Iscomponent )
                     {
                        AV34XMLWriter.WriteAttribute("isComponent", StringUtil.Lower( StringUtil.BoolToStr( AV13Field.gxTpr_Iscomponent)));
                     }
                     if ( AV13Field.gxTpr_Conditionalstyles.Count > 0 )
                     {
                        AV34XMLWriter.WriteStartElement("conditionalFormats");
                        AV83GXV3 = 1;
                        while ( AV83GXV3 <= AV13Field.gxTpr_Conditionalstyles.Count )
                        {
                           AV51ConditionalStyle = ((Sdtgxpl_ConditionalStyle)AV13Field.gxTpr_Conditionalstyles.Item(AV83GXV3));
                           AV34XMLWriter.WriteStartElement("rule");
                           AV34XMLWriter.WriteAttribute("format", new gxpl_styleorclass(context).executeUdp(  AV51ConditionalStyle.gxTpr_Style));
                           new gxpl_translatecondstylesoperators(context).execute(  AV51ConditionalStyle.gxTpr_Operator, out  AV52Op1, out  AV53Op2) ;
                           AV34XMLWriter.WriteAttribute("op1", AV52Op1);
                           AV34XMLWriter.WriteAttribute("value1", AV51ConditionalStyle.gxTpr_Value1);
                           if ( StringUtil.StrCmp(AV53Op2, "") != 0 )
                           {
                              AV34XMLWriter.WriteAttribute("op2", AV53Op2);
                              AV34XMLWriter.WriteAttribute("value2", AV51ConditionalStyle.gxTpr_Value2);
                           }
                           AV34XMLWriter.WriteEndElement();
                           AV83GXV3 = (int)(AV83GXV3+1);
                        }
                        AV34XMLWriter.WriteEndElement();
                     }
                     // A Custom order lists its values in order, each as a Value element,
                     // capitalized unlike the value elements used elsewhere.
                     if ( StringUtil.StrCmp(AV13Field.gxTpr_Order.gxTpr_Type, "Custom") == 0 )
                     {
                        AV34XMLWriter.WriteStartElement("customOrder");
                        AV84GXV4 = 1;
                        while ( AV84GXV4 <= AV13Field.gxTpr_Order.gxTpr_Values.Count )
                        {
                           AV33Value = AV13Field.gxTpr_Order.gxTpr_Values.GetString(AV84GXV4);
                           AV34XMLWriter.WriteElement("Value", AV33Value);
                           AV84GXV4 = (int)(AV84GXV4+1);
                        }
                        AV34XMLWriter.WriteEndElement();
                     }
                     // Expand state and value formats are written only for visible fields on the
                     // Rows or Columns axis.
                     if ( AV13Field.gxTpr_Visible && ( ( StringUtil.StrCmp(AV13Field.gxTpr_Axis.gxTpr_Type, "Rows") == 0 ) || ( StringUtil.StrCmp(AV13Field.gxTpr_Axis.gxTpr_Type, "Columns") == 0 ) ) )
                     {
                        // CollapseAllValues writes an empty expand element, and ExpandSomeValues
                        // lists the values to expand; any other type writes nothing.
                        if ( StringUtil.StrCmp(AV13Field.gxTpr_Expandcollapse.gxTpr_Type, "CollapseAllValues") == 0 )
                        {
                           AV34XMLWriter.WriteStartElement("expand");
                           AV34XMLWriter.WriteEndElement();
                        }
                        else if ( StringUtil.StrCmp(AV13Field.gxTpr_Expandcollapse.gxTpr_Type, "ExpandSomeValues") == 0 )
                        {
                           AV34XMLWriter.WriteStartElement("expand");
                           AV85GXV5 = 1;
                           while ( AV85GXV5 <= AV13Field.gxTpr_Expandcollapse.gxTpr_Values.Count )
                           {
                              AV33Value = AV13Field.gxTpr_Expandcollapse.gxTpr_Values.GetString(AV85GXV5);
                              AV34XMLWriter.WriteElement("value", AV33Value);
                              AV85GXV5 = (int)(AV85GXV5+1);
                           }
                           AV34XMLWriter.WriteEndElement();
                        }
                        if ( AV13Field.gxTpr_Valuesstyles.Count > 0 )
                        {
                           AV34XMLWriter.WriteStartElement("formatValues");
                           AV86GXV6 = 1;
                           while ( AV86GXV6 <= AV13Field.gxTpr_Valuesstyles.Count )
                           {
                              // Each value style becomes a value element whose text is the styled
                              // value; recursive is "yes" or "no" from Propagate.
                              AV45ValueStyle = ((Sdtgxpl_ValueStyle)AV13Field.gxTpr_Valuesstyles.Item(AV86GXV6));
                              AV34XMLWriter.WriteStartElement("value");
                              AV34XMLWriter.WriteAttribute("format", new gxpl_styleorclass(context).executeUdp(  AV45ValueStyle.gxTpr_Style));
                              AV34XMLWriter.WriteAttribute("recursive", (AV45ValueStyle.gxTpr_Propagate ? "yes" : "no"));
                              AV34XMLWriter.WriteText(AV45ValueStyle.gxTpr_Value);
                              AV34XMLWriter.WriteEndElement();
                              AV86GXV6 = (int)(AV86GXV6+1);
                           }
                           AV34XMLWriter.WriteEndElement();
                        }
                     }
                     // With ShowAllValues and Subtotals "Yes" or "No", no filter element is
                     // written. With ShowAllValues and "Hidden", only TOTAL is excluded.
                     // HideAllValues writes an empty include. ShowSomeValues lists its values and
                     // adds TOTAL when Subtotals is "Yes". Other combinations write nothing.
                     if ( ( StringUtil.StrCmp(AV13Field.gxTpr_Filter.gxTpr_Type, "ShowAllValues") == 0 ) && ( ( StringUtil.StrCmp(AV13Field.gxTpr_Subtotals, "Yes") == 0 ) || ( StringUtil.StrCmp(AV13Field.gxTpr_Subtotals, "No") == 0 ) ) )
                     {
                     }
                     else if ( ( StringUtil.StrCmp(AV13Field.gxTpr_Filter.gxTpr_Type, "ShowAllValues") == 0 ) && ( StringUtil.StrCmp(AV13Field.gxTpr_Subtotals, "Hidden") == 0 ) )
                     {
                        AV34XMLWriter.WriteStartElement("exclude");
                        AV34XMLWriter.WriteElement("value", "TOTAL");
                        AV34XMLWriter.WriteEndElement();
                     }
                     else if ( StringUtil.StrCmp(AV13Field.gxTpr_Filter.gxTpr_Type, "HideAllValues") == 0 )
                     {
                        AV34XMLWriter.WriteStartElement("include");
                        AV34XMLWriter.WriteEndElement();
                     }
                     else if ( StringUtil.StrCmp(AV13Field.gxTpr_Filter.gxTpr_Type, "ShowSomeValues") == 0 )
                     {
                        AV34XMLWriter.WriteStartElement("include");
                        AV87GXV7 = 1;
                        while ( AV87GXV7 <= AV13Field.gxTpr_Filter.gxTpr_Values.Count )
                        {
                           AV33Value = AV13Field.gxTpr_Filter.gxTpr_Values.GetString(AV87GXV7);
                           AV34XMLWriter.WriteElement("value", AV33Value);
                           AV87GXV7 = (int)(AV87GXV7+1);
                        }
                        // For example, values "A" and "B" with Subtotals "Yes" produce value
                        // elements A, B and TOTAL inside include.
                        if ( StringUtil.StrCmp(AV13Field.gxTpr_Subtotals, "Yes") == 0 )
                        {
                           AV34XMLWriter.WriteElement("value", "TOTAL");
                        }
                        AV34XMLWriter.WriteEndElement();
                     }
                     // Closes OLAPDimension.
                     AV34XMLWriter.WriteEndElement();
                  }
               }
               // Advances for every field, whether or not it was included.
               AV81GXV1 = (int)(AV81GXV1+1);
            }
            // Closes the OLAPCube root once all fields are written.
            AV34XMLWriter.WriteEndElement();
            // The result is read before Close, as the in-memory document requires.
            AV41XML = AV34XMLWriter.ResultingString;
            AV34XMLWriter.Close();
         }
         // The error text is copied on both paths; after a successful run it is the recordset's
         // error text that passed the empty check above.
         AV42ErrDsc = AV71Recordset.gxTpr_Errdsc;
         // cleanup runs whether or not the XML was built.
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context; exitApplication is
      /// called in both cases.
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

      /// <summary>
      /// Creates empty working collections and objects, resets scratch strings and clears
      /// context.Gx_err; the input fields are left as assigned.
      /// </summary>
      public override void initialize( )
      {
         AV64DesigntimeFields = new GXBaseCollection<Sdtgxpl_Field>(context, "gxpl_Field", "QueryViewerServices");
         AV16Fields = new GXBaseCollection<Sdtgxpl_Field>(context, "gxpl_Field", "QueryViewerServices");
         GXt_objcol_Sdtgxpl_Field1 = new GXBaseCollection<Sdtgxpl_Field>(context, "gxpl_Field", "QueryViewerServices");
         AV62SpecialFieldsInfo = new Sdtgxpl_SpecialFieldsInfo(context);
         GXt_Sdtgxpl_SpecialFieldsInfo2 = new Sdtgxpl_SpecialFieldsInfo(context);
         AV65DummyDataInfo = new GXBaseCollection<Sdtgxpl_DatumInfo>(context, "gxpl_DatumInfo", "QueryViewerServices");
         AV74ForEachFieldsInfo = new GXBaseCollection<Sdtgxpl_ForEachFieldInfo>(context, "gxpl_ForEachFieldInfo", "QueryViewerServices");
         GXt_objcol_Sdtgxpl_ForEachFieldInfo3 = new GXBaseCollection<Sdtgxpl_ForEachFieldInfo>(context, "gxpl_ForEachFieldInfo", "QueryViewerServices");
         AV71Recordset = new Sdtgxpl_Recordset(context);
         AV43DecimalSeparator = "";
         AV47ThousandsSeparator = "";
         AV48DateFormat = "";
         // The writer is created with the application's physical path even though output goes to a
         // string.
         AV34XMLWriter = new GXXMLWriter(context.GetPhysicalPath());
         AV13Field = new Sdtgxpl_Field(context);
         AV28Summarize = "";
         AV8Align = "";
         AV44Picture = "";
         GXt_char4 = "";
         AV32ValidPositions = "";
         AV51ConditionalStyle = new Sdtgxpl_ConditionalStyle(context);
         AV52Op1 = "";
         AV53Op2 = "";
         AV12DefaultPosition = "";
         AV25Order = "";
         AV33Value = "";
         AV45ValueStyle = new Sdtgxpl_ValueStyle(context);
         // Clears any error code left in the context by earlier work.
         context.Gx_err = 0;
         return  ;
      }

      /// <summary>
      /// One counter per loop, so the nested loops over conditional styles, order values, expand
      /// values, value styles and filter values never share an index with the outer field loop.
      /// </summary>
      private int AV81GXV1 ;
      private int AV82GXV2 ;
      private int AV83GXV3 ;
      private int AV84GXV4 ;
      private int AV85GXV5 ;
      private int AV86GXV6 ;
      private int AV87GXV7 ;
      /// <summary>
      /// Input fields, filled from the execute arguments or directly by executeSubmit.
      /// </summary>
      private string AV76StaticFolder ;
      private string AV69ObjectType ;
      private string AV61TextForNullValues ;
      private string AV29TableType ;
      private string AV60ShowDataLabelsIn ;
      private string AV42ErrDsc ;
      private string AV43DecimalSeparator ;
      private string AV47ThousandsSeparator ;
      private string AV48DateFormat ;
      private string AV28Summarize ;
      private string AV8Align ;
      private string AV44Picture ;
      private string GXt_char4 ;
      private string AV32ValidPositions ;
      private string AV52Op1 ;
      private string AV53Op2 ;
      private string AV12DefaultPosition ;
      private string AV25Order ;
      private string AV33Value ;
      private string AV41XML ;
      private bool AV38AllowAxesOrderChange ;
      private bool AV75ReturnSampleData ;
      private bool AV40RememberLayout ;
      private bool AV77ReadFromDisk ;
      private bool AV78SaveToDisk ;
      /// <summary>
      /// aP17_ErrDsc receives the error text when executeUdp calls execute.
      /// </summary>
      private string aP16_XML ;
      private string aP17_ErrDsc ;
      private GXXMLWriter AV34XMLWriter ;
      private GXBaseCollection<Sdtgxpl_AppSetting> AV66AppSettings ;
      private GXBaseCollection<Sdtgxpl_Field> AV27RuntimeFields ;
      private GXBaseCollection<Sdtgxpl_Field> AV64DesigntimeFields ;
      private GXBaseCollection<Sdtgxpl_Field> AV16Fields ;
      /// <summary>
      /// GXt_ scratch fields serve as out targets for the helper procedures, and their results are
      /// copied back into the matching AV fields.
      /// </summary>
      private GXBaseCollection<Sdtgxpl_Field> GXt_objcol_Sdtgxpl_Field1 ;
      private GXBaseCollection<Sdtgxpl_Parameter> AV73RuntimeParameters ;
      private GXBaseCollection<Sdtgxpl_DatumInfo> AV65DummyDataInfo ;
      private GXBaseCollection<Sdtgxpl_ForEachFieldInfo> AV74ForEachFieldsInfo ;
      private GXBaseCollection<Sdtgxpl_ForEachFieldInfo> GXt_objcol_Sdtgxpl_ForEachFieldInfo3 ;
      private Sdtgxpl_ConditionalStyle AV51ConditionalStyle ;
      private Sdtgxpl_DataproviderInfo AV68DataproviderInfo ;
      private Sdtgxpl_Field AV13Field ;
      private Sdtgxpl_ValueStyle AV45ValueStyle ;
      private Sdtgxpl_QueryInfo AV70QueryInfo ;
      private Sdtgxpl_Recordset AV71Recordset ;
      private Sdtgxpl_SpecialFieldsInfo AV62SpecialFieldsInfo ;
      private Sdtgxpl_SpecialFieldsInfo GXt_Sdtgxpl_SpecialFieldsInfo2 ;
      private Sdtgxpl_RecordsetCacheInfo AV72RecordsetCacheInfo ;
   }

}
