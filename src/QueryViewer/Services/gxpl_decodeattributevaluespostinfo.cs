/*
 * Three procedures share one calling pattern. execute copies its arguments into fields, resets
 * state in initialize, runs executePrivate, and copies the results back out. executeSubmit instead
 * queues executePrivate on the thread pool for a new instance that shares the caller's context.
 * gxpl_decodeattributevaluespostinfo passes four parts of a post-info object through separate
 * decoding procedures, one after another. gxpl_datetimetojsonstring builds a fixed-width date-time
 * string. gxpl_existsindex scans a recordset's indexes for one whose key begins with a given data
 * field and whose following orders start with the requested ones.
 */
namespace QueryViewer.Services
{
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using com.genexus;
   using GeneXus.Search;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using System.Xml.Serialization;
   public class gxpl_decodeattributevaluespostinfo : GXProcedure
   {
      /// <summary>
      /// A standalone instance gets its own context and loaded data stores; IsMain true makes
      /// cleanup close that context's connections.
      /// </summary>
      public gxpl_decodeattributevaluespostinfo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, and with IsMain false cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public gxpl_decodeattributevaluespostinfo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref Sdtgxpl_AttributeValuesPostInfo aP0_PostInfo )
      {
         this.AV8PostInfo = aP0_PostInfo;
         initialize();
         executePrivate();
         aP0_PostInfo=this.AV8PostInfo;
      }

      public Sdtgxpl_AttributeValuesPostInfo executeUdp( )
      {
         execute(ref aP0_PostInfo);
         return AV8PostInfo ;
      }

      public void executeSubmit( ref Sdtgxpl_AttributeValuesPostInfo aP0_PostInfo )
      {
         gxpl_decodeattributevaluespostinfo objgxpl_decodeattributevaluespostinfo;
         objgxpl_decodeattributevaluespostinfo = new gxpl_decodeattributevaluespostinfo();
         objgxpl_decodeattributevaluespostinfo.AV8PostInfo = aP0_PostInfo;
         // The queued copy takes the submit configuration from this instance's context before
         // initialize runs on it.
         objgxpl_decodeattributevaluespostinfo.context.SetSubmitInitialConfig(context);
         objgxpl_decodeattributevaluespostinfo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objgxpl_decodeattributevaluespostinfo);
         aP0_PostInfo=this.AV8PostInfo;
      }

      /// <summary>
      /// Runs on the thread-pool thread; any exception is written to the event log and then raised
      /// again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_decodeattributevaluespostinfo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      /// <summary>
      /// Each property is copied into a temporary and written back because a property cannot be
      /// passed by ref. Parameters, fields, filter and query info are processed in that order, each
      /// by its own procedure sharing this context.
      /// </summary>
      void executePrivate( )
      {
         GXt_objcol_Sdtgxpl_Parameter1 = AV8PostInfo.gxTpr_Runtimeparameters;
         new gxpl_decodeparameters(context ).execute( ref  GXt_objcol_Sdtgxpl_Parameter1) ;
         AV8PostInfo.gxTpr_Runtimeparameters = GXt_objcol_Sdtgxpl_Parameter1;
         GXt_objcol_Sdtgxpl_Field2 = AV8PostInfo.gxTpr_Runtimefields;
         new gxpl_decodefields(context ).execute( ref  GXt_objcol_Sdtgxpl_Field2) ;
         AV8PostInfo.gxTpr_Runtimefields = GXt_objcol_Sdtgxpl_Field2;
         GXt_char3 = AV8PostInfo.gxTpr_Filter;
         new gxpl_decodevalue(context ).execute( ref  GXt_char3) ;
         AV8PostInfo.gxTpr_Filter = GXt_char3;
         GXt_Sdtgxpl_QueryInfo4 = AV8PostInfo.gxTpr_Queryinfo;
         new gxpl_dereferencequeryinfo(context ).execute( ref  GXt_Sdtgxpl_QueryInfo4) ;
         AV8PostInfo.gxTpr_Queryinfo = GXt_Sdtgxpl_QueryInfo4;
         cleanup();
      }

      /// <summary>
      /// CloseOpenCursors does nothing here, so cleanup only closes connections when this instance
      /// owns its context, then calls exitApplication.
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
      /// The temporaries start as empty collections, an empty string and a new query info;
      /// executePrivate replaces each with the object's own value before use. Gx_err is reset to 0.
      /// </summary>
      public override void initialize( )
      {
         GXt_objcol_Sdtgxpl_Parameter1 = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices");
         GXt_objcol_Sdtgxpl_Field2 = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "QueryViewerServices");
         GXt_char3 = "";
         GXt_Sdtgxpl_QueryInfo4 = new Sdtgxpl_QueryInfo(context);
         context.Gx_err = 0;
      }

      private string GXt_char3 ;
      private Sdtgxpl_AttributeValuesPostInfo aP0_PostInfo ;
      private GXBaseCollection<Sdtgxpl_Field> GXt_objcol_Sdtgxpl_Field2 ;
      private GXBaseCollection<Sdtgxpl_Parameter> GXt_objcol_Sdtgxpl_Parameter1 ;
      private Sdtgxpl_AttributeValuesPostInfo AV8PostInfo ;
      private Sdtgxpl_QueryInfo GXt_Sdtgxpl_QueryInfo4 ;
   }

   public class gxpl_datetimetojsonstring : GXProcedure
   {
      public gxpl_datetimetojsonstring( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_datetimetojsonstring( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The output starts as an empty string and is set only after executePrivate has built it.
      /// </summary>
      public void execute( DateTime aP0_DateTime ,
                           out string aP1_JSONDateTime )
      {
         this.AV8DateTime = aP0_DateTime;
         this.AV9JSONDateTime = "" ;
         initialize();
         executePrivate();
         aP1_JSONDateTime=this.AV9JSONDateTime;
      }

      /// <summary>
      /// Returns the formatted string directly, discarding the out copy kept in a field.
      /// </summary>
      public string executeUdp( DateTime aP0_DateTime )
      {
         execute(aP0_DateTime, out aP1_JSONDateTime);
         return AV9JSONDateTime ;
      }

      public void executeSubmit( DateTime aP0_DateTime ,
                                 out string aP1_JSONDateTime )
      {
         gxpl_datetimetojsonstring objgxpl_datetimetojsonstring;
         objgxpl_datetimetojsonstring = new gxpl_datetimetojsonstring();
         objgxpl_datetimetojsonstring.AV8DateTime = aP0_DateTime;
         objgxpl_datetimetojsonstring.AV9JSONDateTime = "" ;
         objgxpl_datetimetojsonstring.context.SetSubmitInitialConfig(context);
         objgxpl_datetimetojsonstring.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objgxpl_datetimetojsonstring);
         aP1_JSONDateTime=this.AV9JSONDateTime;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_datetimetojsonstring)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Each part is converted with Str at width 10, trimmed, and left-padded with zeros: year
         // to 4, month, day, hour, minute and second to 2, milliseconds to 3. Between date and
         // time goes the context message text for "T". For example, 5 March 2021 07:08:09.045
         // gives 2021-03-05, that text, then 07:08:09.045, with no time-zone suffix. Year 987 pads
         // to 0987.
         AV9JSONDateTime = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV8DateTime)), 10, 0)), 4, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV8DateTime)), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV8DateTime)), 10, 0)), 2, "0") + context.GetMessage( "T", "") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV8DateTime)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV8DateTime)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV8DateTime)), 10, 0)), 2, "0") + "." + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.MilliSecond( AV8DateTime)), 10, 0)), 3, "0");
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
         // No other state needs resetting; the output field was already cleared by the caller
         // path.
         context.Gx_err = 0;
      }

      private string AV9JSONDateTime ;
      private DateTime AV8DateTime ;
      private string aP1_JSONDateTime ;
   }

}

namespace QueryViewer.Services.data.recordset
{
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using com.genexus;
   using GeneXus.Search;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using System.Xml.Serialization;
   public class gxpl_existsindex : GXProcedure
   {
      public gxpl_existsindex( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_existsindex( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both index outputs start as new empty indexes and the flag as false. If the recordset has
      /// no indexes, these defaults are what the caller receives.
      /// </summary>
      public void execute( Sdtgxpl_Recordset aP0_RecordSet ,
                           string aP1_FirstDataField ,
                           GXBaseCollection<Sdtgxpl_IndexOrder> aP2_RemainingOrders ,
                           out Sdtgxpl_Index aP3_Index ,
                           out Sdtgxpl_Index aP4_CompatibleIndex ,
                           out bool aP5_IndexFound )
      {
         this.AV11RecordSet = aP0_RecordSet;
         this.AV13FirstDataField = aP1_FirstDataField;
         this.AV16RemainingOrders = aP2_RemainingOrders;
         this.AV9Index = new Sdtgxpl_Index(context) ;
         this.AV21CompatibleIndex = new Sdtgxpl_Index(context) ;
         this.AV15IndexFound = false ;
         initialize();
         executePrivate();
         aP3_Index=this.AV9Index;
         aP4_CompatibleIndex=this.AV21CompatibleIndex;
         aP5_IndexFound=this.AV15IndexFound;
      }

      /// <summary>
      /// Returns only the found flag; the two indexes come back through the out parameters.
      /// </summary>
      public bool executeUdp( Sdtgxpl_Recordset aP0_RecordSet ,
                              string aP1_FirstDataField ,
                              GXBaseCollection<Sdtgxpl_IndexOrder> aP2_RemainingOrders ,
                              out Sdtgxpl_Index aP3_Index ,
                              out Sdtgxpl_Index aP4_CompatibleIndex )
      {
         execute(aP0_RecordSet, aP1_FirstDataField, aP2_RemainingOrders, out aP3_Index, out aP4_CompatibleIndex, out aP5_IndexFound);
         return AV15IndexFound ;
      }

      public void executeSubmit( Sdtgxpl_Recordset aP0_RecordSet ,
                                 string aP1_FirstDataField ,
                                 GXBaseCollection<Sdtgxpl_IndexOrder> aP2_RemainingOrders ,
                                 out Sdtgxpl_Index aP3_Index ,
                                 out Sdtgxpl_Index aP4_CompatibleIndex ,
                                 out bool aP5_IndexFound )
      {
         gxpl_existsindex objgxpl_existsindex;
         objgxpl_existsindex = new gxpl_existsindex();
         objgxpl_existsindex.AV11RecordSet = aP0_RecordSet;
         objgxpl_existsindex.AV13FirstDataField = aP1_FirstDataField;
         objgxpl_existsindex.AV16RemainingOrders = aP2_RemainingOrders;
         objgxpl_existsindex.AV9Index = new Sdtgxpl_Index(context) ;
         objgxpl_existsindex.AV21CompatibleIndex = new Sdtgxpl_Index(context) ;
         objgxpl_existsindex.AV15IndexFound = false ;
         objgxpl_existsindex.context.SetSubmitInitialConfig(context);
         objgxpl_existsindex.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objgxpl_existsindex);
         aP3_Index=this.AV9Index;
         aP4_CompatibleIndex=this.AV21CompatibleIndex;
         aP5_IndexFound=this.AV15IndexFound;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_existsindex)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      /// <summary>
      /// Indexes and orders are read with 1-based Item positions. The loop stops at the first full
      /// match. Otherwise it ends after the last index, leaving AV9Index as the last index visited
      /// rather than a match.
      /// </summary>
      void executePrivate( )
      {
         AV15IndexFound = false;
         AV24GXV1 = 1;
         while ( ( AV24GXV1 <= AV11RecordSet.gxTpr_Indexes.Count ) )
         {
            AV9Index = ((Sdtgxpl_Index)AV11RecordSet.gxTpr_Indexes.Item(AV24GXV1));
            // Only indexes whose key starts with the requested field are examined further; StrCmp
            // compares the full strings.
            if ( StringUtil.StrCmp(AV9Index.gxTpr_Key.gxTpr_Firstdatafield, AV13FirstDataField) == 0 )
            {
               // AV21CompatibleIndex ends up as the last index seen with the right first field.
               // That is the matching index when one is found, or else the final partial
               // candidate.
               AV21CompatibleIndex = AV9Index;
               // With no further orders requested, the first index with the right first field is
               // enough.
               if ( AV16RemainingOrders.Count == 0 )
               {
                  AV15IndexFound = true;
                  if (true) break;
               }
               // An index with fewer remaining orders than requested cannot cover them all, so it
               // is rejected without comparing.
               if ( AV9Index.gxTpr_Key.gxTpr_Remainingorders.Count < AV16RemainingOrders.Count )
               {
                  AV20DifferentOrderFound = true;
               }
               else
               {
                  // Compares only the first N positions, where N is the number of requested
                  // orders, so longer index keys still match. For example, requested [A asc]
                  // matches remaining [A asc, B desc]. Requested [A asc, B asc] against [A asc, B
                  // desc] fails at position 2 on type.
                  AV20DifferentOrderFound = false;
                  AV17i = 1;
                  while ( ( AV17i <= AV16RemainingOrders.Count ) )
                  {
                     AV18IndexOrder = ((Sdtgxpl_IndexOrder)AV9Index.gxTpr_Key.gxTpr_Remainingorders.Item(AV17i));
                     AV19IndexOrderSearched = ((Sdtgxpl_IndexOrder)AV16RemainingOrders.Item(AV17i));
                     // Both the data field and the order type must be equal at the same position;
                     // order matters.
                     if ( ( StringUtil.StrCmp(AV18IndexOrder.gxTpr_Datafield, AV19IndexOrderSearched.gxTpr_Datafield) != 0 ) || ( StringUtil.StrCmp(AV18IndexOrder.gxTpr_Type, AV19IndexOrderSearched.gxTpr_Type) != 0 ) )
                     {
                        AV20DifferentOrderFound = true;
                        if (true) break;
                     }
                     AV17i = (int)(AV17i+1);
                  }
               }
               // Reached when every requested order matched, or when the rejection above set the
               // flag.
               if ( ! AV20DifferentOrderFound )
               {
                  AV15IndexFound = true;
                  if (true) break;
               }
            }
            AV24GXV1 = (int)(AV24GXV1+1);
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
         // These order holders are placeholders; the loop overwrites them with items from the
         // collections before reading them.
         AV18IndexOrder = new Sdtgxpl_IndexOrder(context);
         AV19IndexOrderSearched = new Sdtgxpl_IndexOrder(context);
         context.Gx_err = 0;
      }

      private int AV24GXV1 ;
      private int AV17i ;
      private string AV13FirstDataField ;
      private bool AV15IndexFound ;
      private bool AV20DifferentOrderFound ;
      private Sdtgxpl_Index aP3_Index ;
      private Sdtgxpl_Index aP4_CompatibleIndex ;
      private bool aP5_IndexFound ;
      private GXBaseCollection<Sdtgxpl_IndexOrder> AV16RemainingOrders ;
      private Sdtgxpl_Index AV9Index ;
      private Sdtgxpl_Index AV21CompatibleIndex ;
      private Sdtgxpl_IndexOrder AV18IndexOrder ;
      private Sdtgxpl_IndexOrder AV19IndexOrderSearched ;
      private Sdtgxpl_Recordset AV11RecordSet ;
   }

}
