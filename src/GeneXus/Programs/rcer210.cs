/*
 * Calls the arcer210 program by name with two string and two short values passed by reference, and
 * returns to the caller whatever it leaves in them. execute stores the arguments and initialize
 * clears the error code. executePrivate packs them into args, runs arcer210, unpacks the four
 * entries and calls cleanup. executeUdp returns the last short as its result, and executeSubmit
 * runs a separate instance on a thread-pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Dynamo;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Server;

namespace GeneXus.Programs {
	public class rcer210 : GXProcedure
	{
		/// <summary>
		/// Standalone instance: owns its context, so cleanup closes the connections.
		/// </summary>
		public rcer210( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested instance: the caller's context is reused and left open afterwards.
		/// </summary>
		public rcer210( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		new public void release( )
		{
		}

		public void execute( ref string aP0_usucod ,
							 ref short aP1_ano2 ,
							 ref string aP2_AluCodAlu ,
							 ref short aP3_detalle )
		{
			this.AV2usucod = aP0_usucod;
			this.AV3ano2 = aP1_ano2;
			this.AV4AluCodAlu = aP2_AluCodAlu;
			this.AV5detalle = aP3_detalle;
			initialize();
			executePrivate();
			aP0_usucod=this.AV2usucod;
			aP1_ano2=this.AV3ano2;
			aP2_AluCodAlu=this.AV4AluCodAlu;
			aP3_detalle=this.AV5detalle;
		}

		public short executeUdp( ref string aP0_usucod ,
								 ref short aP1_ano2 ,
								 ref string aP2_AluCodAlu )
		{
			// The fourth argument is this instance's aP3_detalle field, so its current value is
			// sent and AV5detalle after the call is returned.
			execute(ref aP0_usucod, ref aP1_ano2, ref aP2_AluCodAlu, ref aP3_detalle);
			return AV5detalle ;
		}

		public void executeSubmit( ref string aP0_usucod ,
								   ref short aP1_ano2 ,
								   ref string aP2_AluCodAlu ,
								   ref short aP3_detalle )
		{
			rcer210 objrcer210;
			objrcer210 = new rcer210();
			objrcer210.AV2usucod = aP0_usucod;
			objrcer210.AV3ano2 = aP1_ano2;
			objrcer210.AV4AluCodAlu = aP2_AluCodAlu;
			objrcer210.AV5detalle = aP3_detalle;
			objrcer210.context.SetSubmitInitialConfig(context);
			objrcer210.initialize();
			// Queued and not awaited: the new instance's results stay in that instance, and the
			// values written back below are this instance's fields.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrcer210);
			aP0_usucod=this.AV2usucod;
			aP1_ano2=this.AV3ano2;
			aP2_AluCodAlu=this.AV4AluCodAlu;
			aP3_detalle=this.AV5detalle;
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rcer210)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logged under "Design" and rethrown.
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			args = new Object[] {(string)AV2usucod,(short)AV3ano2,(string)AV4AluCodAlu,(short)AV5detalle} ;
			ClassLoader.Execute("arcer210","GeneXus.Programs","arcer210", new Object[] {context }, "execute", args);
			// Unpacked only when four entries remain, each cast back to its packed type: string,
			// short, string, short.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV2usucod = (string)(args[0]) ;
				AV3ano2 = (short)(args[1]) ;
				AV4AluCodAlu = (string)(args[2]) ;
				AV5detalle = (short)(args[3]) ;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// A shared context is left open for the caller.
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
			context.Gx_err = 0;
		}

		private short AV3ano2 ;
		private short AV5detalle ;
		private string AV2usucod ;
		private string AV4AluCodAlu ;
		private IGxDataStore dsDefault ;
		private String aP0_usucod ;
		private short aP1_ano2 ;
		private String aP2_AluCodAlu ;
		private short aP3_detalle ;
		private Object[] args ;
	}

}
