/*
 * Decides whether a quantity field is needed. The answer is no when no data field is needed;
 * otherwise it is yes only when no visible field resolves to the Data axis. Fields are scanned in
 * order. For each one, S111 looks up its datum info by data field through gxpl_getdatuminfo and
 * takes the axis type from there, or from the field itself when no match exists. The scan stops at
 * the first visible Data field and clears the result.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services
{
   public class gxpl_quantityfieldneeded : GXProcedure
   {
      private int AV18GXV1 ;
      private string AV15AxisTypeInDatumInfo ;
      private bool AV11SomeDataFieldNeeded ;
      private bool AV10QuantityFieldNeeded ;
      private bool returnInSub ;
      private bool AV14Found ;
      private bool GXt_boolean1 ;
      private bool aP3_QuantityFieldNeeded ;
      private GXBaseCollection<Sdtgxpl_Field> AV9Fields ;
      private GXBaseCollection<Sdtgxpl_DatumInfo> AV12DataInfo ;
      private Sdtgxpl_Field AV8Field ;
      private Sdtgxpl_DatumInfo AV13DatumInfo ;

      public gxpl_quantityfieldneeded( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_quantityfieldneeded( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The result starts false and stays false when SomeDataFieldNeeded is false; the fields are
      /// then not read at all.
      /// </summary>
      public void execute( bool aP0_SomeDataFieldNeeded ,
                           GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                           GXBaseCollection<Sdtgxpl_DatumInfo> aP2_DataInfo ,
                           out bool aP3_QuantityFieldNeeded )
      {
         this.AV11SomeDataFieldNeeded = aP0_SomeDataFieldNeeded;
         this.AV9Fields = aP1_Fields;
         this.AV12DataInfo = aP2_DataInfo;
         this.AV10QuantityFieldNeeded = false ;
         initialize();
         executePrivate();
         aP3_QuantityFieldNeeded=this.AV10QuantityFieldNeeded;
      }

      public bool executeUdp( bool aP0_SomeDataFieldNeeded ,
                              GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                              GXBaseCollection<Sdtgxpl_DatumInfo> aP2_DataInfo )
      {
         execute(aP0_SomeDataFieldNeeded, aP1_Fields, aP2_DataInfo, out aP3_QuantityFieldNeeded);
         return AV10QuantityFieldNeeded ;
      }

      public void executeSubmit( bool aP0_SomeDataFieldNeeded ,
                                 GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                                 GXBaseCollection<Sdtgxpl_DatumInfo> aP2_DataInfo ,
                                 out bool aP3_QuantityFieldNeeded )
      {
         gxpl_quantityfieldneeded objgxpl_quantityfieldneeded;
         objgxpl_quantityfieldneeded = new gxpl_quantityfieldneeded();
         objgxpl_quantityfieldneeded.AV11SomeDataFieldNeeded = aP0_SomeDataFieldNeeded;
         objgxpl_quantityfieldneeded.AV9Fields = aP1_Fields;
         objgxpl_quantityfieldneeded.AV12DataInfo = aP2_DataInfo;
         objgxpl_quantityfieldneeded.AV10QuantityFieldNeeded = false ;
         objgxpl_quantityfieldneeded.context.SetSubmitInitialConfig(context);
         objgxpl_quantityfieldneeded.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object) objgxpl_quantityfieldneeded) ;
         aP3_QuantityFieldNeeded=this.AV10QuantityFieldNeeded;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_quantityfieldneeded)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         if ( ! AV11SomeDataFieldNeeded )
         {
            AV10QuantityFieldNeeded = false;
         }
         else
         {
            // Assumed needed until a visible Data field turns up, so an empty field list returns
            // true.
            AV10QuantityFieldNeeded = true;
            AV18GXV1 = 1;
            // Fields are 1-based and walked from 1 to Count.
            while ( AV18GXV1 <= AV9Fields.Count )
            {
               // S111 reads the current field through AV8Field, so that field must be set before
               // the call.
               AV8Field = ((Sdtgxpl_Field)AV9Fields.Item(AV18GXV1));
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               // The field's resolved axis type (datum info first, then its own settings) must be
               // Data. The first field that satisfies both tests ends the loop.
               if ( AV8Field.gxTpr_Visible && ( StringUtil.StrCmp(AV15AxisTypeInDatumInfo, "Data") == 0 ) )
               {
                  // Example: with field A visible on Rows and field B visible with datum info
                  // saying Data, the result becomes false at B. If B were hidden and no other
                  // field qualified, the result would stay true.
                  AV10QuantityFieldNeeded = false;
                  if (true) break;
               }
               AV18GXV1 = (int)(AV18GXV1+1);
            }
         }
         cleanup();
      }

      /// <summary>
      /// Sets AV15AxisTypeInDatumInfo for the current AV8Field. The lookup key is the field's data
      /// field. A field whose own axis is Rows but whose datum info says Data therefore counts as
      /// Data.
      /// </summary>
      protected void S111( )
      {
         /* 'GETAXISTYPEINDATUMINFO' Routine */
         GXt_boolean1 = AV14Found;
         new QueryViewer.Services.gxpl_getdatuminfo(context ).execute( AV12DataInfo,  AV8Field.gxTpr_Datafield, out  AV13DatumInfo, out  GXt_boolean1) ;
         AV14Found = GXt_boolean1;
         if ( AV14Found )
         {
            AV15AxisTypeInDatumInfo = AV13DatumInfo.gxTpr_Axis.gxTpr_Type;
         }
         else
         {
            AV15AxisTypeInDatumInfo = AV8Field.gxTpr_Axis.gxTpr_Type;
         }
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
      /// Gives AV8Field and AV13DatumInfo objects before the loop and S111 assign them.
      /// </summary>
      public override void initialize( )
      {
         AV8Field = new Sdtgxpl_Field(context);
         AV15AxisTypeInDatumInfo = "";
         AV13DatumInfo = new Sdtgxpl_DatumInfo(context);
         context.Gx_err = 0;
      }

   }

}
