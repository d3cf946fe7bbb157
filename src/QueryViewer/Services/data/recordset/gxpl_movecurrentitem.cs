/*
 * Advances a set of nested cursors by one step, like an odometer, so that repeated calls walk
 * every combination of the items' current positions. Each item holds a 1-based current position
 * over its simple or struct collection. The first item that can still move is advanced and the
 * walk stops there, while each item before it that sat at its end is reset to 1. Struct items
 * recurse into the struct at their current position, and the child's Fin result decides whether
 * the parent item moves on. Fin comes back true only when every item has wrapped, which leaves all
 * positions back at 1.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using QueryViewer.Services.data.recordset;
using System;
using System.Threading;
using System.Xml.Serialization;
namespace QueryViewer.Services.data.recordset
{
	public class gxpl_movecurrentitem : GXProcedure
	{
		public gxpl_movecurrentitem( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context and leaves IsMain false, so the recursive calls below do not
		/// close connections in cleanup.
		/// </summary>
		public gxpl_movecurrentitem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_SDTStruct aP0_SDTStruct ,
							 out bool aP1_Fin )
		{
			this.AV14SDTStruct = aP0_SDTStruct;
			this.AV8Fin = false ;
			initialize();
			executePrivate();
			aP1_Fin=this.AV8Fin;
		}

		public bool executeUdp( Sdtgxpl_SDTStruct aP0_SDTStruct )
		{
			execute(aP0_SDTStruct, out aP1_Fin);
			return AV8Fin ;
		}

		public void executeSubmit( Sdtgxpl_SDTStruct aP0_SDTStruct ,
								   out bool aP1_Fin )
		{
			gxpl_movecurrentitem objgxpl_movecurrentitem;
			objgxpl_movecurrentitem = new gxpl_movecurrentitem();
			objgxpl_movecurrentitem.AV14SDTStruct = aP0_SDTStruct;
			objgxpl_movecurrentitem.AV8Fin = false ;
			objgxpl_movecurrentitem.context.SetSubmitInitialConfig(context);
			objgxpl_movecurrentitem.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_movecurrentitem);
			aP1_Fin=this.AV8Fin;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_movecurrentitem)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Starts as true so that a walk in which every item wraps reports the end; any step
			// that moves a position sets it back to false.
			AV8Fin = true;
			AV19GXV1 = 1;
			while ( AV19GXV1 <= AV14SDTStruct.gxTpr_Items.Count )
			{
				AV13SDTItem = ((Sdtgxpl_SDTItem)AV14SDTStruct.gxTpr_Items.Item(AV19GXV1));
				if ( AV13SDTItem.gxTpr_Iscollection )
				{
					if ( AV13SDTItem.gxTpr_Issimpleitem )
					{
						AV10MaxItems = (int)(AV13SDTItem.gxTpr_Simplecol.Count);
					}
					else
					{
						AV10MaxItems = AV13SDTItem.gxTpr_Structcol.Count;
					}
				}
				else
				{
					// A non-collection item counts as a single position.
					AV10MaxItems = 1;
				}
				// Example with two simple items of sizes 2 and 3 at positions (1,1): the first
				// moves to (2,1). From (2,1) the first wraps to 1 and the second moves, giving
				// (1,2). From (2,3) both wrap to (1,1) and Fin stays true.
				if ( AV13SDTItem.gxTpr_Curentitem < AV10MaxItems )
				{
					if ( AV13SDTItem.gxTpr_Issimpleitem )
					{
						AV13SDTItem.gxTpr_Curentitem = (int)(AV13SDTItem.gxTpr_Curentitem+1);
						AV8Fin = false;
						if (true) break;
					}
					GXt_boolean1 = AV16FinAux;
					// The nested struct is advanced first, and this item moves on only once the
					// nested walk reports that it wrapped, so inner positions change fastest.
					new gxpl_movecurrentitem(context ).execute( ((Sdtgxpl_SDTStruct)AV13SDTItem.gxTpr_Structcol.Item(AV13SDTItem.gxTpr_Curentitem)), out  GXt_boolean1) ;
					AV16FinAux = GXt_boolean1;
					if ( AV16FinAux )
					{
						AV13SDTItem.gxTpr_Curentitem = (int)(AV13SDTItem.gxTpr_Curentitem+1);
					}
					AV8Fin = false;
					if (true) break;
				}
				else
				{
					if ( AV13SDTItem.gxTpr_Issimpleitem )
					{
						// A simple item at its end wraps to 1, and the loop carries on to the next
						// item.
						AV13SDTItem.gxTpr_Curentitem = 1;
					}
					else
					{
						// A position past the end of the struct collection is treated as a
						// finished child, so the item is reset without recursing.
						if ( AV13SDTItem.gxTpr_Curentitem > AV13SDTItem.gxTpr_Structcol.Count )
						{
							AV16FinAux = true;
						}
						else
						{
							GXt_boolean1 = AV16FinAux;
							new gxpl_movecurrentitem(context ).execute( ((Sdtgxpl_SDTStruct)AV13SDTItem.gxTpr_Structcol.Item(AV13SDTItem.gxTpr_Curentitem)), out  GXt_boolean1) ;
							AV16FinAux = GXt_boolean1;
						}
						if ( AV16FinAux )
						{
							AV13SDTItem.gxTpr_Curentitem = 1;
						}
						else
						{
							AV8Fin = false;
							if (true) break;
						}
					}
				}
				AV19GXV1 = (int)(AV19GXV1+1);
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
			AV13SDTItem = new Sdtgxpl_SDTItem(context);
			context.Gx_err = 0;
		}

		private int AV19GXV1 ;
		private int AV10MaxItems ;
		private bool AV8Fin ;
		private bool AV16FinAux ;
		private bool GXt_boolean1 ;
		private Sdtgxpl_SDTItem AV13SDTItem ;
		private Sdtgxpl_SDTStruct AV14SDTStruct ;
		private bool aP1_Fin ;
	}

}
