/*
 * Builds a new index from an existing compatible one. The compatible index is copied through JSON
 * into a fresh Sdtgxpl_Index, and the copy's key receives the supplied remaining orders. The copy
 * then goes, with the recordset, fields and special-fields info, to
 * gxpl_sortallindexentryrownumbers. Every entry point stores its arguments in fields, calls
 * initialize, then executePrivate, which ends in cleanup.
 */
using System;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services.data.recordset{
	public class gxpl_getindexfromcompatibleindex : GXProcedure
	{
		/// <summary>
		/// Standalone use: this instance creates and owns a context, so IsMain makes cleanup close
		/// its connections.
		/// </summary>
		public gxpl_getindexfromcompatibleindex( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use: the caller's context is shared, and IsMain is false so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public gxpl_getindexfromcompatibleindex( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_Index aP0_CompatibleIndex ,
							 GXBaseCollection<Sdtgxpl_IndexOrder> aP1_RemainingOrders ,
							 GXBaseCollection<Sdtgxpl_Field> aP2_Fields ,
							 Sdtgxpl_Recordset aP3_RecordSet ,
							 Sdtgxpl_SpecialFieldsInfo aP4_SpecialFieldsInfo ,
							 out Sdtgxpl_Index aP5_Index )
		{
			this.AV8CompatibleIndex = aP0_CompatibleIndex;
			this.AV10RemainingOrders = aP1_RemainingOrders;
			this.AV12Fields = aP2_Fields;
			this.AV13RecordSet = aP3_RecordSet;
			this.AV11SpecialFieldsInfo = aP4_SpecialFieldsInfo;
			// A fresh index is created before executePrivate fills it, so each call returns a new
			// object.
			this.AV9Index = new Sdtgxpl_Index(context) ;
			initialize();
			executePrivate();
			aP5_Index=this.AV9Index;
		}

		public Sdtgxpl_Index executeUdp( Sdtgxpl_Index aP0_CompatibleIndex ,
										 GXBaseCollection<Sdtgxpl_IndexOrder> aP1_RemainingOrders ,
										 GXBaseCollection<Sdtgxpl_Field> aP2_Fields ,
										 Sdtgxpl_Recordset aP3_RecordSet ,
										 Sdtgxpl_SpecialFieldsInfo aP4_SpecialFieldsInfo )
		{
			// The out target is the aP5_Index field, and the result is read back from AV9Index.
			execute(aP0_CompatibleIndex, aP1_RemainingOrders, aP2_Fields, aP3_RecordSet, aP4_SpecialFieldsInfo, out aP5_Index);
			return AV9Index ;
		}

		public void executeSubmit( Sdtgxpl_Index aP0_CompatibleIndex ,
								   GXBaseCollection<Sdtgxpl_IndexOrder> aP1_RemainingOrders ,
								   GXBaseCollection<Sdtgxpl_Field> aP2_Fields ,
								   Sdtgxpl_Recordset aP3_RecordSet ,
								   Sdtgxpl_SpecialFieldsInfo aP4_SpecialFieldsInfo ,
								   out Sdtgxpl_Index aP5_Index )
		{
			gxpl_getindexfromcompatibleindex objgxpl_getindexfromcompatibleindex;
			objgxpl_getindexfromcompatibleindex = new gxpl_getindexfromcompatibleindex();
			objgxpl_getindexfromcompatibleindex.AV8CompatibleIndex = aP0_CompatibleIndex;
			objgxpl_getindexfromcompatibleindex.AV10RemainingOrders = aP1_RemainingOrders;
			objgxpl_getindexfromcompatibleindex.AV12Fields = aP2_Fields;
			objgxpl_getindexfromcompatibleindex.AV13RecordSet = aP3_RecordSet;
			objgxpl_getindexfromcompatibleindex.AV11SpecialFieldsInfo = aP4_SpecialFieldsInfo;
			objgxpl_getindexfromcompatibleindex.AV9Index = new Sdtgxpl_Index(context) ;
			objgxpl_getindexfromcompatibleindex.context.SetSubmitInitialConfig(context);
			objgxpl_getindexfromcompatibleindex.initialize();
			// The worker instance runs executePrivate on a thread pool thread, wrapped by
			// PropagateCulture, and this method returns without waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objgxpl_getindexfromcompatibleindex);
			aP5_Index=this.AV9Index;
		}

		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((gxpl_getindexfromcompatibleindex)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures on the pool thread are written to the event log, then rethrown.
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The compatible index is serialized and that text is loaded into AV9Index, which
			// gives the new index its contents without assigning the caller's object.
			AV9Index.FromJSonString(AV8CompatibleIndex.ToJSonString(false, true), null);
			// This must follow the JSON load so the load does not replace the supplied remaining
			// orders.
			AV9Index.gxTpr_Key.gxTpr_Remainingorders = AV10RemainingOrders;
			new gxpl_sortallindexentryrownumbers(context ).execute( AV9Index, AV10RemainingOrders, AV13RecordSet, AV12Fields, AV11SpecialFieldsInfo) ;
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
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
			context.Gx_err = 0;
		}

		private GXBaseCollection<Sdtgxpl_IndexOrder> AV10RemainingOrders ;
		private GXBaseCollection<Sdtgxpl_Field> AV12Fields ;
		private Sdtgxpl_Index aP5_Index ;
		private Sdtgxpl_Index AV8CompatibleIndex ;
		private Sdtgxpl_Index AV9Index ;
		private Sdtgxpl_Recordset AV13RecordSet ;
		private Sdtgxpl_SpecialFieldsInfo AV11SpecialFieldsInfo ;
	}

}
