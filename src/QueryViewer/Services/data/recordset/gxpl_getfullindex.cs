/*
 * Returns an index on a recordset keyed by a first data field plus further orders, building and
 * storing one when none exists yet. gxpl_existsindex is asked first, and if it reports a match its
 * index is returned as is. Otherwise the compatible index it reports decides the route: with the
 * same first data field, gxpl_getindexfromcompatibleindex derives the new index from it, and with
 * any other first field gxpl_getindex builds it. A newly built index is added to the recordset's
 * Indexes, and the recordset, passed by reference, goes back to the caller.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services.data.recordset
{
   public class gxpl_getfullindex : GXProcedure
   {
      public gxpl_getfullindex( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_getfullindex( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_FirstDataField ,
                           GXBaseCollection<Sdtgxpl_IndexOrder> aP1_RemainingOrders ,
                           GXBaseCollection<Sdtgxpl_Field> aP2_Fields ,
                           ref Sdtgxpl_Recordset aP3_RecordSet ,
                           Sdtgxpl_SpecialFieldsInfo aP4_SpecialFieldsInfo ,
                           out Sdtgxpl_Index aP5_Index )
      {
         this.AV15FirstDataField = aP0_FirstDataField;
         this.AV17RemainingOrders = aP1_RemainingOrders;
         this.AV9Fields = aP2_Fields;
         this.AV12RecordSet = aP3_RecordSet;
         this.AV13SpecialFieldsInfo = aP4_SpecialFieldsInfo;
         // This empty index is replaced in executePrivate by the out value of gxpl_existsindex.
         this.AV10Index = new Sdtgxpl_Index(context) ;
         initialize();
         executePrivate();
         aP3_RecordSet=this.AV12RecordSet;
         aP5_Index=this.AV10Index;
      }

      public Sdtgxpl_Index executeUdp( string aP0_FirstDataField ,
                                       GXBaseCollection<Sdtgxpl_IndexOrder> aP1_RemainingOrders ,
                                       GXBaseCollection<Sdtgxpl_Field> aP2_Fields ,
                                       ref Sdtgxpl_Recordset aP3_RecordSet ,
                                       Sdtgxpl_SpecialFieldsInfo aP4_SpecialFieldsInfo )
      {
         execute(aP0_FirstDataField, aP1_RemainingOrders, aP2_Fields, ref aP3_RecordSet, aP4_SpecialFieldsInfo, out aP5_Index);
         return AV10Index ;
      }

      public void executeSubmit( string aP0_FirstDataField ,
                                 GXBaseCollection<Sdtgxpl_IndexOrder> aP1_RemainingOrders ,
                                 GXBaseCollection<Sdtgxpl_Field> aP2_Fields ,
                                 ref Sdtgxpl_Recordset aP3_RecordSet ,
                                 Sdtgxpl_SpecialFieldsInfo aP4_SpecialFieldsInfo ,
                                 out Sdtgxpl_Index aP5_Index )
      {
         gxpl_getfullindex objgxpl_getfullindex;
         objgxpl_getfullindex = new gxpl_getfullindex();
         objgxpl_getfullindex.AV15FirstDataField = aP0_FirstDataField;
         objgxpl_getfullindex.AV17RemainingOrders = aP1_RemainingOrders;
         objgxpl_getfullindex.AV9Fields = aP2_Fields;
         objgxpl_getfullindex.AV12RecordSet = aP3_RecordSet;
         objgxpl_getfullindex.AV13SpecialFieldsInfo = aP4_SpecialFieldsInfo;
         objgxpl_getfullindex.AV10Index = new Sdtgxpl_Index(context) ;
         objgxpl_getfullindex.context.SetSubmitInitialConfig(context);
         objgxpl_getfullindex.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_getfullindex );
         aP3_RecordSet=this.AV12RecordSet;
         aP5_Index=this.AV10Index;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getfullindex)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Out arguments go through the temporary GXt_boolean1 and are then copied back into
         // AV11IndexFound.
         GXt_boolean1 = AV11IndexFound;
         // One lookup yields AV10Index, AV18CompatibleIndex and the found flag; when the flag is
         // true, AV10Index is returned as is and the recordset is not changed here.
         new gxpl_existsindex(context ).execute(  AV12RecordSet,  AV15FirstDataField,  AV17RemainingOrders, out  AV10Index, out  AV18CompatibleIndex, out  GXt_boolean1) ;
         AV11IndexFound = GXt_boolean1;
         if ( ! AV11IndexFound )
         {
            // StrCmp returns 0 on equal text, so this branch runs when the compatible index starts
            // on a different first data field, for example a compatible key on Year while Country
            // is requested.
            if ( StringUtil.StrCmp(AV18CompatibleIndex.gxTpr_Key.gxTpr_Firstdatafield, AV15FirstDataField) != 0 )
            {
               GXt_Sdtgxpl_Index2 = AV10Index;
               // Builds a new index, passing false as the first flag and the empty
               // AV14RowNumbersDummy as row numbers; the recordset goes by reference and may come
               // back changed.
               new gxpl_getindex(context ).execute(  false,  AV15FirstDataField,  AV17RemainingOrders,  AV14RowNumbersDummy,  AV9Fields, ref  AV12RecordSet,  AV13SpecialFieldsInfo, out  GXt_Sdtgxpl_Index2) ;
               AV10Index = GXt_Sdtgxpl_Index2;
            }
            else
            {
               GXt_Sdtgxpl_Index2 = AV10Index;
               new gxpl_getindexfromcompatibleindex(context ).execute(  AV18CompatibleIndex,  AV17RemainingOrders,  AV9Fields,  AV12RecordSet,  AV13SpecialFieldsInfo, out  GXt_Sdtgxpl_Index2) ;
               AV10Index = GXt_Sdtgxpl_Index2;
            }
            // Runs only when no index was found, so an index that gxpl_existsindex already
            // returned is not added again.
            AV12RecordSet.gxTpr_Indexes.Add(AV10Index, 0);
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
         AV18CompatibleIndex = new Sdtgxpl_Index(context);
         GXt_Sdtgxpl_Index2 = new Sdtgxpl_Index(context);
         // Created empty on each run and handed to gxpl_getindex as its row-numbers argument.
         AV14RowNumbersDummy = new GxSimpleCollection<int>();
         context.Gx_err = (short)(0) ;
      }

      private string AV15FirstDataField ;
      private bool AV11IndexFound ;
      private bool GXt_boolean1 ;
      private GxSimpleCollection<int> AV14RowNumbersDummy ;
      private Sdtgxpl_Recordset aP3_RecordSet ;
      private Sdtgxpl_Index aP5_Index ;
      private GXBaseCollection<Sdtgxpl_Field> AV9Fields ;
      private GXBaseCollection<Sdtgxpl_IndexOrder> AV17RemainingOrders ;
      private Sdtgxpl_Index AV10Index ;
      private Sdtgxpl_Index AV18CompatibleIndex ;
      private Sdtgxpl_Index GXt_Sdtgxpl_Index2 ;
      private Sdtgxpl_Recordset AV12RecordSet ;
      private Sdtgxpl_SpecialFieldsInfo AV13SpecialFieldsInfo ;
   }

}
