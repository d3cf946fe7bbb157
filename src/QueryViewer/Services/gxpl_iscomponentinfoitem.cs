/*
 * Decides whether a data-fields info item counts as a component, meaning it is either a
 * client-side formula item or an average component; the two flags are combined with a logical or.
 * execute sets up the result, executePrivate computes it and runs cleanup, and executeUdp returns
 * it directly.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services
{
	public class gxpl_iscomponentinfoitem : GXProcedure
	{
		public gxpl_iscomponentinfoitem( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_iscomponentinfoitem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_DataFieldsInfo_InfoItem aP0_InfoItem ,
							 out bool aP1_IsComponent )
		{
			this.AV8InfoItem = aP0_InfoItem;
			// The result starts false and is overwritten by executePrivate, so an item with
			// neither flag set yields false.
			this.AV9IsComponent = false ;
			initialize();
			executePrivate();
			aP1_IsComponent=this.AV9IsComponent;
		}

		public bool executeUdp( Sdtgxpl_DataFieldsInfo_InfoItem aP0_InfoItem )
		{
			execute(aP0_InfoItem, out aP1_IsComponent);
			return AV9IsComponent ;
		}

		public void executeSubmit( Sdtgxpl_DataFieldsInfo_InfoItem aP0_InfoItem ,
								   out bool aP1_IsComponent )
		{
			gxpl_iscomponentinfoitem objgxpl_iscomponentinfoitem;
			objgxpl_iscomponentinfoitem = new gxpl_iscomponentinfoitem();
			objgxpl_iscomponentinfoitem.AV8InfoItem = aP0_InfoItem;
			objgxpl_iscomponentinfoitem.AV9IsComponent = false ;
			objgxpl_iscomponentinfoitem.context.SetSubmitInitialConfig(context);
			objgxpl_iscomponentinfoitem.initialize();
			// The queued instance gets its own context configured from this one, and this call
			// returns without waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_iscomponentinfoitem);
			aP1_IsComponent=this.AV9IsComponent;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_iscomponentinfoitem)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Example: an item marked only as an average component yields true, and an item with
			// both flags clear yields false.
			AV9IsComponent = AV8InfoItem.gxTpr_Isclientsideformulaitem || AV8InfoItem.gxTpr_Isaveragecomponent;
			cleanup();
		}

		/// <summary>
		/// Closes connections only for a standalone instance; exitApplication is called in both
		/// cases.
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

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private bool AV9IsComponent ;
		private bool aP1_IsComponent ;
		private Sdtgxpl_DataFieldsInfo_InfoItem AV8InfoItem ;
	}

}
