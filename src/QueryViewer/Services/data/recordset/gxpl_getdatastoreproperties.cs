/*
 * Looks up the database engine (DBMS) and the DB2 iSeries date datatype setting for the data store
 * that a query uses. execute copies the query into a field and clears both outputs. initialize
 * then creates the config object, and executePrivate chooses the data store and fills the outputs
 * from gxpl_getdbms and that config. The parameterless constructor gives the object its own
 * context, and in that case cleanup also closes the context's connections. executeSubmit prepares
 * a separate instance and queues it on the thread pool.
 */
using System;
using QueryViewer.Services.data.recordset;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace QueryViewer.Services.data.recordset
{
	public class gxpl_getdatastoreproperties : GXProcedure
	{
		public gxpl_getdatastoreproperties( )
		{
			// Owning a new context with the data stores loaded makes this instance the main one,
			// so cleanup will close the context's connections.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_getdatastoreproperties( IGxContext context )
		{
			// A borrowed context is left open by cleanup, because IsMain is false and closing it
			// is up to the caller.
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}
		public void execute( Sdtgxpl_QueryInfo aP0_QueryInfo ,
							 out string aP1_DBMS ,
							 out string aP2_DB2iSeriesDateDatatype )
		{
			// Both outputs start empty and are copied to the out parameters only after
			// executePrivate returns.
			this.AV8QueryInfo = aP0_QueryInfo;
			this.AV10DBMS = "" ;
			this.AV9DB2iSeriesDateDatatype = "" ;
			initialize();
			executePrivate();
			aP1_DBMS=this.AV10DBMS;
			aP2_DB2iSeriesDateDatatype=this.AV9DB2iSeriesDateDatatype;
		}

		public string executeUdp( Sdtgxpl_QueryInfo aP0_QueryInfo ,
								  out string aP1_DBMS )
		{
			// Same work as execute, but the date datatype comes back as the return value and only
			// the DBMS stays an out parameter.
			execute(aP0_QueryInfo, out aP1_DBMS, out aP2_DB2iSeriesDateDatatype);
			return AV9DB2iSeriesDateDatatype ;
		}

		public void executeSubmit( Sdtgxpl_QueryInfo aP0_QueryInfo ,
								   out string aP1_DBMS ,
								   out string aP2_DB2iSeriesDateDatatype )
		{
			gxpl_getdatastoreproperties objgxpl_getdatastoreproperties;
			objgxpl_getdatastoreproperties = new gxpl_getdatastoreproperties();
			objgxpl_getdatastoreproperties.AV8QueryInfo = aP0_QueryInfo;
			objgxpl_getdatastoreproperties.AV10DBMS = "" ;
			objgxpl_getdatastoreproperties.AV9DB2iSeriesDateDatatype = "" ;
			objgxpl_getdatastoreproperties.context.SetSubmitInitialConfig(context);
			objgxpl_getdatastoreproperties.initialize();
			// The queued instance gets its own context, seeded from this one, and runs
			// executePrivate through executePrivateCatch on a pool thread.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_getdatastoreproperties);
			aP1_DBMS=this.AV10DBMS;
			aP2_DB2iSeriesDateDatatype=this.AV9DB2iSeriesDateDatatype;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((gxpl_getdatastoreproperties)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// The query's own Datastore wins. If it is empty, the one in its ConnectionInfo is
			// used. For example, "" with ConnectionInfo.Datastore "Main" gives "Main".
			if ( StringUtil.StrCmp(AV8QueryInfo.gxTpr_Datastore, "") != 0 )
			{
				AV11Datastore = AV8QueryInfo.gxTpr_Datastore;
			}
			else
			{
				AV11Datastore = AV8QueryInfo.gxTpr_Connectioninfo.gxTpr_Datastore;
			}
			// Gxt_char1 carries the out value of gxpl_getdbms back into AV10DBMS.
			Gxt_char1 = AV10DBMS;
			new gxpl_getdbms(context ).execute(  AV11Datastore, out  Gxt_char1) ;
			AV10DBMS = Gxt_char1;
			AV9DB2iSeriesDateDatatype =  AV12Config.getdb2iseriesdatedatatype( AV11Datastore);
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
			AV11Datastore = "";
			Gxt_char1 = "";
			// The config object has to exist before executePrivate queries it, so initialize must
			// run first.
			AV12Config = new Sdtgxpl_Config(context);
			context.Gx_err = 0;
		}

		private string AV9DB2iSeriesDateDatatype ;
		private string AV11Datastore ;
		private string AV10DBMS ;
		private string Gxt_char1 ;
		private Sdtgxpl_Config AV12Config ;
		private string aP1_DBMS ;
		private string aP2_DB2iSeriesDateDatatype ;
		private Sdtgxpl_QueryInfo AV8QueryInfo ;
	}

}
