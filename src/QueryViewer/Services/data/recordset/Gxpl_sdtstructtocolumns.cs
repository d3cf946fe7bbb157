/*
 * Flattens a nested structure into a row of column values, placing each value by its field's
 * index. Simple items add one value, taken from the element selected by the item's current
 * position or null when that position is past the end. Struct items recurse into the selected
 * child, with the name prefix extended by the item name and ".". gxpl_getfieldindex maps each
 * qualified name to its position. gxpl_fillwithnulls is called when the row's length does not
 * match that position. The Columns collection is passed by ref and shared through the recursion,
 * so each level appends to the same row.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;

namespace QueryViewer.Services.data.recordset
{
   public class gxpl_sdtstructtocolumns : GXProcedure
   {
      public gxpl_sdtstructtocolumns( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context) ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_sdtstructtocolumns( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( Sdtgxpl_SDTStruct aP0_SDTStruct ,
                           GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                           string aP2_NamePrefix ,
                           ref GXBaseCollection<Sdtgxpl_Value> aP3_Columns )
      {
         this.AV11SDTStruct = aP0_SDTStruct;
         this.AV9Fields = aP1_Fields;
         this.AV14NamePrefix = aP2_NamePrefix;
         this.AV8Columns = aP3_Columns;
         initialize();
         executePrivate();
         aP3_Columns=this.AV8Columns;
      }

      public GXBaseCollection<Sdtgxpl_Value> executeUdp( Sdtgxpl_SDTStruct aP0_SDTStruct ,
                                                         GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                                                         string aP2_NamePrefix )
      {
         execute(aP0_SDTStruct, aP1_Fields, aP2_NamePrefix, ref aP3_Columns);
         return AV8Columns ;
      }

      public void executeSubmit( Sdtgxpl_SDTStruct aP0_SDTStruct ,
                                 GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                                 string aP2_NamePrefix ,
                                 ref GXBaseCollection<Sdtgxpl_Value> aP3_Columns )
      {
         gxpl_sdtstructtocolumns objgxpl_sdtstructtocolumns;
         objgxpl_sdtstructtocolumns = new gxpl_sdtstructtocolumns();
         objgxpl_sdtstructtocolumns.AV11SDTStruct = aP0_SDTStruct;
         objgxpl_sdtstructtocolumns.AV9Fields = aP1_Fields;
         objgxpl_sdtstructtocolumns.AV14NamePrefix = aP2_NamePrefix;
         objgxpl_sdtstructtocolumns.AV8Columns = aP3_Columns;
         objgxpl_sdtstructtocolumns.context.SetSubmitInitialConfig(context);
         objgxpl_sdtstructtocolumns.initialize();
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_sdtstructtocolumns);
         aP3_Columns=this.AV8Columns;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_sdtstructtocolumns)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // AV17GXV1 walks the struct's items from 1 up to and including Count.
         AV17GXV1 = 1;
         while ( AV17GXV1 <= AV11SDTStruct.gxTpr_Items.Count )
         {
            AV10SDTItem = ((Sdtgxpl_SDTItem)AV11SDTStruct.gxTpr_Items.Item(AV17GXV1));
            // A current position of 0 is treated as the first element and written back to the item
            // as 1.
            if ( AV10SDTItem.gxTpr_Curentitem == 0 )
            {
               AV10SDTItem.gxTpr_Curentitem = 1;
            }
            if ( AV10SDTItem.gxTpr_Issimpleitem )
            {
               // A new Value object per item makes each appended entry a distinct object.
               AV12Value = new Sdtgxpl_Value(context);
               // When the position is past the end of Simplecol, the column is added as null
               // instead of reading a missing element. For example, position 3 with 2 elements
               // gives null.
               if ( ( AV10SDTItem.gxTpr_Curentitem <= AV10SDTItem.gxTpr_Simplecol.Count ) )
               {
                  AV12Value.gxTpr_Value = AV10SDTItem.gxTpr_Simplecol.GetString(AV10SDTItem.gxTpr_Curentitem);
                  AV12Value.gxTpr_Isnull = false;
               }
               else
               {
                  AV12Value.gxTpr_Isnull = true;
               }
               // GXt_int1 is the temporary that receives the out result of gxpl_getfieldindex. The
               // lookup name is the prefix plus the item name, for example "Order." + "Total".
               GXt_int1 = AV13FieldIndex;
               new gxpl_getfieldindex(context ).execute(  AV9Fields,  AV14NamePrefix+AV10SDTItem.gxTpr_Name, out  GXt_int1) ;
               AV13FieldIndex = GXt_int1;
               // Before appending, the row is expected to hold FieldIndex - 1 entries. For
               // example, with field index 5 and 2 columns so far, gxpl_fillwithnulls is called
               // with 4. It is also called when the row already holds more than that.
               if ( AV8Columns.Count != AV13FieldIndex - 1 )
               {
                  new gxpl_fillwithnulls(context ).execute(  AV8Columns,  AV13FieldIndex-1) ;
               }
               AV8Columns.Add(AV12Value, 0);
            }
            else
            {
               if ( ( AV10SDTItem.gxTpr_Curentitem <= AV10SDTItem.gxTpr_Structcol.Count ) )
               {
                  // The recursive call reuses this context and appends to the same AV8Columns
                  // through ref. A struct item whose position is past the end of Structcol adds
                  // nothing.
                  new gxpl_sdtstructtocolumns(context ).execute( ((Sdtgxpl_SDTStruct)AV10SDTItem.gxTpr_Structcol.Item(AV10SDTItem.gxTpr_Curentitem)),  AV9Fields,  AV14NamePrefix+AV10SDTItem.gxTpr_Name+".", ref  AV8Columns) ;
               }
            }
            // The loop advances one item at a time. Count is read again on every pass.
            AV17GXV1 = (int)(AV17GXV1+1);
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
         // initialize gives the item and value fields fresh objects bound to this context before a
         // run.
         AV10SDTItem = new Sdtgxpl_SDTItem(context);
         AV12Value = new Sdtgxpl_Value(context);
         context.Gx_err = 0;
      }

      private int AV17GXV1 ;
      private int AV13FieldIndex ;
      private int GXt_int1 ;
      private string AV14NamePrefix ;
      private GXBaseCollection<Sdtgxpl_Value> aP3_Columns ;
      private GXBaseCollection<Sdtgxpl_Value> AV8Columns ;
      private GXBaseCollection<Sdtgxpl_Field> AV9Fields ;
      private Sdtgxpl_Value AV12Value ;
      private Sdtgxpl_SDTItem AV10SDTItem ;
      private Sdtgxpl_SDTStruct AV11SDTStruct ;
   }

}
