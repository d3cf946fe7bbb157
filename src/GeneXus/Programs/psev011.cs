/*
 * Sets the sent flag and the sending timestamp on one receipt row of DocCre, and only when the
 * kind passed in is "RC" after trimming. execute copies the number and kind into fields,
 * initialize builds the data store provider around the single UPDATE cursor from psev011__default,
 * and executePrivate runs that cursor, flags the DocCre cache and ends in cleanup, which commits.
 * executeSubmit runs the same steps on a pool thread with a fresh instance.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Marks a document as sent to Seven (pseven9 calls it when InsertarTsRecad answers Retorno 0,
	/// with the receipt number and the kind "RC", a cash receipt): the receipt (DocCre of type R,
	/// the receipts psev010 lists) gets DcrEnvSev 1 and the date and time of the sending in DcrFchSev,
	/// which psev010's summary shows as "Enviada" and its accounting date. Another kind marks nothing.
	/// </summary>
	public class psev011 : GXProcedure
	{
		public psev011( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Uses the caller's context and its data stores, and IsMain false leaves the connections
		/// open when cleanup finishes.
		/// </summary>
		public psev011( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref int aP0_DcrNroDcr ,
							 ref string aP1_TipDoc )
		{
			this.AV8DcrNroDcr = aP0_DcrNroDcr;
			this.AV9TipDoc = aP1_TipDoc;
			initialize();
			executePrivate();
			aP0_DcrNroDcr=this.AV8DcrNroDcr;
			aP1_TipDoc=this.AV9TipDoc;
		}

		public string executeUdp( ref int aP0_DcrNroDcr )
		{
			execute(ref aP0_DcrNroDcr, ref aP1_TipDoc);
			return AV9TipDoc ;
		}

		public void executeSubmit( ref int aP0_DcrNroDcr ,
								   ref string aP1_TipDoc )
		{
			psev011 objpsev011;
			objpsev011 = new psev011();
			objpsev011.AV8DcrNroDcr = aP0_DcrNroDcr;
			objpsev011.AV9TipDoc = aP1_TipDoc;
			// The fresh instance owns a new context, and SetSubmitInitialConfig copies the
			// caller's settings into it before initialize builds the provider on that context.
			objpsev011.context.SetSubmitInitialConfig(context);
			objpsev011.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpsev011);
			aP0_DcrNroDcr=this.AV8DcrNroDcr;
			aP1_TipDoc=this.AV9TipDoc;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((psev011)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Trim removes surrounding blanks, so a kind padded as "RC  " still matches. Any other
			// text skips the update, but cleanup still commits.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV9TipDoc), "RC") == 0 )
			{
				A6082DcrEnvSev = 1;
				A6083DcrFchSev = DateTimeUtil.ServerNow( context, pr_default);
				/* Using cursor P00YD2 */
				pr_default.execute(0, new Object[] {A6082DcrEnvSev, A6083DcrFchSev, AV8DcrNroDcr});
				// The execute above binds the flag, the timestamp and the receipt number in that
				// order. A number with no R row updates nothing.
				pr_default.close(0);
				// Flags DocCre as changed so cached reads of the table do not return the values
				// from before the update.
				dsDefault.SmartCacheProvider.SetUpdated("DocCre") ;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores("psev011",pr_default);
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
			A6083DcrFchSev = (DateTime)(DateTime.MinValue);
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.psev011__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A6082DcrEnvSev ;
		private int AV8DcrNroDcr ;
		private string AV9TipDoc ;
		private string aP1_TipDoc ;
		private DateTime A6083DcrFchSev ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class psev011__default : DataStoreHelperBase, IDataStoreHelper
	{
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
			// def is static, so the definition is built on first use and shared by every instance.
			if ( def == null )
			{
				Object[] cmdBufferP00YD2;
				cmdBufferP00YD2 = new Object[] {
					new Object[] {"@DcrEnvSev",SqlDbType.SmallInt,1,0} ,
					new Object[] {"@DcrFchSev",SqlDbType.DateTime,8,5} ,
					new Object[] {"@AV8DcrNroDcr",SqlDbType.Int,9,0}
				};
				def = new CursorDef[] {
					new CursorDef("P00YD2", "UPDATE [DocCre] SET [DcrEnvSev]=@DcrEnvSev, [DcrFchSev]=@DcrFchSev  WHERE [DCrNroDCr] = @AV8DcrNroDcr and [DCrTipDCr] = 'R'", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, cmdBufferP00YD2)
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
					// Positions follow the @ names in the SQL: flag, timestamp, receipt number.
					// The casts must match the types executePrivate puts in the array.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

	}

}
