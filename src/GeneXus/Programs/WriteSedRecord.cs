/*
 * Writes a row of EjeConSe from the caller's number, description and two dates, choosing the path
 * by nro. When nro equals 2, executePrivate passes the caller's values and key to cursor 0. Any
 * other value first obtains a LibSedNpl from pobtser, then passes the row to cursor 1 and sets
 * context.Gx_err from that cursor's status. Both paths mark EjeConSe as changed in the smart
 * cache, and cleanup commits the data stores before closing anything; initialize must run first
 * because it creates pr_default.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public class WriteSedRecord : GXProcedure
	{
		public WriteSedRecord( )
		{
			// Standalone entry owns its context, so cleanup closes the connections.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public WriteSedRecord(IGxContext context)
		{
			// A nested call shares the caller's context and leaves its connections open.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public short executeUdp( ref int aP0_LibSedNpl ,
								 ref String aP1_LibSedDes ,
								 ref DateTime aP2_LibSedFec ,
								 ref DateTime aP3_LibSedFmo )
		{
			// The mode is the private field aP4_nro, which is never assigned and so is 0; this
			// always takes the pobtser branch and returns the resulting nro.
			execute(ref aP0_LibSedNpl, ref aP1_LibSedDes, ref aP2_LibSedFec, ref aP3_LibSedFmo, ref aP4_nro);
			return AV12nro ;
		}

		public  void execute( ref int aP0_LibSedNpl ,
							  ref String aP1_LibSedDes ,
							  ref DateTime aP2_LibSedFec ,
							  ref DateTime aP3_LibSedFmo ,
							  ref short aP4_nro )
		{
			this.AV8LibSedNpl = aP0_LibSedNpl;
			this.AV9LibSedDes = aP1_LibSedDes;
			this.AV10LibSedFec = aP2_LibSedFec;
			this.AV11LibSedFmo = aP3_LibSedFmo;
			this.AV12nro = aP4_nro;
			initialize();
			executePrivate();
			aP0_LibSedNpl=this.AV8LibSedNpl;
			aP1_LibSedDes=this.AV9LibSedDes;
			aP2_LibSedFec=this.AV10LibSedFec;
			aP3_LibSedFmo=this.AV11LibSedFmo;
			aP4_nro=this.AV12nro;
		}

		public  void executeSubmit( ref int aP0_LibSedNpl ,
									ref String aP1_LibSedDes ,
									ref DateTime aP2_LibSedFec ,
									ref DateTime aP3_LibSedFmo ,
									ref short aP4_nro )
		{
			WriteSedRecord objWriteSedRecord;
			objWriteSedRecord = new WriteSedRecord();
			objWriteSedRecord.AV8LibSedNpl = aP0_LibSedNpl;
			objWriteSedRecord.AV9LibSedDes = aP1_LibSedDes;
			objWriteSedRecord.AV10LibSedFec = aP2_LibSedFec;
			objWriteSedRecord.AV11LibSedFmo = aP3_LibSedFmo;
			objWriteSedRecord.AV12nro = aP4_nro;
			objWriteSedRecord.context.SetSubmitInitialConfig(context);
			objWriteSedRecord.initialize();
			// Runs on a thread pool thread against the new instance; the method returns without
			// waiting and copies this instance's fields back.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)) ,objWriteSedRecord);
			aP0_LibSedNpl=this.AV8LibSedNpl;
			aP1_LibSedDes=this.AV9LibSedDes;
			aP2_LibSedFec=this.AV10LibSedFec;
			aP3_LibSedFmo=this.AV11LibSedFmo;
			aP4_nro=this.AV12nro;
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((WriteSedRecord)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception to the event log under "Design", then rethrows it.
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		void executePrivate()
		{
			// Example: nro 2 with key 5 sends key 5 and the caller's values to cursor 0, while nro
			// 0 or 1 takes the else branch.
			if ( AV12nro == 2 )
			{
				/* Using cursor P00054 */
				pr_default.execute(0, new Object[] {n1781LibSedFmo, AV11LibSedFmo, n1753LibSedFec, AV10LibSedFec, n1761LibSedDes, AV9LibSedDes, AV8LibSedNpl});
				pr_default.close(0);
				// Marks EjeConSe as changed so that cached reads of that table are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("EjeConSe") ;
			}
			else
			{
				// A1751LibSedNpl goes to pobtser by ref with the fixed codes "Pregu" and
				// "Preguntas buzón", and the value that comes back becomes the key of the written
				// row.
				GXt_int1 = A1751LibSedNpl;
				GXt_char2 = "Pregu";
				GXt_char3 = "Preguntas buzón";
				new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
				A1751LibSedNpl = GXt_int1;
				A1761LibSedDes = AV9LibSedDes;
				// Clearing the n flags makes the description and both dates be written as values,
				// never as null.
				n1761LibSedDes = false;
				A1753LibSedFec = AV10LibSedFec;
				n1753LibSedFec = false;
				A1781LibSedFmo = AV11LibSedFmo;
				n1781LibSedFmo = false;
				/* Using cursor P00055 */
				pr_default.execute(1, new Object[] {A1751LibSedNpl, n1753LibSedFec, A1753LibSedFec, n1761LibSedDes, A1761LibSedDes, n1781LibSedFmo, A1781LibSedFmo});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("EjeConSe") ;
				// Status 1 from cursor 1 is reported as the GXM_noupdate message with Gx_err 1;
				// any other status clears the error.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits under the name WriteSedRecord before cursors and connections close, so the
			// writes from both branches are committed here.
			context.CommitDataStores( "WriteSedRecord",pr_default);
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
			A1781LibSedFmo = DateTime.MinValue;
			A1753LibSedFec = DateTime.MinValue;
			A1761LibSedDes = "";
			GXt_char2 = "";
			GXt_char3 = "";
			Gx_emsg = "";
			// Both cursors are write cursors and take no result buffers; indexes 0 and 1 match the
			// order returned by getCursors.
			pr_default = new DataStoreProvider(context, new WriteSedRecord__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		int AV8LibSedNpl ;
		int A1751LibSedNpl ;
		int GX_INS183 ;
		int GXt_int1 ;
		short AV12nro ;
		String AV9LibSedDes ;
		String A1761LibSedDes ;
		String GXt_char2 ;
		String GXt_char3 ;
		String Gx_emsg ;
		DateTime AV10LibSedFec ;
		DateTime AV11LibSedFmo ;
		DateTime A1781LibSedFmo ;
		DateTime A1753LibSedFec ;
		bool n1781LibSedFmo ;
		bool n1753LibSedFec ;
		bool n1761LibSedDes ;
		IDataStoreProvider pr_default ;
		private int aP0_LibSedNpl;
		private String aP1_LibSedDes;
		private DateTime aP2_LibSedFec;
		private DateTime aP3_LibSedFmo;
		private short aP4_nro;
		IGxDataStore dsDefault;
	}

	public partial class WriteSedRecord__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Index 0 serves the nro 2 branch and index 1 the pobtser branch in executePrivate.
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
			 };
		}

	}

}
