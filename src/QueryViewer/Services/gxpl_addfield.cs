/*
 * Inserts a field into a list kept in sortable-position order and renumbers axis positions around
 * it. The insertion index is the first existing field whose position string from
 * gxpl_getsortableposition compares greater than or equal to the new field's. The new field's axis
 * position continues from its predecessor when both share an axis type. Following fields of that
 * type are then shifted up by one, and the collection is changed in place.
 */
using System;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services{
	public class gxpl_addfield : GXProcedure
	{
		public gxpl_addfield( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_addfield( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public void execute( ref GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
							 Sdtgxpl_Field aP1_Field )
		{
			this.AV9Fields = aP0_Fields;
			this.AV8Field = aP1_Field;
			initialize();
			executePrivate();
			aP0_Fields=this.AV9Fields;
		}
		public void executeSubmit( ref GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
								   Sdtgxpl_Field aP1_Field )
		{
			gxpl_addfield objgxpl_addfield;
			objgxpl_addfield = new gxpl_addfield();
			objgxpl_addfield.AV9Fields = aP0_Fields;
			objgxpl_addfield.AV8Field = aP1_Field;
			objgxpl_addfield.context.SetSubmitInitialConfig(context);
			objgxpl_addfield.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objgxpl_addfield);
			aP0_Fields=this.AV9Fields;
		}

		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((gxpl_addfield)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// GXt_char1 is a scratch variable that receives the out value of
			// gxpl_getsortableposition.
			GXt_char1 = AV12FieldPosition;
			new gxpl_getsortableposition(context ).execute( AV8Field, out  GXt_char1) ;
			AV12FieldPosition = GXt_char1;
			// Indexes are 1-based, and Count+1 means append when no field sorts at or after the
			// new one. An empty list also lands here and yields index 1 and position 1.
			AV14InsertPosition = (int)(AV9Fields.Count+1);
			AV13i = 1;
			while ( AV13i <= AV9Fields.Count )
			{
				AV10CurrField = ((Sdtgxpl_Field)AV9Fields.Item(AV13i));
				GXt_char1 = AV11CurrFieldPosition;
				new gxpl_getsortableposition(context ).execute( AV10CurrField, out  GXt_char1) ;
				AV11CurrFieldPosition = GXt_char1;
				// On a tie the new field is inserted before the existing field with the equal
				// position string.
				if ( ( StringUtil.StrCmp(AV11CurrFieldPosition, AV12FieldPosition) >= 0 ) )
				{
					AV14InsertPosition = AV13i;
					if (true) break;
				}
				AV13i = (int)(AV13i+1);
			}
			// Example: fields Rows A (position 1), Rows B (2), Columns C (1); inserting a Rows
			// field at index 2 gives it position 2, B becomes 3 and the shift loop stops at C.
			if ( AV14InsertPosition == 1 )
			{
				AV15ValidPosition = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(((Sdtgxpl_Field)((Sdtgxpl_Field)AV9Fields.Item(AV14InsertPosition-1))).gxTpr_Axis.gxTpr_Type, AV8Field.gxTpr_Axis.gxTpr_Type) == 0 )
				{
					AV15ValidPosition = (int)(((Sdtgxpl_Field)((Sdtgxpl_Field)AV9Fields.Item(AV14InsertPosition-1))).gxTpr_Axis.gxTpr_Position+1);
				}
				else
				{
					// When the field before the insertion point has a different axis type, the new
					// field starts its type's numbering at 1.
					AV15ValidPosition = 1;
				}
			}
			AV8Field.gxTpr_Axis.gxTpr_Position = AV15ValidPosition;
			AV9Fields.Add(AV8Field, AV14InsertPosition);
			AV13i = (int)(AV14InsertPosition+1);
			// Only the contiguous run of same-type fields after the insert is renumbered; the
			// first field of another type ends the loop.
			while ( AV13i <= AV9Fields.Count )
			{
				if ( StringUtil.StrCmp(((Sdtgxpl_Field)AV9Fields.Item(AV13i)).gxTpr_Axis.gxTpr_Type, AV8Field.gxTpr_Axis.gxTpr_Type) == 0 )
				{
					((Sdtgxpl_Field)AV9Fields.Item(AV13i)).gxTpr_Axis.gxTpr_Position = (int)(((Sdtgxpl_Field)AV9Fields.Item(AV13i)).gxTpr_Axis.gxTpr_Position+1);
				}
				else
				{
					if (true) break;
				}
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV12FieldPosition = "";
			AV10CurrField = new Sdtgxpl_Field(context);
			AV11CurrFieldPosition = "";
			GXt_char1 = "";
			context.Gx_err = 0;
		}

		private int AV14InsertPosition ;
		private int AV13i ;
		private int AV15ValidPosition ;
		private string AV12FieldPosition ;
		private string AV11CurrFieldPosition ;
		private string GXt_char1 ;
		private GXBaseCollection<Sdtgxpl_Field> aP0_Fields ;
		private GXBaseCollection<Sdtgxpl_Field> AV9Fields ;
		private Sdtgxpl_Field AV8Field ;
		private Sdtgxpl_Field AV10CurrField ;
	}

}
