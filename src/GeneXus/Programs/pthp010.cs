/*
 * Reads the server's current date and returns its year, day and Spanish month name as strings
 * through three by-reference parameters. A caller runs execute (or executeUdp for just the day),
 * which copies the arguments into fields, calls initialize to build the data-store provider, then
 * executePrivate to compute the values and clean up. executeSubmit runs the same work on a
 * thread-pool thread. The companion helper class supplies an empty cursor set, so the provider is
 * used only to read the server time.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.SD.DataHandler;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using System.Threading;
namespace GeneXus.Programs
{
	public class pthp010 : GXProcedure
	{
		private string AV8ano ;
		private string AV9mes ;
		private string AV10dia ;
		private string AV12mes1 ;
		private DateTime AV11fecha ;
		private IGxDataStore dsDefault;
		private string aP0_ano ;
		private string aP1_mes ;
		private string aP2_dia ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Standalone entry: creates its own context and loads data stores, so IsMain is set and
		/// cleanup will close the connections it opened.
		/// </summary>
		public pthp010( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested call: shares the caller's context and leaves IsMain false, so the caller keeps
		/// ownership of the connections.
		/// </summary>
		public pthp010( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The incoming values are overwritten: executePrivate assigns the year, day and month name
		/// from the server clock, so the arguments act only as outputs.
		/// </summary>
		public void execute( ref string aP0_ano ,
                           ref string aP1_mes ,
                           ref string aP2_dia )
		{
			this.AV8ano = aP0_ano;
			this.AV9mes = aP1_mes;
			this.AV10dia = aP2_dia;
			initialize();
			executePrivate();
			aP0_ano=this.AV8ano;
			aP1_mes=this.AV9mes;
			aP2_dia=this.AV10dia;
		}

		/// <summary>
		/// Returns the day-of-month string, for use where a single return value is expected.
		/// </summary>
		public string executeUdp( ref string aP0_ano ,
                                 ref string aP1_mes )
		{
			execute(ref aP0_ano, ref aP1_mes, ref aP2_dia);
			return AV10dia ;
		}

		/// <summary>
		/// Queues a freshly initialized instance on the thread pool and returns without waiting for
		/// it; the ref parameters receive this instance's fields, not the queued instance's
		/// results.
		/// </summary>
		public void executeSubmit( ref string aP0_ano ,
                                 ref string aP1_mes ,
                                 ref string aP2_dia )
		{
			pthp010 objpthp010;
			objpthp010 = new pthp010();
			objpthp010.AV8ano = aP0_ano;
			objpthp010.AV9mes = aP1_mes;
			objpthp010.AV10dia = aP2_dia;
			objpthp010.context.SetSubmitInitialConfig(context);
			objpthp010.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpthp010);
			aP0_ano=this.AV8ano;
			aP1_mes=this.AV9mes;
			aP2_dia=this.AV10dia;
		}

		/// <summary>
		/// Logs any failure of the background run to the event log before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pthp010)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Takes the server's time through pr_default, so initialize must already have run, and
			// ResetTime drops the time of day.
			AV11fecha = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default) ) ;
			// Str pads the number to width 10 and LTrim strips the padding, so day 5 becomes "5".
			AV8ano = StringUtil.LTrim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV11fecha)), 10, 0));
			AV10dia = StringUtil.LTrim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV11fecha)), 10, 0));
			AV12mes1 = StringUtil.LTrim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV11fecha)), 10, 0));
			// The month text has no leading zero, so month 3 gives "3" and matches the "Marzo"
			// branch.
			if ( StringUtil.StrCmp(AV12mes1, "1") == 0 )
			{
				AV9mes = "Enero";
			}
			else if ( StringUtil.StrCmp(AV12mes1, "2") == 0 )
			{
				AV9mes = "Febrero";
			}
			else if ( StringUtil.StrCmp(AV12mes1, "3") == 0 )
			{
				AV9mes = "Marzo";
			}
			else if ( StringUtil.StrCmp(AV12mes1, "4") == 0 )
			{
				AV9mes = "Abril";
			}
			else if ( StringUtil.StrCmp(AV12mes1, "5") == 0 )
			{
				AV9mes = "Mayo";
			}
			else if ( StringUtil.StrCmp(AV12mes1, "6") == 0 )
			{
				AV9mes = "Junio";
			}
			else if ( StringUtil.StrCmp(AV12mes1, "7") == 0 )
			{
				AV9mes = "Julio";
			}
			else if ( StringUtil.StrCmp(AV12mes1, "8") == 0 )
			{
				AV9mes = "Agosto";
			}
			else if ( StringUtil.StrCmp(AV12mes1, "9") == 0 )
			{
				AV9mes = "Septiembre";
			}
			else if ( StringUtil.StrCmp(AV12mes1, "10") == 0 )
			{
				AV9mes = "Octubre";
			}
			else if ( StringUtil.StrCmp(AV12mes1, "11") == 0 )
			{
				AV9mes = "Noviembre";
			}
			else if ( StringUtil.StrCmp(AV12mes1, "12") == 0 )
			{
				AV9mes = "Diciembre";
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only by the instance that opened its own context.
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
			AV11fecha = (DateTime)(System.DateTime.MinValue) ;
			AV12mes1 = "" ;
			// The helper defines no cursors, so this provider serves only the server-time lookup
			// above.
			pr_default = new DataStoreProvider(context, new pthp010__default(),
				new Object[][] {
					}
				);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Supplies an empty cursor set, so getResults and setParameters have nothing to handle.
	/// </summary>
	public class pthp010__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 };
		}

		private void cursorDefinitions( )
		{
			// The static array is built once and then shared by every instance.
			if ( def == null )
			{
				 def = new CursorDef[]
					{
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
		}

	}

}
