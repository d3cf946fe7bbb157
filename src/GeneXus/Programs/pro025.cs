/*
 * Deletes every SisSegCo row whose SegCodSeg equals the key the caller passes, then commits.
 * execute copies the key into a field, and initialize builds the data-store provider over
 * pro025__default. executePrivate then runs the single DELETE, marks SisSegCo as updated in the
 * smart cache and calls cleanup. cleanup commits, and it closes the connections only when this
 * instance created its own context.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Clears the dated occurrences (SisSegCo) of one follow-up, written here because no file of the
	/// project holds it: sisseg calls it when a follow-up's timing changes, right before pro020 builds
	/// the schedule again from the record.
	/// </summary>
	public class pro025 : GXProcedure {
		public pro025( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public pro025( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize has to run before executePrivate because it creates pr_default, the provider
		/// the DELETE goes through. The key is copied back unchanged, since nothing here writes
		/// AV8SegCodSeg.
		/// </summary>
		public void execute( ref int aP0_SegCodSeg )
		{
			this.AV8SegCodSeg = aP0_SegCodSeg;
			initialize();
			executePrivate();
			aP0_SegCodSeg=this.AV8SegCodSeg;
		}

		/// <summary>
		/// Passes the private field aP0_SegCodSeg as the key rather than a caller value, and
		/// returns AV8SegCodSeg as execute left it.
		/// </summary>
		public int executeUdp( )
		{
			this.execute(ref aP0_SegCodSeg);
			return AV8SegCodSeg;
		}

		private void executePrivate( )
		{
			/* Using cursor P004J2 */
			pr_default.execute(0, new Object[] {AV8SegCodSeg});
			pr_default.close(0);
			// Marks SisSegCo as updated in the data store's smart cache once the DELETE has run
			// and its cursor is closed.
			dsDefault.SmartCacheProvider.SetUpdated("SisSegCo") ;
			this.cleanup();
		}

		public override void cleanup( )
		{
			// The commit comes before the connections may close. With a shared context (IsMain
			// false) the commit still runs here, but the caller keeps the connection open.
			context.CommitDataStores( "pro025", pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new pro025__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int AV8SegCodSeg ;
		private int aP0_SegCodSeg ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pro025__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Built once on the first getCursors call and then shared by every instance of the class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP004J2 ;
				prmP004J2 = new Object[] {
				new Object[] {"@AV8SegCodSeg",SqlDbType.Int,8,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P004J2", "DELETE FROM [SisSegCo]  WHERE [SegCodSeg] = @AV8SegCodSeg", GxErrorMask.GX_NOMASK,prmP004J2)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// The key is the only parameter and binds to position 1, the @AV8SegCodSeg
						// placeholder. parms[0] must be a boxed int or the cast throws.
						stmt.SetParameter(1, (int)parms[0]);
						return;
			}
		}

	}

}
