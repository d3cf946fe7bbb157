/*
 * Sorts a query's fields into row, column and data axes and builds information for each data
 * field. A first pass keeps the fields that gxpl_includefield accepts and that are visible. It
 * records their 1-based positions in row or column index lists, plus subtotal lists when Subtotals
 * is Yes, and makes an info item for each data field. A second pass runs only when the first found
 * averages or client-side formulas, and adds info items for hidden component fields. The lists
 * come back through out parameters, and executeUdp also returns the info object.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services
{
	public class gxpl_splitfieldindexesbyaxistype : GXProcedure
	{
		private int AV14i ;
		private int AV26GXV1 ;
		private string AV18ShowDataLabelsIn ;
		private string AV8ClientSideFormula ;
		private bool AV16IsClientSideFormulaItem ;
		private bool AV23IsAverageComponentField ;
		private GxSimpleCollection<int> AV17RowIndexes ;
		private GxSimpleCollection<int> AV19RowIndexesWithSubtotals ;
		private GxSimpleCollection<int> AV10ColumnIndexes ;
		private GxSimpleCollection<int> AV20ColumnIndexesWithSubtotals ;
		private GxSimpleCollection<int> aP3_RowIndexes ;
		private GxSimpleCollection<int> aP4_RowIndexesWithSubtotals ;
		private GxSimpleCollection<int> aP5_ColumnIndexes ;
		private GxSimpleCollection<int> aP6_ColumnIndexesWithSubtotals ;
		private Sdtgxpl_DataFieldsInfo aP7_DataFieldsInfo ;
		private GxSimpleCollection<string> AV9ClientSideFormulas ;
		private GxSimpleCollection<string> AV22AverageComponentFields ;
		private GXBaseCollection<Sdtgxpl_Field> AV13Fields ;
		private Sdtgxpl_DataFieldsInfo AV11DataFieldsInfo ;
		private Sdtgxpl_DataFieldsInfo_InfoItem AV15InfoItem ;
		private Sdtgxpl_Field AV12Field ;
		private Sdtgxpl_Recordset AV21Recordset ;
		public gxpl_splitfieldindexesbyaxistype( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_splitfieldindexesbyaxistype( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_Recordset aP0_Recordset ,
							 GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
							 string aP2_ShowDataLabelsIn ,
							 out GxSimpleCollection<int> aP3_RowIndexes ,
							 out GxSimpleCollection<int> aP4_RowIndexesWithSubtotals ,
							 out GxSimpleCollection<int> aP5_ColumnIndexes ,
							 out GxSimpleCollection<int> aP6_ColumnIndexesWithSubtotals ,
							 out Sdtgxpl_DataFieldsInfo aP7_DataFieldsInfo )
		{
			this.AV21Recordset = aP0_Recordset;
			this.AV13Fields = aP1_Fields;
			this.AV18ShowDataLabelsIn = aP2_ShowDataLabelsIn;
			this.AV17RowIndexes = new GxSimpleCollection<int>() ;
			this.AV19RowIndexesWithSubtotals = new GxSimpleCollection<int>() ;
			this.AV10ColumnIndexes = new GxSimpleCollection<int>() ;
			this.AV20ColumnIndexesWithSubtotals = new GxSimpleCollection<int>() ;
			this.AV11DataFieldsInfo = new Sdtgxpl_DataFieldsInfo(context) ;
			initialize();
			executePrivate();
			aP3_RowIndexes=this.AV17RowIndexes;
			aP4_RowIndexesWithSubtotals=this.AV19RowIndexesWithSubtotals;
			aP5_ColumnIndexes=this.AV10ColumnIndexes;
			aP6_ColumnIndexesWithSubtotals=this.AV20ColumnIndexesWithSubtotals;
			aP7_DataFieldsInfo=this.AV11DataFieldsInfo;
		}

		/// <summary>
		/// Returns the data fields info; the index lists still come back through the out
		/// parameters.
		/// </summary>
		public Sdtgxpl_DataFieldsInfo executeUdp( Sdtgxpl_Recordset aP0_Recordset ,
												  GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
												  string aP2_ShowDataLabelsIn ,
												  out GxSimpleCollection<int> aP3_RowIndexes ,
												  out GxSimpleCollection<int> aP4_RowIndexesWithSubtotals ,
												  out GxSimpleCollection<int> aP5_ColumnIndexes ,
												  out GxSimpleCollection<int> aP6_ColumnIndexesWithSubtotals )
		{
			execute(aP0_Recordset, aP1_Fields, aP2_ShowDataLabelsIn, out aP3_RowIndexes, out aP4_RowIndexesWithSubtotals, out aP5_ColumnIndexes, out aP6_ColumnIndexesWithSubtotals, out aP7_DataFieldsInfo);
			return AV11DataFieldsInfo ;
		}

		public void executeSubmit( Sdtgxpl_Recordset aP0_Recordset ,
								   GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
								   string aP2_ShowDataLabelsIn ,
								   out GxSimpleCollection<int> aP3_RowIndexes ,
								   out GxSimpleCollection<int> aP4_RowIndexesWithSubtotals ,
								   out GxSimpleCollection<int> aP5_ColumnIndexes ,
								   out GxSimpleCollection<int> aP6_ColumnIndexesWithSubtotals ,
								   out Sdtgxpl_DataFieldsInfo aP7_DataFieldsInfo )
		{
			gxpl_splitfieldindexesbyaxistype objgxpl_splitfieldindexesbyaxistype;
			objgxpl_splitfieldindexesbyaxistype = new gxpl_splitfieldindexesbyaxistype();
			objgxpl_splitfieldindexesbyaxistype.AV21Recordset = aP0_Recordset;
			objgxpl_splitfieldindexesbyaxistype.AV13Fields = aP1_Fields;
			objgxpl_splitfieldindexesbyaxistype.AV18ShowDataLabelsIn = aP2_ShowDataLabelsIn;
			objgxpl_splitfieldindexesbyaxistype.AV17RowIndexes = new GxSimpleCollection<int>() ;
			objgxpl_splitfieldindexesbyaxistype.AV19RowIndexesWithSubtotals = new GxSimpleCollection<int>() ;
			objgxpl_splitfieldindexesbyaxistype.AV10ColumnIndexes = new GxSimpleCollection<int>() ;
			objgxpl_splitfieldindexesbyaxistype.AV20ColumnIndexesWithSubtotals = new GxSimpleCollection<int>() ;
			objgxpl_splitfieldindexesbyaxistype.AV11DataFieldsInfo = new Sdtgxpl_DataFieldsInfo(context) ;
			objgxpl_splitfieldindexesbyaxistype.context.SetSubmitInitialConfig(context);
			objgxpl_splitfieldindexesbyaxistype.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_splitfieldindexesbyaxistype);
			aP3_RowIndexes=this.AV17RowIndexes;
			aP4_RowIndexesWithSubtotals=this.AV19RowIndexesWithSubtotals;
			aP5_ColumnIndexes=this.AV10ColumnIndexes;
			aP6_ColumnIndexesWithSubtotals=this.AV20ColumnIndexesWithSubtotals;
			aP7_DataFieldsInfo=this.AV11DataFieldsInfo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_splitfieldindexesbyaxistype)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Every list is emptied first so each run starts from nothing, including the helper
			// lists of formula texts and average component names.
			AV17RowIndexes.Clear();
			AV19RowIndexesWithSubtotals.Clear();
			AV10ColumnIndexes.Clear();
			AV20ColumnIndexesWithSubtotals.Clear();
			AV11DataFieldsInfo.gxTpr_Info.Clear();
			AV9ClientSideFormulas.Clear();
			AV22AverageComponentFields.Clear();
			AV14i = 1 ;
			// Positions are 1-based and refer to the Fields collection, not to the recordset. A
			// field whose axis type is none of Rows, Columns or Data is skipped.
			while ( AV14i <= AV13Fields.Count )
			{
				AV12Field = ((Sdtgxpl_Field)((GXBaseCollection<Sdtgxpl_Field>)AV13Fields).Item(AV14i));
				if ( new gxpl_includefield(context).executeUdp( AV12Field) && AV12Field.gxTpr_Visible )
				{
					if ( StringUtil.StrCmp(AV12Field.gxTpr_Axis.gxTpr_Type, "Rows") == 0 )
					{
						AV17RowIndexes.Add(AV14i, 0);
						// The subtotal lists are subsets of the axis lists, because a field is
						// added to one only after it has been added to the axis list.
						if ( StringUtil.StrCmp(AV12Field.gxTpr_Subtotals, "Yes") == 0 )
						{
							AV19RowIndexesWithSubtotals.Add(AV14i, 0);
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV12Field.gxTpr_Axis.gxTpr_Type, "Columns") == 0 )
						{
							AV10ColumnIndexes.Add(AV14i, 0);
							if ( StringUtil.StrCmp(AV12Field.gxTpr_Subtotals, "Yes") == 0 )
							{
								AV20ColumnIndexesWithSubtotals.Add(AV14i, 0);
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV12Field.gxTpr_Axis.gxTpr_Type, "Data") == 0 )
							{
								AV15InfoItem = new Sdtgxpl_DataFieldsInfo_InfoItem(context);
								// Links the field to its position in the recordset's full list of
								// names. The Field refers to the data field by name, while the
								// info item refers to it by that position.
								AV15InfoItem.gxTpr_Fieldnameindex = AV21Recordset.gxTpr_Allfieldnames.IndexOf(AV12Field.gxTpr_Datafield);
								AV15InfoItem.gxTpr_Aggregation = AV12Field.gxTpr_Aggregation;
								// For an average, the numerator and denominator names and their
								// positions are kept. Both names are also recorded so the second
								// pass can add items for them when they are hidden components.
								if ( StringUtil.StrCmp(AV12Field.gxTpr_Aggregation, "Average") == 0 )
								{
									AV15InfoItem.gxTpr_Averagenumerator = AV12Field.gxTpr_Averagenumerator;
									AV15InfoItem.gxTpr_Averagenumeratorfieldnameindex = AV21Recordset.gxTpr_Allfieldnames.IndexOf(AV15InfoItem.gxTpr_Averagenumerator);
									AV15InfoItem.gxTpr_Averagedenominator = AV12Field.gxTpr_Averagedenominator;
									AV15InfoItem.gxTpr_Averagedenominatorfieldnameindex = AV21Recordset.gxTpr_Allfieldnames.IndexOf(AV15InfoItem.gxTpr_Averagedenominator);
									AV22AverageComponentFields.Add(AV12Field.gxTpr_Averagenumerator, 0);
									AV22AverageComponentFields.Add(AV12Field.gxTpr_Averagedenominator, 0);
								}
								AV15InfoItem.gxTpr_Isclientsideformula = AV12Field.gxTpr_Isclientsideformula;
								AV15InfoItem.gxTpr_Clientsideformula = AV12Field.gxTpr_Clientsideformula;
								// Items from this pass describe visible data fields, so none is
								// marked as a formula item. Each formula's text is recorded for
								// the substring test in the second pass.
								AV15InfoItem.gxTpr_Isclientsideformulaitem = false;
								AV11DataFieldsInfo.gxTpr_Info.Add(AV15InfoItem, 0);
								if ( AV12Field.gxTpr_Isclientsideformula )
								{
									AV9ClientSideFormulas.Add(AV12Field.gxTpr_Clientsideformula, 0);
								}
							}
						}
					}
				}
				AV14i = (int)(AV14i+1) ;
			}
			// The second pass is skipped when no average or client-side formula was seen, since no
			// hidden field could then qualify.
			if ( AV22AverageComponentFields.Count > 0 || AV9ClientSideFormulas.Count > 0 )
			{
				AV14i = 1 ;
				while ( AV14i <= AV13Fields.Count )
				{
					AV12Field = ((Sdtgxpl_Field)((GXBaseCollection<Sdtgxpl_Field>)AV13Fields).Item(AV14i));
					if ( AV12Field.gxTpr_Iscomponent && ! AV12Field.gxTpr_Visible )
					{
						if ( StringUtil.StrCmp(AV12Field.gxTpr_Gxtype, "I") == 0 || StringUtil.StrCmp(AV12Field.gxTpr_Gxtype, "R") == 0 )
						{
							AV16IsClientSideFormulaItem = false;
							AV26GXV1 = 1 ;
							while ( AV26GXV1 <= AV9ClientSideFormulas.Count )
							{
								AV8ClientSideFormula = AV9ClientSideFormulas.GetString(AV26GXV1);
								// Matching is a plain substring search for the field's data field
								// name in the formula text. For example, formula Sales/Qty
								// contains Qty, so a hidden component Qty becomes a formula item.
								// The first match ends the search.
								if ( StringUtil.StringSearch( AV8ClientSideFormula, AV12Field.gxTpr_Datafield, 1) > 0 )
								{
									AV16IsClientSideFormulaItem = true;
									break;
								}
								AV26GXV1 = (int)(AV26GXV1+1) ;
							}
							if ( AV16IsClientSideFormulaItem )
							{
								AV15InfoItem = new Sdtgxpl_DataFieldsInfo_InfoItem(context);
								AV15InfoItem.gxTpr_Fieldnameindex = AV21Recordset.gxTpr_Allfieldnames.IndexOf(AV12Field.gxTpr_Datafield);
								AV15InfoItem.gxTpr_Aggregation = AV12Field.gxTpr_Aggregation;
								AV15InfoItem.gxTpr_Isclientsideformula = false;
								AV15InfoItem.gxTpr_Isclientsideformulaitem = true;
								AV15InfoItem.gxTpr_Isaveragecomponent = false;
								// Position 1 inserts at the front, so hidden-field items come
								// before the visible data items, in reverse order of the fields.
								// If hidden H1 and then H2 qualify, the order is H2, H1, then the
								// first pass's items.
								AV11DataFieldsInfo.gxTpr_Info.Add(AV15InfoItem, 1);
							}
							// A positive position means the name is among the recorded numerator
							// and denominator names. A field can be both a formula item and an
							// average component; it then gets two items, with the average item
							// inserted in front of the formula item.
							AV23IsAverageComponentField = (AV22AverageComponentFields.IndexOf(AV12Field.gxTpr_Datafield) > 0);
							if ( AV23IsAverageComponentField )
							{
								AV15InfoItem = new Sdtgxpl_DataFieldsInfo_InfoItem(context);
								AV15InfoItem.gxTpr_Fieldnameindex = AV21Recordset.gxTpr_Allfieldnames.IndexOf(AV12Field.gxTpr_Datafield);
								AV15InfoItem.gxTpr_Aggregation = AV12Field.gxTpr_Aggregation;
								AV15InfoItem.gxTpr_Isclientsideformula = false;
								AV15InfoItem.gxTpr_Isclientsideformulaitem = false;
								AV15InfoItem.gxTpr_Isaveragecomponent = true;
								AV11DataFieldsInfo.gxTpr_Info.Add(AV15InfoItem, 1);
							}
						}
					}
					AV14i = (int)(AV14i+1) ;
				}
			}
			// The label placement is copied through unchanged after both passes.
			AV11DataFieldsInfo.gxTpr_Showdatalabelsin = AV18ShowDataLabelsIn;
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// The helper lists and working objects are made here, before executePrivate clears and
			// fills them. execute and executeSubmit make the output lists themselves.
			AV9ClientSideFormulas = new GxSimpleCollection<string>();
			AV22AverageComponentFields = new GxSimpleCollection<string>();
			AV12Field = new Sdtgxpl_Field(context);
			AV15InfoItem = new Sdtgxpl_DataFieldsInfo_InfoItem(context);
			AV8ClientSideFormula = "";
			context.Gx_err = 0;
		}

	}

}
