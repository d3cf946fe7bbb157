/*
 * Orders axis entries by axis type and then by position, and renumbers positions within each type
 * from 1. Each entry gets a sortable key made of a type letter and its zero-padded position,
 * paired with the entry's 1-based index in the input. The pairs go through gxpl_bubblesort only
 * when the input is not already in key order. The sorted pairs are then walked to fetch each
 * original entry by index and give it the next position for its type. execute creates the output
 * collection before initialize and executePrivate run and returns it through the out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
namespace QueryViewer.Services
{
   public class gxpl_sortaxesinfo : GXProcedure
   {
      public gxpl_sortaxesinfo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_sortaxesinfo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( GeneXus.Utils.GXBaseCollection<Sdtgxpl_AxisInfo> aP0_AxesInfoIn ,
                           out GeneXus.Utils.GXBaseCollection<Sdtgxpl_AxisInfo> aP1_AxesInfoOut )
      {
         this.AV11AxesInfoIn = aP0_AxesInfoIn;
         // The output collection is created here rather than in initialize, so it exists before
         // executePrivate clears and fills it.
         this.AV12AxesInfoOut = new GeneXus.Utils.GXBaseCollection<Sdtgxpl_AxisInfo>( context, "gxpl_AxisInfo", "QueryViewerServices") ;
         initialize();
         executePrivate();
         aP1_AxesInfoOut=this.AV12AxesInfoOut;
      }

      public GeneXus.Utils.GXBaseCollection<Sdtgxpl_AxisInfo> executeUdp( GeneXus.Utils.GXBaseCollection<Sdtgxpl_AxisInfo> aP0_AxesInfoIn )
      {
         execute(aP0_AxesInfoIn, out aP1_AxesInfoOut);
         return AV12AxesInfoOut ;
      }

      public void executeSubmit( GeneXus.Utils.GXBaseCollection<Sdtgxpl_AxisInfo> aP0_AxesInfoIn ,
                                 out GeneXus.Utils.GXBaseCollection<Sdtgxpl_AxisInfo> aP1_AxesInfoOut )
      {
         gxpl_sortaxesinfo objgxpl_sortaxesinfo;
         objgxpl_sortaxesinfo = new gxpl_sortaxesinfo();
         objgxpl_sortaxesinfo.AV11AxesInfoIn = aP0_AxesInfoIn;
         objgxpl_sortaxesinfo.AV12AxesInfoOut = new GeneXus.Utils.GXBaseCollection<Sdtgxpl_AxisInfo>( context, "gxpl_AxisInfo", "QueryViewerServices") ;
         objgxpl_sortaxesinfo.context.SetSubmitInitialConfig(context);
         objgxpl_sortaxesinfo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_sortaxesinfo);
         aP1_AxesInfoOut=this.AV12AxesInfoOut;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_sortaxesinfo)stateInfo).executePrivate();
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV23Sorted = true;
         AV15KeyValuePairList.Clear();
         AV10AxisNumber = 1;
         while ( AV10AxisNumber <= AV11AxesInfoIn.Count )
         {
            AV9AxisInfo = ((Sdtgxpl_AxisInfo)AV11AxesInfoIn.Item(AV10AxisNumber));
            AV14KeyValuePair = new Sdtgxpl_KeyValuePair(context);
            // The letter fixes the order of types: Rows, Columns, Pages, Hidden, then Data. A type
            // matching none of these keeps the prefix of the previous entry, or the empty string
            // for the first entry.
            if ( StringUtil.StrCmp(AV9AxisInfo.gxTpr_Axis.gxTpr_Type, "Rows") == 0 )
            {
               AV22Prefix = "A";
            }
            else if ( StringUtil.StrCmp(AV9AxisInfo.gxTpr_Axis.gxTpr_Type, "Columns") == 0 )
            {
               AV22Prefix = "B";
            }
            else if ( StringUtil.StrCmp(AV9AxisInfo.gxTpr_Axis.gxTpr_Type, "Pages") == 0 )
            {
               AV22Prefix = "C";
            }
            else if ( StringUtil.StrCmp(AV9AxisInfo.gxTpr_Axis.gxTpr_Type, "Hidden") == 0 )
            {
               AV22Prefix = "D";
            }
            else if ( StringUtil.StrCmp(AV9AxisInfo.gxTpr_Axis.gxTpr_Type, "Data") == 0 )
            {
               AV22Prefix = "E";
            }
            // Str renders the position 8 characters wide and PadL fills it to 10 with '0', so
            // every key has the same width and compares by type first, then position. For example,
            // a Columns entry at position 1 sorts after every Rows entry whatever that entry's
            // position.
            AV14KeyValuePair.gxTpr_Key = AV22Prefix+StringUtil.PadL( StringUtil.Str( (decimal)(AV9AxisInfo.gxTpr_Axis.gxTpr_Position), 8, 0), 10, "0");
            // The value keeps the entry's 1-based index in the input so the entry can be fetched
            // again after sorting.
            AV14KeyValuePair.gxTpr_Value = StringUtil.PadL( StringUtil.Str( (decimal)(AV10AxisNumber), 8, 0), 10, "0");
            AV15KeyValuePairList.Add(AV14KeyValuePair, 0);
            // Only looks for disorder. The first key never trips it, since none sorts below the
            // empty starting LastKey, and equal keys count as in order, so input already in key
            // order skips the sort.
            if ( StringUtil.StrCmp(AV14KeyValuePair.gxTpr_Key, AV19LastKey) < 0 )
            {
               AV23Sorted = false;
            }
            AV19LastKey = AV14KeyValuePair.gxTpr_Key;
            AV10AxisNumber = (int)(AV10AxisNumber+1);
         }
         if ( ! AV23Sorted )
         {
            AV8Ascending = true;
            new gxpl_bubblesort(context ).execute(  AV8Ascending,  "C", ref  AV15KeyValuePairList) ;
         }
         // Any earlier contents are dropped; with no input entries the output stays empty.
         AV12AxesInfoOut.Clear();
         AV13i = 1;
         while ( AV13i <= AV15KeyValuePairList.Count )
         {
            AV14KeyValuePair = ((Sdtgxpl_KeyValuePair)AV15KeyValuePairList.Item(AV13i));
            // Val turns the stored index text back into a number to fetch the original entry.
            AV9AxisInfo = ((Sdtgxpl_AxisInfo)AV11AxesInfoIn.Item((int)(NumberUtil.Val( AV14KeyValuePair.gxTpr_Value, "."))));
            // Counters start at 0 and rise by one per type, so positions close their gaps: Rows
            // entries at positions 5 and 2 come out as 2 to 1 and 5 to 2. An entry of any other
            // type keeps its position.
            if ( StringUtil.StrCmp(AV9AxisInfo.gxTpr_Axis.gxTpr_Type, "Rows") == 0 )
            {
               AV21LastRowPosition = (int)(AV21LastRowPosition+1);
               AV9AxisInfo.gxTpr_Axis.gxTpr_Position = AV21LastRowPosition;
            }
            else if ( StringUtil.StrCmp(AV9AxisInfo.gxTpr_Axis.gxTpr_Type, "Columns") == 0 )
            {
               AV16LastColumnPosition = (int)(AV16LastColumnPosition+1);
               AV9AxisInfo.gxTpr_Axis.gxTpr_Position = AV16LastColumnPosition;
            }
            else if ( StringUtil.StrCmp(AV9AxisInfo.gxTpr_Axis.gxTpr_Type, "Pages") == 0 )
            {
               AV20LastPagePosition = (int)(AV20LastPagePosition+1);
               AV9AxisInfo.gxTpr_Axis.gxTpr_Position = AV20LastPagePosition;
            }
            else if ( StringUtil.StrCmp(AV9AxisInfo.gxTpr_Axis.gxTpr_Type, "Hidden") == 0 )
            {
               AV18LastHiddenPosition = (int)(AV18LastHiddenPosition+1);
               AV9AxisInfo.gxTpr_Axis.gxTpr_Position = AV18LastHiddenPosition;
            }
            else if ( StringUtil.StrCmp(AV9AxisInfo.gxTpr_Axis.gxTpr_Type, "Data") == 0 )
            {
               AV17LastDataPosition = (int)(AV17LastDataPosition+1);
               AV9AxisInfo.gxTpr_Axis.gxTpr_Position = AV17LastDataPosition;
            }
            // Appending in sorted order makes the output order follow the keys.
            AV12AxesInfoOut.Add(AV9AxisInfo, 0);
            AV13i = (int)(AV13i+1);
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

      public override void initialize( )
      {
         AV15KeyValuePairList = new GeneXus.Utils.GXBaseCollection<Sdtgxpl_KeyValuePair>( context, "gxpl_KeyValuePair", "QueryViewerServices") ;
         AV9AxisInfo = new Sdtgxpl_AxisInfo(context);
         AV14KeyValuePair = new Sdtgxpl_KeyValuePair(context);
         AV22Prefix = "";
         AV19LastKey = "";
         context.Gx_err = 0;
      }

      private int AV10AxisNumber ;
      private int AV13i ;
      /// <summary>
      /// Last position handed out to each axis type during renumbering.
      /// </summary>
      private int AV21LastRowPosition ;
      private int AV16LastColumnPosition ;
      private int AV20LastPagePosition ;
      private int AV18LastHiddenPosition ;
      private int AV17LastDataPosition ;
      private string AV22Prefix ;
      private string AV19LastKey ;
      private bool AV23Sorted ;
      private bool AV8Ascending ;
      private GeneXus.Utils.GXBaseCollection<Sdtgxpl_AxisInfo> aP1_AxesInfoOut ;
      private GeneXus.Utils.GXBaseCollection<Sdtgxpl_AxisInfo> AV11AxesInfoIn ;
      private GeneXus.Utils.GXBaseCollection<Sdtgxpl_AxisInfo> AV12AxesInfoOut ;
      private GeneXus.Utils.GXBaseCollection<Sdtgxpl_KeyValuePair> AV15KeyValuePairList ;
      private Sdtgxpl_AxisInfo AV9AxisInfo ;
      private Sdtgxpl_KeyValuePair AV14KeyValuePair ;
   }

}
