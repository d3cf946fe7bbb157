/*
 * Merges a set of runtime field settings into a sorted copy of the designed fields and returns the
 * merged list, re-sorted when axes moved or reordering is allowed. Each input field is cloned, so
 * the input list is left unchanged, and runtime fields are matched to it by name through
 * gxpl_getfieldindexbyname. A runtime value replaces the designed one only when it is set: strings
 * must be non-empty, decimals non-zero and value lists non-empty, and the Visible, Candragtopages
 * and Raiseitemclick flags can only be turned off. With axes reordering, fields named in the
 * runtime list move to the front in runtime order. Collections are 1-based, and index 0 means "not
 * found".
 */
namespace QueryViewer.Services
{
    using System;
    using System.Threading;
    using GeneXus;
    using GeneXus.Application;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Data.NTier.ADO;
    using GeneXus.Procedure;
    using GeneXus.Resources;
    using GeneXus.Utils;

    public class gxpl_substitutefieldvalues : GXProcedure
    {
        /// <summary>
        /// 1-based position in the sorted input fields; the main loop runs until it passes Count.
        /// </summary>
        private int AV11i;
        /// <summary>
        /// Index into AV13RuntimeFields of the runtime field matched to the current field; 0 means
        /// no match.
        /// </summary>
        private int AV28RuntimeFieldIndex;
        /// <summary>
        /// Position of an exact name match in the sorted input fields, used to drop partial runtime
        /// matches that belong to another field.
        /// </summary>
        private int AV26FieldIndexExact;
        private int AV32GXV1;
        private int AV33GXV2;
        private int AV34GXV3;
        private int AV35GXV4;
        private int AV36GXV5;
        private int AV37GXV6;
        private int AV19j;
        private int AV38GXV7;
        private string AV27ObjectType;
        private string AV14Value;
        private bool AV15AllowAxesOrderChange;
        /// <summary>
        /// Set when any field takes a different axis type from its runtime match; it forces the
        /// final re-sort.
        /// </summary>
        private bool AV22SomeFieldChangedAxis;
        /// <summary>
        /// True only when the object type is "DataProvider", which lets field names match runtime
        /// names partially.
        /// </summary>
        private bool AV29AllowPartialMatch;
        private bool AV25ExactMatch;
        private bool AV24DummyBoolean;
        private GXBaseCollection<Sdtgxpl_Field> aP4_FieldsOut;
        private GXBaseCollection<Sdtgxpl_Field> AV9FieldsIn;
        private GXBaseCollection<Sdtgxpl_Field> AV13RuntimeFields;
        private GXBaseCollection<Sdtgxpl_Field> AV10FieldsOut;
        private GXBaseCollection<Sdtgxpl_Field> AV23FieldsInSorted;
        private GXBaseCollection<Sdtgxpl_Field> GXt_objcol_Sdtgxpl_Field1;
        private Sdtgxpl_ConditionalStyle AV21ConditionalStyle;
        private Sdtgxpl_Field AV8Field;
        private Sdtgxpl_Field AV12RuntimeField;
        private Sdtgxpl_ValueStyle AV20ValueStyle;
        /// <summary>
        /// Stand-alone constructor: creates its own context and loads data stores, so cleanup will
        /// close that context's connections.
        /// </summary>
        public gxpl_substitutefieldvalues()
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores( context);
            IsMain = true;
            context.SetDefaultTheme("GeneXusX");
         }

         /// <summary>
         /// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
         /// connections.
         /// </summary>
         public gxpl_substitutefieldvalues(IGxContext context)
         {
            this.context = context;
            IsMain = false;
         }

         public void release( )
         {
         }

         /// <summary>
         /// The output collection is created new on each call, so results never accumulate across
         /// calls on one instance.
         /// </summary>
         public void execute( GXBaseCollection<Sdtgxpl_Field> aP0_FieldsIn ,
                              GXBaseCollection<Sdtgxpl_Field> aP1_RuntimeFields ,
                              string aP2_ObjectType ,
                              bool aP3_AllowAxesOrderChange ,
                              out GXBaseCollection<Sdtgxpl_Field> aP4_FieldsOut )
         {
            this.AV9FieldsIn = aP0_FieldsIn;
            this.AV13RuntimeFields = aP1_RuntimeFields;
            this.AV27ObjectType = aP2_ObjectType;
            this.AV15AllowAxesOrderChange = aP3_AllowAxesOrderChange;
            this.AV10FieldsOut = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "QueryViewerServices");
            initialize();
            executePrivate();
            aP4_FieldsOut=this.AV10FieldsOut;
         }

         /// <summary>
         /// Same as execute, but returns the merged list instead of using an out parameter.
         /// </summary>
         public GXBaseCollection<Sdtgxpl_Field> executeUdp( GXBaseCollection<Sdtgxpl_Field> aP0_FieldsIn ,
                                                            GXBaseCollection<Sdtgxpl_Field> aP1_RuntimeFields ,
                                                            string aP2_ObjectType ,
                                                            bool aP3_AllowAxesOrderChange )
         {
            execute(aP0_FieldsIn, aP1_RuntimeFields, aP2_ObjectType, aP3_AllowAxesOrderChange, out aP4_FieldsOut);
            return AV10FieldsOut ;
         }

         /// <summary>
         /// Sets up a separate worker with its own new output collection and queues executePrivate
         /// on the thread pool, so the call returns before any merging happens.
         /// </summary>
         public void executeSubmit( GXBaseCollection<Sdtgxpl_Field> aP0_FieldsIn ,
                                    GXBaseCollection<Sdtgxpl_Field> aP1_RuntimeFields ,
                                    string aP2_ObjectType ,
                                    bool aP3_AllowAxesOrderChange ,
                                    out GXBaseCollection<Sdtgxpl_Field> aP4_FieldsOut )
         {
            gxpl_substitutefieldvalues executeWorker = new gxpl_substitutefieldvalues();
            executeWorker.AV9FieldsIn = aP0_FieldsIn;
            executeWorker.AV13RuntimeFields = aP1_RuntimeFields;
            executeWorker.AV27ObjectType = aP2_ObjectType;
            executeWorker.AV15AllowAxesOrderChange = aP3_AllowAxesOrderChange;
            executeWorker.AV10FieldsOut = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "QueryViewerServices");
            executeWorker.context.SetSubmitInitialConfig(context);
            executeWorker.initialize();
            ThreadPool.QueueUserWorkItem( PropagateCulture(  executePrivateCatch ), executeWorker);
            aP4_FieldsOut=this.AV10FieldsOut;
         }

         /// <summary>
         /// Logs any failure from the pool thread to the event log, then rethrows it.
         /// </summary>
         private void executePrivateCatch( Object stateInfo )
         {
            try
            {
               ((gxpl_substitutefieldvalues)(stateInfo)).executePrivate();
            }
            catch ( Exception e )
            {
               GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
               throw;
            }
         }

         private void executePrivate( )
         {
            GXt_objcol_Sdtgxpl_Field1 = AV23FieldsInSorted;
            // Sorting first makes both the output order and the exact-match lookups below work on
            // the sorted list, not on the caller's order.
            new gxpl_sortfields(context ).execute( AV9FieldsIn, out  GXt_objcol_Sdtgxpl_Field1) ;
            AV23FieldsInSorted = GXt_objcol_Sdtgxpl_Field1;
            AV22SomeFieldChangedAxis = false;
            AV11i = 1;
            while ( AV11i <= AV23FieldsInSorted.Count )
            {
               // Clone keeps changes off the caller's field objects; only the output list holds
               // the modified copies.
               AV8Field = (Sdtgxpl_Field)(((Sdtgxpl_Field)AV23FieldsInSorted.Item(AV11i)).Clone());
               AV29AllowPartialMatch = (bool)(((StringUtil.StrCmp(AV27ObjectType, "DataProvider")==0)));
               new gxpl_getfieldindexbyname(context ).execute( AV13RuntimeFields,  AV8Field.gxTpr_Name,  AV29AllowPartialMatch, out  AV28RuntimeFieldIndex, out  AV25ExactMatch) ;
               // A partial match is dropped when the matched runtime name is itself the exact name
               // of some input field. Example: input fields "Amount" and "AmountTotal" with a
               // runtime field "AmountTotal". "Amount" may match it partially, but "AmountTotal"
               // exists exactly, so "Amount" gets no runtime settings.
               if ( ( AV28RuntimeFieldIndex != 0 ) && ( ! AV25ExactMatch ) )
               {
                  new gxpl_getfieldindexbyname(context ).execute( AV23FieldsInSorted,  ((Sdtgxpl_Field)AV13RuntimeFields.Item(AV28RuntimeFieldIndex)).gxTpr_Name,  false, out  AV26FieldIndexExact, out  AV24DummyBoolean) ;
                  if ( AV26FieldIndexExact != 0 )
                  {
                     AV28RuntimeFieldIndex = 0;
                  }
               }
               if ( AV28RuntimeFieldIndex != 0 )
               {
                  AV12RuntimeField = (Sdtgxpl_Field)(AV13RuntimeFields.Item(AV28RuntimeFieldIndex));
                  if ( StringUtil.StrCmp(AV12RuntimeField.gxTpr_Caption, "") != 0 )
                  {
                     AV8Field.gxTpr_Caption = AV12RuntimeField.gxTpr_Caption;
                  }
                  if ( StringUtil.StrCmp(AV12RuntimeField.gxTpr_Aggregation, "") != 0 )
                  {
                     AV8Field.gxTpr_Aggregation = AV12RuntimeField.gxTpr_Aggregation;
                  }
                  // Visible can only go from true to false here; a runtime field with Visible true
                  // leaves the designed value alone.
                  if ( ! AV12RuntimeField.gxTpr_Visible )
                  {
                     AV8Field.gxTpr_Visible = AV12RuntimeField.gxTpr_Visible;
                  }
                  // An empty runtime axis type keeps the designed axis. Only a real change of type
                  // sets the re-sort flag.
                  if ( StringUtil.StrCmp(AV12RuntimeField.gxTpr_Axis.gxTpr_Type, "") != 0 )
                  {
                     if ( StringUtil.StrCmp(AV8Field.gxTpr_Axis.gxTpr_Type, AV12RuntimeField.gxTpr_Axis.gxTpr_Type) != 0 )
                     {
                        AV8Field.gxTpr_Axis.gxTpr_Type = AV12RuntimeField.gxTpr_Axis.gxTpr_Type;
                        AV22SomeFieldChangedAxis = true;
                     }
                  }
                  if ( StringUtil.StrCmp(AV12RuntimeField.gxTpr_Expandcollapse.gxTpr_Type, "") != 0 )
                  {
                     AV8Field.gxTpr_Expandcollapse.gxTpr_Type = AV12RuntimeField.gxTpr_Expandcollapse.gxTpr_Type;
                  }
                  // The check uses the merged type, so a designed "ExpandSomeValues" keeps its own
                  // values unless the runtime field supplies a non-empty list. Any other merged
                  // type empties the value list.
                  if ( StringUtil.StrCmp(AV8Field.gxTpr_Expandcollapse.gxTpr_Type, "ExpandSomeValues") == 0 )
                  {
                     if ( AV12RuntimeField.gxTpr_Expandcollapse.gxTpr_Values.Count > 0 )
                     {
                        AV8Field.gxTpr_Expandcollapse.gxTpr_Values.Clear();
                        AV32GXV1 = 1;
                        while ( AV32GXV1 <= AV12RuntimeField.gxTpr_Expandcollapse.gxTpr_Values.Count )
                        {
                           AV14Value = AV12RuntimeField.gxTpr_Expandcollapse.gxTpr_Values.GetString(AV32GXV1);
                           AV8Field.gxTpr_Expandcollapse.gxTpr_Values.Add(AV14Value, 0);
                           AV32GXV1 = (int)(AV32GXV1+1);
                        }
                     }
                  }
                  else
                  {
                     AV8Field.gxTpr_Expandcollapse.gxTpr_Values.Clear();
                  }
                  if ( StringUtil.StrCmp(AV12RuntimeField.gxTpr_Filter.gxTpr_Type, "") != 0 )
                  {
                     AV8Field.gxTpr_Filter.gxTpr_Type = AV12RuntimeField.gxTpr_Filter.gxTpr_Type;
                  }
                  // Same rule as expand/collapse: values are kept only for "ShowSomeValues" and
                  // are replaced only by a non-empty runtime list.
                  if ( StringUtil.StrCmp(AV8Field.gxTpr_Filter.gxTpr_Type, "ShowSomeValues") == 0 )
                  {
                     if ( AV12RuntimeField.gxTpr_Filter.gxTpr_Values.Count > 0 )
                     {
                        AV8Field.gxTpr_Filter.gxTpr_Values.Clear();
                        AV33GXV2 = 1;
                        while ( AV33GXV2 <= AV12RuntimeField.gxTpr_Filter.gxTpr_Values.Count )
                        {
                           AV14Value = AV12RuntimeField.gxTpr_Filter.gxTpr_Values.GetString(AV33GXV2);
                           AV8Field.gxTpr_Filter.gxTpr_Values.Add(AV14Value, 0);
                           AV33GXV2 = (int)(AV33GXV2+1);
                        }
                     }
                  }
                  else
                  {
                     AV8Field.gxTpr_Filter.gxTpr_Values.Clear();
                  }
                  if ( StringUtil.StrCmp(AV12RuntimeField.gxTpr_Picture, "") != 0 )
                  {
                     AV8Field.gxTpr_Picture = AV12RuntimeField.gxTpr_Picture;
                  }
                  // Zero means "not set", so a runtime target of 0 can never clear a designed
                  // target.
                  if ( AV12RuntimeField.gxTpr_Targetvalue != Convert.ToDecimal(0) )
                  {
                     AV8Field.gxTpr_Targetvalue = AV12RuntimeField.gxTpr_Targetvalue;
                  }
                  if ( AV12RuntimeField.gxTpr_Maximumvalue != Convert.ToDecimal(0) )
                  {
                     AV8Field.gxTpr_Maximumvalue = AV12RuntimeField.gxTpr_Maximumvalue;
                  }
                  // A runtime subtotals setting gives a field with no filter type the type
                  // "ShowAllValues"; a filter type that is already set is kept.
                  if ( StringUtil.StrCmp(AV12RuntimeField.gxTpr_Subtotals, "") != 0 )
                  {
                     AV8Field.gxTpr_Subtotals = AV12RuntimeField.gxTpr_Subtotals;
                     if ( StringUtil.StrCmp(AV8Field.gxTpr_Filter.gxTpr_Type, "") == 0 )
                     {
                        AV8Field.gxTpr_Filter.gxTpr_Type = "ShowAllValues";
                     }
                  }
                  // Like Visible, Candragtopages and Raiseitemclick are copied only when the
                  // runtime value is false.
                  if ( ! AV12RuntimeField.gxTpr_Candragtopages )
                  {
                     AV8Field.gxTpr_Candragtopages = AV12RuntimeField.gxTpr_Candragtopages;
                  }
                  if ( ! AV12RuntimeField.gxTpr_Raiseitemclick )
                  {
                     AV8Field.gxTpr_Raiseitemclick = AV12RuntimeField.gxTpr_Raiseitemclick;
                  }
                  if ( StringUtil.StrCmp(AV12RuntimeField.gxTpr_Order.gxTpr_Type, "") != 0 )
                  {
                     AV8Field.gxTpr_Order.gxTpr_Type = AV12RuntimeField.gxTpr_Order.gxTpr_Type;
                  }
                  // The values are kept only for the "Custom" order type and are replaced only by
                  // a non-empty runtime list.
                  if ( StringUtil.StrCmp(AV8Field.gxTpr_Order.gxTpr_Type, "Custom") == 0 )
                  {
                     if ( AV12RuntimeField.gxTpr_Order.gxTpr_Values.Count > 0 )
                     {
                        AV8Field.gxTpr_Order.gxTpr_Values.Clear();
                        AV34GXV3 = 1;
                        while ( AV34GXV3 <= AV12RuntimeField.gxTpr_Order.gxTpr_Values.Count )
                        {
                           AV14Value = AV12RuntimeField.gxTpr_Order.gxTpr_Values.GetString(AV34GXV3);
                           AV8Field.gxTpr_Order.gxTpr_Values.Add(AV14Value, 0);
                           AV34GXV3 = (int)(AV34GXV3+1);
                        }
                     }
                  }
                  else
                  {
                     AV8Field.gxTpr_Order.gxTpr_Values.Clear();
                  }
                  if ( StringUtil.StrCmp(AV12RuntimeField.gxTpr_Style, "") != 0 )
                  {
                     AV8Field.gxTpr_Style = AV12RuntimeField.gxTpr_Style;
                  }
                  // A non-empty runtime list replaces the whole designed list of value styles;
                  // there is no item-by-item merge.
                  if ( AV12RuntimeField.gxTpr_Valuesstyles.Count > 0 )
                  {
                     AV8Field.gxTpr_Valuesstyles.Clear();
                     AV35GXV4 = 1;
                     while ( AV35GXV4 <= AV12RuntimeField.gxTpr_Valuesstyles.Count )
                     {
                        AV20ValueStyle = (Sdtgxpl_ValueStyle)((Sdtgxpl_ValueStyle)AV12RuntimeField.gxTpr_Valuesstyles.Item(AV35GXV4));
                        AV8Field.gxTpr_Valuesstyles.Add(AV20ValueStyle, 0);
                        AV35GXV4 = (int)(AV35GXV4+1);
                     }
                  }
                  // Conditional styles follow the same whole-list replacement rule as value
                  // styles.
                  if ( AV12RuntimeField.gxTpr_Conditionalstyles.Count > 0 )
                  {
                     AV8Field.gxTpr_Conditionalstyles.Clear();
                     AV36GXV5 = 1;
                     while ( AV36GXV5 <= AV12RuntimeField.gxTpr_Conditionalstyles.Count )
                     {
                        AV21ConditionalStyle = (Sdtgxpl_ConditionalStyle)((Sdtgxpl_ConditionalStyle)AV12RuntimeField.gxTpr_Conditionalstyles.Item(AV36GXV5));
                        AV8Field.gxTpr_Conditionalstyles.Add(AV21ConditionalStyle, 0);
                        AV36GXV5 = (int)(AV36GXV5+1);
                     }
                  }
                  // Grouping is merged only for fields that gxpl_hasgroupingoptions accepts, and
                  // only when the runtime field sets at least one title.
                  if ( new gxpl_hasgroupingoptions(context).executeUdp( AV8Field) )
                  {
                     if ( StringUtil.StrCmp(AV12RuntimeField.gxTpr_Grouping.gxTpr_Yeartitle, "") != 0 || StringUtil.StrCmp(AV12RuntimeField.gxTpr_Grouping.gxTpr_Semestertitle, "") != 0 || StringUtil.StrCmp(AV12RuntimeField.gxTpr_Grouping.gxTpr_Quartertitle, "") != 0 || StringUtil.StrCmp(AV12RuntimeField.gxTpr_Grouping.gxTpr_Monthtitle, "") != 0 || StringUtil.StrCmp(AV12RuntimeField.gxTpr_Grouping.gxTpr_Dayofweektitle, "") != 0 )
                     {
                        // Once grouping applies, every group-by flag and Hidevalue is copied as
                        // is, even when false. Titles are copied only when non-empty.
                        AV8Field.gxTpr_Grouping.gxTpr_Groupbyyear = AV12RuntimeField.gxTpr_Grouping.gxTpr_Groupbyyear;
                        if ( StringUtil.StrCmp(AV12RuntimeField.gxTpr_Grouping.gxTpr_Yeartitle, "") != 0 )
                        {
                           AV8Field.gxTpr_Grouping.gxTpr_Yeartitle = AV12RuntimeField.gxTpr_Grouping.gxTpr_Yeartitle;
                        }
                        AV8Field.gxTpr_Grouping.gxTpr_Groupbysemester = AV12RuntimeField.gxTpr_Grouping.gxTpr_Groupbysemester;
                        if ( StringUtil.StrCmp(AV12RuntimeField.gxTpr_Grouping.gxTpr_Semestertitle, "") != 0 )
                        {
                           AV8Field.gxTpr_Grouping.gxTpr_Semestertitle = AV12RuntimeField.gxTpr_Grouping.gxTpr_Semestertitle;
                        }
                        AV8Field.gxTpr_Grouping.gxTpr_Groupbyquarter = AV12RuntimeField.gxTpr_Grouping.gxTpr_Groupbyquarter;
                        if ( StringUtil.StrCmp(AV12RuntimeField.gxTpr_Grouping.gxTpr_Quartertitle, "") != 0 )
                        {
                           AV8Field.gxTpr_Grouping.gxTpr_Quartertitle = AV12RuntimeField.gxTpr_Grouping.gxTpr_Quartertitle;
                        }
                        AV8Field.gxTpr_Grouping.gxTpr_Groupbymonth = AV12RuntimeField.gxTpr_Grouping.gxTpr_Groupbymonth;
                        if ( StringUtil.StrCmp(AV12RuntimeField.gxTpr_Grouping.gxTpr_Monthtitle, "") != 0 )
                        {
                           AV8Field.gxTpr_Grouping.gxTpr_Monthtitle = AV12RuntimeField.gxTpr_Grouping.gxTpr_Monthtitle;
                        }
                        AV8Field.gxTpr_Grouping.gxTpr_Groupbydayofweek = AV12RuntimeField.gxTpr_Grouping.gxTpr_Groupbydayofweek;
                        if ( StringUtil.StrCmp(AV12RuntimeField.gxTpr_Grouping.gxTpr_Dayofweektitle, "") != 0 )
                        {
                           AV8Field.gxTpr_Grouping.gxTpr_Dayofweektitle = AV12RuntimeField.gxTpr_Grouping.gxTpr_Dayofweektitle;
                        }
                        AV8Field.gxTpr_Grouping.gxTpr_Hidevalue = AV12RuntimeField.gxTpr_Grouping.gxTpr_Hidevalue;
                     }
                  }
               }
               // Every input field reaches the output, matched or not, in sorted order.
               AV10FieldsOut.Add(AV8Field, 0);
               AV11i = (int)(AV11i+1);
            }
            // The output is re-sorted only when an axis changed or reordering is allowed;
            // otherwise the first sort's order stands.
            if ( AV22SomeFieldChangedAxis || AV15AllowAxesOrderChange )
            {
               if ( AV15AllowAxesOrderChange )
               {
                  AV37GXV6 = 1;
                  while ( AV37GXV6 <= AV10FieldsOut.Count )
                  {
                     AV8Field = (Sdtgxpl_Field)((Sdtgxpl_Field)AV10FieldsOut.Item(AV37GXV6));
                     // Shifting every position by the runtime field count N places all fields
                     // after slots 1..N. Example: with 3 runtime fields, a field at position 2
                     // moves to 5.
                     AV8Field.gxTpr_Axis.gxTpr_Position = (int)(AV8Field.gxTpr_Axis.gxTpr_Position+AV13RuntimeFields.Count);
                     AV37GXV6 = (int)(AV37GXV6+1);
                  }
                  // Each runtime field j gives slot j to the first output field with the same
                  // name, compared without case. Example: runtime fields B, A with output
                  // positions A=3, B=4, C=5 become B=1, A=2, C=5, so the sort gives B, A, C.
                  AV19j = 1;
                  while ( AV19j <= AV13RuntimeFields.Count )
                  {
                     AV12RuntimeField = (Sdtgxpl_Field)((Sdtgxpl_Field)AV13RuntimeFields.Item(AV19j));
                     AV38GXV7 = 1;
                     while ( AV38GXV7 <= AV10FieldsOut.Count )
                     {
                        AV8Field = (Sdtgxpl_Field)((Sdtgxpl_Field)AV10FieldsOut.Item(AV38GXV7));
                        if ( StringUtil.StrCmp(StringUtil.Upper( AV12RuntimeField.gxTpr_Name), StringUtil.Upper( AV8Field.gxTpr_Name)) == 0 )
                        {
                           AV8Field.gxTpr_Axis.gxTpr_Position = AV19j;
                           // Stops at the first match, so a duplicate name elsewhere in the output
                           // keeps its shifted position.
                           if (true) break;
                        }
                        AV38GXV7 = (int)(AV38GXV7+1);
                     }
                     AV19j = (int)(AV19j+1);
                  }
               }
               GXt_objcol_Sdtgxpl_Field1 = AV10FieldsOut;
               // Sorting uses the new axis types and positions, so the returned list follows them.
               new gxpl_sortfields(context ).execute( AV10FieldsOut, out  GXt_objcol_Sdtgxpl_Field1) ;
               AV10FieldsOut = GXt_objcol_Sdtgxpl_Field1;
            }
            cleanup();
         }

         /// <summary>
         /// Closes connections only for a context this instance created itself, then ends through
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
         /// Gives each run fresh working objects and resets the context error code to 0.
         /// </summary>
         public override void initialize( )
         {
            AV23FieldsInSorted = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "QueryViewerServices");
            AV8Field = new Sdtgxpl_Field(context);
            AV12RuntimeField = new Sdtgxpl_Field(context);
            AV14Value = "";
            AV20ValueStyle = new Sdtgxpl_ValueStyle(context);
            AV21ConditionalStyle = new Sdtgxpl_ConditionalStyle(context);
            GXt_objcol_Sdtgxpl_Field1 = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "QueryViewerServices");
            context.Gx_err = 0;
         }

   }

}
