/*
 * Returns a new collection holding the input fields ordered by a sort key that
 * gxpl_getsortableposition computes for each field, and renumbers each field's axis position
 * within its axis type. Each field is paired with an entry whose key is that sort key and whose
 * value is the field's 1-based index. The list is bubble-sorted only when the keys were not
 * already in non-descending order. The sorted entries are then walked: each field is fetched back
 * by its stored index, given the next position for its axis, and appended to the output.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
namespace QueryViewer.Services
{
   public class gxpl_sortfields : GXProcedure
   {
      public gxpl_sortfields( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_sortfields( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( GXBaseCollection<Sdtgxpl_Field> aP0_FieldsIn ,
                           out GXBaseCollection<Sdtgxpl_Field> aP1_FieldsOut )
      {
         this.AV18FieldsIn = aP0_FieldsIn;
         // The output collection is created before the run so executePrivate can clear and fill
         // it; it is handed back through the out parameter.
         this.AV19FieldsOut = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "QueryViewerServices") ;
         initialize();
         executePrivate();
         aP1_FieldsOut=this.AV19FieldsOut;
      }

      public GXBaseCollection<Sdtgxpl_Field> executeUdp( GXBaseCollection<Sdtgxpl_Field> aP0_FieldsIn )
      {
         execute(aP0_FieldsIn, out aP1_FieldsOut);
         return AV19FieldsOut ;
      }

      public void executeSubmit( GXBaseCollection<Sdtgxpl_Field> aP0_FieldsIn ,
                                 out GXBaseCollection<Sdtgxpl_Field> aP1_FieldsOut )
      {
         gxpl_sortfields objgxpl_sortfields;
         objgxpl_sortfields = new gxpl_sortfields();
         objgxpl_sortfields.AV18FieldsIn = aP0_FieldsIn;
         objgxpl_sortfields.AV19FieldsOut = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "QueryViewerServices") ;
         objgxpl_sortfields.context.SetSubmitInitialConfig(context);
         objgxpl_sortfields.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_sortfields);
         aP1_FieldsOut=this.AV19FieldsOut;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_sortfields)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas. */
         AV17Sorted = true;
         AV15KeyValuePairList.Clear();
         AV10FieldNumber = 1;
         while ( AV10FieldNumber <= AV18FieldsIn.Count )
         {
            AV9Field = ((Sdtgxpl_Field)AV18FieldsIn.Item(AV10FieldNumber));
            // A new pair is created for each field, so every list entry is a separate object.
            AV14KeyValuePair = new Sdtgxpl_KeyValuePair(context);
            GXt_char1 = "";
            new gxpl_getsortableposition(context ).execute(  AV9Field, out  GXt_char1) ;
            AV14KeyValuePair.gxTpr_Key = GXt_char1;
            // The value stores the field's index as text, which NumberUtil.Val turns back into a
            // number below, so it only needs to round-trip that index.
            AV14KeyValuePair.gxTpr_Value = StringUtil.PadL( StringUtil.Str( (decimal)(AV10FieldNumber), 8, 0), 10, "0");
            AV15KeyValuePairList.Add(AV14KeyValuePair, 0);
            // AV21LastKey starts empty, so the first key never clears the flag, and any key that
            // compares lower than its predecessor marks the list unsorted. Example: keys B, A, C
            // clear the flag at the second field.
            if ( StringUtil.StrCmp(AV14KeyValuePair.gxTpr_Key, AV21LastKey) >= 0 )
            {
            }
            else
            {
               AV17Sorted = false;
            }
            AV21LastKey = AV14KeyValuePair.gxTpr_Key;
            AV10FieldNumber = (int)(AV10FieldNumber+1);
         }
         if ( ! AV17Sorted )
         {
            AV8Ascending = true;
            // The sort is ascending on the keys. Example: entries (B,1), (A,2), (C,3) become
            // (A,2), (B,1), (C,3), so the output order is fields 2, 1, 3.
            new gxpl_bubblesort(context ).execute(  AV8Ascending,  "C", ref  AV15KeyValuePairList) ;
         }
         // FieldsOut is cleared so that only the fields from this run appear in it.
         AV19FieldsOut.Clear();
         AV13i = 1;
         while ( AV13i <= AV15KeyValuePairList.Count )
         {
            AV14KeyValuePair = ((Sdtgxpl_KeyValuePair)AV15KeyValuePairList.Item(AV13i));
            AV9Field = ((Sdtgxpl_Field)AV18FieldsIn.Item((int)(NumberUtil.Val( AV14KeyValuePair.gxTpr_Value, "."))));
            // Each axis type keeps its own counter, and these int fields start at zero, so
            // positions begin at 1 per type in sorted order. Example: sorted axes Rows, Columns,
            // Rows get positions 1, 1, 2. A field whose axis type is none of the five listed keeps
            // its existing position but is still added to the output.
            if ( StringUtil.StrCmp(AV9Field.gxTpr_Axis.gxTpr_Type, "Rows") == 0 )
            {
               AV22LastRowPosition = (int)(AV22LastRowPosition+1);
               AV9Field.gxTpr_Axis.gxTpr_Position = AV22LastRowPosition;
            }
            else
            {
               if ( StringUtil.StrCmp(AV9Field.gxTpr_Axis.gxTpr_Type, "Columns") == 0 )
               {
                  AV23LastColumnPosition = (int)(AV23LastColumnPosition+1);
                  AV9Field.gxTpr_Axis.gxTpr_Position = AV23LastColumnPosition;
               }
               else
               {
                  if ( StringUtil.StrCmp(AV9Field.gxTpr_Axis.gxTpr_Type, "Pages") == 0 )
                  {
                     AV24LastPagePosition = (int)(AV24LastPagePosition+1);
                     AV9Field.gxTpr_Axis.gxTpr_Position = AV24LastPagePosition;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV9Field.gxTpr_Axis.gxTpr_Type, "Hidden") == 0 )
                     {
                        AV25LastHiddenPosition = (int)(AV25LastHiddenPosition+1);
                        AV9Field.gxTpr_Axis.gxTpr_Position = AV25LastHiddenPosition;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV9Field.gxTpr_Axis.gxTpr_Type, "Data") == 0 )
                        {
                           AV26LastDataPosition = (int)(AV26LastDataPosition+1);
                           AV9Field.gxTpr_Axis.gxTpr_Position = AV26LastDataPosition;
                        }
                     }
                  }
               }
            }
            AV19FieldsOut.Add(AV9Field, 0);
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
         AV15KeyValuePairList = new GXBaseCollection<Sdtgxpl_KeyValuePair>( context, "gxpl_KeyValuePair", "QueryViewerServices") ;
         AV9Field = new Sdtgxpl_Field(context);
         AV14KeyValuePair = new Sdtgxpl_KeyValuePair(context);
         GXt_char1 = "";
         AV21LastKey = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV10FieldNumber ;
      private int AV13i ;
      private int AV22LastRowPosition ;
      private int AV23LastColumnPosition ;
      private int AV24LastPagePosition ;
      private int AV25LastHiddenPosition ;
      private int AV26LastDataPosition ;
      private string GXt_char1 ;
      private string AV21LastKey ;
      private bool AV17Sorted ;
      private bool AV8Ascending ;
      private GXBaseCollection<Sdtgxpl_Field> aP1_FieldsOut ;
      private GXBaseCollection<Sdtgxpl_Field> AV18FieldsIn ;
      private GXBaseCollection<Sdtgxpl_Field> AV19FieldsOut ;
      private GXBaseCollection<Sdtgxpl_KeyValuePair> AV15KeyValuePairList ;
      private Sdtgxpl_Field AV9Field ;
      private Sdtgxpl_KeyValuePair AV14KeyValuePair ;
   }

}
