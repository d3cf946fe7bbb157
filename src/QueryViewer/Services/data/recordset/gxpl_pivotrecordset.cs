/*
 * Pivots a recordset of query results: for each for-each info that gxpl_getforeachfieldsinfo
 * derives from the fields, every target column is split into one column per distinct non-null
 * source value, plus one for nulls when any occur. The source column is then dropped. execute runs
 * the work on the caller's thread, and executeSubmit runs it on a thread pool worker.
 * executePrivate calls S111 for each info to rewrite the row cells first, then the field list and
 * column names. When a target carries an aggregation, S121 then merges rows into subtotals. All
 * working state lives in instance fields, so initialize must run before executePrivate, and the
 * recordset, fields and special-fields info are changed in place.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Xml;
using System.Threading;
using QueryViewer.Services;
namespace QueryViewer.Services.data.recordset {
   public class gxpl_pivotrecordset : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads its data stores; IsMain true
      /// makes cleanup close that context's connections.
      /// </summary>
      public gxpl_pivotrecordset( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false so cleanup leaves the caller's connections open.
      /// </summary>
      public gxpl_pivotrecordset( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The three ref arguments are worked on in place and handed back; aP3
      /// only supplies the caption of the column built for null source values.
      /// </summary>
      public void execute( ref Sdtgxpl_Recordset aP0_Recordset ,
                           ref GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                           ref Sdtgxpl_SpecialFieldsInfo aP2_SpecialFieldsInfo ,
                           string aP3_TextForNullValues )
      {
         this.AV39Recordset = aP0_Recordset;
         this.AV23Fields = aP1_Fields;
         this.AV49SpecialFieldsInfo = aP2_SpecialFieldsInfo;
         this.AV58TextForNullValues = aP3_TextForNullValues;
         // initialize allocates the working collections that executePrivate reads, so it has to
         // run first.
         initialize();
         executePrivate();
         aP0_Recordset=this.AV39Recordset;
         aP1_Fields=this.AV23Fields;
         aP2_SpecialFieldsInfo=this.AV49SpecialFieldsInfo;
      }

      /// <summary>
      /// Asynchronous entry. A new instance with its own context receives the same argument
      /// objects, so the queued run alters the caller's recordset, fields and special-fields info
      /// after this method has returned.
      /// </summary>
      public void executeSubmit( ref Sdtgxpl_Recordset aP0_Recordset ,
                                 ref GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                                 ref Sdtgxpl_SpecialFieldsInfo aP2_SpecialFieldsInfo ,
                                 string aP3_TextForNullValues )
      {
         gxpl_pivotrecordset objgxpl_pivotrecordset;
         objgxpl_pivotrecordset = new gxpl_pivotrecordset();
         objgxpl_pivotrecordset.AV39Recordset = aP0_Recordset;
         objgxpl_pivotrecordset.AV23Fields = aP1_Fields;
         objgxpl_pivotrecordset.AV49SpecialFieldsInfo = aP2_SpecialFieldsInfo;
         objgxpl_pivotrecordset.AV58TextForNullValues = aP3_TextForNullValues;
         // The new context takes its submit configuration from this instance's context.
         objgxpl_pivotrecordset.context.SetSubmitInitialConfig(context);
         objgxpl_pivotrecordset.initialize();
         // executePrivateCatch runs on a thread pool worker; this method does not wait for it.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_pivotrecordset);
         aP0_Recordset=this.AV39Recordset;
         aP1_Fields=this.AV23Fields;
         aP2_SpecialFieldsInfo=this.AV49SpecialFieldsInfo;
      }

      /// <summary>
      /// Thread pool callback: stateInfo is the instance queued by executeSubmit. Any exception is
      /// written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_pivotrecordset)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_objcol_Sdtgxpl_ForEachFieldInfo1 = AV25ForEachFieldsInfo;
         new gxpl_getforeachfieldsinfo(context ).execute(  AV23Fields, out  GXt_objcol_Sdtgxpl_ForEachFieldInfo1) ;
         AV25ForEachFieldsInfo = GXt_objcol_Sdtgxpl_ForEachFieldInfo1;
         AV65GXV1 = 1;
         while ( AV65GXV1 <= AV25ForEachFieldsInfo.Count )
         {
            AV24ForEachFieldInfo = ((Sdtgxpl_ForEachFieldInfo)AV25ForEachFieldsInfo.Item(AV65GXV1));
            AV43SourceDataField = AV24ForEachFieldInfo.gxTpr_Sourcedatafield;
            // The source field is located twice: by position in Fields, for its type in S111, and
            // by position in Allfieldnames, which matches the cell order of each row.
            GXt_int2 = AV46SourceFieldIndex;
            new gxpl_getfieldindex(context ).execute(  AV23Fields,  AV43SourceDataField, out  GXt_int2) ;
            AV46SourceFieldIndex = GXt_int2;
            AV42SourceColumnIndex = AV39Recordset.gxTpr_Allfieldnames.IndexOf(AV43SourceDataField);
            GXt_objcol_char3 = AV54TargetDataFields;
            // The target list is what gxpl_subtract returns for the recordset's names and this
            // info's target fields; S111 expands each name in it.
            new gxpl_subtract(context ).execute(  AV39Recordset.gxTpr_Allfieldnames,  AV24ForEachFieldInfo.gxTpr_Targetdatafields, out  GXt_objcol_char3) ;
            AV54TargetDataFields = GXt_objcol_char3;
            // Reset for each info so that only this pivot's targets decide whether S121 runs.
            AV9AggregateRows = false;
            /* Execute user subroutine: 'PIVOTAFIELD' */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Subtotals are built on the rows as this pivot left them, before the next info is
            // processed.
            if ( AV9AggregateRows )
            {
               /* Execute user subroutine: 'SUBTOTALCURRENTGRID' */
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            AV65GXV1 = (int)(AV65GXV1+1);
         }
         // Only an empty recordset switches the quantity field on here; a value that is already
         // true is never cleared.
         if ( AV49SpecialFieldsInfo.gxTpr_Somedatafieldneeded && ! AV49SpecialFieldsInfo.gxTpr_Quantityfieldneeded && (AV39Recordset.gxTpr_Rows.Count==0) )
         {
            AV49SpecialFieldsInfo.gxTpr_Quantityfieldneeded = true;
         }
         // With no infos the recordset keeps its names and is not flagged as pivoted.
         if ( AV25ForEachFieldsInfo.Count > 0 )
         {
            // Realfieldnames receives the post-pivot column names through a JSON round trip of
            // Allfieldnames.
            AV39Recordset.gxTpr_Realfieldnames.FromJSonString(AV39Recordset.gxTpr_Allfieldnames.ToJSonString(false), null);
            AV39Recordset.gxTpr_Pivoted = true;
            AV39Recordset.gxTpr_Fieldsafterpivoting = AV23Fields;
         }
         // Ends the run; for a standalone instance this also closes connections.
         cleanup();
      }

      /// <summary>
      /// 'PIVOTAFIELD' routine. It works in three passes in a fixed order: collect the distinct
      /// source values, rewrite each row's cells, then rewrite Fields and Allfieldnames. The row
      /// pass looks up columns in Allfieldnames, so it must finish while the names are still the
      /// pre-pivot ones. If the source field is not found in Fields (index not above 0), nothing
      /// changes.
      /// </summary>
      protected void S111( )
      {
         if ( AV46SourceFieldIndex > 0 )
         {
            AV45SourceField = ((Sdtgxpl_Field)AV23Fields.Item(AV46SourceFieldIndex));
            AV36NullIncludedInSource = false;
            // Cleared so each pivot starts with no values from an earlier info.
            AV47SourceNotNullValues.Clear();
            AV66GXV2 = 1;
            while ( AV66GXV2 <= AV39Recordset.gxTpr_Rows.Count )
            {
               AV40Row = ((Sdtgxpl_Row)AV39Recordset.gxTpr_Rows.Item(AV66GXV2));
               AV48SourceValue = ((Sdtgxpl_Value)AV40Row.gxTpr_Columns.Item(AV42SourceColumnIndex));
               // Nulls are only flagged, never stored, and get a slot of their own.
               if ( AV48SourceValue.gxTpr_Isnull )
               {
                  AV36NullIncludedInSource = true;
               }
               else
               {
                  // The search returns where the value belongs in the list, compared by the source
                  // field's type, and whether it is already present. Only new values are inserted,
                  // at that position, so the list holds no duplicates.
                  new gxpl_searchvalueposition(context ).execute(  AV47SourceNotNullValues,  AV48SourceValue.gxTpr_Value,  AV45SourceField.gxTpr_Gxtype, out  AV60ValuePosition, out  AV59ValueAlreadyExists) ;
               }
               if ( ! AV48SourceValue.gxTpr_Isnull && ! AV59ValueAlreadyExists )
               {
                  AV47SourceNotNullValues.Add(AV48SourceValue.gxTpr_Value, AV60ValuePosition);
               }
               AV66GXV2 = (int)(AV66GXV2+1);
            }
            // Example: source cells B, null, A, B, with the search placing A before B, give list
            // [A, B], Offset 1 and CantNewFields 3. Null goes to slot 1, A to slot 2 and B to slot
            // 3.
            AV37Offset = (int)(AV36NullIncludedInSource ? 1 : 0);
            AV14CantNewFields = (int)(AV37Offset+AV47SourceNotNullValues.Count);
            AV67GXV3 = 1;
            while ( AV67GXV3 <= AV39Recordset.gxTpr_Rows.Count )
            {
               AV40Row = ((Sdtgxpl_Row)AV39Recordset.gxTpr_Rows.Item(AV67GXV3));
               AV48SourceValue = ((Sdtgxpl_Value)AV40Row.gxTpr_Columns.Item(AV42SourceColumnIndex));
               // Slot of this row's value: 1 for null, otherwise its list position shifted past
               // the null slot. Without nulls, Offset is 0 and slot 1 holds the first value.
               if ( AV48SourceValue.gxTpr_Isnull )
               {
                  AV60ValuePosition = 1;
               }
               else
               {
                  new gxpl_searchvalueposition(context ).execute(  AV47SourceNotNullValues,  AV48SourceValue.gxTpr_Value,  AV45SourceField.gxTpr_Gxtype, out  AV60ValuePosition, out  AV59ValueAlreadyExists) ;
                  AV60ValuePosition = (int)(AV60ValuePosition+AV37Offset);
               }
               // Targets are taken from the end of the list. Expanding a column leaves the
               // positions of the columns to its left unchanged, so targets that lie left of those
               // already expanded still sit at their Allfieldnames index.
               AV27i = (int)(AV54TargetDataFields.Count);
               while ( AV27i >= 1 )
               {
                  AV53TargetDataField = AV54TargetDataFields.GetString(AV27i);
                  AV52TargetColumnIndex = AV39Recordset.gxTpr_Allfieldnames.IndexOf(AV53TargetDataField);
                  AV57TargetValue = ((Sdtgxpl_Value)AV40Row.gxTpr_Columns.Item(AV52TargetColumnIndex));
                  AV30j = 1;
                  while ( AV30j <= AV14CantNewFields )
                  {
                     AV33NewValue = new Sdtgxpl_Value(context);
                     // Only the slot matching this row's value copies the target cell; every other
                     // slot is null. Example: target in column 4, CantNewFields 3, slot 2: columns
                     // 4 to 6 become null, value, null.
                     if ( AV30j == AV60ValuePosition )
                     {
                        AV33NewValue.gxTpr_Isnull = AV57TargetValue.gxTpr_Isnull;
                        AV33NewValue.gxTpr_Value = AV57TargetValue.gxTpr_Value;
                     }
                     else
                     {
                        AV33NewValue.gxTpr_Isnull = true;
                     }
                     // Each new cell is inserted right after the target column being replaced
                     // (position TargetColumnIndex+j), then the original cell at
                     // TargetColumnIndex is removed, so the new block takes its place. With a null
                     // group, the null cell is slot 1 of the block.
                     AV40Row.gxTpr_Columns.Add(AV33NewValue, AV52TargetColumnIndex+AV30j);
                     AV30j = (int)(AV30j+1);
                  }
                  AV40Row.gxTpr_Columns.RemoveItem(AV52TargetColumnIndex);
                  AV27i = (int)(AV27i-1);
               }
               // The source column index is looked up again, and the cell removed is shifted past
               // the new blocks of targets to its left, which moved the source column.
               // Allfieldnames itself is unchanged until the loop below, so every row sees the
               // same lookup.
               AV42SourceColumnIndex = AV39Recordset.gxTpr_Allfieldnames.IndexOf(AV43SourceDataField);
               // The source cell is removed once per row, after all targets, because its position
               // depends on how many expanded targets lie to its left.
               AV40Row.gxTpr_Columns.RemoveItem(ShiftedSourceColumnIndex());
               AV67GXV3 = (int)(AV67GXV3+1);
            }
            // Field pass, in the same reverse order as the cells, so that each new name and field
            // lands at the same position as its cell in every row.
            AV27i = (int)(AV54TargetDataFields.Count);
            while ( AV27i >= 1 )
            {
               AV53TargetDataField = AV54TargetDataFields.GetString(AV27i);
               AV52TargetColumnIndex = AV39Recordset.gxTpr_Allfieldnames.IndexOf(AV53TargetDataField);
               GXt_int2 = AV56TargetFieldIndex;
               new gxpl_getfieldindex(context ).execute(  AV23Fields,  AV53TargetDataField, out  GXt_int2) ;
               AV56TargetFieldIndex = GXt_int2;
               AV55TargetField = ((Sdtgxpl_Field)AV23Fields.Item(AV56TargetFieldIndex));
               // Any target with an aggregation makes executePrivate run S121 after this pivot.
               if ( StringUtil.StrCmp(AV55TargetField.gxTpr_Aggregation, "") != 0 )
               {
                  AV9AggregateRows = true;
               }
               AV30j = 1;
               while ( AV30j <= AV14CantNewFields )
               {
                  // Captions follow the slots. With list [A, B] and Offset 1, slot 1 gets the null
                  // text, slot 2 A and slot 3 B; without nulls, slot j reads list item j.
                  if ( AV30j == 1 && AV36NullIncludedInSource )
                  {
                     AV34NewValueStr = AV58TextForNullValues;
                  }
                  else
                  {
                     AV34NewValueStr = StringUtil.Trim( AV47SourceNotNullValues.GetString(AV30j-AV37Offset));
                  }
                  AV15Caption = AV34NewValueStr;
                  // The name carries the value, while the data field carries the slot number: a
                  // target data field X at slot 2 becomes X_2, since Str pads the number and Trim
                  // removes the padding.
                  AV31Name = AV55TargetField.gxTpr_Name + "_" + StringUtil.Trim( AV34NewValueStr);
                  AV16DataField = AV55TargetField.gxTpr_Datafield + "_" + StringUtil.Trim( StringUtil.Str( AV30j, 8, 0));
                  // New fields take consecutive axis positions after the target's: position 2 with
                  // three slots gives 3, 4 and 5.
                  AV13AxisPosition = (int)(AV55TargetField.gxTpr_Axis.gxTpr_Position+AV30j);
                  if ( StringUtil.StrCmp(AV55TargetField.gxTpr_Aggregation, "Average") == 0 )
                  {
                     // Average targets get per-slot numerator and denominator names built from the
                     // data field, a message text and the slot number.
                     AV12AverageNumerator = AV55TargetField.gxTpr_Datafield + context.GetMessage( "_N_", "") + StringUtil.Trim( StringUtil.Str( AV30j, 8, 0));
                     AV11AverageDenominator = AV55TargetField.gxTpr_Datafield + context.GetMessage( "_D_", "") + StringUtil.Trim( StringUtil.Str( AV30j, 8, 0));
                  }
                  else
                  {
                     AV12AverageNumerator = "";
                     AV11AverageDenominator = "";
                  }
                  if ( AV55TargetField.gxTpr_Isclientsideformula )
                  {
                     AV61IsClientSideFormula = true;
                     GXt_char4 = AV62ClientSideFormula;
                     // The client-side formula for each slot is built from the target data field,
                     // the trimmed slot value and the target's formula.
                     new gxpl_getclientsideformulaforvalue(context ).execute(  AV53TargetDataField,  StringUtil.Trim( AV34NewValueStr),  AV55TargetField.gxTpr_Clientsideformula, out  GXt_char4) ;
                     AV62ClientSideFormula = GXt_char4;
                  }
                  else
                  {
                     AV61IsClientSideFormula = false;
                     AV62ClientSideFormula = "";
                  }
                  GXt_Sdtgxpl_Field5 = AV32NewField;
                  // Each new field keeps the target's type, picture, visibility, axis type, drag
                  // and click settings and aggregation.
                  new gxpl_makefield(context ).execute(  AV31Name,  AV16DataField,  AV15Caption,  AV55TargetField.gxTpr_Gxtype,  AV55TargetField.gxTpr_Picture,  AV55TargetField.gxTpr_Visible,  AV55TargetField.gxTpr_Axis.gxTpr_Type,  AV13AxisPosition,  false,  AV50SpecialFieldTypeDummy,  AV55TargetField.gxTpr_Candragtopages,  AV55TargetField.gxTpr_Raiseitemclick,  AV55TargetField.gxTpr_Aggregation,  "",  "Yes",  AV12AverageNumerator,  AV11AverageDenominator,  AV61IsClientSideFormula,  AV62ClientSideFormula, out  GXt_Sdtgxpl_Field5) ;
                  AV32NewField = GXt_Sdtgxpl_Field5;
                  // Inserted right after the target in both Fields and Allfieldnames; the target
                  // itself is removed after its slots, just as its cell was in each row.
                  AV23Fields.Add(AV32NewField, AV56TargetFieldIndex+AV30j);
                  AV39Recordset.gxTpr_Allfieldnames.Add(AV32NewField.gxTpr_Datafield, AV52TargetColumnIndex+AV30j);
                  AV30j = (int)(AV30j+1);
               }
               AV23Fields.RemoveItem(AV56TargetFieldIndex);
               AV39Recordset.gxTpr_Allfieldnames.RemoveItem(AV52TargetColumnIndex);
               AV27i = (int)(AV27i-1);
            }
            // Source positions are looked up again because the expansions moved them. Removing the
            // source from the names and the fields matches the cell already removed from every
            // row.
            AV42SourceColumnIndex = AV39Recordset.gxTpr_Allfieldnames.IndexOf(AV43SourceDataField);
            GXt_int2 = AV46SourceFieldIndex;
            new gxpl_getfieldindex(context ).execute(  AV23Fields,  AV43SourceDataField, out  GXt_int2) ;
            AV46SourceFieldIndex = GXt_int2;
            AV39Recordset.gxTpr_Allfieldnames.RemoveItem(AV42SourceColumnIndex);
            AV23Fields.RemoveItem(AV46SourceFieldIndex);
         }
      }

      /// <summary>
      /// Every target whose pre-pivot Allfieldnames index is below the source's grew from one cell
      /// into CantNewFields cells, pushing the source right by CantNewFields-1. Example: source at
      /// 3, one target at 2, CantNewFields 3 gives 3+2 = 5; targets to the right change nothing. It
      /// reads Allfieldnames, so it only fits the row pass, before the names are rewritten.
      /// </summary>
      private int ShiftedSourceColumnIndex( )
      {
         int shifted = AV42SourceColumnIndex;
         for ( int k = 1 ; k <= AV54TargetDataFields.Count ; k++ )
         {
            if ( AV39Recordset.gxTpr_Allfieldnames.IndexOf(AV54TargetDataFields.GetString(k)) < AV42SourceColumnIndex )
            {
               shifted = shifted + AV14CantNewFields - 1;
            }
         }
         return shifted;
      }

      /// <summary>
      /// 'SUBTOTALCURRENTGRID' routine. It sorts fields by whether they carry an aggregation and
      /// builds a subtotals grid from the current rows. If any field has no aggregation, rows that
      /// gxpl_getequivalentrows groups are folded into one; otherwise every row folds into row 1.
      /// The grid is then written back into the recordset.
      /// </summary>
      protected void S121( )
      {
         /* 'SUBTOTALCURRENTGRID' Routine */
         AV8AggregableFieldIndexes.Clear();
         AV35NotAggregableFieldIndexes.Clear();
         AV27i = 1;
         while ( AV27i <= AV23Fields.Count )
         {
            AV22FieldAux = ((Sdtgxpl_Field)AV23Fields.Item(AV27i));
            if ( StringUtil.StrCmp(AV22FieldAux.gxTpr_Aggregation, "") != 0 )
            {
               AV8AggregableFieldIndexes.Add(AV27i, 0);
            }
            else
            {
               AV35NotAggregableFieldIndexes.Add(AV27i, 0);
            }
            AV27i = (int)(AV27i+1);
         }
         GXt_Sdtgxpl_SubtotalsGrid6 = AV51SubtotalsGrid;
         new gxpl_getsubtotalsgrid(context ).execute(  AV39Recordset,  AV23Fields,  AV8AggregableFieldIndexes, out  GXt_Sdtgxpl_SubtotalsGrid6) ;
         AV51SubtotalsGrid = GXt_Sdtgxpl_SubtotalsGrid6;
         if ( AV35NotAggregableFieldIndexes.Count > 0 )
         {
            // Cleared so the positions recorded below count only the indexes built here.
            AV39Recordset.gxTpr_Indexes.Clear();
            GXt_Sdtgxpl_Dictionary7 = AV29IndexPositions;
            new gxpl_newdictionary(context ).execute(  "C",  "I", out  GXt_Sdtgxpl_Dictionary7) ;
            AV29IndexPositions = GXt_Sdtgxpl_Dictionary7;
            AV27i = 1;
            while ( AV27i <= AV35NotAggregableFieldIndexes.Count )
            {
               AV22FieldAux = ((Sdtgxpl_Field)AV23Fields.Item(AV35NotAggregableFieldIndexes.GetNumeric(AV27i)));
               GXt_Sdtgxpl_Index8 = AV28Index;
               new gxpl_getfullindex(context ).execute(  AV22FieldAux.gxTpr_Datafield,  AV38OrdersDummy,  AV23Fields, ref  AV39Recordset,  AV49SpecialFieldsInfo, out  GXt_Sdtgxpl_Index8) ;
               AV28Index = GXt_Sdtgxpl_Index8;
               // Each non-aggregable data field maps to the number of recordset indexes after its
               // gxpl_getfullindex call, as trimmed text; gxpl_getequivalentrows reads this map.
               new gxpl_dictionaryadd(context ).execute(  AV29IndexPositions,  AV22FieldAux.gxTpr_Datafield,  StringUtil.Trim( StringUtil.Str( AV39Recordset.gxTpr_Indexes.Count, 9, 0))) ;
               AV27i = (int)(AV27i+1);
            }
            GXt_Sdtgxpl_Dictionary7 = AV18EquivalentRows;
            new gxpl_newdictionary(context ).execute(  "I",  "I", out  GXt_Sdtgxpl_Dictionary7) ;
            AV18EquivalentRows = GXt_Sdtgxpl_Dictionary7;
            AV41RowIndex = 1;
            while ( AV41RowIndex <= AV39Recordset.gxTpr_Rows.Count )
            {
               // Rows already recorded as equivalent are skipped, so each group is looked up only
               // once.
               if ( ! new gxpl_dictionarycontains(context).executeUdp(  AV18EquivalentRows,  StringUtil.Trim( StringUtil.Str( AV41RowIndex, 8, 0))) )
               {
                  AV40Row = ((Sdtgxpl_Row)AV39Recordset.gxTpr_Rows.Item(AV41RowIndex));
                  new gxpl_getequivalentrows(context ).execute(  AV39Recordset,  AV41RowIndex,  AV29IndexPositions, out  AV17EquivalentRowIndexes, out  AV19EquivalentToIndex) ;
                  // Zero means the lookup gave no row to fold into, and nothing is recorded.
                  if ( AV19EquivalentToIndex != 0 )
                  {
                     AV27i = 1;
                     while ( AV27i <= AV17EquivalentRowIndexes.Count )
                     {
                        // Keys and values are row numbers as trimmed text, the same form the
                        // lookups below use.
                        new gxpl_dictionaryadd(context ).execute(  AV18EquivalentRows,  StringUtil.Trim( StringUtil.Str( AV17EquivalentRowIndexes.GetNumeric(AV27i), 8, 0)),  StringUtil.Trim( StringUtil.Str( AV19EquivalentToIndex, 8, 0))) ;
                        AV27i = (int)(AV27i+1);
                     }
                  }
               }
               AV41RowIndex = (int)(AV41RowIndex+1);
            }
            // Walking from the last row means removing a row never shifts a row still to be
            // visited; row 1 is never removed.
            AV41RowIndex = AV39Recordset.gxTpr_Rows.Count;
            while ( AV41RowIndex > 1 )
            {
               GXt_boolean9 = AV26Found;
               new gxpl_dictionarygetvalue(context ).execute(  AV18EquivalentRows,  StringUtil.Trim( StringUtil.Str( AV41RowIndex, 8, 0)), out  AV20EquivalentToIndexStr, out  GXt_boolean9) ;
               AV26Found = GXt_boolean9;
               if ( AV26Found )
               {
                  // The row's values are added into the grid row it is equivalent to, then the row
                  // is dropped.
                  new gxpl_addsubtotalsgridrows(context ).execute( ref  AV51SubtotalsGrid,  (int)(NumberUtil.Val( AV20EquivalentToIndexStr, ".")),  AV41RowIndex) ;
                  AV39Recordset.gxTpr_Rows.RemoveItem(AV41RowIndex);
               }
               AV41RowIndex = (int)(AV41RowIndex-1);
            }
         }
         else
         {
            // With every field aggregable, all rows below row 1 are folded into it. Four rows
            // means rows 4, 3 and 2 are added to row 1 and removed, leaving one.
            AV41RowIndex = AV39Recordset.gxTpr_Rows.Count;
            while ( AV41RowIndex > 1 )
            {
               new gxpl_addsubtotalsgridrows(context ).execute( ref  AV51SubtotalsGrid,  1,  AV41RowIndex) ;
               AV39Recordset.gxTpr_Rows.RemoveItem(AV41RowIndex);
               AV41RowIndex = (int)(AV41RowIndex-1);
            }
         }
         // The grid's totals replace the recordset rows, and the indexes built above are cleared.
         new gxpl_subtotalsgridtorecordset(context ).execute(  AV51SubtotalsGrid, ref  AV39Recordset) ;
         AV39Recordset.gxTpr_Indexes.Clear();
      }

      /// <summary>
      /// CloseOpenCursors does nothing here; connections close only for an instance that built its
      /// own context.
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
      /// Gives every working collection and object a fresh instance and resets Gx_err, so nothing
      /// carries over from an earlier run on this instance.
      /// </summary>
      public override void initialize( )
      {
         AV25ForEachFieldsInfo = new GXBaseCollection<Sdtgxpl_ForEachFieldInfo>( context, "gxpl_ForEachFieldInfo", "QueryViewerServices");
         GXt_objcol_Sdtgxpl_ForEachFieldInfo1 = new GXBaseCollection<Sdtgxpl_ForEachFieldInfo>( context, "gxpl_ForEachFieldInfo", "QueryViewerServices");
         AV24ForEachFieldInfo = new Sdtgxpl_ForEachFieldInfo(context);
         AV43SourceDataField = "";
         AV54TargetDataFields = new GxSimpleCollection<string>();
         GXt_objcol_char3 = new GxSimpleCollection<string>();
         AV45SourceField = new Sdtgxpl_Field(context);
         AV47SourceNotNullValues = new GxSimpleCollection<string>();
         AV40Row = new Sdtgxpl_Row(context);
         AV48SourceValue = new Sdtgxpl_Value(context);
         AV53TargetDataField = "";
         AV57TargetValue = new Sdtgxpl_Value(context);
         AV33NewValue = new Sdtgxpl_Value(context);
         AV55TargetField = new Sdtgxpl_Field(context);
         AV34NewValueStr = "";
         AV15Caption = "";
         AV31Name = "";
         AV16DataField = "";
         AV12AverageNumerator = "";
         AV11AverageDenominator = "";
         AV62ClientSideFormula = "";
         GXt_char4 = "";
         AV32NewField = new Sdtgxpl_Field(context);
         GXt_Sdtgxpl_Field5 = new Sdtgxpl_Field(context);
         AV50SpecialFieldTypeDummy = "";
         AV8AggregableFieldIndexes = new GxSimpleCollection<int>();
         AV35NotAggregableFieldIndexes = new GxSimpleCollection<int>();
         AV22FieldAux = new Sdtgxpl_Field(context);
         AV51SubtotalsGrid = new Sdtgxpl_SubtotalsGrid(context);
         GXt_Sdtgxpl_SubtotalsGrid6 = new Sdtgxpl_SubtotalsGrid(context);
         AV29IndexPositions = new Sdtgxpl_Dictionary(context);
         AV28Index = new Sdtgxpl_Index(context);
         GXt_Sdtgxpl_Index8 = new Sdtgxpl_Index(context);
         AV38OrdersDummy = new GXBaseCollection<Sdtgxpl_IndexOrder>( context, "gxpl_IndexOrder", "");
         AV18EquivalentRows = new Sdtgxpl_Dictionary(context);
         GXt_Sdtgxpl_Dictionary7 = new Sdtgxpl_Dictionary(context);
         AV17EquivalentRowIndexes = new GxSimpleCollection<int>();
         AV20EquivalentToIndexStr = "";
         context.Gx_err = 0;
      }

      private int AV65GXV1 ;
      private int AV46SourceFieldIndex ;
      /// <summary>
      /// Position of the source in Allfieldnames, which is also its cell position in each row until
      /// the row pass removes it.
      /// </summary>
      private int AV42SourceColumnIndex ;
      private int AV66GXV2 ;
      private int AV60ValuePosition ;
      /// <summary>
      /// 1 when a null slot comes first, else 0; subtract it from a slot number to get a list
      /// position.
      /// </summary>
      private int AV37Offset ;
      /// <summary>
      /// Number of columns each target becomes: the null slot plus the distinct values.
      /// </summary>
      private int AV14CantNewFields ;
      private int AV67GXV3 ;
      private int AV27i ;
      private int AV52TargetColumnIndex ;
      private int AV30j ;
      private int AV56TargetFieldIndex ;
      private int AV13AxisPosition ;
      private int GXt_int2 ;
      private int AV41RowIndex ;
      private int AV19EquivalentToIndex ;
      private string AV58TextForNullValues ;
      private string AV43SourceDataField ;
      private string AV53TargetDataField ;
      private string AV34NewValueStr ;
      private string AV15Caption ;
      private string AV31Name ;
      private string AV16DataField ;
      private string AV12AverageNumerator ;
      private string AV11AverageDenominator ;
      private string AV62ClientSideFormula ;
      private string GXt_char4 ;
      private string AV50SpecialFieldTypeDummy ;
      private string AV20EquivalentToIndexStr ;
      /// <summary>
      /// Set during the field pass of S111; executePrivate reads it to decide on S121.
      /// </summary>
      private bool AV9AggregateRows ;
      private bool returnInSub ;
      private bool AV36NullIncludedInSource ;
      private bool AV59ValueAlreadyExists ;
      private bool AV61IsClientSideFormula ;
      private bool AV26Found ;
      private bool GXt_boolean9 ;
      private GxSimpleCollection<int> AV8AggregableFieldIndexes ;
      private GxSimpleCollection<int> AV35NotAggregableFieldIndexes ;
      private GxSimpleCollection<int> AV17EquivalentRowIndexes ;
      private Sdtgxpl_Recordset aP0_Recordset ;
      private GXBaseCollection<Sdtgxpl_Field> aP1_Fields ;
      private Sdtgxpl_SpecialFieldsInfo aP2_SpecialFieldsInfo ;
      /// <summary>
      /// Target column names expanded by the current pivot.
      /// </summary>
      private GxSimpleCollection<string> AV54TargetDataFields ;
      private GxSimpleCollection<string> GXt_objcol_char3 ;
      /// <summary>
      /// Distinct non-null source values in the order the search defines; slot j maps to item
      /// j-Offset.
      /// </summary>
      private GxSimpleCollection<string> AV47SourceNotNullValues ;
      private GXBaseCollection<Sdtgxpl_Field> AV23Fields ;
      private GXBaseCollection<Sdtgxpl_ForEachFieldInfo> AV25ForEachFieldsInfo ;
      private GXBaseCollection<Sdtgxpl_ForEachFieldInfo> GXt_objcol_Sdtgxpl_ForEachFieldInfo1 ;
      private GXBaseCollection<Sdtgxpl_IndexOrder> AV38OrdersDummy ;
      private Sdtgxpl_Dictionary AV29IndexPositions ;
      /// <summary>
      /// Maps a row number to the row number it folds into during S121.
      /// </summary>
      private Sdtgxpl_Dictionary AV18EquivalentRows ;
      private Sdtgxpl_Dictionary GXt_Sdtgxpl_Dictionary7 ;
      private Sdtgxpl_Field AV45SourceField ;
      private Sdtgxpl_Field AV55TargetField ;
      private Sdtgxpl_Field AV32NewField ;
      private Sdtgxpl_Field GXt_Sdtgxpl_Field5 ;
      private Sdtgxpl_Field AV22FieldAux ;
      private Sdtgxpl_ForEachFieldInfo AV24ForEachFieldInfo ;
      private Sdtgxpl_Index AV28Index ;
      private Sdtgxpl_Index GXt_Sdtgxpl_Index8 ;
      private Sdtgxpl_Value AV48SourceValue ;
      private Sdtgxpl_Value AV57TargetValue ;
      private Sdtgxpl_Value AV33NewValue ;
      private Sdtgxpl_Recordset AV39Recordset ;
      private Sdtgxpl_Row AV40Row ;
      private Sdtgxpl_SpecialFieldsInfo AV49SpecialFieldsInfo ;
      private Sdtgxpl_SubtotalsGrid AV51SubtotalsGrid ;
      private Sdtgxpl_SubtotalsGrid GXt_Sdtgxpl_SubtotalsGrid6 ;
   }

}
