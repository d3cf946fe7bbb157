/*
 * Adds derived date-grouping fields next to fields that are grouped by year, semester, quarter,
 * month or day of week. For each entry in SpecialFieldsInfo.Groupingfieldsinfo, the loop finds the
 * source field by data field name through gxpl_getfield. For each enabled flag, in the fixed order
 * Year, Semester, Quarter, Month, DayOfWeek, it calls S111. S111 builds a field with
 * gxpl_makefield, lets S121 set its ordering, adds it with gxpl_addfield and inserts its data
 * field name into AllFieldNames. The loop and the subroutines pass data through the fields
 * AV8Field, AV14Offset, AV12GroupByType and AV13NewField. The field list and the name list are
 * changed in place and returned through the ref parameters.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
namespace QueryViewer.Services
{
	public class gxpl_makegroupbyfields : GXProcedure
	{
		public gxpl_makegroupbyfields( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_makegroupbyfields( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The three ref arguments are stored in fields that executePrivate and its subroutines
		/// change directly, and they are then written back to the caller.
		/// </summary>
		public void execute( ref GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
						  ref Sdtgxpl_SpecialFieldsInfo aP1_SpecialFieldsInfo ,
						  ref GxSimpleCollection<string> aP2_AllFieldNames )
		{
			this.AV11Fields = aP0_Fields;
			this.AV16SpecialFieldsInfo = aP1_SpecialFieldsInfo;
			this.AV19AllFieldNames = aP2_AllFieldNames;
			initialize();
			executePrivate();
			aP0_Fields=this.AV11Fields;
			aP1_SpecialFieldsInfo=this.AV16SpecialFieldsInfo;
			aP2_AllFieldNames=this.AV19AllFieldNames;
		}

		/// <summary>
		/// Returns the updated name list. aP2_AllFieldNames here is the class field, which starts
		/// each call as an empty list.
		/// </summary>
		public GxSimpleCollection<string> executeUdp( ref GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
													  ref Sdtgxpl_SpecialFieldsInfo aP1_SpecialFieldsInfo )
		{
			aP2_AllFieldNames = new GxSimpleCollection<string>();
			execute(ref aP0_Fields, ref aP1_SpecialFieldsInfo, ref aP2_AllFieldNames);
			return AV19AllFieldNames ;
		}

		public void executeSubmit( ref GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
								  ref Sdtgxpl_SpecialFieldsInfo aP1_SpecialFieldsInfo ,
								  ref GxSimpleCollection<string> aP2_AllFieldNames )
		{
			gxpl_makegroupbyfields objgxpl_makegroupbyfields;
			// The queued instance gets its own context and references to the caller's collections.
			objgxpl_makegroupbyfields = new gxpl_makegroupbyfields();
			objgxpl_makegroupbyfields.AV11Fields = aP0_Fields;
			objgxpl_makegroupbyfields.AV16SpecialFieldsInfo = aP1_SpecialFieldsInfo;
			objgxpl_makegroupbyfields.AV19AllFieldNames = aP2_AllFieldNames;
			objgxpl_makegroupbyfields.context.SetSubmitInitialConfig(context);
			objgxpl_makegroupbyfields.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objgxpl_makegroupbyfields));
			aP0_Fields=this.AV11Fields;
			aP1_SpecialFieldsInfo=this.AV16SpecialFieldsInfo;
			aP2_AllFieldNames=this.AV19AllFieldNames;
		}

		/// <summary>
		/// Thread-pool entry point. It writes any exception to the event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((gxpl_makegroupbyfields)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Walks Groupingfieldsinfo from 1 to Count, so an empty collection adds no fields.
			AV28GXV1 = 1;
			while ( AV28GXV1 <= AV16SpecialFieldsInfo.gxTpr_Groupingfieldsinfo.Count )
			{
				AV21GroupingFieldInfo = ((Sdtgxpl_GroupingFieldInfo)AV16SpecialFieldsInfo.gxTpr_Groupingfieldsinfo.Item(AV28GXV1));
				// The offset restarts at 0 for each source field and grows only for enabled flags.
				// A field with Year and Month enabled gets the suffixes _1 and _2, not _1 and _4.
				AV14Offset = 0;
				GXt_Sdtgxpl_Field1 = AV8Field;
				new gxpl_getfield(context ).execute(  AV11Fields,  AV21GroupingFieldInfo.gxTpr_Datafield, out  GXt_Sdtgxpl_Field1) ;
				AV8Field = GXt_Sdtgxpl_Field1;
				// Both base positions are read once, before any derived field is added, so every
				// offset is measured from the source's original slot.
				AV18FieldOriginalPosition = AV8Field.gxTpr_Axis.gxTpr_Position;
				AV20FieldNameOriginalPosition = AV19AllFieldNames.IndexOf(AV21GroupingFieldInfo.gxTpr_Datafield);
				if ( AV8Field.gxTpr_Grouping.gxTpr_Groupbyyear )
				{
					AV14Offset = (short)(AV14Offset+1);
					AV12GroupByType = "Year";
					S111( ) ;
					// After each grouping call, returnInSub is checked; when set, cleanup runs and
					// the whole run ends.
					if (returnInSub)
					{
						cleanup();
						return;
					}
				}
				if ( AV8Field.gxTpr_Grouping.gxTpr_Groupbysemester )
				{
					AV14Offset = (short)(AV14Offset+1);
					AV12GroupByType = "Semester";
					S111( ) ;
					if (returnInSub)
					{
						cleanup();
						return;
					}
				}
				if ( AV8Field.gxTpr_Grouping.gxTpr_Groupbyquarter )
				{
					AV14Offset = (short)(AV14Offset+1);
					AV12GroupByType = "Quarter";
					S111( ) ;
					if (returnInSub)
					{
						cleanup();
						return;
					}
				}
				if ( AV8Field.gxTpr_Grouping.gxTpr_Groupbymonth )
				{
					AV14Offset = (short)(AV14Offset+1);
					AV12GroupByType = "Month";
					S111( ) ;
					if (returnInSub)
					{
						cleanup();
						return;
					}
				}
				if ( AV8Field.gxTpr_Grouping.gxTpr_Groupbydayofweek )
				{
					AV14Offset = (short)(AV14Offset+1);
					AV12GroupByType = "DayOfWeek";
					S111( ) ;
					if (returnInSub)
					{
						cleanup();
						return;
					}
				}
				// Moves to the next grouping entry only after all five flags of the current source
				// field have been handled.
				AV28GXV1 = (int)(AV28GXV1+1);
			}
			cleanup();
		}

		/// <summary>
		/// Uses the source field's own title for the grouping type when that title is non-empty,
		/// and otherwise a localized default message. Year gets GeneXus type "I" and the other
		/// types get "C".
		/// </summary>
		protected void S111( )
		{
			/* 'ADDGROUPINGFIELD' Routine */
			if ( StringUtil.StrCmp(AV12GroupByType, "Year") == 0 )
			{
				AV23Caption = ((StringUtil.StrCmp(AV8Field.gxTpr_Grouping.gxTpr_Yeartitle, "")!=0) ? AV8Field.gxTpr_Grouping.gxTpr_Yeartitle : context.GetMessage( "GXPL_QViewerYear", ""));
				AV25GXType = "I";
			}
			else if ( StringUtil.StrCmp(AV12GroupByType, "Semester") == 0 )
			{
				AV23Caption = ((StringUtil.StrCmp(AV8Field.gxTpr_Grouping.gxTpr_Semestertitle, "")!=0) ? AV8Field.gxTpr_Grouping.gxTpr_Semestertitle : context.GetMessage( "GXPL_QViewerSemester", ""));
				AV25GXType = "C";
			}
			else if ( StringUtil.StrCmp(AV12GroupByType, "Quarter") == 0 )
			{
				AV23Caption = ((StringUtil.StrCmp(AV8Field.gxTpr_Grouping.gxTpr_Quartertitle, "")!=0) ? AV8Field.gxTpr_Grouping.gxTpr_Quartertitle : context.GetMessage( "GXPL_QViewerQuarter", ""));
				AV25GXType = "C";
			}
			else if ( StringUtil.StrCmp(AV12GroupByType, "Month") == 0 )
			{
				AV23Caption = ((StringUtil.StrCmp(AV8Field.gxTpr_Grouping.gxTpr_Monthtitle, "")!=0) ? AV8Field.gxTpr_Grouping.gxTpr_Monthtitle : context.GetMessage( "GXPL_QViewerMonth", ""));
				AV25GXType = "C";
			}
			else if ( StringUtil.StrCmp(AV12GroupByType, "DayOfWeek") == 0 )
			{
				AV23Caption = ((StringUtil.StrCmp(AV8Field.gxTpr_Grouping.gxTpr_Dayofweektitle, "")!=0) ? AV8Field.gxTpr_Grouping.gxTpr_Dayofweektitle : context.GetMessage( "GXPL_QViewerDayOfWeek", ""));
				AV25GXType = "C";
			}
			// Example: a source with DataField "OrderDate" and Name "Date" at offset 2 gives
			// "OrderDate_2" and "Date_2". The offset is formatted to at most 8 digits and trimmed.
			AV24DataField = AV8Field.gxTpr_Datafield+"_"+StringUtil.Trim( StringUtil.Str( (decimal)(AV14Offset), 8, 0));
			AV22Name = AV8Field.gxTpr_Name+"_"+StringUtil.Trim( StringUtil.Str( (decimal)(AV14Offset), 8, 0));
			GXt_Sdtgxpl_Field1 = AV13NewField;
			// The axis position is source position + offset. With the source at 4, offset 1
			// gives 5 and offset 2 gives 6, so derived fields fill the slots right after the
			// source. The new field takes the source's visibility, axis type, style, subtotals and
			// click and drag settings, with aggregation "Sum".
			new gxpl_makefield(context ).execute(  AV22Name,  AV24DataField,  AV23Caption,  AV25GXType,  "",  AV8Field.gxTpr_Visible,  AV8Field.gxTpr_Axis.gxTpr_Type,  AV18FieldOriginalPosition+AV14Offset,  true,  "Grouping",  AV8Field.gxTpr_Candragtopages,  AV8Field.gxTpr_Raiseitemclick,  "Sum",  AV8Field.gxTpr_Style,  AV8Field.gxTpr_Subtotals,  "",  "",  false,  "", out  GXt_Sdtgxpl_Field1) ;
			AV13NewField = GXt_Sdtgxpl_Field1;
			// S121 has to run after gxpl_makefield, because it edits AV13NewField's order, and
			// before gxpl_addfield, so that the field that is added already carries that order.
			S121( ) ;
			if (returnInSub) return;
			new gxpl_addfield(context ).execute( ref  AV11Fields,  AV13NewField) ;
			// Inserts at name position + offset to match the slot used on the axis.
			AV19AllFieldNames.Add(AV13NewField.gxTpr_Datafield, AV20FieldNameOriginalPosition+AV14Offset);
		}

		/// <summary>
		/// Sets the order of the new field from AV12GroupByType. Year, Semester and Quarter get
		/// type "None". Month gets type "Custom" with twelve localized month names, and DayOfWeek
		/// gets "Custom" with seven localized day names.
		/// </summary>
		protected void S121( )
		{
			/* 'GETORDERBYCONFIGURATION' Routine */
			if ( StringUtil.StrCmp(AV12GroupByType, "Year") == 0 )
			{
				AV13NewField.gxTpr_Order.gxTpr_Type = "None";
			}
			else if ( StringUtil.StrCmp(AV12GroupByType, "Semester") == 0 )
			{
				AV13NewField.gxTpr_Order.gxTpr_Type = "None";
			}
			else if ( StringUtil.StrCmp(AV12GroupByType, "Quarter") == 0 )
			{
				AV13NewField.gxTpr_Order.gxTpr_Type = "None";
			}
			else if ( StringUtil.StrCmp(AV12GroupByType, "Month") == 0 )
			{
				AV13NewField.gxTpr_Order.gxTpr_Type = "Custom";
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerJanuary", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerFebruary", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerMarch", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerApril", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerMay", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerJune", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerJuly", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerAugust", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerSeptember", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerOctober", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerNovember", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerDecember", ""), 0);
			}
			else if ( StringUtil.StrCmp(AV12GroupByType, "DayOfWeek") == 0 )
			{
				AV13NewField.gxTpr_Order.gxTpr_Type = "Custom";
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerSunday", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerMonday", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerTuesday", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerWednesday", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerThursday", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerFriday", ""), 0);
				AV13NewField.gxTpr_Order.gxTpr_Values.Add(context.GetMessage( "GXPL_QViewerSaturday", ""), 0);
			}
		}

		/// <summary>
		/// Runs when the loop ends or on an early exit. Connections are closed only when IsMain is
		/// true, and exitApplication follows in either case.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Creates empty working objects and strings so that the fields used as temporaries by the
		/// loop and the subroutines are not null on the first pass.
		/// </summary>
		public override void initialize( )
		{
			AV21GroupingFieldInfo = new Sdtgxpl_GroupingFieldInfo(context);
			AV8Field = new Sdtgxpl_Field(context);
			AV12GroupByType = "";
			AV23Caption = "";
			AV25GXType = "";
			AV24DataField = "";
			AV22Name = "";
			AV13NewField = new Sdtgxpl_Field(context);
			GXt_Sdtgxpl_Field1 = new Sdtgxpl_Field(context);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int AV28GXV1 ;
		private int AV14Offset ;
		private int AV18FieldOriginalPosition ;
		private int AV20FieldNameOriginalPosition ;
		private string AV12GroupByType ;
		private string AV23Caption ;
		private string AV25GXType ;
		private string AV24DataField ;
		private string AV22Name ;
		private bool returnInSub ;
		private GXBaseCollection<Sdtgxpl_Field> aP0_Fields ;
		private Sdtgxpl_SpecialFieldsInfo aP1_SpecialFieldsInfo ;
		private GxSimpleCollection<string> aP2_AllFieldNames ;
		private GxSimpleCollection<string> AV19AllFieldNames ;
		private GXBaseCollection<Sdtgxpl_Field> AV11Fields ;
		private Sdtgxpl_Field AV8Field ;
		private Sdtgxpl_Field AV13NewField ;
		private Sdtgxpl_Field GXt_Sdtgxpl_Field1 ;
		private Sdtgxpl_GroupingFieldInfo AV21GroupingFieldInfo ;
		private Sdtgxpl_SpecialFieldsInfo AV16SpecialFieldsInfo ;
	}

}
