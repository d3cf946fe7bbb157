/*
 * Runs the program arrfr017 with three by-reference parameters: an int and two strings. execute
 * copies the arguments into fields, clears the context error code, packs the fields into an object
 * array and calls arrfr017's execute by name through ClassLoader, then copies any values left in
 * that array back to the caller. executeUdp returns the third value as its result, and
 * executeSubmit runs the same work on a fresh instance in the thread pool.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class ArticlePersonLookup : GXProcedure
	{
		public ArticlePersonLookup( )
		{
			// This constructor builds and loads its own context, so IsMain marks the instance as
			// owner of the connections that cleanup closes.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public ArticlePersonLookup( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{

		}

		public void execute( ref int aP0_ArtPerCon ,
                           ref string aP1_PerNumDoc ,
                           ref string aP2_PerNomCom )
		{
			this.AV2ArtPerCon = aP0_ArtPerCon;
			this.AV3PerNumDoc = aP1_PerNumDoc;
			this.AV4PerNomCom = aP2_PerNomCom;
			initialize();
			executePrivate();
			aP0_ArtPerCon=this.AV2ArtPerCon;
			aP1_PerNumDoc=this.AV3PerNumDoc;
			aP2_PerNomCom=this.AV4PerNomCom;
		}

		public string executeUdp( ref int aP0_ArtPerCon ,
                                ref string aP1_PerNumDoc )
		{
			// aP2_PerNomCom here is the private field, passed only to fill the third slot; the
			// result is read from AV4PerNomCom after execute has copied the callee's values in.
			execute(ref aP0_ArtPerCon, ref aP1_PerNumDoc, ref aP2_PerNomCom);
			return AV4PerNomCom ;
		}

		public void executeSubmit( ref int aP0_ArtPerCon ,
                                 ref string aP1_PerNumDoc ,
                                 ref string aP2_PerNomCom )
		{
			// The new instance gets copies of the inputs and a context configured from this one,
			// then runs on the pool; this call does not wait, and the values written back below
			// come from this instance's own fields.
			ArticlePersonLookup job = new ArticlePersonLookup();
			job.AV2ArtPerCon = aP0_ArtPerCon;
			job.AV3PerNumDoc = aP1_PerNumDoc;
			job.AV4PerNomCom = aP2_PerNomCom;
			job.context.SetSubmitInitialConfig(context);
			job.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(executePrivateCatch), job);
			aP0_ArtPerCon=this.AV2ArtPerCon;
			aP1_PerNumDoc=this.AV3PerNumDoc;
			aP2_PerNomCom=this.AV4PerNomCom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ArticlePersonLookup)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			this.args = new Object[] {(int)AV2ArtPerCon,(string)AV3PerNumDoc,(string)AV4PerNomCom} ;
			ClassLoader.Execute("arrfr017","GeneXus.Programs","arrfr017", new Object[]{context},"execute", args); 
			if ( args != null && args.Length == 3 )
			{
				AV2ArtPerCon = (int) args[0];
				AV3PerNumDoc = (string) args[1];
				AV4PerNomCom = (string) args[2];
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
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0 ;
		}

		private int AV2ArtPerCon ;
		private string AV3PerNumDoc ;
		private string AV4PerNomCom ;
		private IGxDataStore dsDefault ;
		private int aP0_ArtPerCon ;
		private string aP1_PerNumDoc ;
		private string aP2_PerNomCom ;
		private Object[] args ;
	}
}
