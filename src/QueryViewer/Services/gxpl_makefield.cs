/*
 * Builds a query-viewer field object from caller-supplied settings plus a fixed set of defaults.
 * execute copies the nineteen arguments into fields, initialize resets the context error code, and
 * executePrivate creates a new Sdtgxpl_Field, fills it and runs cleanup. The out parameter then
 * receives that object. Settings that are not passed in get the same constants on every run:
 * expand/collapse, filter and order types, hidden grouping value, percentage and translatable
 * flags, target and maximum values, the for-each data field and the component flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services
{
   public class gxpl_makefield : GXProcedure
   {
      /// <summary>
      /// Standalone constructor that owns its context, so cleanup closes that context's
      /// connections.
      /// </summary>
      public gxpl_makefield( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Uses the caller's context and leaves its connections open.
      /// </summary>
      public gxpl_makefield( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Name, DataField and Caption are each stored exactly as given;
      /// none of them is derived from another.
      /// </summary>
      public void execute( string aP0_Name ,
                           string aP1_DataField ,
                           string aP2_Caption ,
                           string aP3_GXType ,
                           string aP4_Picture ,
                           bool aP5_Visible ,
                           string aP6_AxisType ,
                           int aP7_AxisPosition ,
                           bool aP8_IsSpecialField ,
                           string aP9_SpecialFieldType ,
                           bool aP10_CanDragToPages ,
                           bool aP11_RaiseItemClick ,
                           string aP12_Aggregation ,
                           string aP13_Style ,
                           string aP14_Subtotals ,
                           string aP15_AverageNumerator ,
                           string aP16_AverageDenominator ,
                           bool aP17_IsClientSideFormula ,
                           string aP18_ClientSideFormula ,
                           out Sdtgxpl_Field aP19_Field )
      {
         this.AV13Name = aP0_Name;
         this.AV21DataField = aP1_DataField;
         this.AV14Caption = aP2_Caption;
         this.AV8GXType = aP3_GXType;
         this.AV9Picture = aP4_Picture;
         this.AV29Visible = aP5_Visible;
         this.AV16AxisType = aP6_AxisType;
         this.AV15AxisPosition = aP7_AxisPosition;
         this.AV22IsSpecialField = aP8_IsSpecialField;
         this.AV23SpecialFieldType = aP9_SpecialFieldType;
         this.AV20CanDragToPages = aP10_CanDragToPages;
         this.AV28RaiseItemClick = aP11_RaiseItemClick;
         this.AV17Aggregation = aP12_Aggregation;
         this.AV24Style = aP13_Style;
         this.AV25Subtotals = aP14_Subtotals;
         this.AV19AverageNumerator = aP15_AverageNumerator;
         this.AV18AverageDenominator = aP16_AverageDenominator;
         this.AV26IsClientSideFormula = aP17_IsClientSideFormula;
         this.AV27ClientSideFormula = aP18_ClientSideFormula;
         // This object is replaced by the one executePrivate creates, so the field returned is
         // always that newer instance.
         this.AV11Field = new Sdtgxpl_Field(context) ;
         initialize();
         executePrivate();
         aP19_Field=this.AV11Field;
      }

      /// <summary>
      /// Function form: it returns the built field instead of using an out parameter.
      /// </summary>
      public Sdtgxpl_Field executeUdp( string aP0_Name ,
                                       string aP1_DataField ,
                                       string aP2_Caption ,
                                       string aP3_GXType ,
                                       string aP4_Picture ,
                                       bool aP5_Visible ,
                                       string aP6_AxisType ,
                                       int aP7_AxisPosition ,
                                       bool aP8_IsSpecialField ,
                                       string aP9_SpecialFieldType ,
                                       bool aP10_CanDragToPages ,
                                       bool aP11_RaiseItemClick ,
                                       string aP12_Aggregation ,
                                       string aP13_Style ,
                                       string aP14_Subtotals ,
                                       string aP15_AverageNumerator ,
                                       string aP16_AverageDenominator ,
                                       bool aP17_IsClientSideFormula ,
                                       string aP18_ClientSideFormula )
      {
         execute(aP0_Name, aP1_DataField, aP2_Caption, aP3_GXType, aP4_Picture, aP5_Visible, aP6_AxisType, aP7_AxisPosition, aP8_IsSpecialField, aP9_SpecialFieldType, aP10_CanDragToPages, aP11_RaiseItemClick, aP12_Aggregation, aP13_Style, aP14_Subtotals, aP15_AverageNumerator, aP16_AverageDenominator, aP17_IsClientSideFormula, aP18_ClientSideFormula, out aP19_Field);
         return AV11Field ;
      }

      /// <summary>
      /// Builds a separate instance, queues it on the thread pool and returns without waiting.
      /// aP19_Field is taken from this instance's AV11Field, not from the queued one.
      /// </summary>
      public void executeSubmit( string aP0_Name ,
                                 string aP1_DataField ,
                                 string aP2_Caption ,
                                 string aP3_GXType ,
                                 string aP4_Picture ,
                                 bool aP5_Visible ,
                                 string aP6_AxisType ,
                                 int aP7_AxisPosition ,
                                 bool aP8_IsSpecialField ,
                                 string aP9_SpecialFieldType ,
                                 bool aP10_CanDragToPages ,
                                 bool aP11_RaiseItemClick ,
                                 string aP12_Aggregation ,
                                 string aP13_Style ,
                                 string aP14_Subtotals ,
                                 string aP15_AverageNumerator ,
                                 string aP16_AverageDenominator ,
                                 bool aP17_IsClientSideFormula ,
                                 string aP18_ClientSideFormula ,
                                 out Sdtgxpl_Field aP19_Field )
      {
         gxpl_makefield objgxpl_makefield;
         objgxpl_makefield = new gxpl_makefield();
         objgxpl_makefield.AV13Name = aP0_Name;
         objgxpl_makefield.AV21DataField = aP1_DataField;
         objgxpl_makefield.AV14Caption = aP2_Caption;
         objgxpl_makefield.AV8GXType = aP3_GXType;
         objgxpl_makefield.AV9Picture = aP4_Picture;
         objgxpl_makefield.AV29Visible = aP5_Visible;
         objgxpl_makefield.AV16AxisType = aP6_AxisType;
         objgxpl_makefield.AV15AxisPosition = aP7_AxisPosition;
         objgxpl_makefield.AV22IsSpecialField = aP8_IsSpecialField;
         objgxpl_makefield.AV23SpecialFieldType = aP9_SpecialFieldType;
         objgxpl_makefield.AV20CanDragToPages = aP10_CanDragToPages;
         objgxpl_makefield.AV28RaiseItemClick = aP11_RaiseItemClick;
         objgxpl_makefield.AV17Aggregation = aP12_Aggregation;
         objgxpl_makefield.AV24Style = aP13_Style;
         objgxpl_makefield.AV25Subtotals = aP14_Subtotals;
         objgxpl_makefield.AV19AverageNumerator = aP15_AverageNumerator;
         objgxpl_makefield.AV18AverageDenominator = aP16_AverageDenominator;
         objgxpl_makefield.AV26IsClientSideFormula = aP17_IsClientSideFormula;
         objgxpl_makefield.AV27ClientSideFormula = aP18_ClientSideFormula;
         objgxpl_makefield.AV11Field = new Sdtgxpl_Field(context) ;
         objgxpl_makefield.context.SetSubmitInitialConfig(context);
         objgxpl_makefield.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_makefield);
         aP19_Field=this.AV11Field;
      }

      /// <summary>
      /// Pool-thread entry: it logs any exception to the event log and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_makefield)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Because a new object is created on each run, repeated calls on one instance never
         // change a field returned earlier.
         AV11Field = new Sdtgxpl_Field(context);
         // The special-field flag and its type are copied together without being checked against
         // each other.
         AV11Field.gxTpr_Isspecialfield = AV22IsSpecialField;
         AV11Field.gxTpr_Specialfieldtype = AV23SpecialFieldType;
         // Grouping starts with the value shown, not hidden.
         AV11Field.gxTpr_Grouping.gxTpr_Hidevalue = false;
         AV11Field.gxTpr_Name = AV13Name;
         AV11Field.gxTpr_Caption = AV14Caption;
         AV11Field.gxTpr_Visible = AV29Visible;
         // Axis type and position come straight from the arguments, and the position is not
         // range-checked.
         AV11Field.gxTpr_Axis.gxTpr_Type = AV16AxisType;
         AV11Field.gxTpr_Axis.gxTpr_Position = AV15AxisPosition;
         AV11Field.gxTpr_Candragtopages = AV20CanDragToPages;
         AV11Field.gxTpr_Raiseitemclick = AV28RaiseItemClick;
         AV11Field.gxTpr_Datafield = AV21DataField;
         // A new field starts with all values expanded, no filtering and no ordering.
         AV11Field.gxTpr_Expandcollapse.gxTpr_Type = "ExpandAllValues";
         AV11Field.gxTpr_Filter.gxTpr_Type = "ShowAllValues";
         AV11Field.gxTpr_Gxtype = AV8GXType;
         // Percentage and translatable flags are off, and the target and maximum values below
         // start at zero.
         AV11Field.gxTpr_Ispercentage = false;
         AV11Field.gxTpr_Istranslatable = false;
         AV11Field.gxTpr_Order.gxTpr_Type = "None";
         AV11Field.gxTpr_Picture = AV9Picture;
         AV11Field.gxTpr_Targetvalue = 0;
         AV11Field.gxTpr_Maximumvalue = 0;
         AV11Field.gxTpr_Style = AV24Style;
         AV11Field.gxTpr_Subtotals = AV25Subtotals;
         // The formula text is stored whatever the IsClientSideFormula flag says.
         AV11Field.gxTpr_Isclientsideformula = AV26IsClientSideFormula;
         AV11Field.gxTpr_Clientsideformula = AV27ClientSideFormula;
         // Aggregation and the average numerator and denominator are stored as plain strings,
         // without checking them against each other or against any data field.
         AV11Field.gxTpr_Aggregation = AV17Aggregation;
         AV11Field.gxTpr_Averagenumerator = AV19AverageNumerator;
         AV11Field.gxTpr_Averagedenominator = AV18AverageDenominator;
         // The for-each data field is cleared to an empty string, and the component flag is set to
         // false.
         AV11Field.gxTpr_Foreachdatafield = "";
         AV11Field.gxTpr_Iscomponent = false;
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when the parameterless constructor created the context.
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
      /// Only resets the context error code; the field object itself is created in execute and
      /// again in executePrivate.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private int AV15AxisPosition ;
      private string AV13Name ;
      private string AV21DataField ;
      private string AV14Caption ;
      private string AV8GXType ;
      private string AV9Picture ;
      private string AV16AxisType ;
      private string AV23SpecialFieldType ;
      private string AV17Aggregation ;
      private string AV24Style ;
      private string AV25Subtotals ;
      private string AV19AverageNumerator ;
      private string AV18AverageDenominator ;
      private string AV27ClientSideFormula ;
      private bool AV29Visible ;
      private bool AV22IsSpecialField ;
      private bool AV20CanDragToPages ;
      private bool AV28RaiseItemClick ;
      private bool AV26IsClientSideFormula ;
      private Sdtgxpl_Field aP19_Field ;
      /// <summary>
      /// Result holder that execute, executeUdp and executeSubmit read after the work is done.
      /// </summary>
      private Sdtgxpl_Field AV11Field ;
   }

}
