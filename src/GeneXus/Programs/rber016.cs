/*
 * Forwards a group code, an AsiPeACod value and a period to the arber016 program, which it loads
 * by name through ClassLoader, and takes back whatever values the argument array holds afterwards.
 * execute copies the ref arguments in and out around initialize and executePrivate. executeUdp
 * returns the period value. executeSubmit runs the same call on a thread pool thread with a fresh
 * instance.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class rber016 : GXProcedure
	{
		public rber016( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		public rber016( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_MaGCodGru ,
							 ref int aP1_AsiPeACod ,
							 ref short aP2_periodo )
		{
			this.AV2MaGCodGru = aP0_MaGCodGru;
			this.AV3AsiPeACod = aP1_AsiPeACod;
			this.AV4periodo = aP2_periodo;
			initialize();
			executePrivate();
			aP0_MaGCodGru=this.AV2MaGCodGru;
			aP1_AsiPeACod=this.AV3AsiPeACod;
			aP2_periodo=this.AV4periodo;
		}

		public short executeUdp( ref string aP0_MaGCodGru ,
								 ref int aP1_AsiPeACod )
		{
			execute(ref aP0_MaGCodGru, ref aP1_AsiPeACod, ref aP2_periodo);
			return AV4periodo ;
		}

		public void executeSubmit( ref string aP0_MaGCodGru ,
								   ref int aP1_AsiPeACod ,
								   ref short aP2_periodo )
		{
			rber016 objrber016;
			objrber016 = new rber016();
			objrber016.AV2MaGCodGru = aP0_MaGCodGru;
			objrber016.AV3AsiPeACod = aP1_AsiPeACod;
			objrber016.AV4periodo = aP2_periodo;
			objrber016.context.SetSubmitInitialConfig(context);
			objrber016.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrber016);
			aP0_MaGCodGru=this.AV2MaGCodGru;
			aP1_AsiPeACod=this.AV3AsiPeACod;
			aP2_periodo=this.AV4periodo;
		}

		/// <summary>
		/// Logs a failure of the background run under "Design" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rber016)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// The three values are boxed into args and passed by reflection, with this context as the
		/// constructor argument. They are read back only if the array is non-null with exactly
		/// three elements; otherwise the fields keep their input values.
		/// </summary>
		private void executePrivate( )
		{
			args = new Object[] {AV2MaGCodGru, AV3AsiPeACod, AV4periodo} ;
			ClassLoader.Execute("arber016","GeneXus.Programs","arber016", new Object[] {context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV2MaGCodGru = (string)args[0];
				AV3AsiPeACod = (int)args[1];
				AV4periodo = (short)args[2];
			}
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context, and unlike
		/// pbep014 this cleanup does not call exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV4periodo ;
		private int AV3AsiPeACod ;
		private string AV2MaGCodGru ;
		private IGxDataStore dsDefault ;
		private string aP0_MaGCodGru ;
		private int aP1_AsiPeACod ;
		private short aP2_periodo ;
		private Object[] args ;
	}

}
