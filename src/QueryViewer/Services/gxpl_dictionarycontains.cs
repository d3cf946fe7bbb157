/*
 * Reports whether a dictionary holds a given key. It searches the dictionary's key list with
 * gxpl_searchvalueposition, passing along the type recorded for the keys. Found starts as false
 * and is replaced by the search result; the position the search also finds is not passed back to
 * callers. executeUdp returns the flag directly, and executeSubmit queues the same check on a pool
 * thread without waiting for it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services
{
	public class gxpl_dictionarycontains : GXProcedure
	{
		public gxpl_dictionarycontains( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public gxpl_dictionarycontains( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_Dictionary aP0_Dictionary ,
							 string aP1_Key ,
							 out bool aP2_Found )
		{
			this.AV8Dictionary = aP0_Dictionary;
			this.AV10Key = aP1_Key;
			// Found is reset so that every call starts from false before the search result
			// overwrites it.
			this.AV9Found = false ;
			initialize();
			executePrivate();
			aP2_Found=this.AV9Found;
		}

		public bool executeUdp( Sdtgxpl_Dictionary aP0_Dictionary ,
								string aP1_Key )
		{
			execute(aP0_Dictionary, aP1_Key, out aP2_Found);
			return AV9Found ;
		}

		public void executeSubmit( Sdtgxpl_Dictionary aP0_Dictionary ,
								   string aP1_Key ,
								   out bool aP2_Found )
		{
			gxpl_dictionarycontains objgxpl_dictionarycontains;
			objgxpl_dictionarycontains = new gxpl_dictionarycontains();
			objgxpl_dictionarycontains.AV8Dictionary = aP0_Dictionary;
			objgxpl_dictionarycontains.AV10Key = aP1_Key;
			objgxpl_dictionarycontains.AV9Found = false ;
			objgxpl_dictionarycontains.context.SetSubmitInitialConfig(context);
			objgxpl_dictionarycontains.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_dictionarycontains);
			aP2_Found=this.AV9Found;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_dictionarycontains)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The search yields both a position and a found flag. Only the flag becomes the
			// result, and the position stays in a private field.
			new QueryViewer.Services.gxpl_searchvalueposition(context ).execute(  AV8Dictionary.gxTpr_Keys,  AV10Key,  AV8Dictionary.gxTpr_Keysgxtype, out  AV11Position, out  AV9Found ) ;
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
			context.Gx_err = 0;
		}

		private int AV11Position ;
		private string AV10Key ;
		private bool AV9Found ;
		private bool aP2_Found ;
		private Sdtgxpl_Dictionary AV8Dictionary ;
	}

}
