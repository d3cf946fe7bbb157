/*
 * Writes a derived location string into the DocUbiMag column of one DocPer row. The caller's
 * DocPerCon and file name are joined into that string. DocPerUbiMagUpdater__default binds it into
 * a single parameterised UPDATE keyed on PerConPer and DocPerCon. The work runs inline through
 * execute or on a thread-pool worker through executeSubmit. Either way, initialize must build the
 * data store provider before executePrivate runs, and cleanup commits and ends the run.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Data.ADO.DataStore.Default;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.W3C;
namespace GeneXus.Programs
{
	public class DocPerUbiMagUpdater : GXProcedure
	{
		/// <summary>
		/// Used when called from another program: it shares the caller's context, so IsMain is
		/// false and cleanup leaves that context's connections open.
		/// </summary>
		public DocPerUbiMagUpdater( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone entry: creates and loads its own context, so IsMain is true and cleanup
		/// closes the connections at the end.
		/// </summary>
		public DocPerUbiMagUpdater( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public void release( )
		{
		}

		public void execute( ref int aP0_PerConPer ,
                           ref int aP1_DocPerCon ,
                           ref string aP2_FileName2 )
		{
			this.AV10PerConPer = aP0_PerConPer;
			this.AV8DocPerCon = aP1_DocPerCon;
			this.AV9FileName2 = aP2_FileName2;
			initialize();
			executePrivate();
			aP0_PerConPer=this.AV10PerConPer;
			aP1_DocPerCon=this.AV8DocPerCon;
			aP2_FileName2=this.AV9FileName2;
		}

		public String executeUdp( ref int aP0_PerConPer ,
                                ref int aP1_DocPerCon )
		{
			execute(ref aP0_PerConPer, ref aP1_DocPerCon, ref aP2_FileName2);
			return AV9FileName2 ;
		}

		public void executeSubmit( ref int aP0_PerConPer ,
                                 ref int aP1_DocPerCon ,
                                 ref string aP2_FileName2 )
		{
			DocPerUbiMagUpdater objDocPerUbiMagUpdater;
			objDocPerUbiMagUpdater = new DocPerUbiMagUpdater();
			objDocPerUbiMagUpdater.AV10PerConPer = aP0_PerConPer;
			objDocPerUbiMagUpdater.AV8DocPerCon = aP1_DocPerCon;
			objDocPerUbiMagUpdater.AV9FileName2 = aP2_FileName2;
			objDocPerUbiMagUpdater.context.SetSubmitInitialConfig(context);
			objDocPerUbiMagUpdater.initialize();
			// The new instance already holds the arguments and is initialized, so the worker only
			// runs executePrivate; this call returns without waiting, and failures are logged by
			// executePrivateCatch.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objDocPerUbiMagUpdater);
			aP0_PerConPer=this.AV10PerConPer;
			aP1_DocPerCon=this.AV8DocPerCon;
			aP2_FileName2=this.AV9FileName2;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((DocPerUbiMagUpdater)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logged before rethrowing because the exception is raised on a pool thread, not
				// in the submitting caller.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P006Q2 */
			AV11DocUbiMag = StringUtil.Trim( StringUtil.Str( (decimal)(AV8DocPerCon), 10, 0)) + "_" + StringUtil.Trim( AV9FileName2);
			// The value is DocPerCon formatted with ten digits and no decimals and then trimmed,
			// an underscore, then the trimmed file name: DocPerCon 42 and file name " a.pdf " give
			// "42_a.pdf". The argument order (null flag, value, PerConPer, DocPerCon) is the order
			// setParameters reads; the flag is never set here, so the string is bound.
			pr_default.execute(0, new Object[] {n1696DocUbiMag, AV11DocUbiMag, AV10PerConPer, AV8DocPerCon});
			pr_default.close(0);
			// Marks DocPer as changed in the smart cache so that cached reads of that table are
			// not reused after the update.
			dsDefault.SmartCacheProvider.SetUpdated("DocPer") ;
			cleanup();
		}

		public override void cleanup( )
		{
			// The update is only committed here, so it persists only once cleanup runs.
			this.context.CommitDataStores( "pro073",pr_default);
			CloseOpenCursors();
			if (IsMain)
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
			AV11DocUbiMag = "";
			A1696DocUbiMag = "";
			// Cursor 0 is the UPDATE defined by DocPerUbiMagUpdater__default; executePrivate
			// cannot run until this provider exists.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.DocPerUbiMagUpdater__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int aP0_PerConPer ;
		private int aP1_DocPerCon ;
		private string aP2_FileName2 ;
		private IGxDataStore dsDefault ;
		private int AV10PerConPer ;
		private int AV8DocPerCon ;
		private string AV9FileName2 ;
		private string AV11DocUbiMag ;
		private string A1696DocUbiMag ;
		private bool n1696DocUbiMag ;
		private IDataStoreProvider pr_default ;
	}

	public class DocPerUbiMagUpdater__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Built once and shared by all instances; cursorDefinitions fills it on first use.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP006Q2;
				 prmP006Q2 = new Object[] {
				new Object[] {"@DocUbiMag",SqlDbType.Char,100,0} ,
				new Object[] {"@AV10PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@AV8DocPerCon",SqlDbType.Int,6,0}
				};
				def= new CursorDef[] {
					new CursorDef("P006Q2", "UPDATE [DocPer] SET [DocUbiMag]=@DocUbiMag  WHERE [PerConPer] = @AV10PerConPer and [DocPerCon] = @AV8DocPerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006Q2)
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
					// parms[0] chooses between binding SQL NULL and the string in parms[1] for the
					// first placeholder, @DocUbiMag, which is declared as a 100-character Char.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter( 1 , (string)parms[1]);
					}
					stmt.SetParameter( 2 , (int)parms[2]);
					stmt.SetParameter( 3 , (int)parms[3]);
					return;
			}
		}

	}

}
