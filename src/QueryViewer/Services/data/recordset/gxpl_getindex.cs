/*
 * Builds an index over one data field of a record set. Row numbers whose value is null are listed
 * apart, and each distinct non-null value gets an entry holding the row numbers that carry it.
 * Either every row or only the given row numbers are visited. On each visit gxpl_fillspecialfields
 * receives the row, then gxpl_searchvalueposition picks where the value belongs in a string list
 * of distinct values kept in step with the entries. Afterwards the remaining orders, when present,
 * go to gxpl_sortallindexentryrownumbers with the index, and a Custom order on the field moves its
 * listed values to the front.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Metadata;
namespace QueryViewer.Services.data.recordset
{
	public class gxpl_getindex : GXProcedure
	{
		public gxpl_getindex( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_getindex( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The record set goes in by ref and is handed back after executePrivate. The index is
		/// created here and created again at the start of executePrivate.
		/// </summary>
		public void execute( bool aP0_IsPartialIndex ,
							 String aP1_FirstDataField ,
							 GXBaseCollection<Sdtgxpl_IndexOrder> aP2_RemainingOrders ,
							 GxSimpleCollection<int> aP3_RowNumbers ,
							 GXBaseCollection<Sdtgxpl_Field> aP4_Fields ,
							 ref Sdtgxpl_Recordset aP5_RecordSet ,
							 Sdtgxpl_SpecialFieldsInfo aP6_SpecialFieldsInfo ,
							 out Sdtgxpl_Index aP7_Index )
		{
			this.AV27IsPartialIndex = aP0_IsPartialIndex;
			this.AV29FirstDataField = aP1_FirstDataField;
			this.AV34RemainingOrders = aP2_RemainingOrders;
			this.AV28RowNumbers = aP3_RowNumbers;
			this.AV12Fields = aP4_Fields;
			this.AV18RecordSet = aP5_RecordSet;
			this.AV21SpecialFieldsInfo = aP6_SpecialFieldsInfo;
			this.AV14Index = new Sdtgxpl_Index(context) ;
			initialize();
			executePrivate();
			aP5_RecordSet=this.AV18RecordSet;
			aP7_Index=this.AV14Index;
		}

		public Sdtgxpl_Index executeUdp( bool aP0_IsPartialIndex ,
										 String aP1_FirstDataField ,
										 GXBaseCollection<Sdtgxpl_IndexOrder> aP2_RemainingOrders ,
										 GxSimpleCollection<int> aP3_RowNumbers ,
										 GXBaseCollection<Sdtgxpl_Field> aP4_Fields ,
										 ref Sdtgxpl_Recordset aP5_RecordSet ,
										 Sdtgxpl_SpecialFieldsInfo aP6_SpecialFieldsInfo )
		{
			execute(aP0_IsPartialIndex, aP1_FirstDataField, aP2_RemainingOrders, aP3_RowNumbers, aP4_Fields, ref aP5_RecordSet, aP6_SpecialFieldsInfo, out aP7_Index);
			return AV14Index ;
		}

		public void executeSubmit( bool aP0_IsPartialIndex ,
								   String aP1_FirstDataField ,
								   GXBaseCollection<Sdtgxpl_IndexOrder> aP2_RemainingOrders ,
								   GxSimpleCollection<int> aP3_RowNumbers ,
								   GXBaseCollection<Sdtgxpl_Field> aP4_Fields ,
								   ref Sdtgxpl_Recordset aP5_RecordSet ,
								   Sdtgxpl_SpecialFieldsInfo aP6_SpecialFieldsInfo ,
								   out Sdtgxpl_Index aP7_Index )
		{
			gxpl_getindex objgxpl_getindex;
			objgxpl_getindex = new gxpl_getindex();
			objgxpl_getindex.AV27IsPartialIndex = aP0_IsPartialIndex;
			objgxpl_getindex.AV29FirstDataField = aP1_FirstDataField;
			objgxpl_getindex.AV34RemainingOrders = aP2_RemainingOrders;
			objgxpl_getindex.AV28RowNumbers = aP3_RowNumbers;
			objgxpl_getindex.AV12Fields = aP4_Fields;
			objgxpl_getindex.AV18RecordSet = aP5_RecordSet;
			objgxpl_getindex.AV21SpecialFieldsInfo = aP6_SpecialFieldsInfo;
			objgxpl_getindex.AV14Index = new Sdtgxpl_Index(context) ;
			objgxpl_getindex.context.SetSubmitInitialConfig(context);
			objgxpl_getindex.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getindex);
			aP5_RecordSet=this.AV18RecordSet;
			aP7_Index=this.AV14Index;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getindex)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// The key records the field and the remaining orders that the index was built for.
			AV14Index = new Sdtgxpl_Index(context) ;
			AV14Index.gxTpr_Key.gxTpr_Firstdatafield = AV29FirstDataField;
			AV14Index.gxTpr_Key.gxTpr_Remainingorders = AV34RemainingOrders;
			// Finds the field definition whose data field equals the indexed one; its type and its
			// order settings are used further down.
			AV39GXV1 = 1;
			while ( AV39GXV1 <= AV12Fields.Count )
			{
				AV9Field = (Sdtgxpl_Field)AV12Fields.Item(AV39GXV1);
				if ( StringUtil.StrCmp(AV9Field.gxTpr_Datafield, AV29FirstDataField) == 0 )
				{
					if (true) break;
				}
				AV39GXV1 = (int)(AV39GXV1+1);
			}
			// Position of the indexed field among all field names. It is used as the column index
			// for every row, so row columns must follow the same order as Allfieldnames.
			AV11FieldPosition = AV18RecordSet.gxTpr_Allfieldnames.IndexOf(AV29FirstDataField);
			// All three lists start empty so that position i in the string list always matches
			// entry i in Notnullvalues.
			AV17NotNullValues.Clear();
			AV14Index.gxTpr_Nullvaluerownumbers.Clear();
			AV14Index.gxTpr_Notnullvalues.Clear();
			// A partial index visits only the given row numbers, in their given order; otherwise
			// rows 1 to Rows.Count are visited. An empty row number list yields an index with no
			// entries.
			if ( AV27IsPartialIndex )
			{
				AV40GXV2 = 1;
				while ( AV40GXV2 <= AV28RowNumbers.Count )
				{
					AV20RowNumber = (int)(AV28RowNumbers.GetNumeric(AV40GXV2));
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV40GXV2 = (int)(AV40GXV2+1);
				}
			}
			else
			{
				AV20RowNumber = 1;
				while ( AV20RowNumber <= AV18RecordSet.gxTpr_Rows.Count )
				{
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV20RowNumber = (int)(AV20RowNumber+1);
				}
			}
			// With no remaining orders this sorting step is skipped.
			if ( AV34RemainingOrders.Count > 0 )
			{
				new gxpl_sortallindexentryrownumbers(context ).execute( AV14Index, AV34RemainingOrders, AV18RecordSet, AV12Fields, AV21SpecialFieldsInfo) ;
			}
			// Custom values are walked from last to first, and each one found is moved to position
			// 1, so in the end they lead in the listed order. Example: values B, C, A, D with
			// custom order A, B. B moves first, giving B, C, A, D; then A moves, giving A, B, C,
			// D. Unlisted values keep their relative order after them, and listed values absent
			// from the data are skipped.
			if ( StringUtil.StrCmp(AV9Field.gxTpr_Order.gxTpr_Type, "Custom") == 0 )
			{
				AV13i = AV9Field.gxTpr_Order.gxTpr_Values.Count ;
				while ( AV13i >= 1 )
				{
					AV8CustomOrderValue = AV9Field.gxTpr_Order.gxTpr_Values.GetString(AV13i);
					AV24ValuePosition = 0;
					AV36j = 1;
					while ( AV36j <= AV17NotNullValues.Count )
					{
						// Both sides are trimmed, so a custom value matches a data value that
						// differs only by surrounding spaces.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV17NotNullValues.GetString(AV36j)), StringUtil.Trim( AV8CustomOrderValue)) == 0 )
						{
							AV24ValuePosition = AV36j;
							if (true) break;
						}
						AV36j = (int)(AV36j+1);
					}
					if ( AV24ValuePosition > 0 )
					{
						// The string and its entry move together so the two lists stay aligned.
						AV35NotNullValue = AV17NotNullValues.GetString(AV24ValuePosition);
						AV17NotNullValues.RemoveItem(AV24ValuePosition);
						AV17NotNullValues.Add(AV35NotNullValue, 1);
						AV15IndexEntry = (Sdtgxpl_Index_IndexEntry)AV14Index.gxTpr_Notnullvalues.Item(AV24ValuePosition);
						AV14Index.gxTpr_Notnullvalues.RemoveItem(AV24ValuePosition);
						AV14Index.gxTpr_Notnullvalues.Add(AV15IndexEntry, 1);
					}
					AV13i = (int)(AV13i+-1);
				}
			}
			cleanup();
		}

		/// <summary>
		/// Adds the current row to the index; AV20RowNumber must be set before each call.
		/// </summary>
		protected void S111( )
		{
			AV19Row = (Sdtgxpl_Row)AV18RecordSet.gxTpr_Rows.Item(AV20RowNumber);
			// The row is passed to gxpl_fillspecialfields before its column is read, so the value
			// read below is the row as returned by that call.
			new gxpl_fillspecialfields(context ).execute( ref  AV19Row, AV12Fields, AV18RecordSet.gxTpr_Allfieldnames, AV21SpecialFieldsInfo) ;
			AV22Value = (Sdtgxpl_Value)AV19Row.gxTpr_Columns.Item(AV11FieldPosition);
			if ( AV22Value.gxTpr_Isnull )
			{
				// A null row goes only into the null list and never gets a value entry.
				AV14Index.gxTpr_Nullvaluerownumbers.Add(AV20RowNumber, 0);
			}
			else
			{
				// Given the field's type, returns the position for this value in the distinct list
				// and whether the value is already there.
				new gxpl_searchvalueposition(context ).execute( AV17NotNullValues, AV22Value.gxTpr_Value, AV9Field.gxTpr_Gxtype, out  AV24ValuePosition, out  AV23ValueAlreadyExists) ;
				if ( AV23ValueAlreadyExists )
				{
					AV15IndexEntry = (Sdtgxpl_Index_IndexEntry)AV14Index.gxTpr_Notnullvalues.Item(AV24ValuePosition);
				}
				else
				{
					// A new value is inserted at the returned position in both lists, keeping them
					// aligned.
					AV15IndexEntry = new Sdtgxpl_Index_IndexEntry(context) ;
					AV15IndexEntry.gxTpr_Value = AV22Value.gxTpr_Value;
					AV14Index.gxTpr_Notnullvalues.Add(AV15IndexEntry, AV24ValuePosition);
					AV17NotNullValues.Add(AV22Value.gxTpr_Value, AV24ValuePosition);
				}
				// Each non-null row is added to its entry, so an entry's row numbers follow visit
				// order until any later sorting.
				AV15IndexEntry.gxTpr_Rownumbers.Add(AV20RowNumber, 0);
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

		public override void initialize( )
		{
			AV9Field = new Sdtgxpl_Field(context);
			AV17NotNullValues = new GxSimpleCollection<string>();
			AV8CustomOrderValue = "";
			AV35NotNullValue = "";
			AV15IndexEntry = new Sdtgxpl_Index_IndexEntry(context);
			AV19Row = new Sdtgxpl_Row(context);
			AV22Value = new Sdtgxpl_Value(context);
			context.Gx_err = 0;
		}

		private bool AV27IsPartialIndex ;
		private bool returnInSub ;
		private bool AV23ValueAlreadyExists ;
		private int AV39GXV1 ;
		private int AV11FieldPosition ;
		private int AV40GXV2 ;
		private int AV20RowNumber ;
		private int AV13i ;
		private int AV24ValuePosition ;
		private int AV36j ;
		private String AV29FirstDataField ;
		private String AV8CustomOrderValue ;
		private String AV35NotNullValue ;
		private GxSimpleCollection<int> AV28RowNumbers ;
		private Sdtgxpl_Recordset aP5_RecordSet ;
		private Sdtgxpl_Index aP7_Index ;
		private GxSimpleCollection<string> AV17NotNullValues ;
		private GXBaseCollection<Sdtgxpl_Field> AV12Fields ;
		private GXBaseCollection<Sdtgxpl_IndexOrder> AV34RemainingOrders ;
		private Sdtgxpl_Field AV9Field ;
		private Sdtgxpl_Index AV14Index ;
		private Sdtgxpl_Index_IndexEntry AV15IndexEntry ;
		private Sdtgxpl_Recordset AV18RecordSet ;
		private Sdtgxpl_Row AV19Row ;
		private Sdtgxpl_Value AV22Value ;
		private Sdtgxpl_SpecialFieldsInfo AV21SpecialFieldsInfo ;
	}

}
